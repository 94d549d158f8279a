/*
 * Holds twenty-one text values for one set of results. Thirteen are line values: three impNeto
 * values and ten values in Afec/Resto pairs. The other eight are tot values. Each property is a
 * direct get/set, so no total is computed here. For example, setting impNetoAfecComis to "100" and
 * impNetoAfecHonor to "50" does not change totImpNetoAfec, which stays null until it is assigned.
 * Nothing parses the text, so amounts keep whatever format, sign and separator the caller
 * supplied.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    public class DECCompletaModelo_31
    {
        #region Atributos

        /// <summary>
        /// impNetoAfecComis and impNetoAfecHonor are two Afec values with a single impNetoResto
        /// beside them. The impNeto group therefore has three inputs rather than a pair.
        /// </summary>
        private String impNetoAfecComisField;

        private String impNetoAfecHonorField;

        private String impNetoRestoField;

        /// <summary>
        /// From here the line values come in Afec/Resto pairs for ingrOtros, gastPer, gastOtros,
        /// ingrFinanc and gastFinanc. Each half of a pair is set on its own.
        /// </summary>
        private String ingrOtrosAfecField;

        private String ingrOtrosRestoField;

        private String gastPerAfecField;

        private String gastPerRestoField;

        private String gastOtrosAfecField;

        private String gastOtrosRestoField;

        /// <summary>
        /// ingrFinanc and gastFinanc are separate pairs. Nothing nets one against the other.
        /// </summary>
        private String ingrFinancAfecField;

        private String ingrFinancRestoField;

        private String gastFinancAfecField;

        private String gastFinancRestoField;

        /// <summary>
        /// totImpNetoAfec and totImpNeto are separate fields, and neither is kept in step with the
        /// other or with the impNeto inputs. A caller that wants both must assign both.
        /// </summary>
        private String totImpNetoAfecField;

        private String totImpNetoField;

        /// <summary>
        /// totIngrOtros, totGastPer, totGastOtros, totIngrFinanc and totGastFinanc are single
        /// stored totals. Each is not derived from its Afec and Resto pair.
        /// </summary>
        private String totIngrOtrosField;

        private String totGastPerField;

        private String totGastOtrosField;

        private String totIngrFinancField;

        private String totGastFinancField;

        /// <summary>
        /// totResultAct is stored as given. No subtraction of the gast totals from the ingr totals
        /// and no sign rule is applied here.
        /// </summary>
        private String totResultActField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Properties are pass-through accessors. Text such as "-1.234,56" or an empty string is
        /// returned exactly as stored, so parsing and culture choice are left to callers.
        /// </summary>
        public String impNetoAfecComis
        {
            get
            {
                return this.impNetoAfecComisField;
            }
            set
            {
                this.impNetoAfecComisField = value;
            }
        }

        public String impNetoAfecHonor
        {
            get
            {
                return this.impNetoAfecHonorField;
            }
            set
            {
                this.impNetoAfecHonorField = value;
            }
        }

        public String impNetoResto
        {
            get
            {
                return this.impNetoRestoField;
            }
            set
            {
                this.impNetoRestoField = value;
            }
        }

        public String ingrOtrosAfec
        {
            get
            {
                return this.ingrOtrosAfecField;
            }
            set
            {
                this.ingrOtrosAfecField = value;
            }
        }

        public String ingrOtrosResto
        {
            get
            {
                return this.ingrOtrosRestoField;
            }
            set
            {
                this.ingrOtrosRestoField = value;
            }
        }

        public String gastPerAfec
        {
            get
            {
                return this.gastPerAfecField;
            }
            set
            {
                this.gastPerAfecField = value;
            }
        }

        public String gastPerResto
        {
            get
            {
                return this.gastPerRestoField;
            }
            set
            {
                this.gastPerRestoField = value;
            }
        }

        public String gastOtrosAfec
        {
            get
            {
                return this.gastOtrosAfecField;
            }
            set
            {
                this.gastOtrosAfecField = value;
            }
        }

        public String gastOtrosResto
        {
            get
            {
                return this.gastOtrosRestoField;
            }
            set
            {
                this.gastOtrosRestoField = value;
            }
        }

        public String ingrFinancAfec
        {
            get
            {
                return this.ingrFinancAfecField;
            }
            set
            {
                this.ingrFinancAfecField = value;
            }
        }

        public String ingrFinancResto
        {
            get
            {
                return this.ingrFinancRestoField;
            }
            set
            {
                this.ingrFinancRestoField = value;
            }
        }

        public String gastFinancAfec
        {
            get
            {
                return this.gastFinancAfecField;
            }
            set
            {
                this.gastFinancAfecField = value;
            }
        }

        public String gastFinancResto
        {
            get
            {
                return this.gastFinancRestoField;
            }
            set
            {
                this.gastFinancRestoField = value;
            }
        }

        public String totImpNetoAfec
        {
            get
            {
                return this.totImpNetoAfecField;
            }
            set
            {
                this.totImpNetoAfecField = value;
            }
        }

        public String totImpNeto
        {
            get
            {
                return this.totImpNetoField;
            }
            set
            {
                this.totImpNetoField = value;
            }
        }

        public String totIngrOtros
        {
            get
            {
                return this.totIngrOtrosField;
            }
            set
            {
                this.totIngrOtrosField = value;
            }
        }

        public String totGastPer
        {
            get
            {
                return this.totGastPerField;
            }
            set
            {
                this.totGastPerField = value;
            }
        }

        public String totGastOtros
        {
            get
            {
                return this.totGastOtrosField;
            }
            set
            {
                this.totGastOtrosField = value;
            }
        }

        public String totIngrFinanc
        {
            get
            {
                return this.totIngrFinancField;
            }
            set
            {
                this.totIngrFinancField = value;
            }
        }

        public String totGastFinanc
        {
            get
            {
                return this.totGastFinancField;
            }
            set
            {
                this.totGastFinancField = value;
            }
        }

        public String totResultAct
        {
            get
            {
                return this.totResultActField;
            }
            set
            {
                this.totResultActField = value;
            }
        }
        #endregion

    }
}
