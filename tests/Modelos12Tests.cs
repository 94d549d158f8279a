/*
 * Exercises the declaration form end to end for models 1, 21, 22 and 23. Each test builds a Form2
 * through Ayuda for a declarant type code and fills grid cells and controls. It then saves and
 * reopens the form and compares both the reopened controls and fields of the printed report.
 * Amounts are typed in display format, with a comma for decimals and a dot for thousands, and are
 * read back in that same format. The last theory starts from a form the save rules accept and
 * changes one thing to provoke a given alert constant.
 */
using System;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.bd.logic;
using P06MediadoresSegurosNET.classes.util;
using Xunit;

namespace P06MediadoresSegurosNET.Tests
{
    public class Modelos12Tests
    {
        /// <summary>
        /// Name of the personnel grid shared by the model 1 tests; rows are addressed by index and
        /// cells by column name.
        /// </summary>
        private const String Mp = "dgv1MedioPersonal";

        [Fact]
        public void Modelo1_GuardarAbrirEImprimirTotales()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                Ayuda.Cabecera(f2, "F");
                // Only rows 1 and 3 are filled; row 0 is left untouched so the reopened form can
                // show it stays empty.
                Ayuda.Celda(f2, Mp, 1, "numAfectos", "4");
                Ayuda.Celda(f2, Mp, 1, "numPerA", "1");
                Ayuda.Celda(f2, Mp, 1, "numPerC", "2");
                Ayuda.Celda(f2, Mp, 1, "horas", "120,50");
                Ayuda.Celda(f2, Mp, 3, "numAfectos", "1");
                Ayuda.Control<ComboBox>(f2, "cmb1S_regimen").SelectedValue = "2";
                Ayuda.Texto(f2, "txt1S_numEmpAfec", "3");
                Ayuda.Celda(f2, "dgv1Sucursales", 0, "codSucur", "S1");
                Ayuda.Celda(f2, "dgv1Sucursales", 0, "provinSucur", "08");
                Ayuda.Celda(f2, "dgv1Sucursales", 0, "primasInterm", "1.000,00");
                Ayuda.Celda(f2, "dgv22RamoNoVida", 0, "primaIntermVolTot", "5.000,00");
                // GuardarYAbrir returns a second form built from what was saved; both forms are
                // disposed by their using blocks, so every read of reopened data happens inside
                // this block.
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "F"))
                {
                    // descCod is never typed, so 'Empleados' comes from the form itself, while row
                    // 0 was never filled and its count comes back null.
                    Assert.Equal("Empleados", Ayuda.Celda(abierto, Mp, 1, "descCod"));
                    Assert.Equal("4", Ayuda.Celda(abierto, Mp, 1, "numAfectos"));
                    Assert.Equal("120,50", Ayuda.Celda(abierto, Mp, 1, "horas"));
                    Assert.Null(Ayuda.Celda(abierto, Mp, 0, "numAfectos"));
                    Assert.Equal("2", Ayuda.Control<ComboBox>(abierto, "cmb1S_regimen").SelectedValue);
                    Assert.Equal("08", Ayuda.Celda(abierto, "dgv1Sucursales", 0, "provinSucur"));
                    Assert.Equal("1.000,00", Ayuda.Celda(abierto, "dgv1Sucursales", 0, "primasInterm"));

                    String informe = Ayuda.Informe(abierto);
                    // 3,00 matches numPerA 1 plus numPerC 2 typed in row 1.
                    Assert.Equal("3,00", Ayuda.Impreso(informe, "DECCompletaModelo_1MedioPersonal", "totNumPer"));
                    // 5,00 matches numAfectos 4 in row 1 plus 1 in row 3.
                    Assert.Equal("5,00", Ayuda.Impreso(informe, "DECCompletaModelo_1Totales", "totAfecMedPer"));
                    // One branch row was filled, so the branch count prints as 1,00.
                    Assert.Equal("1,00", Ayuda.Impreso(informe, "DECCompletaModelo_1Totales", "totNumSucur"));
                    // The regime code "2" chosen above prints as 'Alquiler'.
                    Assert.Equal("Alquiler", Ayuda.Impreso(informe, "DECCompletaModelo_1SedeProfesional", "descRegimen"));
                    // 4.000,00 matches the 5.000,00 non-life premium minus the 1.000,00 branch
                    // premium.
                    Assert.Equal("4.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_1SedeProfesional", "primInter"));
                }
            }
        }

        [Fact]
        public void Sucursales_ElImporteTecleadoEnLaFilaNuevaSeQuedaYSeNormaliza()
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                // Switches to tab index 1 before the branches grid is edited in place.
                Ayuda.Control<TabControl>(f2, "tabModelos").SelectedIndex = 1;
                DataGridView dgv = Ayuda.Control<DataGridView>(f2, "dgv1Sucursales");
                // Editar returns what the edit raised; empty means the unformatted 1000,5 typed
                // into the grid's new row was accepted.
                Assert.Empty(Ayuda.Editar(dgv, "primasInterm", 0, "1000,5"));
                // The grid keeps the value and shows it with a thousands dot and two decimals.
                Assert.Equal("1.000,50", Ayuda.Celda(f2, "dgv1Sucursales", 0, "primasInterm"));
                // The built mediator holds the same amount with a dot decimal and no grouping.
                Assert.Equal("1000.50", f2.construirMediador().modelo_1.sucursales[0].primasInterm);
            }
        }

        [Fact]
        public void Modelo21_GuardarAbrirEImprimirPrimasDe22Y23()
        {
            using (Form2 f2 = Ayuda.Formulario("AJ"))
            {
                Ayuda.Cabecera(f2, "AJ");
                // Entity-count code 1 is printed below as 'De 1 a 5'.
                Ayuda.Control<ComboBox>(f2, "cmb21V_codEntidades").SelectedValue = "1";
                Ayuda.Texto(f2, "txt21V_distrExtAux", "500,00");
                Ayuda.Celda(f2, "dgv21PrimasPorEntidad", 0, "claveEntMod21", "C0001");
                Ayuda.Celda(f2, "dgv21PrimasPorEntidad", 0, "primVolTotEntMod21", "2.500,00");
                Ayuda.Celda(f2, "dgv22RamoNoVida", 2, "primaIntermVolTot", "3.000,00");
                // Non-life row 2 gets 3.000,00 and the life box gets 1.000,00, so the model 21
                // total is 4.000,00.
                Ayuda.Texto(f2, "txt23VI_primasInterm", "1.000,00");
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "AJ"))
                {
                    Assert.Equal("1", Ayuda.Control<ComboBox>(abierto, "cmb21V_codEntidades").SelectedValue);
                    Assert.Equal("500,00", Ayuda.Control<TextBox>(abierto, "txt21V_distrExtAux").Text);
                    Assert.Equal("C0001", Ayuda.Celda(abierto, "dgv21PrimasPorEntidad", 0, "claveEntMod21"));

                    String informe = Ayuda.Informe(abierto);
                    Assert.Equal("4.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_21VolTotNegocio", "primInter"));
                    // 25,00 and 75,00 are the 1.000,00 and 3.000,00 parts as shares of 4.000,00.
                    Assert.Equal("25,00", Ayuda.Impreso(informe, "DECCompletaModelo_21VolTotNegocio", "porcenVida"));
                    Assert.Equal("75,00", Ayuda.Impreso(informe, "DECCompletaModelo_21VolTotNegocio", "porcenNoVida"));
                    // 3.500,00 matches the 4.000,00 total minus the 500,00 in txt21V_distrExtAux.
                    Assert.Equal("3.500,00", Ayuda.Impreso(informe, "DECCompletaModelo_21VolTotNegocio", "redPropia"));
                    Assert.Equal("De 1 a 5", Ayuda.Impreso(informe, "DECCompletaModelo_21VolTotNegocio", "descCodEntidades"));
                    // Only one entity row was filled, so its 2.500,00 is also the per-entity
                    // total.
                    Assert.Equal("2.500,00", Ayuda.Impreso(informe, "DECCompletaModelo_21", "totVolTotPorEntAseg"));
                }
            }
        }

        [Fact]
        public void Modelo22_GuardaSoloRamosConImporteEImprimePorcentajes()
        {
            using (Form2 f2 = Ayuda.Formulario("RJ"))
            {
                Ayuda.Cabecera(f2, "RJ");
                // Only rows 0 and 18 get amounts; every other branch row stays empty.
                Ayuda.Celda(f2, "dgv22RamoNoVida", 0, "primaIntermVolTot", "100,00");
                Ayuda.Celda(f2, "dgv22RamoNoVida", 18, "primaIntermVolTot", "300,00");
                Ayuda.Celda(f2, "dgv22RamoNoVida", 18, "honorarioProfNueva", "7,50");
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "RJ"))
                {
                    Assert.Equal("300,00", Ayuda.Celda(abierto, "dgv22RamoNoVida", 18, "primaIntermVolTot"));
                    Assert.Equal("7,50", Ayuda.Celda(abierto, "dgv22RamoNoVida", 18, "honorarioProfNueva"));

                    // Only branches with an amount are kept, so the declaration has two entries in
                    // row order, row 18 being 'Decesos'; 100,00 and 300,00 give 25,00 and 75,00 of
                    // the 400,00 total.
                    DECCompletaRamoNoVida[] ramos = abierto.construirDECCompleta().modelo_22;
                    Assert.Equal(2, ramos.Length);
                    Assert.Equal("Decesos", ramos[1].descCod);
                    Assert.Equal("25,00", ramos[0].porcenPrimaVolTot);
                    Assert.Equal("75,00", ramos[1].porcenPrimaVolTot);
                    String informe = Ayuda.Informe(abierto);
                    Assert.Equal("400,00", Ayuda.Impreso(informe, "DECCompletaRamoNoVidaTotales", "totPrimInterVolTot"));
                    Assert.Equal("100,00", Ayuda.Impreso(informe, "DECCompletaRamoNoVidaTotales", "totPorcenPrimVolTot"));
                }
            }
        }

        [Fact]
        public void Modelo23_GuardarAbrirEImprimirTotales()
        {
            using (Form2 f2 = Ayuda.Formulario("OV"))
            {
                Ayuda.Cabecera(f2, "OV");
                // Individual 600,00 plus collective 200,00 give the 800,00 totals and the 75,00
                // individual share below.
                Ayuda.Texto(f2, "txt23NI_primasInterm", "600,00");
                Ayuda.Texto(f2, "txt23NC_primasInterm", "200,00");
                Ayuda.Texto(f2, "txt23NC_comisionesDeveng", "20,00");
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, "OV"))
                {
                    Assert.Equal("600,00", Ayuda.Control<TextBox>(abierto, "txt23NI_primasInterm").Text);
                    Assert.Equal("20,00", Ayuda.Control<TextBox>(abierto, "txt23NC_comisionesDeveng").Text);

                    String informe = Ayuda.Informe(abierto);
                    Assert.Equal("75,00", Ayuda.Impreso(informe, "DECCompletaModelo_23NuevaProducIndividual", "porcenPrima"));
                    Assert.Equal("800,00", Ayuda.Impreso(informe, "DECCompletaModelo_23NuevaProducTotales", "primasInterm"));
                    Assert.Equal("20,00", Ayuda.Impreso(informe, "DECCompletaModelo_23NuevaProducTotales", "comisionesDeveng"));
                    // The same 800,00 also shows up as the model 21 new-production premium.
                    Assert.Equal("800,00", Ayuda.Impreso(informe, "DECCompletaModelo_21NuevaProduc", "primInter"));
                }
            }
        }

        [Theory]
        [InlineData("0038", 0)]
        [InlineData("0037", 2)]
        [InlineData("0046", 6)]
        [InlineData("0045", -1)]
        public void Guardar_ReglasDeLosModelos1Y21(String alerta, int entidades)
        {
            using (Form2 f2 = Ayuda.Formulario("F"))
            {
                Ayuda.Cabecera(f2, "F");
                Ayuda.Texto(f2, "txt01_NIF", "12345678Z");
                Ayuda.Control<ComboBox>(f2, "cmb21V_codEntidades").SelectedValue = "1";
                // Fills between one and five entity rows: 0 and -1 fill one, 2 fills two, and 6 is
                // capped at five.
                for (int i = 0; i < Math.Min(Math.Max(entidades, 1), 5); i++)
                {
                    Ayuda.Celda(f2, "dgv21PrimasPorEntidad", i, "claveEntMod21", "C000" + i);
                    Ayuda.Celda(f2, "dgv21PrimasPorEntidad", i, "primVolTotEntMod21", "10,00");
                }
                Ayuda.Celda(f2, Mp, 1, "numAfectos", "2");
                Ayuda.Celda(f2, Mp, 1, "numPerB", "2");
                // Null means the save rules accept the form before it is broken.
                Assert.Null(Ayuda.ReglaGuardar(f2));

                // Each case breaks the form one way: 0 clears the only entity key, and 2 repeats
                // C0000 in row 1.
                if (entidades == 0)
                {
                    Ayuda.Celda(f2, "dgv21PrimasPorEntidad", 0, "claveEntMod21", null);
                }
                else if (entidades == 2)
                {
                    Ayuda.Celda(f2, "dgv21PrimasPorEntidad", 1, "claveEntMod21", "C0000");
                }
                else if (entidades == -1)
                {
                    // A numPerA count goes into row 2, whose numAfectos was never set.
                    Ayuda.Celda(f2, Mp, 2, "numPerA", "1");
                }
                else
                {
                    // A sixth entity row goes past the five filled by the loop.
                    Ayuda.Celda(f2, "dgv21PrimasPorEntidad", 5, "claveEntMod21", "C0005");
                }
                // The expected message is read by reflection from the static field named alerta_
                // plus the code; an unknown code makes GetField return null and GetValue throw.
                Assert.Equal((String)typeof(Constantes).GetField("alerta_" + alerta).GetValue(null), Ayuda.ReglaGuardar(f2));
            }
        }
    }
}
