/*
 * Holds a municipality's province code, municipality code and name as strings with plain get/set
 * properties.
 */
namespace P06MediadoresSegurosNET.classes.bd.FCAs
{
    class Municipio
    {
        /// <summary>
        /// Fields start empty, so unset properties read as ""; the two code properties share their
        /// names with those in CodPostal.
        /// </summary>
        private string strCodProvinc = "";
        private string strCodMunicip = "";
        private string strNomMunicip= "";

        //PROPIEDADES DEL OBJETO

        #region Dades de la Provícnia del Municipio.
        public string CodProvinc
        {
            set { strCodProvinc = value; }
            get { return strCodProvinc; }
        }
        #endregion

        #region Dades del Municipi.
        public string CodMunicip
        {
            set { strCodMunicip = value; }
            get { return strCodMunicip; }
        }
        #endregion

        #region Dades del Nom del Municipi.
        public string NomMunicip
        {
            set { strNomMunicip = value; }
            get { return strNomMunicip; }
        }
        #endregion
    }
}
