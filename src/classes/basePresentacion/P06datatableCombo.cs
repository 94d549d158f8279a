using System;
using System.Data;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    /*
     * DataTable que se rellenará con los datos y se le pasará a un ComboBox.
     * La diferencia es que tenemos dos columnas para recoger los datos: código y descripción y y podemos relacionar ambas columnas.
     * Es decir, al enlazar con un ComboBox, las descripcion serán las que se muestren, pero al cambiarnos de registro (RowChange) y
     * coger el código del registro nuevo, cambiaremos de forma automática el valor de la descipción
     */
    /// <summary>
    /// Clase DataTable para insertar en Combo
    /// </summary>
    public class P06datatableCombo : DataTable
    {
        /// <summary>
        /// Codigo is Int32 when codigoSoloNumeros is true, otherwise String; values loaded in must
        /// match that type.
        /// </summary>
        public P06datatableCombo(bool codigoSoloNumeros)
        {
            Type tipo;
            if (codigoSoloNumeros == true) 
                tipo = typeof(System.Int32);
            else
                tipo = typeof(System.String);

            Columns.Add("Codigo", tipo);
            Columns.Add("Descripcion", System.Type.GetType("System.String"));
            // Handler trims descriptions when rows are added.
            RowChanged += new DataRowChangeEventHandler(P06datatableCombo_RowChanged);
        }

        /// <summary>
        /// Makes NewRow return P06datarowCombo so each row can carry its source object in Elemento.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new P06datarowCombo(builder);
        }

        /// <summary>
        /// Se controla de esta manera, el añadir espacios en blanco a las descripciones de las filas añadidas
        /// al combo, para poder diferenciar de los códigos coincidentes entre elementos diferentes.
        /// </summary>
        private void P06datatableCombo_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                // Trims only added rows whose description starts with a space, skipping the "
                // (Ninguno)" and "       No existe" placeholders so they keep their leading spaces
                // and stay distinguishable.
                if ((e.Action == DataRowAction.Add) && ( (string)e.Row["Descripcion"] != string.Empty ) 
                    && ( (string)e.Row["Descripcion"] != FilaEnBlancoCombo.ObtenerDescripcion() ) 
                    && ( e.Row["Descripcion"].ToString() != ElementoNoExisteCombo.ObtenerDescripcion() )
                    && (e.Row["Descripcion"].ToString().Substring(0, 1) == " "))
                    e.Row["Descripcion"] = e.Row["Descripcion"].ToString().Trim();
            }
            catch (Exception) { }
        }
    }
}
