/*
 * Holds a locality's data: province, municipality and locality codes plus the locality name, all
 * strings.
 */
namespace P06MediadoresSegurosNET.classes.bd.FCAs
{
    class Localidad
    {
        private string strCodProvinc = "";
        private string strCodMunicip = "";
        private string strCodLocalid = "";
        private string strNomLocalid = "";

        /// <summary>
        /// The constructor sets nothing, so every field stays an empty string until its property is
        /// assigned.
        /// </summary>
        public Localidad() { }

        public string CodProvinc
        {
            get { return strCodProvinc; }
            set { strCodProvinc = value; }
        }

        public string CodMunicip
        {
            get { return strCodMunicip; }
            set { strCodMunicip = value; }
        }

        public string CodLocalid
        {
            get { return strCodLocalid; }
            set { strCodLocalid = value; }
        }

        public string NomLocalid
        {
            get { return strNomLocalid; }
            set { strNomLocalid = value; }
        }
    }
}
