/*
 * Holds three text values, ingresos, gastos and totCtaPerdGanan, each read and written directly
 * with no conversion or check.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	 public class DECCompletaModelo_3_vincCtaPerdGananTot
    {
        #region Atributos

        private String ingresosField;

        private String gastosField;

        /// <summary>
        /// totCtaPerdGanan is not derived from ingresos and gastos. Setting those to "100" and "40"
        /// leaves it unchanged.
        /// </summary>
        private String totCtaPerdGananField;
        #endregion

        #region Propiedades

        public String ingresos
        {
            get
            {
                return this.ingresosField;
            }
            set
            {
                this.ingresosField = value;
            }
        }

        public String gastos
        {
            get
            {
                return this.gastosField;
            }
            set
            {
                this.gastosField = value;
            }
        }

        public String totCtaPerdGanan
        {
            get
            {
                return this.totCtaPerdGananField;
            }
            set
            {
                this.totCtaPerdGananField = value;
            }
        }
        #endregion
    }
}
