using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.bd;
using P06MediadoresSegurosNET.classes.bd.FCAs;
using P06MediadoresSegurosNET.classes.util;
using P06MediadoresSegurosNET.classes.log;

namespace P06MediadoresSegurosNET.classes.combos
{
    [ToolboxBitmapAttribute(typeof(ComboBox))]
    public class P06cmbLocalidad: P06cmbBase
    {
		private bool seleccionLibre = false;


		/* PROPIEDADES PUBLICAS */

		public bool SeleccionLibre
		{
			get { return seleccionLibre; }
			set { seleccionLibre = value; }
		}


        P06cmbMunicipio _comboMunicipio;

		/// <summary>
		/// Setting a non-null municipality combo subscribes to its events using the current
		/// seleccionLibre value. SeleccionLibre must therefore be set before ComboMunicipio, or the
		/// earlier value is used. Setting null calls ActivarComboHijo instead.
		/// </summary>
		public P06cmbMunicipio ComboMunicipio
		{
			set
			{
				_comboMunicipio = value;
				if (value != null)
				{
					ActivarEventosComboPadre(value, seleccionLibre);
				}
				else
				{
					ActivarComboHijo();
				}
			}
			get
			{
				return _comboMunicipio;
			}
		}

       

		public P06cmbLocalidad()
		{
			InitializeComponent();

			// Como una localidad puede tener el código de postal de otra localidad del mismo municipio
			// sabemos que todas las localidades de un municipio se diferencian por el código de localidad
			// (máximo 4 dígitos) y no por el código postal.
			NumMaxDigitos = 4;
			Orden = P06cmbBase.enOrden.Descripcion;

			// Problema en el acceso a la tabla FCATPOBL
			// => El código se compara como texto => toda sentencia SQL sobre este campo tiene que ser
			// con comparación como texto. Esto también afecta al rellenar los datos en "CARGARCOMBO.
			CodigoSoloNumeros = false;

		}

        protected override void CargarCombo()
        {
            try
            {
				// This call needs ComboMunicipio and its ComboProvincia to be set. Otherwise the
				// resulting exception is caught below, logged and shown, and Coleccion keeps its
				// previous contents.
				IList listaLocalidadesEnMunicipio = AccesoBdFCAs.obtenerLocalidades(ComboMunicipio.ComboProvincia.Codigo.ToString(), ComboMunicipio.Codigo.ToString());
                
                Coleccion = listaLocalidadesEnMunicipio;
            }
            catch (Exception ex)
            {
                // A failure is both logged and shown to the user. The combo stays usable, but it
                // is not refilled.
                Log.send("P06cmbLocalidad.cs - CargarCombo: ", " ERROR: [" + ex.ToString() + "]");
                MessageBox.Show(ex.ToString());
            }
        }

        protected override void CargarElementoEnCombo(object elemento, ref P06datarowCombo fila)
        {
			// Every item in Coleccion must be a Localidad. Any other type makes this cast throw.
			Localidad localidad = (Localidad)elemento;

			fila.Elemento = localidad;

			// The locality code is stored as it comes, as text, in line with CodigoSoloNumeros =
			// false.
			fila["Codigo"] = localidad.CodLocalid;
			string strDescripcion = localidad.NomLocalid;
			fila["Descripcion"] = strDescripcion;

        }

        protected override void ValidarCodigo()
        {
			string strDescripcion = AccesoBdFCAs.obtenerDescLocalid(ComboMunicipio.ComboProvincia.Codigo.ToString(), ComboMunicipio.Codigo.ToString(), CodigoValidar.ToString());
			ComprobarValidacion(strDescripcion == "" ? Constantes.NoExiste : null, Constantes.NoExiste, strDescripcion);
        }

		#region Código generado por el Diseñador de Windows Forms

		/// <summary> 
		/// Variable del diseñador necesaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de Windows Forms

		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

	}
}
