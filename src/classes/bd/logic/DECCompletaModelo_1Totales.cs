/*
 * Holds thirteen text totals: a MedPer group, a NumPer group with A, B and C parts, totHoras,
 * totGasto, and a Sucur group ending in totNumSucur. Nothing here computes any of them. Each
 * property stores exactly what is assigned. A total stays null until it is set, and nothing keeps
 * it consistent with any other value.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos totales del modelo 1 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_1Totales
    {
        #region Atributos

        /// <summary>
        /// totAfecMedPer, totNoAfecMedPer and totMedPer are three separate fields. Setting the
        /// first two to "5" and "7" leaves totMedPer untouched, so "12" has to be assigned
        /// explicitly if it is wanted.
        /// </summary>
        private String totAfecMedPerField;

        private String totNoAfecMedPerField;

        private String totMedPerField;

        /// <summary>
        /// The same holds for the lettered totals. totNumPer is not derived from totNumPerA,
        /// totNumPerB and totNumPerC.
        /// </summary>
        private String totNumPerAField;

        private String totNumPerBField;

        private String totNumPerCField;

        private String totNumPerField;

        /// <summary>
        /// totHoras and totGasto are plain text slots. Their format is whatever the code that fills
        /// them chooses.
        /// </summary>
        private String totHorasField;

        private String totGastoField;

        /// <summary>
        /// The Sucur totals form a second group with its own totNumSucur, and nothing here ties
        /// that value to the size of any collection.
        /// </summary>
        private String totAfecSucurField;

        private String totNoAfecSucurField;

        private String totPrimasSucurField;

        private String totNumSucurField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Each property is a plain pass-through. Assigning null clears the stored total.
        /// </summary>
        public String totAfecMedPer
        {
            get
            {
                return this.totAfecMedPerField;
            }
            set
            {
                this.totAfecMedPerField = value;
            }
        }

        public String totNoAfecMedPer
        {
            get
            {
                return this.totNoAfecMedPerField;
            }
            set
            {
                this.totNoAfecMedPerField = value;
            }
        }

        public String totMedPer
        {
            get
            {
                return this.totMedPerField;
            }
            set
            {
                this.totMedPerField = value;
            }
        }

        public String totNumPerA
        {
            get
            {
                return this.totNumPerAField;
            }
            set
            {
                this.totNumPerAField = value;
            }
        }

        public String totNumPerB
        {
            get
            {
                return this.totNumPerBField;
            }
            set
            {
                this.totNumPerBField = value;
            }
        }

        public String totNumPerC
        {
            get
            {
                return this.totNumPerCField;
            }
            set
            {
                this.totNumPerCField = value;
            }
        }

        public String totNumPer
        {
            get
            {
                return this.totNumPerField;
            }
            set
            {
                this.totNumPerField = value;
            }
        }

        public String totHoras
        {
            get
            {
                return this.totHorasField;
            }
            set
            {
                this.totHorasField = value;
            }
        }

        public String totGasto
        {
            get
            {
                return this.totGastoField;
            }
            set
            {
                this.totGastoField = value;
            }
        }

        public String totAfecSucur
        {
            get
            {
                return this.totAfecSucurField;
            }
            set
            {
                this.totAfecSucurField = value;
            }
        }

        public String totNoAfecSucur
        {
            get
            {
                return this.totNoAfecSucurField;
            }
            set
            {
                this.totNoAfecSucurField = value;
            }
        }

        public String totPrimasSucur
        {
            get
            {
                return this.totPrimasSucurField;
            }
            set
            {
                this.totPrimasSucurField = value;
            }
        }

        public String totNumSucur
        {
            get
            {
                return this.totNumSucurField;
            }
            set
            {
                this.totNumSucurField = value;
            }
        }
        #endregion
    }
}
