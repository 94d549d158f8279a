/*
 * Drop-down control for provinces: it fills its list from the province lookup in AccesoBdFCAs and
 * maps each Provincia to a code and a description row. A typed code is checked by fetching its
 * description, where an empty result counts as not found. The rest of the behaviour lives in the
 * P06cmbBase overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using P06MediadoresSegurosNET.classes.basePresentacion;

namespace P06MediadoresSegurosNET.classes.combos
{
    [System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.ComboBox))]
    public class P06cmbProvincia : P06MediadoresSegurosNET.classes.basePresentacion.P06cmbBase
    {
        private System.ComponentModel.IContainer components;

        public P06cmbProvincia()
            : base()
        {
            InitializeComponent();
            // Once the component container exists, the base is told to accept codes of up to two
            // characters, not only digits, and to order entries by description.
            NumMaxDigitos = 2;
            Orden = enOrden.Descripcion;
            CodigoSoloNumeros = false;
        }

        protected override void CargarCombo()
        {
            try
            {
                IList listado = P06MediadoresSegurosNET.classes.bd.AccesoBdFCAs.obtenerProvincias();

                Coleccion = listado;
            }
            catch (Exception ex)
            {
                // If loading fails, the error is logged and shown in a message box and then
                // swallowed, so Coleccion is never assigned.
                log.Log.send("P06cmbProvincia.cs - CargarCombo: ", " ERROR: [" + ex.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        protected override void CargarElementoEnCombo(Object elemento, ref P06datarowCombo fila)
        {
            // The cast throws if the list holds anything other than Provincia objects.
            P06MediadoresSegurosNET.classes.bd.FCAs.Provincia provincia = (P06MediadoresSegurosNET.classes.bd.FCAs.Provincia)elemento;
            fila.Elemento = provincia;
            fila["Codigo"] = provincia.CodProvinc;
            string desc = provincia.NomProvinc;

            fila["Descripcion"] = desc;
        }

        protected override void ValidarCodigo()
        {
            string desc = P06MediadoresSegurosNET.classes.bd.AccesoBdFCAs.obtenerDescProv(CodigoValidar.ToString());
            // If obtenerDescProv returns an empty string, the NoExiste error is reported.
            // Otherwise null is passed as the error, along with the description that was found.
            ComprobarValidacion(desc == "" ? P06MediadoresSegurosNET.classes.util.Constantes.NoExiste : null, P06MediadoresSegurosNET.classes.util.Constantes.NoExiste, desc);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
