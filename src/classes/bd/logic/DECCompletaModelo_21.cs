/*
 * Groups one set of data by composition: a DECCompletaModelo_21VolTotNegocio object, a
 * DECCompletaModelo_21NuevaProduc object, an array of DECCompletaModelo_21PrimasPorEntidad entries
 * and two text totals. The setters store references, so the caller's objects and array are held,
 * not copied. Later changes made through those references show up here. Every member starts null.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos principales del modelo 21 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_21
    {
        #region Atributos

        private DECCompletaModelo_21VolTotNegocio volTotNegocioField;

        private DECCompletaModelo_21NuevaProduc nuevaProducField;

        /// <summary>
        /// The array may be null or empty. Nothing here checks that its length or contents agree
        /// with totVolTotPorEntAseg or totNuevaProdPorEntAseg.
        /// </summary>
        private DECCompletaModelo_21PrimasPorEntidad[] primasPorEntidadField;

        /// <summary>
        /// Both totals are stored text. They are not recomputed from the primasPorEntidad elements
        /// when those change.
        /// </summary>
        private String totVolTotPorEntAsegField;

        private String totNuevaProdPorEntAsegField;
        #endregion

        #region Propiedades

        public DECCompletaModelo_21VolTotNegocio volTotNegocio
        {
            get
            {
                return this.volTotNegocioField;
            }
            set
            {
                this.volTotNegocioField = value;
            }
        }

        public DECCompletaModelo_21NuevaProduc nuevaProduc
        {
            get
            {
                return this.nuevaProducField;
            }
            set
            {
                this.nuevaProducField = value;
            }
        }

        /// <summary>
        /// The getter returns the same array instance it holds, so replacing an element through it
        /// changes this object's data.
        /// </summary>
        public DECCompletaModelo_21PrimasPorEntidad[] primasPorEntidad
        {
            get
            {
                return this.primasPorEntidadField;
            }
            set
            {
                this.primasPorEntidadField = value;
            }
        }

        public String totVolTotPorEntAseg
        {
            get
            {
                return this.totVolTotPorEntAsegField;
            }
            set
            {
                this.totVolTotPorEntAsegField = value;
            }
        }

        public String totNuevaProdPorEntAseg
        {
            get
            {
                return this.totNuevaProdPorEntAsegField;
            }
            set
            {
                this.totNuevaProdPorEntAsegField = value;
            }
        }
        #endregion
    }
}
