/*
 * Plain data holder for a province: a code and a name, each a string property over a field that
 * starts empty and is stored and returned without any checks.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.FCAs
{
    class Provincia
    {
        private String strCodProvinc = "";
        private String strNomProvinc = "";
        // constructor
        public Provincia()
        {

        }

        #region Propiedades de la clase

        public String CodProvinc
        {
            get { return strCodProvinc; }
            set { strCodProvinc = value; }
        }


        public String NomProvinc
        {
            get { return strNomProvinc; }
            set { strNomProvinc = value; }
        }
        #endregion //Propiedades de la clase
    }
}
