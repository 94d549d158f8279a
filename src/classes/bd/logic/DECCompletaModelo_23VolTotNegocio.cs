/*
 * Pairs an individual part and a colectivo part of the volTotNegocio block. Both are held by
 * reference, start null and are replaced only by assignment.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic
{
	/// <summary>
	/// Clase usada para agrupar los datos del volumen total de negocio del modelo 23 del DEC completa.
	/// </summary>
	public class DECCompletaModelo_23VolTotNegocio
    {
        #region Atributos

        /// <summary>
        /// The two fields are separate types with identical members. Replacing one part leaves the
        /// other as it was.
        /// </summary>
        private DECCompletaModelo_23VolTotNegocioIndividual individualField;

        private DECCompletaModelo_23VolTotNegocioColectivo colectivoField;
        #endregion

        #region Propiedades

        public DECCompletaModelo_23VolTotNegocioIndividual individual
        {
            get
            {
                return this.individualField;
            }
            set
            {
                this.individualField = value;
            }
        }

        public DECCompletaModelo_23VolTotNegocioColectivo colectivo
        {
            get
            {
                return this.colectivoField;
            }
            set
            {
                this.colectivoField = value;
            }
        }
        #endregion
    }
}
