/*
 * Stands for the combo entry shown when a code is not found. Its code is the numeric null marker
 * and its description is the no-exists text with leading spaces. Red is the colour kept for it.
 */
using System.Drawing;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    internal class ElementoNoExisteCombo
    {
        internal static Color ColorElemento = Color.Red;

        public int Codigo
        {
            get { return _codigo; }
            private set { _codigo = value; }
        }

        private int _codigo = P06MediadoresSegurosNET.classes.util.Constantes.NumeroNull;

        public string Descripcion
        {
            get { return _descripcion; }
            private set { _descripcion = value; }
        }

        private string _descripcion = string.Empty;

        public ElementoNoExisteCombo()
        {
            _codigo = P06MediadoresSegurosNET.classes.util.Constantes.NumeroNull;
            _descripcion = ObtenerDescripcion();
        }


        /// <summary>
        /// The leading spaces set this text apart from real descriptions. P06datatableCombo trims
        /// descriptions that start with a space when a row is added, but it skips this exact
        /// string, so the padding stays.
        /// </summary>
        public static string ObtenerDescripcion()
        {
            string strDescrip = "       " + P06MediadoresSegurosNET.classes.util.Constantes.NoExiste;
            return strDescrip;
        }
    }
}
