/*
 * Builds lookup lists and name strings from the PROVINCIAS, MUNICIPIOS, LOCALIDADES and
 * CODPOSTALES sections of BD_FCA.xml, which sits under the application's startup folder. It turns
 * matching records into Provincia, Municipio, Localidad and CodPostal objects. Every method loads
 * and parses the whole file again on each call and shares no state, so calls can come in any
 * order. The codes read at one level are the filter arguments of the next. The list methods let
 * load and query failures reach the caller; the three description methods catch them, log them,
 * show a message box and return an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using P06MediadoresSegurosNET.classes.util;
using P06MediadoresSegurosNET.classes.bd.FCAs;
using P06MediadoresSegurosNET.classes.log;

namespace P06MediadoresSegurosNET.classes.bd
{
    /// <summary>
    /// Only static methods and no cached document, so each call pays a full file read and sees the
    /// file as it is at that moment.
    /// </summary>
    class AccesoBdFCAs
    {
        /// <summary>
        /// Returns every PROVINCIA with no filter, in document order; an empty section gives an
        /// empty list, not null.
        /// </summary>
        public static IList obtenerProvincias()
        {
            ArrayList lista = new ArrayList();

            XmlDocument xmlDoc = new XmlDocument();
            String path = Application.StartupPath;
            // PATH_BD is appended straight after StartupPath, so the constant must supply the
            // separators around the folder name. A missing file or malformed XML throws here, and
            // with no handler in this method the exception reaches the caller.
            xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");

            XmlNode raiz = xmlDoc.DocumentElement;
            XmlNodeList listaNodos = raiz.SelectNodes("PROVINCIAS/PROVINCIA");
            for (Int32 i = 0; i < listaNodos.Count; i++)
            {
                Provincia provincia = new Provincia();
                // Fields are read by position, not by element name: the first child becomes the
                // code and the last the name, so a PROVINCIA with a single child gets the same
                // text in both.
                provincia.CodProvinc = listaNodos[i].FirstChild.InnerText;
                provincia.NomProvinc = listaNodos[i].LastChild.InnerText;
                lista.Add(provincia);
            }

            return lista;
        }

        /// <summary>
        /// Filters by an XPath string equality, so the match is on exact text: '8' does not match a
        /// record stored as '08'. No match yields an empty list.
        /// </summary>
        public static IList obtenerMunicipios(string codProvinc)
        {
            ArrayList lista = new ArrayList();

            XmlDocument xmlDoc = new XmlDocument();
            String path = Application.StartupPath;
            xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");

            XmlNode raiz = xmlDoc.DocumentElement;
            XmlNodeList listaNodos = raiz.SelectNodes("MUNICIPIOS/MUNICIPIO[CODPROVINC = '" + codProvinc + "']");
            for (Int32 i = 0; i < listaNodos.Count; i++)
            {
                Municipio municipio = new Municipio();
                // Children are taken by index 0, 1 and 2 as the two codes and the name, so each
                // MUNICIPIO needs them in that order; obtenerDescMunicip reads the name from the
                // same index.
                municipio.CodProvinc = listaNodos[i].ChildNodes[0].InnerText;
                municipio.CodMunicip = listaNodos[i].ChildNodes[1].InnerText;
                municipio.NomMunicip = listaNodos[i].ChildNodes[2].InnerText;
                lista.Add(municipio);
            }

            return lista;
        }

        /// <summary>
        /// Both codes must match in the same LOCALIDAD because the predicate joins them with and;
        /// for example '28' and '079' selects only records holding both values.
        /// </summary>
        public static IList obtenerLocalidades(string codProvinc, string codMunicip)
        {
            ArrayList lista = new ArrayList();

            XmlDocument xmlDoc = new XmlDocument();
            String path = Application.StartupPath;
            xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");

            XmlNode raiz = xmlDoc.DocumentElement;
            XmlNodeList listaNodos = raiz.SelectNodes("LOCALIDADES/LOCALIDAD[CODPROVINC = '" + codProvinc + "' and CODMUNICIP = '" + codMunicip + "']");
            for (Int32 i = 0; i < listaNodos.Count; i++)
            {
                Localidad localidad = new Localidad();
                localidad.CodProvinc = listaNodos[i].ChildNodes[0].InnerText;
                localidad.CodMunicip = listaNodos[i].ChildNodes[1].InnerText;
                localidad.CodLocalid = listaNodos[i].ChildNodes[2].InnerText;
                // The name sits at index 3 after the three codes, the same position
                // obtenerDescLocalid reads.
                localidad.NomLocalid = listaNodos[i].ChildNodes[3].InnerText;
                lista.Add(localidad);
            }

            return lista;
        }

        /// <summary>
        /// Narrows by all three codes and returns every matching CODPOSTAL, so one combination can
        /// yield several entries.
        /// </summary>
        public static IList obtenerCodPostales(string codProvinc, string codMunicip, string codLocalid)
        {
            ArrayList lista = new ArrayList();

            XmlDocument xmlDoc = new XmlDocument();
            String path = Application.StartupPath;
            xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");

            XmlNode raiz = xmlDoc.DocumentElement;
            XmlNodeList listaNodos = raiz.SelectNodes("CODPOSTALES/CODPOSTAL[CODPROVINC = '" + codProvinc + "' and CODMUNICIP = '" + codMunicip + "' and CODLOCALID = '" + codLocalid + "']");
            for (Int32 i = 0; i < listaNodos.Count; i++)
            {
                CodPostal codPostal = new CodPostal();
                codPostal.CodProvinc = listaNodos[i].ChildNodes[0].InnerText;
                codPostal.CodMunicip = listaNodos[i].ChildNodes[1].InnerText;
                codPostal.CodLocalid = listaNodos[i].ChildNodes[2].InnerText;
                codPostal.CodPostNum = listaNodos[i].ChildNodes[3].InnerText;
                lista.Add(codPostal);
            }

            return lista;
        }

        /// <summary>
        /// Gives the name of the first matching PROVINCIA, or an empty string when none matches or
        /// any step fails, so a caller cannot tell a missing code from an error by the result
        /// alone.
        /// </summary>
        public static String obtenerDescProv(string codProvinc)
        {
            String nomProvinc = "";

            // Any exception from loading or querying is logged first, with the method name and
            // code, and then shown in a modal message box that blocks until dismissed. The method
            // then falls through and returns the empty string.
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                String path = Application.StartupPath;
                xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");
                XmlNode raiz = xmlDoc.DocumentElement;

                // recuperamos el registro
                XmlNode nodo = raiz.SelectSingleNode("PROVINCIAS/PROVINCIA[CODPROVINC = '" + codProvinc + "']");
                if (nodo != null)
                {
                    // Last child, the same position obtenerProvincias reads the name from.
                    nomProvinc = nodo.LastChild.InnerText;
                }
            }
            catch (Exception ex)
            {
                // Registramos el error.
                Log.send("AccesoBdFCAs.cs - obtenerDescProv: " + codProvinc + ": ",
                    " ERROR: [" + ex.ToString() + "]");

                // Captura y muestra el error
                MessageBox.Show("Error al obtener la descripción de la provincia: " + ex.ToString());
            }

            return nomProvinc;
        }


        /// <summary>
        /// Same pattern as obtenerDescProv, keyed by two codes; the log entry joins them with a
        /// hyphen, so '28' and '079' appear as 28-079.
        /// </summary>
        public static String obtenerDescMunicip(string codProvinc, string codMunicip)
        {
            String nomMunicip = "";

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                String path = Application.StartupPath;
                xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");
                XmlNode raiz = xmlDoc.DocumentElement;

                // recuperamos el registro
                XmlNode nodo = raiz.SelectSingleNode("MUNICIPIOS/MUNICIPIO[CODPROVINC = '" + codProvinc + "' and CODMUNICIP = '" + codMunicip + "']");
                if (nodo != null)
                {
                    // Index 2 matches obtenerMunicipios; if codes repeat in the file,
                    // SelectSingleNode reads only the first match in document order.
                    nomMunicip = nodo.ChildNodes[2].InnerText;
                }
            }
            catch (Exception ex)
            {
                // Registramos el error.
                Log.send("AccesoBdFCAs.cs - obtenerDescMunicip: " + codProvinc + "-" + codMunicip + ": ",
                    " ERROR: [" + ex.ToString() + "]");

                // Captura y muestra el error
                MessageBox.Show("Error al obtener la descripción del municipio: " + ex.ToString());
            }

            return nomMunicip;
        }

        /// <summary>
        /// Same pattern keyed by three codes, taking the name from index 3 as obtenerLocalidades
        /// does. It returns an empty string on no match or on any error.
        /// </summary>
        public static String obtenerDescLocalid(string codProvinc, string codMunicip, string codLocalid)
        {
            String nomLocalid = "";

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                String path = Application.StartupPath;
                xmlDoc.Load(path + Constantes.PATH_BD + "BD_FCA.xml");
                XmlNode raiz = xmlDoc.DocumentElement;

                // recuperamos el registro
                XmlNode nodo = raiz.SelectSingleNode("LOCALIDADES/LOCALIDAD[CODPROVINC = '" + codProvinc + "' and CODMUNICIP = '" + codMunicip + "' and CODLOCALID = '" + codLocalid + "']");
                if (nodo != null)
                {
                    nomLocalid = nodo.ChildNodes[3].InnerText;
                }
            }
            catch (Exception ex)
            {
                // Registramos el error.
                Log.send("AccesoBdFCAs.cs - obtenerDescLocalid: " + codProvinc + "-" + codMunicip + "-" + codLocalid + ": ",
                    " ERROR: [" + ex.ToString() + "]");

                // Captura y muestra el error
                MessageBox.Show("Error al obtener la descripción de la localidad: " + ex.ToString());
            }

            return nomLocalid;
        }

    }
}
