/*
 * Holds three ingreso inputs, comisEntidades, ingresFinan and otrosIngres, plus totIngresAct. All
 * are text, read and written directly, with the total never computed from the inputs.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	 public class DECCompletaModelo_3_vincIngresosAct
    {
        #region Atributos

        private String comisEntidadesField;

        private String ingresFinanField;

		private String otrosIngresField;

		/// <summary>
		/// totIngresAct keeps whatever was last assigned, regardless of later changes to the
		/// inputs.
		/// </summary>
		private String totIngresActField;
		#endregion

		#region Propiedades

		public String comisEntidades
		{
			get
			{
				return this.comisEntidadesField;
			}
			set
			{
				this.comisEntidadesField = value;
			}
		}

		public String ingresFinan
		{
			get
			{
				return this.ingresFinanField;
			}
			set
			{
				this.ingresFinanField = value;
			}
		}

		public String otrosIngres
		{
			get
			{
				return this.otrosIngresField;
			}
			set
			{
				this.otrosIngresField = value;
			}
		}

		public String totIngresAct
		{
			get
			{
				return this.totIngresActField;
			}
			set
			{
				this.totIngresActField = value;
			}
		}
		#endregion
    }
}
