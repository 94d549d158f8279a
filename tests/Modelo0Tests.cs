/*
 * Exercises the Modelo 0 page of Form2 for a physical mediator (controls prefixed 01) and a legal
 * one (prefixed 02). It covers the chained address combos, codes typed straight into them, a
 * save-and-reopen round trip, the printed report, grid editing, and date, mail, NIF and CIF
 * checks. Juridica builds a legal-person form that is meant to pass every save rule.
 * Guardar_ReglasDelModelo0 first proves that baseline with a null ReglaGuardar, then breaks one
 * field and expects exactly one alert. Reports are read back as the text the ReportViewer shows,
 * one "field: value" line per field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.util;
using Xunit;

namespace P06MediadoresSegurosNET.Tests
{
    public class Modelo0Tests
    {
        /// <summary>
        /// The four picks must go in this order, because each combo lists only the codes under the
        /// one chosen before it. The later checks read "Madrid" and "Getafe" back from this
        /// address.
        /// </summary>
        private static void Direccion(Form2 f2, String prefijo)
        {
            Ayuda.Elegir(f2, "cmb" + prefijo + "_provincia", "28");
            Ayuda.Elegir(f2, "cmb" + prefijo + "_municipio", "065");
            Ayuda.Elegir(f2, "cmb" + prefijo + "_localidad", "0001");
            Ayuda.Elegir(f2, "cmb" + prefijo + "_codPostal", "28902");
        }

        /// <summary>
        /// Ayuda.Elegir returns the codes the combo lists, starting with an empty entry. After
        /// province 08 is chosen, the municipio list holds only the five municipios under 08, and
        /// so on down to postal codes 08201 and 08202.
        /// </summary>
        [Fact]
        public void Direccion_CadaComboListaLoQueCuelgaDelElegido()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                Assert.Equal(53, Ayuda.Elegir(f2, "cmb01_provincia", "08").Count);
                Assert.Equal(new[] { "", "015", "019", "101", "187", "279" }, Ayuda.Elegir(f2, "cmb01_municipio", "187").ToArray());
                Assert.Equal(new[] { "", "0001" }, Ayuda.Elegir(f2, "cmb01_localidad", "0001").ToArray());
                Assert.Equal(new[] { "", "08201", "08202" }, Ayuda.Elegir(f2, "cmb01_codPostal", "08202").ToArray());
                Assert.Equal("08202", Ayuda.Control<P06cmbBase>(f2, "cmb01_codPostal").Codigo);
            }
        }

        [Fact]
        public void Direccion_ElCodigoTecleadoSeBuscaAlSalirDeLaCaja()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                P06cmbBase provincia = Ayuda.Control<P06cmbBase>(f2, "cmb01_provincia");
                Ayuda.Control<P06txtCodigo>(provincia, "txtCodigo").Focus();
                // No message is expected. The following asserts show how the keys land: 28 in
                // provincia, 079 in municipio, 0001 in localidad and 28001 in codPostal. The model
                // built from the form holds those codes.
                Assert.Empty(Ayuda.Teclas(f2, "28079{TAB}000128001"));
                mediadorSegurosModelo_01 modelo = f2.construirMediador().modelo_01;
                Assert.Equal(new[] { "28", "079", "0001", "28001" }, new[] { modelo.provincia, modelo.municipio, modelo.localidad, modelo.codPostal });
                Assert.Equal("Madrid", Ayuda.Control<P06cmbBase>(f2, "cmb01_localidad").Descripcion);
                Assert.Equal(new[] { "", "28001", "28002", "28003", "28004", "28005" }, Ayuda.Elegir(f2, "cmb01_codPostal", "28002").ToArray());

                Ayuda.Control<P06txtCodigo>(provincia, "txtCodigo").Focus();
                // 99 is not a province code, so the only message is NoExiste. The code box is
                // cleared, the combo has no value, and municipio stays disabled because nothing is
                // chosen above it.
                Assert.Equal(new[] { Constantes.NoExiste }, Ayuda.Teclas(f2, "99"));
                Assert.Equal("", provincia.TextoCodigo);
                Assert.False(provincia.TieneValorConDato());
                Assert.False(Ayuda.Control<P06cmbBase>(f2, "cmb01_municipio").Enabled);
            }
        }

        [Fact]
        public void Direccion_EliminarOValidarUnCodigoNoTocaLoAjeno()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                P06cmbBase provincia = Ayuda.Control<P06cmbBase>(f2, "cmb01_provincia");
                List<String> codigos = Ayuda.Elegir(f2, "cmb01_provincia", "28");
                // Removing a code the list does not hold must leave the list exactly as before.
                provincia.EliminarElemento("99");
                Assert.Equal(codigos, Ayuda.Elegir(f2, "cmb01_provincia", "28"));

                // Tag is set first so that the test can show ValidarCodigo leaves the form's Tag
                // alone. Validating an existing code shows no message and selects it.
                f2.Tag = "F";
                Assert.Empty(Ayuda.Mensajes(delegate { provincia.ValidarCodigo("08"); }));
                Assert.Equal("08", provincia.Codigo);
                Assert.Equal("F", f2.Tag);
            }
        }

        [Fact]
        public void Fisica_GuardarYAbrirDevuelveDatosYDireccion()
        {
            using (Form2 f2 = Ayuda.Formulario("RF"))
            {
                Ayuda.Cabecera(f2, "RF");
                Ayuda.Texto(f2, "txt01_nombre", "Ana");
                Ayuda.Texto(f2, "txt01_NIF", "12345678Z");
                Ayuda.Texto(f2, "txt01_garantiaPoliza", "1500000");
                // The capacity combo is set through SelectedValue, so the round trip checks the
                // stored value, not the displayed text.
                Ayuda.Control<ComboBox>(f2, "cmb01_tipoCapacFinan").SelectedValue = Constantes.capFin2;
                Direccion(f2, "01");
                // With five arguments Celda writes a cell by row and column name. With four, as
                // used after reopening, it reads one.
                Ayuda.Celda(f2, "dgv01EntVinculada", 0, "claveEntVinc", "C0001");
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "RF"))
                {
                    Assert.Equal("Ana", Ayuda.Control<TextBox>(abierto, "txt01_nombre").Text);
                    Assert.Equal("12345678Z", Ayuda.Control<TextBox>(abierto, "txt01_NIF").Text);
                    Assert.Equal("1500000", Ayuda.Control<TextBox>(abierto, "txt01_garantiaPoliza").Text);
                    Assert.Equal(Constantes.capFin2, Ayuda.Control<ComboBox>(abierto, "cmb01_tipoCapacFinan").SelectedValue);
                    Assert.Equal("065", Ayuda.Control<P06cmbBase>(abierto, "cmb01_municipio").Codigo);
                    Assert.Equal("Getafe", Ayuda.Control<P06cmbBase>(abierto, "cmb01_municipio").Descripcion);
                    Assert.Equal("28902", Ayuda.Control<P06cmbBase>(abierto, "cmb01_codPostal").Codigo);
                    Assert.Equal("C0001", Ayuda.Celda(abierto, "dgv01EntVinculada", 0, "claveEntVinc"));
                }
            }
        }

        /// <summary>
        /// One partner, one administrator and one director are filled with valid data, so the form
        /// passes every save rule. Eva appears in both the administrator and director grids, yet
        /// the baseline still passes. The duplicate-NIF alerts 0031 and 0032 come from repeating a
        /// NIF inside one grid.
        /// </summary>
        private static Form2 Juridica()
        {
            Form2 f2 = Ayuda.Formulario("J");
            Ayuda.Cabecera(f2, "J");
            Ayuda.Texto(f2, "txt02_razSocial", "Correduría Ejemplo SL");
            Ayuda.Texto(f2, "txt02_NIF", "B12345674");
            Ayuda.Celda(f2, "dgv02Socio", 0, "tipoPer", Constantes.codF);
            Ayuda.Celda(f2, "dgv02Socio", 0, "nombre", "Luis");
            Ayuda.Celda(f2, "dgv02Socio", 0, "DNICIF", "12345678Z");
            // The percentage uses a decimal comma, in the form the grid stores and returns it
            // unchanged after reopening.
            Ayuda.Celda(f2, "dgv02Socio", 0, "porcenPartic", "40,00");
            Ayuda.Celda(f2, "dgv02Socio", 0, "tipoSocio", Constantes.codAccDirec);
            Ayuda.Celda(f2, "dgv02Admin", 0, "nombre", "Eva");
            Ayuda.Celda(f2, "dgv02Admin", 0, "DNI", "87654321X");
            Ayuda.Celda(f2, "dgv02Admin", 0, "cargo", Constantes.codAdmin13);
            Ayuda.Celda(f2, "dgv02Direc", 0, "nombre", "Eva");
            Ayuda.Celda(f2, "dgv02Direc", 0, "DNI", "87654321X");
            Ayuda.Celda(f2, "dgv02Direc", 0, "tipo", Constantes.codDirecTec);
            Ayuda.Celda(f2, "dgv02Direc", 0, "cargo", Constantes.codDirec27);
            return f2;
        }

        [Fact]
        public void Juridica_GuardarYAbrirDevuelveSocioAdministradorYDireccion()
        {
            using (Form2 f2 = Juridica())
            using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "J"))
            {
                Assert.Equal("B12345674", Ayuda.Control<TextBox>(abierto, "txt02_NIF").Text);
                Assert.Equal("Luis", Ayuda.Celda(abierto, "dgv02Socio", 0, "nombre"));
                Assert.Equal("40,00", Ayuda.Celda(abierto, "dgv02Socio", 0, "porcenPartic"));
                Assert.Equal(Constantes.codAdmin13, Ayuda.Celda(abierto, "dgv02Admin", 0, "cargo"));
                Assert.Equal(Constantes.codDirec27, Ayuda.Celda(abierto, "dgv02Direc", 0, "cargo"));
            }
        }

        [Fact]
        public void Imprimir_MuestraProvinciaYSocio()
        {
            using (Form2 f2 = Juridica())
            {
                Direccion(f2, "02");
                // Ayuda.Informe prints and returns the viewer's text, and Ayuda.Impreso picks one
                // field from the block of the named DataSet. The desc fields are expected to hold
                // the descriptions of the codes chosen on the form, such as Madrid for province
                // 28.
                String informe = Ayuda.Informe(f2);
                Assert.Equal("Madrid", Ayuda.Impreso(informe, "DECCompletaModelo_02", "descProvincia"));
                Assert.Equal("Getafe", Ayuda.Impreso(informe, "DECCompletaModelo_02", "descMunicipio"));
                Assert.Equal("Luis", Ayuda.Impreso(informe, "DECCompletaModelo_02Socio", "nombre"));
                Assert.Equal(Constantes.txtAccDirec, Ayuda.Impreso(informe, "DECCompletaModelo_02Socio", "descTipoSocio"));
                Assert.Equal(Constantes.admin13, Ayuda.Impreso(informe, "DECCompletaModelo_02Admin", "descCargo"));
                Assert.Equal(Constantes.txtDirecTec, Ayuda.Impreso(informe, "DECCompletaModelo_02Direc", "descTipo"));
            }
        }

        [Fact]
        public void Socio_ElTipoElegidoEnLaRejillaGuardaSuCodigoYDecideElNIF()
        {
            using (Form2 f2 = Ayuda.Formulario("J"))
            {
                DataGridView dgv = Ayuda.Control<DataGridView>(f2, "dgv02Socio");
                // Editing tipoPer through the grid with 2 is expected to store Constantes.codJ
                // while the cell shows txtJuridica. Because the partner is then legal, the CIF
                // B12345674 is accepted with no message.
                Assert.Empty(Ayuda.Editar(dgv, "tipoPer", 0, 2));
                Assert.Empty(Ayuda.Editar(dgv, "DNICIF", 0, "B12345674"));
                Assert.Equal("B12345674", Ayuda.Celda(f2, "dgv02Socio", 0, "DNICIF"));
                Assert.Equal(Constantes.codJ, f2.construirMediador().modelo_02.socio[0].tipoPer);
                Assert.Equal(Constantes.txtJuridica, dgv["tipoPer", 0].FormattedValue);
                Assert.Equal(Constantes.txtJuridica, Ayuda.Impreso(Ayuda.Informe(f2), "DECCompletaModelo_02Socio", "descTipoPer"));
            }
        }

        [Fact]
        public void FechaYCorreo_UnValorRechazadoDevuelveVacio()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                TextBox fecha = Ayuda.Control<TextBox>(f2, "txt01_fhDoc");
                TextBox correo = Ayuda.Control<TextBox>(f2, "txt01_email");
                DataGridView dgv = Ayuda.Control<DataGridView>(f2, "dgv01EntVinculada");
                // Day 32 and month 13 make the date invalid, and "juan@correo" is expected to be
                // rejected as a mail address. Each validator shows one alert and returns "".
                fecha.Text = "32/13/2020";
                correo.Text = "juan@correo";
                Ayuda.Celda(f2, "dgv01EntVinculada", 0, "fhInscripEntVinc", "32/13/2020");
                List<String> devueltos = new List<String>();
                List<String> textos = Ayuda.Mensajes(delegate
                {
                    devueltos.Add(Validaciones.validaFecha(fecha));
                    devueltos.Add(Validaciones.validaFecha(dgv, dgv.Columns["fhInscripEntVinc"].Index, 0));
                    devueltos.Add(Validaciones.validaMail(correo));
                });
                Assert.Equal(new[] { Constantes.alerta_0005, Constantes.alerta_0005, Constantes.alerta_0006 }, textos.ToArray());
                Assert.Equal(new[] { "", "", "" }, devueltos.ToArray());
            }
        }

        [Theory]
        [InlineData("12345678Z", "12345678Z", false)]
        [InlineData("12345678A", "", true)]
        public void NIF_DigitoDeControl(String valor, String queda, bool aviso)
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                List<String> textos = Ayuda.Salir(f2, "txt01_NIF", valor);
                Assert.Equal(aviso ? new[] { Constantes.alerta_0018 + "Z" } : new String[0], textos.ToArray());
                Assert.Equal(queda, Ayuda.Control<TextBox>(f2, "txt01_NIF").Text);
            }
        }

        [Theory]
        [InlineData("B12345674", "B12345674", null)]
        [InlineData("B12345675", "", "4")]
        [InlineData("Q1234567C", "", "D")]
        public void CIF_DigitoDeControl(String valor, String queda, String esperado)
        {
            using (Form2 f2 = Ayuda.Formulario("J"))
            {
                List<String> textos = Ayuda.Salir(f2, "txt02_NIF", valor);
                Assert.Equal(esperado == null ? new String[0] : new[] { Constantes.alerta_0015 + esperado }, textos.ToArray());
                Assert.Equal(queda, Ayuda.Control<TextBox>(f2, "txt02_NIF").Text);
            }
        }

        /// <summary>
        /// Each case names one breakage and its alert. Examples are an empty NIF, an overlong
        /// apellido1 (0020), a 9,00 share (0027), a second partner at 70,00 next to 40,00 (0028),
        /// and a repeated NIF or key in a second row of the same grid (0030 to 0036).
        /// </summary>
        [Theory]
        [InlineData("F", "txt01_NIF", "", "0012")]
        [InlineData("J", "dgv02Socio.DNICIF", "", "0019")]
        [InlineData("J", "dgv02Socio.apellido1", "Fernández de la Hoz y Martínez-Barrionuevo de Castilla", "0020")]
        [InlineData("J", "dgv02Socio.porcenPartic", "9,00", "0027")]
        [InlineData("J", "dgv02Socio+porcenPartic", "70,00", "0028")]
        [InlineData("J", "dgv02Socio+DNICIF", "12345678Z", "0030")]
        [InlineData("J", "dgv02Admin.nombre", "", "0021")]
        [InlineData("J", "dgv02Admin+DNI", "87654321X", "0031")]
        [InlineData("J", "dgv02Direc.DNI", "", "0022")]
        [InlineData("J", "dgv02Direc+DNI", "87654321X", "0032")]
        [InlineData("J", "dgv02EntVinculada.nomEntVinc", "Aseguradora", "0033")]
        [InlineData("F", "dgv01EntVinculada+claveEntVinc", "C0001", "0034")]
        [InlineData("J", "dgv02EntCreditoDistr.nomEntCred", "Banco", "0035")]
        [InlineData("J", "dgv02EntCreditoDistr+claveEntCred", "E0001", "0036")]
        public void Guardar_ReglasDelModelo0(String tipo, String campo, String valor, String alerta)
        {
            Form2 f2;
            if (tipo == "J")
            {
                f2 = Juridica();
            }
            else
            {
                f2 = Ayuda.Formulario(tipo);
                Ayuda.Cabecera(f2, tipo);
                Ayuda.Texto(f2, "txt01_NIF", "12345678Z");
            }
            using (f2)
            {
                // The baseline must pass first, so that the alert checked at the end can only come
                // from the one field changed below.
                Assert.Null(Ayuda.ReglaGuardar(f2));
                if (campo.StartsWith("txt"))
                {
                    Ayuda.Texto(f2, campo, valor);
                }
                else
                {
                    // rejilla.columna changes the first row; rejilla+columna adds a copy of the
                    // first row with that value (the first row takes it too when it is empty).
                    String[] partes = campo.Split('.', '+');
                    DataGridView dgv = Ayuda.Control<DataGridView>(f2, partes[0]);
                    int fila = 0;
                    if (campo.Contains("+"))
                    {
                        fila = dgv.Rows.Count - 1;
                        if (fila == 0)
                        {
                            Ayuda.Celda(f2, partes[0], 0, partes[1], valor);
                            fila = 1;
                        }
                        foreach (DataGridViewColumn col in dgv.Columns)
                        {
                            Ayuda.Celda(f2, partes[0], fila, col.Name, Ayuda.Celda(f2, partes[0], 0, col.Name));
                        }
                    }
                    Ayuda.Celda(f2, partes[0], fila, partes[1], valor);
                }
                // The alert constant is looked up by name in the same way as in Form2Tests, so an
                // unknown number fails on GetValue.
                Assert.Equal((String)typeof(Constantes).GetField("alerta_" + alerta).GetValue(null), Ayuda.ReglaGuardar(f2));
            }
        }
    }
}
