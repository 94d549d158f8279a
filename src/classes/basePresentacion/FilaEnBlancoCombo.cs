/*
 * Builds the blank row of a combo. Its code is the numeric or the string null marker, chosen by
 * whether codes are numeric-only, and its description is chosen by the requested style.
 */
using System;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    public class FilaEnBlancoCombo
    {
        private Object _codigo;
        public Object Codigo
        {
            get { return _codigo; }
            private set { _codigo = value; }
        }

        private string _descripcion = string.Empty;
        public string Descripcion
        {
            get { return _descripcion; }
            private set { _descripcion = value; }
        }

        public FilaEnBlancoCombo(bool codigoSoloNumeros, enDescripFilaEnBlanco tipoDescrip)
        {
            // True gives Constantes.NumeroNull (-1) and false gives Constantes.CadenaNull, the
            // empty string, so the code fits the column type the combo uses.
            if (codigoSoloNumeros == true)
                _codigo = P06MediadoresSegurosNET.classes.util.Constantes.NumeroNull;
            else
                _codigo = P06MediadoresSegurosNET.classes.util.Constantes.CadenaNull;


            // Ninguno gives the bracketed label " (Ninguno)". EnBlanco gives an empty string.
            // P06datatableCombo leaves both as they are when the row is added.
            if (tipoDescrip == enDescripFilaEnBlanco.Ninguno)
                Descripcion = ObtenerDescripcion();
            else if (tipoDescrip == enDescripFilaEnBlanco.EnBlanco)
                Descripcion = string.Empty;
        }

        public enum enDescripFilaEnBlanco { Ninguno, EnBlanco };

        public static string ObtenerDescripcion()
        {
            string strDescrip = " (" + P06MediadoresSegurosNET.classes.util.Constantes.Ninguno + ")";
            return strDescrip;
        }
    }
}
