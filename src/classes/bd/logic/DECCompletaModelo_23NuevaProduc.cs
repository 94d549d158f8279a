/*
 * Pairs an individual part and a colectivo part, each a four-value text record. Both references
 * start null and are stored as given, not copied.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos de la nueva producción del modelo 23 del DEC completa.
    /// </summary>
	public class DECCompletaModelo_23NuevaProduc
    {
        #region Atributos

        /// <summary>
        /// The two parts have separate types with identical members. One object cannot be assigned
        /// to the other property, so values have to be copied property by property.
        /// </summary>
        private DECCompletaModelo_23NuevaProducIndividual individualField;

        private DECCompletaModelo_23NuevaProducColectivo colectivoField;
        #endregion

        #region Propiedades

        public DECCompletaModelo_23NuevaProducIndividual individual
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

        public DECCompletaModelo_23NuevaProducColectivo colectivo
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
