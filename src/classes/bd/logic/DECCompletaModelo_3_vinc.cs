/*
 * Groups an ingresosAct object, a gastosAct object, a totAct text value and a ctaPerdGananTot
 * object. The objects are held by reference. totAct is stored as given and is not computed from
 * totIngresAct or totGastAct.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de vinculados del modelo 3 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_3_vinc
    {
        #region Atributos

        private DECCompletaModelo_3_vincIngresosAct ingresosActField;

        private DECCompletaModelo_3_vincGastosAct gastosActField;

        /// <summary>
        /// totAct stays null until assigned, even when both activity objects are present.
        /// </summary>
        private String totActField;

        /// <summary>
        /// ctaPerdGananTot is a separate object. Its ingresos and gastos are not copied from
        /// ingresosAct or gastosAct.
        /// </summary>
        private DECCompletaModelo_3_vincCtaPerdGananTot ctaPerdGananTotField;
        #endregion

        #region Propiedades

        public DECCompletaModelo_3_vincIngresosAct ingresosAct
        {
            get
            {
                return this.ingresosActField;
            }
            set
            {
                this.ingresosActField = value;
            }
        }

        public DECCompletaModelo_3_vincGastosAct gastosAct
        {
            get
            {
                return this.gastosActField;
            }
            set
            {
                this.gastosActField = value;
            }
        }

        public String totAct
        {
            get
            {
                return this.totActField;
            }
            set
            {
                this.totActField = value;
            }
        }

        public DECCompletaModelo_3_vincCtaPerdGananTot ctaPerdGananTot
        {
            get
            {
                return this.ctaPerdGananTotField;
            }
            set
            {
                this.ctaPerdGananTotField = value;
            }
        }
        #endregion
    }
}
