/*
 * Holds eight text values: comisiones, subvenciones, otrosIngres, compras, servExt, otrosTribut,
 * inverBruta and a totCalcValorAnad result. The result is a stored field like the rest. Assigning
 * the seven inputs does not fill it, and assigning it does not change them. Any consistency
 * between them is up to the code that fills the object.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de valor añadido del modelo 3 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_3_inverValorAnad
    {
        #region Atributos

        /// <summary>
        /// comisiones, subvenciones and otrosIngres are independent inputs. No sign or grouping is
        /// applied to them here.
        /// </summary>
        private String comisionesField;

        private String subvencionesField;

        private String otrosIngresField;

        /// <summary>
        /// compras, servExt and otrosTribut are likewise plain stored text and are not subtracted
        /// from anything.
        /// </summary>
        private String comprasField;

        private String servExtField;

        private String otrosTributField;

        private String inverBrutaField;

        /// <summary>
        /// totCalcValorAnad is not recomputed when inputs change. After comisiones is set to "10",
        /// it still holds whatever was last assigned to it.
        /// </summary>
        private String totCalcValorAnadField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Each property returns or replaces its field directly and accepts null.
        /// </summary>
        public String comisiones
        {
            get
            {
                return this.comisionesField;
            }
            set
            {
                this.comisionesField = value;
            }
        }

        public String subvenciones
        {
            get
            {
                return this.subvencionesField;
            }
            set
            {
                this.subvencionesField = value;
            }
        }

        public String otrosIngres
        {
            get
            {
                return this.otrosIngresField;
            }
            set
            {
                this.otrosIngresField = value;
            }
        }

        public String compras
        {
            get
            {
                return this.comprasField;
            }
            set
            {
                this.comprasField = value;
            }
        }

        public String servExt
        {
            get
            {
                return this.servExtField;
            }
            set
            {
                this.servExtField = value;
            }
        }

        public String otrosTribut
        {
            get
            {
                return this.otrosTributField;
            }
            set
            {
                this.otrosTributField = value;
            }
        }

        public String inverBruta
        {
            get
            {
                return this.inverBrutaField;
            }
            set
            {
                this.inverBrutaField = value;
            }
        }

        public String totCalcValorAnad
        {
            get
            {
                return this.totCalcValorAnadField;
            }
            set
            {
                this.totCalcValorAnadField = value;
            }
        }
        #endregion
    }
}
