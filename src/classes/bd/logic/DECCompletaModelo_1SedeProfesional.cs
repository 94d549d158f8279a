/*
 * Holds five text values for one record: regimen with its descRegimen, numEmpAfec, numEmpNoAfec
 * and primInter. The properties pass values straight to and from their private fields with no
 * conversion or validation, so null and text that is not a number are kept exactly as assigned.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de la sede del mediador del modelo 1 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_1SedeProfesional
    {
        #region Atributos

        /// <summary>
        /// regimenField and descRegimenField are independent. Changing one does not update the
        /// other.
        /// </summary>
        private String regimenField;

        private String descRegimenField;

		/// <summary>
		/// numEmpAfec and numEmpNoAfec are not summed, compared or checked against primInter
		/// anywhere in this class.
		/// </summary>
		private String numEmpAfecField;

		private String numEmpNoAfecField;

        private String primInterField;
        #endregion

        #region Propiedades

        public String regimen
        {
            get
            {
                return this.regimenField;
            }
            set
            {
                this.regimenField = value;
            }
        }

        public String descRegimen
        {
            get
            {
                return this.descRegimenField;
            }
            set
            {
                this.descRegimenField = value;
            }
        }

        public String numEmpAfec
        {
            get
            {
                return this.numEmpAfecField;
            }
            set
            {
                this.numEmpAfecField = value;
            }
        }

        public String numEmpNoAfec
        {
            get
            {
                return this.numEmpNoAfecField;
            }
            set
            {
                this.numEmpNoAfecField = value;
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
        #endregion
    }
}
