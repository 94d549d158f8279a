/*
 * Holds the strings for a postal code entry: province code, municipality code, locality code and
 * the postal code number itself.
 */
namespace P06MediadoresSegurosNET.classes.bd.FCAs
{
    class CodPostal
    {
        /// <summary>
        /// Every field starts as an empty string, so a property that was never set reads as ""
        /// rather than null; a setter can still store null.
        /// </summary>
        private string strCodProvinc = "";
        private string strCodMunicip = "";
        private string strCodLocalid = "";
        private string strCodPostNum = "";

        //PROPIEDADES DEL OBJETO

        #region Dades de la Provícnia del Codi Postal.
        public string CodProvinc
        {
            set { strCodProvinc = value; }
            get { return strCodProvinc;}
        }
        #endregion

        #region Dades del Municipi del Codi Postal.
        public string CodMunicip
        {
            set { strCodMunicip = value; }
            get { return strCodMunicip; }
        }
        #endregion

        #region Dades de la Localitat del Codi Postal.
        public string CodLocalid
        {
            set { strCodLocalid = value; }
            get { return strCodLocalid; }
        }
        #endregion

        #region Dades del Codi Postal.
        public string CodPostNum
        {
            set { strCodPostNum = value; }
            get { return strCodPostNum; }
        }
        #endregion

    }
}
