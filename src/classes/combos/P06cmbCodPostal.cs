/*
 * Combo of postal codes tied to a parent locality combo. Setting ComboLocalidad passes that combo
 * to ActivarEventosComboPadre, and clearing it calls ActivarComboHijo. CargarCombo reads the
 * postal codes for the parent's province, municipality and locality, then hands them to the base
 * class through Coleccion. CargarElementoEnCombo turns each code into a row whose code and
 * description are both the postal code number. ValidarCodigo checks a typed code against the same
 * list and reports the outcome through ComprobarValidacion.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.util;
using P06MediadoresSegurosNET.classes.bd;
using P06MediadoresSegurosNET.classes.bd.FCAs;
using P06MediadoresSegurosNET.classes.log;

namespace P06MediadoresSegurosNET.classes.combos
{
    [ToolboxBitmap(typeof(ComboBox))]
    public class P06cmbCodPostal : P06cmbBase
    {
        #region Declaración Variables Globales
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This flag is read only inside the ComboLocalidad setter, so it must be assigned before
        /// the parent combo for its value to take effect.
        /// </summary>
        private bool seleccionLibre;
        public bool SeleccionLibre
        {
            get { return seleccionLibre; }
            set { seleccionLibre = value; }
        }

        private P06cmbLocalidad _comboLocalidad;
        public P06cmbLocalidad ComboLocalidad
        {
            get { return _comboLocalidad; }
            set
            {
                _comboLocalidad = value;

                if (value != null)
                    ActivarEventosComboPadre(value, seleccionLibre);
                else
                    ActivarComboHijo();
            }
        }
        #endregion

        public P06cmbCodPostal()
        {
            InitializeComponent();

            NumMaxDigitos = 5;
            Orden = P06MediadoresSegurosNET.classes.basePresentacion.P06cmbBase.enOrden.Descripcion;
            CodigoSoloNumeros = false;
        }

        #region Métodos Sobreescritos
        protected override void CargarCombo()
        {
            try
            {
                // The lookup walks up from locality to municipality to province, so all three
                // parent combos must be set. If one is missing, the null reference ends in the
                // catch, which logs the error and shows it in a message box.
                System.Collections.IList coleccion = AccesoBdFCAs.obtenerCodPostales(_comboLocalidad.ComboMunicipio.ComboProvincia.Codigo.ToString(), _comboLocalidad.ComboMunicipio.Codigo.ToString(), _comboLocalidad.Codigo.ToString());
                Coleccion = coleccion;
            }
            catch (Exception ex)
            {
                Log.send("P06cmbCodPostal.cs - CargarCombo: ", " ERROR: [" + ex.ToString() + "]");
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void CargarElementoEnCombo(Object elemento, ref P06datarowCombo fila)
        {
            // The cast expects the collection to hold CodPostal objects. The same number fills
            // both columns, so the visible text equals the code.
            bd.FCAs.CodPostal codPost = (bd.FCAs.CodPostal)elemento;
            fila.Elemento = codPost;
            fila["Codigo"] = codPost.CodPostNum;

            String strCodPost = codPost.CodPostNum;
            fila["Descripcion"] = strCodPost;
        }

        protected override void ValidarCodigo()
        {
            // A postal code is its own description, so it is looked up among its locality's codes.
            String strCodPost = "";
            foreach (bd.FCAs.CodPostal codPost in AccesoBdFCAs.obtenerCodPostales(_comboLocalidad.ComboMunicipio.ComboProvincia.Codigo.ToString(), _comboLocalidad.ComboMunicipio.Codigo.ToString(), _comboLocalidad.Codigo.ToString()))
            {
                // Every entry is scanned with no early exit. A match leaves strCodPost equal to
                // the typed code, so an empty string afterwards means not found.
                if (codPost.CodPostNum == CodigoValidar.ToString())
                    strCodPost = codPost.CodPostNum;
            }
            // When nothing is found, Constantes.NoExiste goes as the first argument. A match
            // passes null there, with the found code as the last argument.
            ComprobarValidacion(strCodPost == "" ? Constantes.NoExiste : null, Constantes.NoExiste, strCodPost);
        }
        #endregion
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
    }
}
