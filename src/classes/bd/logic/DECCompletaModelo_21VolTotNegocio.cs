/*
 * Holds the ten text values of a volTotNegocio block, with the same member names as
 * DECCompletaModelo_21NuevaProduc. DECCompletaModelo_21 keeps one instance of each type in
 * separate properties, so the same property name can hold a different value in each. Every
 * property stores and returns its field directly, with no parsing or checks.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	/// <summary>
	/// Clase usada para agrupar los datos de la volumen total de negocio del modelo 21 del DEC completa.
	/// </summary>
	 public class DECCompletaModelo_21VolTotNegocio
    {
        #region Atributos

        /// <summary>
        /// codEntidades and descCodEntidades are independent. Assigning a new code leaves the old
        /// description in place.
        /// </summary>
        private String codEntidadesField;

        private String descCodEntidadesField;

        private String primInterField;

        /// <summary>
        /// Percentages are text and are not checked to sum to anything. "100" with "0", or null
        /// with null, are equally accepted.
        /// </summary>
        private String porcenVidaField;

        private String porcenNoVidaField;

        /// <summary>
        /// redPropia, distrExtAux and distrExtOtros are kept apart. Any total over them has to be
        /// built outside this class.
        /// </summary>
        private String redPropiaField;

        private String distrExtAuxField;

        private String distrExtOtrosField;

        /// <summary>
        /// primasCobrInmed and primasCobrNoInmed are not compared with primInter. Both stay null
        /// unless assigned.
        /// </summary>
        private String primasCobrInmedField;

        private String primasCobrNoInmedField;
        #endregion

        #region Propiedades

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
