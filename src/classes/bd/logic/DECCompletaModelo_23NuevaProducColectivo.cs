/*
 * Holds the colectivo part of a nuevaProduc block as four text values: primasInterm, porcenPrima,
 * comisionesDeveng and honorariosProf. Each is a plain get/set with no validation, and each starts
 * null.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	 public class DECCompletaModelo_23NuevaProducColectivo
    {
        #region Atributos

		private String primasIntermField;

		/// <summary>
		/// porcenPrima is kept as text and is not derived from primasInterm or from any totals
		/// object.
		/// </summary>
		private String porcenPrimaField;

		private String comisionesDevengField;

		private String honorariosProfField;
		#endregion

		#region Propiedades

		public String primasInterm
		{
			get
			{
				return this.primasIntermField;
			}
			set
			{
				this.primasIntermField = value;
			}
		}

		public String porcenPrima
		{
			get
			{
				return this.porcenPrimaField;
			}
			set
			{
				this.porcenPrimaField = value;
			}
		}

		public String comisionesDeveng
		{
			get
			{
				return this.comisionesDevengField;
			}
			set
			{
				this.comisionesDevengField = value;
			}
		}

		public String honorariosProf
		{
			get
			{
				return this.honorariosProfField;
			}
			set
			{
				this.honorariosProfField = value;
			}
		}
		#endregion
    }
}
