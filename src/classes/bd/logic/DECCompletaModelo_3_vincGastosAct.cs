/*
 * Holds five gasto inputs, costesPers, comisAuxExt, formacion, gastosFinanc and otrosGastos, plus
 * a totGastAct value. All are text with direct get/set, no parsing and no rule linking the total
 * to the inputs.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	 public class DECCompletaModelo_3_vincGastosAct
    {
        #region Atributos

        /// <summary>
        /// Each input may be null. Nothing supplies a default of zero, so code that sums them must
        /// handle null itself.
        /// </summary>
        private String costesPersField;

        private String comisAuxExtField;

        private String formacionField;

        private String gastosFinancField;

        private String otrosGastosField;

        /// <summary>
        /// totGastAct is stored independently. With costesPers set to "10" and formacion set to
        /// "5", it is not set to "15" here.
        /// </summary>
        private String totGastActField;
        #endregion

        #region Propiedades

        public String costesPers
        {
            get
            {
                return this.costesPersField;
            }
            set
            {
                this.costesPersField = value;
            }
        }

        public String comisAuxExt
        {
            get
            {
                return this.comisAuxExtField;
            }
            set
            {
                this.comisAuxExtField = value;
            }
        }

        public String formacion
        {
            get
            {
                return this.formacionField;
            }
            set
            {
                this.formacionField = value;
            }
        }

        public String gastosFinanc
        {
            get
            {
                return this.gastosFinancField;
            }
            set
            {
                this.gastosFinancField = value;
            }
        }

        public String otrosGastos
        {
            get
            {
                return this.otrosGastosField;
            }
            set
            {
                this.otrosGastosField = value;
            }
        }

        public String totGastAct
        {
            get
            {
                return this.totGastActField;
            }
            set
            {
                this.totGastActField = value;
            }
        }
        #endregion
    }
}
