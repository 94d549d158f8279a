/*
 * Holds eight text totals in two groups of four, VolTot and NuevaProd, named after the groups in
 * DECCompletaRamoNoVida. Nothing here sums rows into these values. Each property stores exactly
 * what is assigned, so a total stays null until set and may differ from any rows it is shown with.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los totales del DEC completa.
    /// </summary>
	 public class DECCompletaRamoNoVidaTotales
    {
        #region Atributos

        private String totPrimInterVolTotField;

        /// <summary>
        /// totPorcenPrimVolTot is stored, not derived. It is neither a sum nor an average of row
        /// percentages.
        /// </summary>
        private String totPorcenPrimVolTotField;

        private String totComisDevenVolTotField;

        private String totHonorProfVolTotField;

        /// <summary>
        /// The NuevaProd group starts here and is independent of the VolTot group. Setting one
        /// group leaves the other unchanged.
        /// </summary>
        private String totPrimInterNuevaProdField;

        private String totPorcenPrimNuevaProdField;

        private String totComisDevenNuevaProdField;

        private String totHonorProfNuevaProdField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Each property is a pass-through over its field, with no parsing or validation.
        /// </summary>
        public String totPrimInterVolTot
        {
            get
            {
                return this.totPrimInterVolTotField;
            }
            set
            {
                this.totPrimInterVolTotField = value;
            }
        }

        public String totPorcenPrimVolTot
        {
            get
            {
                return this.totPorcenPrimVolTotField;
            }
            set
            {
                this.totPorcenPrimVolTotField = value;
            }
        }

        public String totComisDevenVolTot
        {
            get
            {
                return this.totComisDevenVolTotField;
            }
            set
            {
                this.totComisDevenVolTotField = value;
            }
        }

        public String totHonorProfVolTot
        {
            get
            {
                return this.totHonorProfVolTotField;
            }
            set
            {
                this.totHonorProfVolTotField = value;
            }
        }

        public String totPrimInterNuevaProd
        {
            get
            {
                return this.totPrimInterNuevaProdField;
            }
            set
            {
                this.totPrimInterNuevaProdField = value;
            }
        }

        public String totPorcenPrimNuevaProd
        {
            get
            {
                return this.totPorcenPrimNuevaProdField;
            }
            set
            {
                this.totPorcenPrimNuevaProdField = value;
            }
        }

        public String totComisDevenNuevaProd
        {
            get
            {
                return this.totComisDevenNuevaProdField;
            }
            set
            {
                this.totComisDevenNuevaProdField = value;
            }
        }

        public String totHonorProfNuevaProd
        {
            get
            {
                return this.totHonorProfNuevaProdField;
            }
            set
            {
                this.totHonorProfNuevaProdField = value;
            }
        }
        #endregion
    }
}
