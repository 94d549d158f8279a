// STAND-IN: a small replacement for Microsoft's report viewer (Microsoft.Reporting.WinForms), a
// renderer that no package registry here serves. It holds only the members Form3 uses. It does not
// lay out or print the report body: RefreshReport loads the embedded RDLC, and shows in a read-only
// text box each DataSet of the report with, for each item of the data source of that name, the
// values of its Fields read by their DataField names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// SetDisplayMode below has an empty body, so the chosen mode is ignored, whereas the library's
    /// viewer switches to a print-layout view for PrintLayout.
    /// </summary>
    public enum ProcessingMode { Local, Remote }

    public enum DisplayMode { Normal, PrintLayout }

    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class LocalReport
    {
        private readonly List<ReportDataSource> dataSources = new List<ReportDataSource>();

        public IList<ReportDataSource> DataSources { get { return dataSources; } }

        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox txtInforme;
        private readonly LocalReport localReport = new LocalReport();

        public ReportViewer()
        {
            txtInforme = new TextBox();
            txtInforme.Multiline = true;
            txtInforme.ReadOnly = true;
            txtInforme.ScrollBars = ScrollBars.Both;
            txtInforme.WordWrap = false;
            txtInforme.Dock = DockStyle.Fill;
            txtInforme.Name = "txtInforme";
            Controls.Add(txtInforme);
        }

        public ProcessingMode ProcessingMode { get; set; }

        public LocalReport LocalReport { get { return localReport; } }

        public void SetDisplayMode(DisplayMode mode)
        {
        }

        public void RefreshReport()
        {
            XmlDocument rdlc = new XmlDocument();
            using (Stream stream = BuscarRecurso(localReport.ReportEmbeddedResource))
            {
                rdlc.Load(stream);
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(rdlc.NameTable);
            ns.AddNamespace("r", rdlc.DocumentElement.NamespaceURI);

            StringBuilder sb = new StringBuilder();
            foreach (XmlElement dataSet in rdlc.SelectNodes("/r:Report/r:DataSets/r:DataSet", ns))
            {
                string nombre = dataSet.GetAttribute("Name");
                sb.AppendLine("[" + nombre + "]");
                XmlNodeList campos = dataSet.SelectNodes("r:Fields/r:Field", ns);
                foreach (object elemento in Elementos(BuscarDatos(nombre)))
                {
                    foreach (XmlElement campo in campos)
                    {
                        XmlNode dataField = campo.SelectSingleNode("r:DataField", ns);
                        string propiedad = dataField != null ? dataField.InnerText : campo.GetAttribute("Name");
                        sb.AppendLine("  " + campo.GetAttribute("Name") + ": " + LeerValor(elemento, propiedad));
                    }
                    sb.AppendLine();
                }
            }
            txtInforme.Text = sb.ToString();
        }

        private static Stream BuscarRecurso(string nombre)
        {
            foreach (Assembly ensamblado in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (ensamblado.IsDynamic)
                {
                    continue;
                }
                Stream stream = ensamblado.GetManifestResourceStream(nombre);
                if (stream != null)
                {
                    return stream;
                }
            }
            throw new InvalidOperationException("The report definition '" + nombre + "' has not been specified or was not found.");
        }

        /// <summary>
        /// When a DataSet has no data source of its name, this stub returns null and prints no rows
        /// for it. The library's report instead stops with an error saying that no data source
        /// instance was supplied.
        /// </summary>
        private object BuscarDatos(string nombre)
        {
            foreach (ReportDataSource origen in localReport.DataSources)
            {
                if (origen.Name == nombre)
                {
                    return origen.Value;
                }
            }
            return null;
        }

        private static IEnumerable Elementos(object valor)
        {
            BindingSource bindingSource = valor as BindingSource;
            if (bindingSource != null)
            {
                return bindingSource.List;
            }
            if (valor == null)
            {
                return new object[0];
            }
            if (valor is IEnumerable && !(valor is string))
            {
                return (IEnumerable)valor;
            }
            return new object[] { valor };
        }

        private static string LeerValor(object elemento, string propiedad)
        {
            if (elemento == null)
            {
                return "";
            }
            PropertyInfo info = elemento.GetType().GetProperty(propiedad);
            object valor = info != null ? info.GetValue(elemento, null) : null;
            return valor == null ? "" : valor.ToString();
        }
    }
}
