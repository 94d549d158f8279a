/*
 * Holds one row of text values: cod and descCod, followed by two groups of four. One group carries
 * the VolTot suffix and the other the Nueva suffix, each in the order primaInterm, porcenPrima,
 * comisionDeveng, honorarioProf. Every property is a direct get/set, so nothing is parsed, derived
 * or checked across fields. The two groups line up with the VolTot and NuevaProd totals in
 * DECCompletaRamoNoVidaTotales only by name, not by any code.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de los ramos no vida del DEC completa.
    /// </summary>
    public class DECCompletaRamoNoVida
    {
        #region Atributos

        /// <summary>
        /// cod and descCod are not linked. No lookup fills one from the other.
        /// </summary>
        private String codField;

        private String descCodField;

        private String primaIntermVolTotField;

        /// <summary>
        /// porcenPrimaVolTot is kept as given rather than calculated from primaIntermVolTot, so it
        /// can disagree with the amounts beside it.
        /// </summary>
        private String porcenPrimaVolTotField;

        /// <summary>
        /// comisionDevengVolTot and honorarioProfVolTot are separate stored values, and neither is
        /// derived from the prima.
        /// </summary>
        private String comisionDevengVolTotField;

        private String honorarioProfVolTotField;

        /// <summary>
        /// The Nueva group mirrors the VolTot group field for field. The two are not compared, so a
        /// Nueva value larger than its VolTot counterpart is accepted.
        /// </summary>
        private String primaIntermNuevaField;

        private String porcenPrimaNuevaField;

        private String comisionDevengNuevaField;

        private String honorarioProfNuevaField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Properties only read and write their own fields. Each starts null and accepts null
        /// again.
        /// </summary>
        public String cod
        {
            get
            {
                return this.codField;
            }
            set
            {
                this.codField = value;
            }
        }

        public String descCod
        {
            get
            {
                return this.descCodField;
            }
            set
            {
                this.descCodField = value;
            }
        }

        public String primaIntermVolTot
        {
            get
            {
                return this.primaIntermVolTotField;
            }
            set
            {
                this.primaIntermVolTotField = value;
            }
        }

        public String porcenPrimaVolTot
        {
            get
            {
                return this.porcenPrimaVolTotField;
            }
            set
            {
                this.porcenPrimaVolTotField = value;
            }
        }

        public String comisionDevengVolTot
        {
            get
            {
                return this.comisionDevengVolTotField;
            }
            set
            {
                this.comisionDevengVolTotField = value;
            }
        }

        public String honorarioProfVolTot
        {
            get
            {
                return this.honorarioProfVolTotField;
            }
            set
            {
                this.honorarioProfVolTotField = value;
            }
        }

        public String primaIntermNueva
        {
            get
            {
                return this.primaIntermNuevaField;
            }
            set
            {
                this.primaIntermNuevaField = value;
            }
        }

        public String porcenPrimaNueva
        {
            get
            {
                return this.porcenPrimaNuevaField;
            }
            set
            {
                this.porcenPrimaNuevaField = value;
            }
        }

        public String comisionDevengNueva
        {
            get
            {
                return this.comisionDevengNuevaField;
            }
            set
            {
                this.comisionDevengNuevaField = value;
            }
        }

        public String honorarioProfNueva
        {
            get
            {
                return this.honorarioProfNuevaField;
            }
            set
            {
                this.honorarioProfNuevaField = value;
            }
        }
        #endregion
    }
}
