/*
 * Shows a DECCompleta object as a report processed locally. The constructor stores the object, and
 * the Load handler binds each of its sections to a BindingSource created by the designer, then
 * renders the report in print layout. Each stage is logged through Log.send, with "Inicio"/"Fin"
 * markers and numbered checkpoints, so a log shows how far binding got before a failure. Any
 * exception during loading is logged in full and shown in a message box. The form is left open
 * with whatever bindings had already been set.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.log;
using P06MediadoresSegurosNET.classes.bd.logic;

namespace P06MediadoresSegurosNET
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// The declaration object passed in by the caller. Only the constructor assigns it, and
        /// Form3_Load reads every report section from it.
        /// </summary>
        private DECCompleta objDECCompleta;

        /// <summary>
        /// The log source is built by reflection: ReflectedType.Name gives the class name, so
        /// entries read "Form3.cs - Constructor Form3".
        /// </summary>
        public Form3(DECCompleta objDECCompleta)
        {
            Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Constructor Form3", "Inicio");
            // This creates reportViewer1 and all the BindingSource components that Form3_Load
            // assigns, so it has to run before the form loads.
            InitializeComponent();
            this.objDECCompleta = objDECCompleta;
            Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Constructor Form3", "Fin");
        }

        /// <summary>
        /// Runs when the form is first shown. It fills the binding sources in a fixed order and
        /// then refreshes the report once at the end.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            try
            {
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Form3_Load", "Inicio");
                // Local mode renders the report in-process from the binding sources. It is set
                // before any data is attached or the report is refreshed.
                this.reportViewer1.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;

                this.DECCompletaBindingSource.DataSource = objDECCompleta;
                // The checkpoints "Form3.cs - 1" to "Form3.cs - 35" are each logged right after
                // one assignment. If the log ends at "- 14", the next step, which binds
                // modelo_23.nuevaProduc.colectivo, threw.
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 1", "Fin");
                this.DECCompletaModelo_01BindingSource.DataSource = objDECCompleta.modelo_01;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 2", "Fin");
                this.DECCompletaModelo_02BindingSource.DataSource = objDECCompleta.modelo_02;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 3", "Fin");
                // Paths such as modelo_02.socio dereference the parent section. If that parent is
                // null, a NullReferenceException jumps to the catch block, and every source after
                // this point stays unbound.
                this.DECCompletaModelo_02SocioBindingSource.DataSource = objDECCompleta.modelo_02.socio;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 4", "Fin");
                this.DECCompletaModelo_02AdminBindingSource.DataSource = objDECCompleta.modelo_02.admin;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 5", "Fin");
                this.DECCompletaModelo_02DirecBindingSource.DataSource = objDECCompleta.modelo_02.direc;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 6", "Fin");
                this.DECCompletaModelo_1MedioPersonalBindingSource.DataSource = objDECCompleta.modelo_1.medioPersonal;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 7", "Fin");
                this.DECCompletaModelo_1SedeProfesionalBindingSource.DataSource = objDECCompleta.modelo_1.sedeProfesional;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 8", "Fin");
                this.DECCompletaModelo_1SucursalesBindingSource.DataSource = objDECCompleta.modelo_1.sucursales;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 9", "Fin");
                this.DECCompletaModelo_21VolTotNegocioBindingSource.DataSource = objDECCompleta.modelo_21.volTotNegocio;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 10", "Fin");
                this.DECCompletaModelo_21NuevaProducBindingSource.DataSource = objDECCompleta.modelo_21.nuevaProduc;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 11", "Fin");
                // The RamoNoVida sources are fed from modelo_22 and modelo_22Totales, so the
                // source names do not match the member names. Keep these pairings when editing the
                // report's datasets.
                this.DECCompletaRamoNoVidaBindingSource.DataSource = objDECCompleta.modelo_22;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 12", "Fin");
                this.DECCompletaRamoNoVidaTotalesBindingSource.DataSource = objDECCompleta.modelo_22Totales;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 13", "Fin");
                this.DECCompletaModelo_23BindingSource.DataSource = objDECCompleta.modelo_23;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 14", "Fin");
                // This path goes two levels below modelo_23. A null nuevaProduc here fails the
                // same way as a null parent section.
                this.DECCompletaModelo_23NuevaProducColectivoBindingSource.DataSource = objDECCompleta.modelo_23.nuevaProduc.colectivo;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 15", "Fin");
                this.DECCompletaModelo_23NuevaProducIndividualBindingSource.DataSource = objDECCompleta.modelo_23.nuevaProduc.individual;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 16", "Fin");
                this.DECCompletaModelo_23NuevaProducTotalesBindingSource.DataSource = objDECCompleta.modelo_23.nuevaProducTotales;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 17", "Fin");
                this.DECCompletaModelo_23VolTotNegocioColectivoBindingSource.DataSource = objDECCompleta.modelo_23.volTotNegocio.colectivo;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 18", "Fin");
                this.DECCompletaModelo_23VolTotNegocioIndividualBindingSource.DataSource = objDECCompleta.modelo_23.volTotNegocio.individual;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 19", "Fin");
                this.DECCompletaModelo_23VolTotNegocioTotalesBindingSource.DataSource = objDECCompleta.modelo_23.volTotNegocioTotales;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 20", "Fin");
                this.DECCompletaModelo_3_inverValorAnadBindingSource.DataSource = objDECCompleta.modelo_3_inverValorAnad;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 21", "Fin");
                // The three children of modelo_3_vinc are bound before the section itself at step
                // 25. Likewise, the children of modelo_21 at steps 10, 11 and 30 come before
                // modelo_21 at step 31.
                this.DECCompletaModelo_3_vincCtaPerdGananTotBindingSource.DataSource = objDECCompleta.modelo_3_vinc.ctaPerdGananTot;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 22", "Fin");
                this.DECCompletaModelo_3_vincGastosActBindingSource.DataSource = objDECCompleta.modelo_3_vinc.gastosAct;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 23", "Fin");
                this.DECCompletaModelo_3_vincIngresosActBindingSource.DataSource = objDECCompleta.modelo_3_vinc.ingresosAct;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 24", "Fin");
                this.DECCompletaModelo_3_vincBindingSource.DataSource = objDECCompleta.modelo_3_vinc;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 25", "Fin");
                this.DECCompletaModelo_31BindingSource.DataSource = objDECCompleta.modelo_31;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 26", "Fin");
                this.DECCompletaModelo_32BindingSource.DataSource = objDECCompleta.modelo_32;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 27", "Fin");
                this.DECCompletaModelo_33ActivoBindingSource.DataSource = objDECCompleta.modelo_33.activo;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 28", "Fin");
                this.DECCompletaModelo_33PasivoBindingSource.DataSource = objDECCompleta.modelo_33.pasivo;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 29", "Fin");
                // Another modelo_21 child is bound here, well after its siblings at steps 10 and
                // 11. Reordering these lines changes which sources stay empty when an earlier step
                // fails.
                this.DECCompletaModelo_21PrimasPorEntidadBindingSource.DataSource = objDECCompleta.modelo_21.primasPorEntidad;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 30", "Fin");
                this.DECCompletaModelo_21BindingSource.DataSource = objDECCompleta.modelo_21;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 31", "Fin");
                this.DECCompletaModelo_1TotalesBindingSource.DataSource = objDECCompleta.modelo_1.totales;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 32", "Fin");
                this.DECCompletaModelo_01EntVinculadaBindingSource.DataSource = objDECCompleta.modelo_01.entVinculada;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 33", "Fin");
                this.DECCompletaModelo_02EntVinculadaBindingSource.DataSource = objDECCompleta.modelo_02.entVinculada;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 34", "Fin");
                this.DECCompletaModelo_02EntCreditoDistrBindingSource.DataSource = objDECCompleta.modelo_02.entCreditoDistr;
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - 35", "Fin");
                // Display mode and refresh come only after all 35 data sources are set, so the
                // report's first render already uses the bound data.
                this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.reportViewer1.RefreshReport();
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Form3_Load", "Fin");
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, so the log
                // records where binding failed.
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Form3_Load", " ERROR: [" + ex.ToString() + "]");
                // The full exception text is shown to the user and the exception is not rethrown.
                // The form stays open, and the report is not refreshed.
                MessageBox.Show(ex.ToString());
            }
        }

    }
}
