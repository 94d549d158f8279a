/*
 * Holds one sucursal entry as six text fields: codSucur, domiciSucur, provinSucur, afecSucur,
 * noAfecSucur and primasInterm. Each property is a direct get/set over its own field. Separate
 * instances share no state, so a caller building several entries must fill each instance on its
 * own.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de las sucursales del modelo 1 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_1Sucursales
    {
        #region Atributos

        /// <summary>
        /// codSucur is not checked for uniqueness or format, so two instances may carry the same
        /// code, or none at all.
        /// </summary>
        private String codSucurField;

        private String domiciSucurField;

        private String provinSucurField;

        /// <summary>
        /// afecSucur and noAfecSucur are stored side by side with no rule between them.
        /// </summary>
        private String afecSucurField;

        private String noAfecSucurField;

        /// <summary>
        /// primasInterm is text and is null unless set. Adding it up across entries requires
        /// parsing each value outside this class.
        /// </summary>
        private String primasIntermField;
        #endregion

        #region Propiedades

        public String codSucur
        {
            get
            {
                return this.codSucurField;
            }
            set
            {
                this.codSucurField = value;
            }
        }

        public String domiciSucur
        {
            get
            {
                return this.domiciSucurField;
            }
            set
            {
                this.domiciSucurField = value;
            }
        }

        public String provinSucur
        {
            get
            {
                return this.provinSucurField;
            }
            set
            {
                this.provinSucurField = value;
            }
        }

        public String afecSucur
        {
            get
            {
                return this.afecSucurField;
            }
            set
            {
                this.afecSucurField = value;
            }
        }

        public String noAfecSucur
        {
            get
            {
                return this.noAfecSucurField;
            }
            set
            {
                this.noAfecSucurField = value;
            }
        }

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
        #endregion
    }
}
