/*
 * Groups four objects by reference: a volTotNegocio block and its volTotNegocioTotales, and a
 * nuevaProduc block and its nuevaProducTotales. Each block splits into individual and colectivo
 * parts, while the totals objects are flat four-value records. No code here computes a totals
 * object from its block, so each of the four must be created and filled separately.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos del modelo 23 del DEC completa.
    /// </summary>
	 public class DECCompletaModelo_23
    {
        #region Atributos

        private DECCompletaModelo_23VolTotNegocio volTotNegocioField;

        /// <summary>
        /// Assigning a new volTotNegocio does not reset or update this totals object.
        /// </summary>
        private DECCompletaModelo_23VolTotNegocioTotales volTotNegocioTotalesField;

        private DECCompletaModelo_23NuevaProduc nuevaProducField;

        /// <summary>
        /// The same independence holds between nuevaProduc and nuevaProducTotales.
        /// </summary>
        private DECCompletaModelo_23NuevaProducTotales nuevaProducTotalesField;
        #endregion

        #region Propiedades

        public DECCompletaModelo_23VolTotNegocio volTotNegocio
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

        public DECCompletaModelo_23VolTotNegocioTotales volTotNegocioTotales
        {
            get
            {
                return this.volTotNegocioTotalesField;
            }
            set
            {
                this.volTotNegocioTotalesField = value;
            }
        }

        public DECCompletaModelo_23NuevaProduc nuevaProduc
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

        public DECCompletaModelo_23NuevaProducTotales nuevaProducTotales
        {
            get
            {
                return this.nuevaProducTotalesField;
            }
            set
            {
                this.nuevaProducTotalesField = value;
            }
        }
        #endregion
    }
}
