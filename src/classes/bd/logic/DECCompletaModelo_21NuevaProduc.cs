/*
 * Holds ten text values for one block: codEntidades with its descCodEntidades, primInter,
 * porcenVida and porcenNoVida, redPropia, distrExtAux, distrExtOtros, primasCobrInmed and
 * primasCobrNoInmed. The field and property set matches DECCompletaModelo_21VolTotNegocio name for
 * name, but the two are unrelated types. An instance of one cannot be assigned where the other is
 * expected, so values must be copied property by property. All properties are direct get/set with
 * no validation.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de la nueva producción del modelo 21 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_21NuevaProduc
    {
        #region Atributos

        /// <summary>
        /// codEntidades and descCodEntidades are independent. Assigning a new code leaves the
        /// previous description as it was.
        /// </summary>
        private String codEntidadesField;

        private String descCodEntidadesField;

        private String primInterField;

        /// <summary>
        /// porcenVida and porcenNoVida are stored separately, and nothing makes them add up. "60"
        /// and "30" are accepted together, as is text that is not a number.
        /// </summary>
        private String porcenVidaField;

        private String porcenNoVidaField;

        /// <summary>
        /// redPropia, distrExtAux and distrExtOtros are likewise not summed or compared with
        /// primInter.
        /// </summary>
        private String redPropiaField;

        private String distrExtAuxField;

        private String distrExtOtrosField;

        /// <summary>
        /// The two primasCobr values are separate fields, and no rule links them to primInter or to
        /// each other.
        /// </summary>
        private String primasCobrInmedField;

        private String primasCobrNoInmedField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Properties only read and write their fields. Each one starts null and accepts null
        /// again.
        /// </summary>
        public String codEntidades
        {
            get
            {
                return this.codEntidadesField;
            }
            set
            {
                this.codEntidadesField = value;
            }
        }

        public String descCodEntidades
        {
            get
            {
                return this.descCodEntidadesField;
            }
            set
            {
                this.descCodEntidadesField = value;
            }
        }

        public String primInter
        {
            get
            {
                return this.primInterField;
            }
            set
            {
                this.primInterField = value;
            }
        }

        public String porcenVida
        {
            get
            {
                return this.porcenVidaField;
            }
            set
            {
                this.porcenVidaField = value;
            }
        }

        public String porcenNoVida
        {
            get
            {
                return this.porcenNoVidaField;
            }
            set
            {
                this.porcenNoVidaField = value;
            }
        }

        public String redPropia
        {
            get
            {
                return this.redPropiaField;
            }
            set
            {
                this.redPropiaField = value;
            }
        }

        public String distrExtAux
        {
            get
            {
                return this.distrExtAuxField;
            }
            set
            {
                this.distrExtAuxField = value;
            }
        }

        public String distrExtOtros
        {
            get
            {
                return this.distrExtOtrosField;
            }
            set
            {
                this.distrExtOtrosField = value;
            }
        }

        public String primasCobrInmed
        {
            get
            {
                return this.primasCobrInmedField;
            }
            set
            {
                this.primasCobrInmedField = value;
            }
        }

        public String primasCobrNoInmed
        {
            get
            {
                return this.primasCobrNoInmedField;
            }
            set
            {
                this.primasCobrNoInmedField = value;
            }
        }
        #endregion
    }
}
