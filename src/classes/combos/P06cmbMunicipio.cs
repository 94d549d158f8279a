/*
 * Combo of municipalities tied to a parent province combo. Setting ComboProvincia passes that
 * combo to ActivarEventosComboPadre, and clearing it calls ActivarComboHijo. CargarCombo loads the
 * municipalities for the parent's current code into Coleccion. CargarElementoEnCombo maps each one
 * to a row holding the municipality code and name. ValidarCodigo looks up the name of a typed code
 * within that province and reports the result through ComprobarValidacion.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using P06MediadoresSegurosNET.classes.log;
using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.bd;
using P06MediadoresSegurosNET.classes.bd.FCAs;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET.classes.combos
{
    [ToolboxBitmap(typeof(ComboBox))]
    public class P06cmbMunicipio : P06cmbBase
    {
        #region Declaración Componentes y Variables Globales
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This flag is read only inside the ComboProvincia setter, so it must be set before the
        /// parent combo to have any effect.
        /// </summary>
        private bool seleccionLibre;
        public bool SeleccionLibre
        {
            get { return seleccionLibre; }
            set { seleccionLibre = value; }
        }

        private P06cmbProvincia _comboProvincia;
        public P06cmbProvincia ComboProvincia
        {
            get { return _comboProvincia; }
            set
            {
                _comboProvincia = value;

                if (value != null)
                    ActivarEventosComboPadre(value, seleccionLibre);
                else
                    ActivarComboHijo();
            }
        }
        #endregion

        public P06cmbMunicipio()
        {
            InitializeComponent();

            NumMaxDigitos = 4;
            Orden = P06MediadoresSegurosNET.classes.basePresentacion.P06cmbBase.enOrden.Descripcion;
            CodigoSoloNumeros = false;
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #region Métodos Sobreescritos
        protected override void CargarCombo()
        {
            try
            {
                // ComboProvincia must be set first. Otherwise the null reference is caught, logged
                // and shown in a message box.
                System.Collections.IList coleccion = AccesoBdFCAs.obtenerMunicipios(_comboProvincia.Codigo.ToString());
                Coleccion = coleccion;
            }
            catch (Exception ex)
            {
                Log.send("P06cmbMunicipio.cs - CargarCombo: ", " ERROR: [" + ex.ToString() + "]");
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void CargarElementoEnCombo(Object elemento, ref P06datarowCombo fila)
        {
            // Unlike the postal code combo, here the description column shows the name, while the
            // Codigo column holds the municipality code.
            bd.FCAs.Municipio municipio = (bd.FCAs.Municipio)elemento;
            fila.Elemento = municipio;
            fila["Codigo"] = municipio.CodMunicip;

            String strMunicipio = municipio.NomMunicip;
            fila["Descripcion"] = strMunicipio;
        }

        protected override void ValidarCodigo()
        {
            // An empty name means the code is unknown in this province, so Constantes.NoExiste
            // goes as the first argument. A found name is passed with null there.
            String strMunicipio = AccesoBdFCAs.obtenerDescMunicip(_comboProvincia.Codigo.ToString(), CodigoValidar.ToString());
            ComprobarValidacion(strMunicipio == "" ? Constantes.NoExiste : null, Constantes.NoExiste, strMunicipio);
        }
        #endregion
    }
}
