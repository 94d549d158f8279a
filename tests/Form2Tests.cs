/*
 * Drives the real Form1 and Form2 windows through the Ayuda helpers to check the declaration
 * form's frame rather than any one model page. The checks are: which tab pages each person type
 * opens, that saving and reopening keeps the header, that printing reaches the viewer, that
 * leaving asks first, and which alert each header rule gives on save. Ayuda.Mensajes runs an
 * action while message boxes and opened forms are answered with the given DialogResult, and
 * returns the texts shown. Its optional callback sees each opened form while it is still open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.util;
using Xunit;

namespace P06MediadoresSegurosNET.Tests
{
    public class Form2Tests
    {
        /// <summary>
        /// Each case gives the radio button to check, the tab titles expected in order joined by
        /// "|", and the NIF box that must exist. Physical types end in Modelo 3.1, legal ones in
        /// 3.2 and 3.3, and AF, AJ and OV in a single Modelo 3. OV uses the legal-person box
        /// txt02_NIF.
        /// </summary>
        [Theory]
        [InlineData("rbtPerFis", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3.1", "txt01_NIF")]
        [InlineData("rbtPerJur", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3.2|Modelo 3.3", "txt02_NIF")]
        [InlineData("rbtAF", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3", "txt01_NIF")]
        [InlineData("rbtAJ", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3", "txt02_NIF")]
        [InlineData("rbtRF", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3.1", "txt01_NIF")]
        [InlineData("rbtRJ", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3.2|Modelo 3.3", "txt02_NIF")]
        [InlineData("rbtOV", "Modelo 0|Modelo 1|Modelo 2.1|Modelo 2.2|Modelo 2.3|Cálculo Valor Añadido|Modelo 3", "txt02_NIF")]
        public void Aceptar_AbreLaDeclaracionConLasPaginasDelTipo(String radio, String paginas, String campoNif)
        {
            using (Form1 f1 = new Form1())
            {
                f1.Show();
                Ayuda.Control<RadioButton>(f1, radio).Checked = true;
                List<String> vistas = new List<String>();
                bool conNif = false;
                Form abierta = null;
                // The callback reads the tabs and the NIF box while the opened declaration is
                // shown. Afterwards those values are gone, because the form is expected to be
                // disposed by the time Mensajes returns.
                Ayuda.Mensajes(delegate { Ayuda.Control<Button>(f1, "btnAceptar").PerformClick(); }, DialogResult.Retry,
                    delegate(Form f)
                    {
                        abierta = f;
                        foreach (TabPage pagina in Ayuda.Control<TabControl>(f, "tabModelos").TabPages)
                        {
                            vistas.Add(pagina.Text);
                        }
                        conNif = Ayuda.Control<TextBox>(f, campoNif) != null;
                    });
                Assert.Equal(paginas, String.Join("|", vistas));
                Assert.True(conNif);
                // Disposal proves that answering the opened window ended it, rather than leaving
                // it open behind the test.
                Assert.True(abierta.IsDisposed);
            }
        }

        [Fact]
        public void GuardarYAbrir_DevuelveEjercicioYClave()
        {
            using (Form2 f2 = Ayuda.Formulario("J"))
            {
                Ayuda.Cabecera(f2, "J");
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "J"))
                {
                    // The expected values are what Ayuda.Cabecera wrote for type "J": the previous
                    // calendar year and a key made of the type prefix plus "-1234EUS". Save and
                    // reopen must give both back unchanged.
                    Assert.Equal((DateTime.Now.Year - 1).ToString(), Ayuda.Control<TextBox>(abierto, "txtEjercicio").Text);
                    Assert.Equal("J-1234EUS", Ayuda.Control<TextBox>(abierto, "txtClaveInscrip").Text);
                }
            }
        }

        [Fact]
        public void Imprimir_MuestraLosDatosEnElVisor()
        {
            using (Form2 f2 = Ayuda.Formulario("AF"))
            {
                Ayuda.Cabecera(f2, "AF");
                String informe = null;
                Form visor = null;
                Ayuda.Mensajes(delegate { Ayuda.Control<Button>(f2, "btnImprimir").PerformClick(); }, DialogResult.OK,
                    delegate(Form f)
                    {
                        visor = f;
                        informe = Ayuda.Control<TextBox>(f, "txtInforme").Text;
                    });
                Assert.True(visor.IsDisposed);
                // Lines in the viewer's text read "name: value", so Contains is enough to find one
                // field without knowing where the DataSet block starts.
                Assert.Contains("claveInscrip: AF-1234EUS", informe);
                Assert.Contains("ejercicio: " + (DateTime.Now.Year - 1), informe);
                Assert.Contains("tipoPer: F", informe);
            }
        }

        [Fact]
        public void Salir_PreguntaYCierraConOK()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                // Only one message is expected, the exit question alerta_0023. Answering it Yes
                // must close Form2 with DialogResult.OK.
                List<String> textos = Ayuda.Mensajes(delegate { Ayuda.Control<Button>(f2, "btnSalir").PerformClick(); }, DialogResult.Yes);
                Assert.Equal(new[] { Constantes.alerta_0023 }, textos);
                Assert.Equal(DialogResult.OK, f2.DialogResult);
            }
        }

        [Fact]
        public void Ejercicio_DeMasDeCuatroCifrasSeRechazaAlSalir()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                // Ayuda.Salir types the value, leaves the box and returns the messages shown. Five
                // digits are rejected with alerta_0004 and the box is emptied.
                Assert.Equal(new[] { Constantes.alerta_0004 }, Ayuda.Salir(f2, "txtEjercicio", "20255").ToArray());
                Assert.Equal("", Ayuda.Control<TextBox>(f2, "txtEjercicio").Text);
            }
        }

        /// <summary>
        /// "*" stands for the previous year, so the last two cases pass the year rule and reach the
        /// key rules. An empty key gives 0010, and a "J-" key on a form of type "F" gives 0011. An
        /// empty year gives 0009, and 2011 gives 0029.
        /// </summary>
        [Theory]
        [InlineData("", "F-1234EUS", "0009")]
        [InlineData("2011", "F-1234EUS", "0029")]
        [InlineData("*", "", "0010")]
        [InlineData("*", "J-1234EUS", "0011")]
        public void Guardar_ReglasDeLaCabecera(String ejercicio, String clave, String alerta)
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                Ayuda.Texto(f2, "txtEjercicio", ejercicio == "*" ? (DateTime.Now.Year - 1).ToString() : ejercicio);
                Ayuda.Texto(f2, "txtClaveInscrip", clave);
                // The alert is looked up by name through reflection so that each case holds only
                // its number. An unknown number would make GetField return null and fail on
                // GetValue.
                String esperado = (String)typeof(Constantes).GetField("alerta_" + alerta).GetValue(null);
                if (alerta == "0029")
                {
                    // alerta_0029 is expected to end with the year that is allowed, the previous
                    // one, appended to the constant's text.
                    esperado += DateTime.Now.Year - 1;
                }
                Assert.Equal(esperado, Ayuda.ReglaGuardar(f2));
            }
        }
    }
}
