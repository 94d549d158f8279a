/*
 * Checks the value-added section and models 3, 31, 32 and 33. Each case types amounts into text
 * boxes, then saves and reopens the form. It confirms every box came back exactly as typed and
 * then checks derived totals in the printed report. Two more tests cover the rule that refuses a
 * positive amount in a negative-only box, and the save rules that raise an alert once one model 3
 * field is filled on a form that was accepted before.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.util;
using Xunit;

namespace P06MediadoresSegurosNET.Tests
{
    public class Modelos3Tests
    {
        /// <summary>
        /// Fills the fields, saves and opens the declaration, checks each field came back and
        /// returns the printed report of the opened form.
        /// </summary>
        private static String GuardarAbrirEImprimir(String tipo, params String[] camposYValores)
        {
            using (Form2 f2 = Ayuda.Formulario(tipo))
            {
                Ayuda.Cabecera(f2, tipo);
                // Arguments come as name, value pairs; an odd count makes camposYValores[i + 1]
                // throw on the last name.
                for (int i = 0; i < camposYValores.Length; i += 2)
                {
                    Ayuda.Texto(f2, camposYValores[i], camposYValores[i + 1]);
                }
                using (Form2 abierto = Ayuda.GuardarYAbrir(f2, tipo))
                {
                    for (int i = 0; i < camposYValores.Length; i += 2)
                    {
                        // Compared as text, so values must be passed already in display format,
                        // such as 1.000,00, or the round trip fails.
                        Assert.Equal(camposYValores[i + 1], Ayuda.Control<TextBox>(abierto, camposYValores[i]).Text);
                    }
                    // The report is taken before the using blocks dispose both forms.
                    return Ayuda.Informe(abierto);
                }
            }
        }

        [Fact]
        public void ValorAnadido_Total()
        {
            String informe = GuardarAbrirEImprimir("F", "txtVA_comisiones", "1.000,00", "txtVA_subvenciones", "50,00",
                "txtVA_compras", "200,00", "txtVA_otrosTribut", "25,50", "txtVA_inverBruta", "9,00");
            // 824,50 matches 1.000,00 + 50,00 − 200,00 − 25,50.
            Assert.Equal("824,50", Ayuda.Impreso(informe, "DECCompletaModelo_3_inverValorAnad", "totCalcValorAnad"));
        }

        [Fact]
        public void Modelo3_Totales()
        {
            String informe = GuardarAbrirEImprimir("AF", "txtVA_comisiones", "800,00", "txt3I_comisEntidades", "800,00",
                "txt3I_otrosIngres", "200,00", "txt3G_costesPers", "300,00", "txt3G_formacion", "50,00",
                "txt3C_ingresos", "2.000,00", "txt3C_gastos", "2.500,00");
            // 1.000,00 matches 800,00 + 200,00, and 350,00 matches 300,00 + 50,00.
            Assert.Equal("1.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_3_vincIngresosAct", "totIngresAct"));
            Assert.Equal("350,00", Ayuda.Impreso(informe, "DECCompletaModelo_3_vincGastosAct", "totGastAct"));
            // 650,00 matches 1.000,00 − 350,00, and −500,00 matches 2.000,00 − 2.500,00.
            Assert.Equal("650,00", Ayuda.Impreso(informe, "DECCompletaModelo_3_vinc", "totAct"));
            Assert.Equal("-500,00", Ayuda.Impreso(informe, "DECCompletaModelo_3_vincCtaPerdGananTot", "totCtaPerdGanan"));
        }

        [Fact]
        public void Modelo31_Totales()
        {
            String informe = GuardarAbrirEImprimir("RF", "txtVA_comisiones", "1,00", "txt31_impNetoAfecComis", "1.000,00",
                "txt31_impNetoAfecHonor", "200,00", "txt31_impNetoResto", "100,00", "txt31_gastPerAfec", "400,00",
                "txt31_gastOtrosResto", "50,00", "txt31_ingrFinancAfec", "10,00", "txt31_gastFinancResto", "5,00");
            // 1.200,00 matches 1.000,00 + 200,00, and 1.300,00 adds the 100,00 remainder.
            Assert.Equal("1.200,00", Ayuda.Impreso(informe, "DECCompletaModelo_31", "totImpNetoAfec"));
            Assert.Equal("1.300,00", Ayuda.Impreso(informe, "DECCompletaModelo_31", "totImpNeto"));
            // 855,00 matches 1.300,00 − 400,00 − 50,00 + 10,00 − 5,00.
            Assert.Equal("855,00", Ayuda.Impreso(informe, "DECCompletaModelo_31", "totResultAct"));
        }

        [Fact]
        public void Modelo32_ResultadoDelEjercicio()
        {
            // Expense boxes take negative amounts, so the expected totals are plain sums of the
            // typed values.
            String informe = GuardarAbrirEImprimir("J", "txt02_NIF", "B12345674", "txtVA_comisiones", "1,00",
                "txt32_impNetoAfecComis", "2.000,00", "txt32_aprov", "-100,00", "txt32_gastPerAfec", "-800,00",
                "txt32_amort", "-50,00", "txt32_ingrFinanc", "30,00", "txt32_gastFinanc", "-10,00", "txt32_impuesBenef", "-200,00");
            // 2.000,00 − 100,00 − 800,00 − 50,00 gives 1.050,00, and 30,00 − 10,00 gives 20,00.
            Assert.Equal("1.050,00", Ayuda.Impreso(informe, "DECCompletaModelo_32", "totResultExplot"));
            Assert.Equal("20,00", Ayuda.Impreso(informe, "DECCompletaModelo_32", "totResultFinanc"));
            Assert.Equal("1.070,00", Ayuda.Impreso(informe, "DECCompletaModelo_32", "totResultAntesImpues"));
            // Adding the −200,00 tax to 1.070,00 leaves 870,00.
            Assert.Equal("870,00", Ayuda.Impreso(informe, "DECCompletaModelo_32", "totResultEjer"));
        }

        [Fact]
        public void Modelo33_BalanceCuadrado()
        {
            String informe = GuardarAbrirEImprimir("RJ", "txt02_NIF", "B12345674", "txt33A_noCorrInmovMat", "5.000,00",
                "txt33A_corrDeudClientes", "1.500,00", "txt33A_corrEfect", "500,00",
                "txt33P_netoPropCapEscr", "3.000,00", "txt33P_netoPropCapNoExig", "-1.000,00", "txt33P_netoPropReser", "2.000,00",
                "txt33P_noCorrDeudCred", "1.500,00", "txt33P_corrProveed", "1.500,00");
            // Assets: 5.000,00 non-current plus 1.500,00 + 500,00 current gives 7.000,00.
            Assert.Equal("5.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Activo", "totNoCorr"));
            Assert.Equal("2.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Activo", "totCorr"));
            Assert.Equal("7.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Activo", "totActivo"));
            // 3.000,00 − 1.000,00 gives 2.000,00, plus 2.000,00 reserves gives 4.000,00, plus
            // 1.500,00 + 1.500,00 gives 7.000,00, equal to assets.
            Assert.Equal("2.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Pasivo", "totNetoPropCap"));
            Assert.Equal("4.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Pasivo", "totNeto"));
            Assert.Equal("7.000,00", Ayuda.Impreso(informe, "DECCompletaModelo_33Pasivo", "totPatrNetoPasivo"));
        }

        [Fact]
        public void CampoNegativo_RechazaUnImportePositivo()
        {
            using (Form2 f2 = Ayuda.Formulario("J"))
            {
                // Salir returns the alerts raised when leaving the box; a positive 150 yields only
                // alerta_0041 and the box is emptied.
                Assert.Equal(new[] { Constantes.alerta_0041 }, Ayuda.Salir(f2, "txt32_gastPerResto", "150").ToArray());
                Assert.Equal("", Ayuda.Control<TextBox>(f2, "txt32_gastPerResto").Text);
                // The negative -1234,5 passes with no alert and is reformatted.
                Assert.Empty(Ayuda.Salir(f2, "txt32_gastPerResto", "-1234,5"));
                Assert.Equal("-1.234,50", Ayuda.Control<TextBox>(f2, "txt32_gastPerResto").Text);
            }
        }

        [Theory]
        [InlineData("J", "txt32_impNetoAfecHonor", "10,00", "0042")]
        [InlineData("F", "txt31_impNetoAfecComis", "10,00", "0043")]
        [InlineData("AF", "txt3I_comisEntidades", "10,00", "0044")]
        [InlineData("RJ", "txt33A_corrEfect", "10,00", "0040")]
        public void Guardar_ReglasDeLosModelos3(String tipo, String campo, String valor, String alerta)
        {
            using (Form2 f2 = Ayuda.Formulario(tipo))
            {
                Ayuda.Cabecera(f2, tipo);
                // Types ending in F, here F and AF, take the NIF in txt01_NIF; the others use
                // txt02_NIF.
                if (tipo.EndsWith("F"))
                {
                    Ayuda.Texto(f2, "txt01_NIF", "12345678Z");
                }
                else
                {
                    Ayuda.Texto(f2, "txt02_NIF", "B12345674");
                }
                // Null means the form passes the save rules before the model 3 field is filled.
                Assert.Null(Ayuda.ReglaGuardar(f2));
                // Filling this one field is the only change, so the alert that follows comes from
                // it.
                Ayuda.Texto(f2, campo, valor);
                // The expected message is read by reflection from the static field named alerta_
                // plus the code.
                Assert.Equal((String)typeof(Constantes).GetField("alerta_" + alerta).GetValue(null), Ayuda.ReglaGuardar(f2));
            }
        }
    }
}
