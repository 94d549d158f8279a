/*
 * Holds one element of the primasPorEntidad array in DECCompletaModelo_21 as four text values:
 * claveEntMod21, nomEntMod21, primVolTotEntMod21 and primNuevaEntMod21. Each property is a direct
 * get/set, so an element with a null key, or with the same key as another element, is accepted as
 * is.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
	/// <summary>
	/// Clase usada para agrupar los datos de las primas por entidad del modelo 21 del DEC completa.
	/// </summary>
	 public class DECCompletaModelo_21PrimasPorEntidad
    {
        #region Atributos

        /// <summary>
        /// claveEntMod21 and nomEntMod21 are set separately. The class does not resolve the name
        /// from the key.
        /// </summary>
        private String claveEntMod21Field;

        private String nomEntMod21Field;

        /// <summary>
        /// The two prima values are not compared with each other or with the totals held in
        /// DECCompletaModelo_21.
        /// </summary>
        private String primVolTotEntMod21Field;

        private String primNuevaEntMod21Field;
        #endregion

        #region Propiedades

        public String claveEntMod21
        {
            get
            {
                return this.claveEntMod21Field;
            }
            set
            {
                this.claveEntMod21Field = value;
            }
        }

        public String nomEntMod21
        {
            get
            {
                return this.nomEntMod21Field;
            }
            set
            {
                this.nomEntMod21Field = value;
            }
        }

        public String primVolTotEntMod21
        {
            get
            {
                return this.primVolTotEntMod21Field;
            }
            set
            {
                this.primVolTotEntMod21Field = value;
            }
        }

        public String primNuevaEntMod21
        {
            get
            {
                return this.primNuevaEntMod21Field;
            }
            set
            {
                this.primNuevaEntMod21Field = value;
            }
        }
        #endregion
    }
}
