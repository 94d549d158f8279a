/*
 * Edits a declaration made of several models, one tab each, keeping only the tabs that fit the
 * registration type given to the constructor. Fields and grid columns are matched by name, through
 * reflection, to string properties of mediadorSeguros. construirMediador reads the screen into
 * that object, and cargarMediador writes it back, using volcarControles/volcarGrid and
 * cargarControles/cargarGrid. For printing and for the save rules, the same data is deep-copied
 * into a DECCompleta, where amounts take screen format and descriptions and totals are computed.
 * Saving runs validarDatos before writing XML through SerializationManager; printing hands the
 * DECCompleta to Form3 without validating.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.bd;
using P06MediadoresSegurosNET.classes.bd.FCAs;
using P06MediadoresSegurosNET.classes.bd.logic;
using P06MediadoresSegurosNET.classes.combos;
using P06MediadoresSegurosNET.classes.log;
using P06MediadoresSegurosNET.classes.serialization;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET
{
    /// <summary>
    /// Formulario de la declaración: una pestaña por modelo, según el tipo de mediador. Los campos
    /// de datos se llaman prefijo + "_" + nombre de la propiedad que guardan (txt31_impNetoAfecComis)
    /// y su Tag dice el tipo de campo; las columnas de las rejillas se llaman como la propiedad.
    /// </summary>
    public partial class Form2 : Form
    {
        /// <summary>
        /// Registration type received by the constructor. quitarPaginas uses it to pick the tabs,
        /// and comprobarReglas compares it with the prefix of the registration key.
        /// </summary>
        private String tipoInscrip;
        /// <summary>
        /// True for the three natural-person registration types. It keeps tab 01 instead of 02,
        /// sets the person type written to the DECCompleta and chooses which NIF must be filled.
        /// </summary>
        private bool esFisica;

        /// <summary>
        /// Order matters here. The address combos are chained before anything loads them.
        /// cargarListas runs while every tab is still in the control tree, so hidden pages get
        /// their lists as well. The fixed rows are added before quitarPaginas removes any page.
        /// </summary>
        public Form2(String tipoInscrip)
        {
            Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Constructor Form2", "Inicio");
            InitializeComponent();
            this.tipoInscrip = tipoInscrip;
            this.esFisica = tipoInscrip == Constantes.TIPO_CORREDORES_FISICA || tipoInscrip == Constantes.TIPO_AGENTEVINCULADO_FISICA
                || tipoInscrip == Constantes.TIPO_REASEGUROS_FISICA;

            // Dirección: provincia -> municipio -> localidad -> código postal.
            cmb01_municipio.ComboProvincia = cmb01_provincia;
            cmb01_localidad.ComboMunicipio = cmb01_municipio;
            cmb01_codPostal.ComboLocalidad = cmb01_localidad;
            cmb02_municipio.ComboProvincia = cmb02_provincia;
            cmb02_localidad.ComboMunicipio = cmb02_municipio;
            cmb02_codPostal.ComboLocalidad = cmb02_localidad;

            cargarListas(this);
            cargarFilasFijas(dgv1MedioPersonal, listaMedioPersonal);
            cargarFilasFijas(dgv22RamoNoVida, listaRamos);
            quitarPaginas();
            Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - Constructor Form2", "Fin");
        }

        #region Páginas según el tipo de mediador

        /// <summary>
        /// Exactly one of tabs 01 and 02 stays, depending on esFisica. Tab 3 stays only for
        /// TIPO_AGENTEVINCULADO_FISICA/JURIDICA and TIPO_OPERADORBANCA_VINCULADO. Tab 3.1 stays
        /// only for TIPO_CORREDORES_FISICA and TIPO_REASEGUROS_FISICA. Tabs 3.2 and 3.3 stay only
        /// for their JURIDICA counterparts and are always removed together, so testing 3.2 alone is
        /// enough for both.
        /// </summary>
        private void quitarPaginas()
        {
            if (esFisica)
            {
                tabModelos.TabPages.Remove(tabModelo02);
            }
            else
            {
                tabModelos.TabPages.Remove(tabModelo01);
            }
            if (tipoInscrip != Constantes.TIPO_AGENTEVINCULADO_FISICA && tipoInscrip != Constantes.TIPO_AGENTEVINCULADO_JURIDICA
                && tipoInscrip != Constantes.TIPO_OPERADORBANCA_VINCULADO)
            {
                tabModelos.TabPages.Remove(tabModelo3);
            }
            if (tipoInscrip != Constantes.TIPO_CORREDORES_FISICA && tipoInscrip != Constantes.TIPO_REASEGUROS_FISICA)
            {
                tabModelos.TabPages.Remove(tabModelo31);
            }
            if (tipoInscrip != Constantes.TIPO_CORREDORES_JURIDICA && tipoInscrip != Constantes.TIPO_REASEGUROS_JURIDICA)
            {
                tabModelos.TabPages.Remove(tabModelo32);
                tabModelos.TabPages.Remove(tabModelo33);
            }
        }

        /// <summary>
        /// A page counts as visible while it is still in tabModelos, whether or not it is the
        /// selected tab. construirMediador uses this to decide which models it writes.
        /// </summary>
        private bool paginaVisible(TabPage pagina)
        {
            return tabModelos.TabPages.Contains(pagina);
        }

        #endregion

        #region Listas de códigos

        private static KeyValuePair<String, String> par(String codigo, String texto)
        {
            return new KeyValuePair<String, String>(codigo, texto);
        }

        /// <summary>
        /// Code/text pairs for list fields. obtenerLista picks a list by the name in a control's or
        /// column's Tag, and calcularDescripciones looks texts up in it with textoDe. A code with
        /// no pair gives an empty description.
        /// </summary>
        private static readonly KeyValuePair<String, String>[] listaTipoPer = {
            par(Constantes.codF, Constantes.txtFisica), par(Constantes.codJ, Constantes.txtJuridica) };

        private static readonly KeyValuePair<String, String>[] listaTipoSocio = {
            par(Constantes.codAccDirec, Constantes.txtAccDirec), par(Constantes.codAccIndirec, Constantes.txtAccIndirec),
            par(Constantes.codAuxExt, Constantes.txtAuxExt) };

        private static readonly KeyValuePair<String, String>[] listaCargoAdmin = {
            par(Constantes.codAdmin01, Constantes.admin01), par(Constantes.codAdmin02, Constantes.admin02),
            par(Constantes.codAdmin03, Constantes.admin03), par(Constantes.codAdmin04, Constantes.admin04),
            par(Constantes.codAdmin05, Constantes.admin05), par(Constantes.codAdmin07, Constantes.admin07),
            par(Constantes.codAdmin13, Constantes.admin13), par(Constantes.codAdmin14, Constantes.admin14),
            par(Constantes.codAdmin15, Constantes.admin15), par(Constantes.codAdmin16, Constantes.admin16),
            par(Constantes.codAdmin17, Constantes.admin17), par(Constantes.codAdmin21, Constantes.admin21),
            par(Constantes.codAdmin22, Constantes.admin22), par(Constantes.codAdmin23, Constantes.admin23),
            par(Constantes.codAdmin24, Constantes.admin24), par(Constantes.codAdmin26, Constantes.admin26),
            par(Constantes.codAdmin28, Constantes.admin28), par(Constantes.codAdmin30, Constantes.admin30),
            par(Constantes.codAdmin40, Constantes.admin40), par(Constantes.codAdmin46, Constantes.admin46),
            par(Constantes.codAdmin48, Constantes.admin48) };

        private static readonly KeyValuePair<String, String>[] listaTipoDirec = {
            par(Constantes.codOrgDirec, Constantes.txtOrgDirec), par(Constantes.codDirecTec, Constantes.txtDirecTec),
            par(Constantes.codOtrosDirec, Constantes.txtOtrosDirec) };

        private static readonly KeyValuePair<String, String>[] listaCargoDirec = {
            par(Constantes.codDirec08, Constantes.direc08), par(Constantes.codDirec09, Constantes.direc09),
            par(Constantes.codDirec10, Constantes.direc10), par(Constantes.codDirec11, Constantes.direc11),
            par(Constantes.codDirec14, Constantes.direc14), par(Constantes.codDirec15, Constantes.direc15),
            par(Constantes.codDirec27, Constantes.direc27), par(Constantes.codDirec29, Constantes.direc29),
            par(Constantes.codDirec32, Constantes.direc32), par(Constantes.codDirec33, Constantes.direc33),
            par(Constantes.codDirec42, Constantes.direc42), par(Constantes.codDirec43, Constantes.direc43),
            par(Constantes.codDirec44, Constantes.direc44), par(Constantes.codDirec49, Constantes.direc49),
            par(Constantes.codDirec53, Constantes.direc53) };

        private static readonly KeyValuePair<String, String>[] listaEnGrupo = {
            par(Constantes.enGrupoSI, "Sí"), par(Constantes.enGrupoNO, "No") };

        private static readonly KeyValuePair<String, String>[] listaActControlada = {
            par(Constantes.actControladaSI, "Sí"), par(Constantes.actControladaNO, "No") };

        private static readonly KeyValuePair<String, String>[] listaCapFin = {
            par(Constantes.capFin1, "Aval bancario"), par(Constantes.capFin2, "Seguro de caución"),
            par(Constantes.capFin3, "Otra garantía") };

        private static readonly KeyValuePair<String, String>[] listaResponCivil = {
            par(Constantes.responCivil1, "Póliza propia"), par(Constantes.responCivil2, "Cubierta por la entidad aseguradora") };

        /// <summary>
        /// Also the fixed rows of dgv1MedioPersonal, added once by cargarFilasFijas. Its codes
        /// therefore serve as row keys when cargarGrid reloads data.
        /// </summary>
        private static readonly KeyValuePair<String, String>[] listaMedioPersonal = {
            par(Constantes.codMedPerOrg, "Órganos de dirección"), par(Constantes.codMedPerEmp, "Empleados"),
            par(Constantes.codMedPerAux, "Auxiliares externos"), par(Constantes.codMedPerOtros, "Otros"),
            par(Constantes.codMedPerDistr, "Colaboradores de distribución") };

        private static readonly KeyValuePair<String, String>[] listaRegimen = {
            par("1", "Propiedad"), par("2", "Alquiler"), par("3", "Otros") };

        /// <summary>
        /// Each code's position matches maximoEntidades in comprobarReglas. Code "2" ("De 6 a 10")
        /// allows at most 10 rows in the primas por entidad grid, while code "4" sets no limit.
        /// </summary>
        private static readonly KeyValuePair<String, String>[] listaCodEntidades = {
            par("1", "De 1 a 5"), par("2", "De 6 a 10"), par("3", "De 11 a 20"), par("4", "Más de 20") };

        /// <summary>
        /// Fixed rows of dgv22RamoNoVida, and the source of each row's descCod in the printed copy.
        /// </summary>
        private static readonly KeyValuePair<String, String>[] listaRamos = {
            par("1", "Accidentes"), par("2", "Enfermedad"), par("3", "Vehículos terrestres"),
            par("4", "Vehículos ferroviarios"), par("5", "Vehículos aéreos"),
            par("6", "Vehículos marítimos, lacustres y fluviales"), par("7", "Mercancías transportadas"),
            par("8", "Incendio y elementos naturales"), par("9", "Otros daños a los bienes"),
            par("10", "RC vehículos terrestres automóviles"), par("11", "RC vehículos aéreos"),
            par("12", "RC vehículos marítimos, lacustres y fluviales"), par("13", "RC general"),
            par("14", "Crédito"), par("15", "Caución"), par("16", "Pérdidas pecuniarias diversas"),
            par("17", "Defensa jurídica"), par("18", "Asistencia"), par("19", "Decesos") };

        /// <summary>
        /// Maps a Tag name to its list. An unknown or null name gets an empty array, so the control
        /// ends up with only the blank row. Provincias is rebuilt from AccesoBdFCAs on every call,
        /// while the other names return the shared static arrays. conFilaVacia copies them before
        /// binding, so the arrays are never modified.
        /// </summary>
        private static IList<KeyValuePair<String, String>> obtenerLista(String nombre)
        {
            switch (nombre)
            {
                case "TipoPer": return listaTipoPer;
                case "TipoSocio": return listaTipoSocio;
                case "CargoAdmin": return listaCargoAdmin;
                case "TipoDirec": return listaTipoDirec;
                case "CargoDirec": return listaCargoDirec;
                case "EnGrupo": return listaEnGrupo;
                case "ActControlada": return listaActControlada;
                case "CapFin": return listaCapFin;
                case "ResponCivil": return listaResponCivil;
                case "Regimen": return listaRegimen;
                case "CodEntidades": return listaCodEntidades;
                case "Provincias":
                    List<KeyValuePair<String, String>> provincias = new List<KeyValuePair<String, String>>();
                    foreach (Provincia provincia in AccesoBdFCAs.obtenerProvincias())
                    {
                        provincias.Add(par(provincia.CodProvinc, provincia.NomProvinc));
                    }
                    return provincias;
            }
            return new KeyValuePair<String, String>[0];
        }

        /// <summary>
        /// El texto de un código de la lista; "" si no está.
        /// </summary>
        private static String textoDe(IList<KeyValuePair<String, String>> lista, String codigo)
        {
            // Linear scan with ordinal string equality; the first pair whose key matches wins.
            foreach (KeyValuePair<String, String> elemento in lista)
            {
                if (elemento.Key == codigo)
                {
                    return elemento.Value;
                }
            }
            return "";
        }

        /// <summary>
        /// Rellena cada ComboBox y cada columna de lista con los pares de la lista que nombra su Tag,
        /// precedidos de una fila vacía.
        /// </summary>
        private void cargarListas(Control contenedor)
        {
            // Walks the control tree recursively but does not descend into grids or into
            // P06cmbBase address combos. Only ComboBoxes that carry a Tag are bound. Every grid,
            // whatever its columns, gets the code/text handlers, which return early for non-list
            // cells. A list column without a Tag gets only the blank item.
            foreach (Control control in contenedor.Controls)
            {
                if (control is ComboBox && control.Tag != null)
                {
                    ComboBox cmb = (ComboBox)control;
                    cmb.DisplayMember = "Value";
                    cmb.ValueMember = "Key";
                    // With ValueMember set to "Key", SelectedValue is the code, which is what
                    // volcarControles stores.
                    cmb.DataSource = conFilaVacia(obtenerLista((String)cmb.Tag));
                }
                else if (control is DataGridView)
                {
                    ((DataGridView)control).CellEndEdit += dgv_CodigoDeLista;
                    ((DataGridView)control).CellLeave += dgv_CodigoDeLista;
                    ((DataGridView)control).CellFormatting += dgv_TextoDeLista;
                    foreach (DataGridViewColumn col in ((DataGridView)control).Columns)
                    {
                        if (col is DataGridViewComboBoxColumn)
                        {
                            DataGridViewComboBoxColumn cmbCol = (DataGridViewComboBoxColumn)col;
                            cmbCol.DisplayMember = "Value";
                            cmbCol.ValueMember = "Key";
                            cmbCol.DataSource = conFilaVacia(obtenerLista((String)cmbCol.Tag));
                        }
                    }
                }
                else if (!(control is P06cmbBase))
                {
                    cargarListas(control);
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call, with the ("", "") pair first. Choosing that pair gives
        /// SelectedValue "", which leerValor turns into null. cargarControles and cargarGrid select
        /// it when a value is null.
        /// </summary>
        private static List<KeyValuePair<String, String>> conFilaVacia(IList<KeyValuePair<String, String>> lista)
        {
            List<KeyValuePair<String, String>> datos = new List<KeyValuePair<String, String>>();
            datos.Add(par("", ""));
            datos.AddRange(lista);
            return datos;
        }

        /// <summary>
        /// Adds one row per pair, writing the code to column "cod" and the text to "descCod", so
        /// the grid needs both columns. Later loads place data into these rows by cod instead of
        /// adding rows.
        /// </summary>
        private static void cargarFilasFijas(DataGridView dgv, IList<KeyValuePair<String, String>> lista)
        {
            foreach (KeyValuePair<String, String> elemento in lista)
            {
                dgv.Rows.Add();
                dgv["cod", dgv.Rows.Count - 1].Value = elemento.Key;
                dgv["descCod", dgv.Rows.Count - 1].Value = elemento.Value;
            }
        }

        #endregion

        #region Validación de los campos al salir de ellos

        private void txtEjercicio_Validated(object sender, EventArgs e)
        {
            // The year and the registration key have their own routines, run once the field has
            // passed validation on leaving it.
            Validaciones.normalizaEjercicio(txtEjercicio);
        }

        private void txtClaveInscrip_Validated(object sender, EventArgs e)
        {
            Validaciones.validaClaveInscrip(txtClaveInscrip);
        }

        /// <summary>
        /// Shared Validated handler for text fields. The Tag picks the normalizer, so a field with
        /// any other Tag, or none, is left as typed. Amount limits come from Constantes.
        /// </summary>
        private void txtCampo_Validated(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            switch ((String)txt.Tag)
            {
                case "importe":
                    Validaciones.normalizaNumero(txt, Constantes.maximoImportes);
                    break;
                case "negativo":
                    Validaciones.normalizaNumeroNegativo(txt, Constantes.maximoImportes);
                    break;
                case "entero":
                    Validaciones.normalizaNumEnt(txt);
                    break;
                case "fecha":
                    Validaciones.validaFecha(txt);
                    break;
                case "telefono":
                    Validaciones.normalizaTelefono(txt);
                    break;
                case "email":
                    Validaciones.validaMail(txt);
                    break;
                case "nif":
                    Validaciones.validaNIF(txt);
                    break;
                case "cif":
                    Validaciones.validaCIF(txt);
                    break;
            }
        }

        /// <summary>
        /// Checks one cell after editing, choosing the rule by the column Tag. List columns are
        /// skipped because dgv_CodigoDeLista already handles them.
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataGridViewColumn col = dgv.Columns[e.ColumnIndex];
            if (col is DataGridViewComboBoxColumn)
            {
                return;
            }
            if (dgv.Rows[e.RowIndex].IsNewRow)
            {
                // Mono: en la fila nueva CellEndEdit llega antes de guardar lo tecleado; se comprueba
                // después, si la fila ha dejado de ser la nueva.
                BeginInvoke(new MethodInvoker(delegate
                {
                    if (!dgv.Rows[e.RowIndex].IsNewRow)
                    {
                        dgv_CellEndEdit(sender, e);
                    }
                }));
                return;
            }
            int c = e.ColumnIndex;
            int f = e.RowIndex;
            switch ((String)col.Tag)
            {
                case "importe":
                    Validaciones.normalizaNumero(dgv, c, f, Constantes.maximoImportes);
                    break;
                case "horas":
                    Validaciones.normalizaNumero(dgv, c, f, Constantes.maximoHoras);
                    break;
                case "porcentaje":
                    Validaciones.normalizaNumero(dgv, c, f, Constantes.maximoPorcent);
                    break;
                case "entero":
                    Validaciones.normalizaNumEnt(dgv, c, f);
                    break;
                case "fecha":
                    Validaciones.validaFecha(dgv, c, f);
                    break;
                case "nif":
                    Validaciones.validaNIF(dgv, c, f);
                    break;
                case "nifcif":
                    // Socio: según su tipo de persona; sin tipo, según cómo empieza el documento.
                    String tipoPer = celda(dgv, "tipoPer", f);
                    String documento = celda(dgv, c, f);
                    // Examples: tipoPer codJ always leads to CIF, and codF always to NIF. An empty
                    // tipoPer with a document that comienzaCIF accepts leads to CIF. An empty
                    // tipoPer with an empty document leads to NIF.
                    if (tipoPer == Constantes.codJ || (tipoPer == null && documento != null && Validaciones.comienzaCIF(documento.ToUpper())))
                    {
                        Validaciones.validaCIF(dgv, c, f);
                    }
                    else
                    {
                        Validaciones.validaNIF(dgv, c, f);
                    }
                    break;
                case "nifentcred":
                    // Only an explicit codF person type is validated as a NIF; an empty type or
                    // any other type falls through to CIF.
                    if (celda(dgv, "tipoPerEntCred", f) == Constantes.codF)
                    {
                        Validaciones.validaNIF(dgv, c, f);
                    }
                    else
                    {
                        Validaciones.validaCIF(dgv, c, f);
                    }
                    break;
            }
        }

        /// <summary>
        /// Cambia en la celda actual el texto elegido en una columna de lista por su código (ValueMember):
        /// Mono deja el texto, y en la fila nueva no lo deja hasta después de CellEndEdit.
        /// </summary>
        private void dgv_CodigoDeLista(object sender, DataGridViewCellEventArgs e)
        {
            // Works on the grid's current cell rather than the event's coordinates. A value that
            // already is a code matches no text and stays as it is.
            DataGridViewCell actual = ((DataGridView)sender).CurrentCell;
            if (actual == null || !(actual.OwningColumn is DataGridViewComboBoxColumn))
            {
                return;
            }
            foreach (KeyValuePair<String, String> elemento in (IList<KeyValuePair<String, String>>)((DataGridViewComboBoxColumn)actual.OwningColumn).DataSource)
            {
                if (elemento.Value.Equals(actual.Value))
                {
                    actual.Value = elemento.Key;
                }
            }
        }

        /// <summary>
        /// Muestra el texto del código de una columna de lista, que Mono no busca en su lista.
        /// </summary>
        private void dgv_TextoDeLista(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Non-list columns and null values pass through untouched. An empty text, which
            // includes the blank "" code, leaves the value to the default formatting.
            DataGridViewComboBoxColumn col = ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
            String texto = col == null || e.Value == null ? "" : textoDe((IList<KeyValuePair<String, String>>)col.DataSource, e.Value.ToString());
            if (texto != "")
            {
                e.Value = texto;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Takes the column either as an int index or as a string name. The value is trimmed, and
        /// null or blank becomes null, so callers test for null rather than "".
        /// </summary>
        private static String celda(DataGridView dgv, object columna, int fila)
        {
            object valor = columna is int ? dgv[(int)columna, fila].Value : dgv[(String)columna, fila].Value;
            return valor == null || valor.ToString().Trim().Equals("") ? null : valor.ToString().Trim();
        }

        #endregion

        #region Paso de datos entre los controles y los objetos

        /// <summary>
        /// The four tags that hold decimal figures. They are unformatted for the XML, reformatted
        /// for display and collected by nombresImportes.
        /// </summary>
        private static bool esImporte(String tipo)
        {
            return tipo == "importe" || tipo == "negativo" || tipo == "horas" || tipo == "porcentaje";
        }

        /// <summary>
        /// Valor de un campo: null si está vacío; los importes en el formato del XML (1234.50) o,
        /// con formatoPantalla, tal como se ven (1.234,50).
        /// </summary>
        private static String leerValor(String texto, String tipo, bool formatoPantalla)
        {
            // Empty or whitespace-only text is stored as null, never as an empty string.
            if (texto == null || texto.Trim().Equals(""))
            {
                return null;
            }
            texto = texto.Trim();
            // Only amount types read with formatoPantalla false go through desformatearNum. Every
            // other type, and amounts in screen format, keep the trimmed text.
            if (esImporte(tipo) && !formatoPantalla)
            {
                return Validaciones.desformatearNum(texto);
            }
            return texto;
        }

        /// <summary>
        /// Reverse of leerValor for display: null shows as empty text, amounts get two decimals
        /// through formatearNum2Dec, and other types appear unchanged.
        /// </summary>
        private static String mostrarValor(String valor, String tipo)
        {
            if (valor == null)
            {
                return "";
            }
            return esImporte(tipo) ? Validaciones.formatearNum2Dec(valor) : valor;
        }

        /// <summary>
        /// Maps a control to the property named after its first underscore, so cmb01_provincia maps
        /// to provincia. Controls without an underscore, every Label, and names with no matching
        /// public property all give null and are skipped.
        /// </summary>
        private static PropertyInfo propiedadDe(Control control, object datos)
        {
            int guion = control.Name.IndexOf('_');
            if (guion == -1 || control is Label)
            {
                return null;
            }
            return datos.GetType().GetProperty(control.Name.Substring(guion + 1));
        }

        /// <summary>
        /// Copia en las propiedades de datos los campos del contenedor que se llaman como ellas.
        /// </summary>
        private static void volcarControles(Control contenedor, object datos, bool formatoPantalla)
        {
            // Visits only the container's direct children, so fields inside group boxes need their
            // own call, as construirMediador makes for each grp container. Every matched property
            // is overwritten, with null when the field is empty.
            foreach (Control control in contenedor.Controls)
            {
                PropertyInfo propiedad = propiedadDe(control, datos);
                if (propiedad == null)
                {
                    continue;
                }
                String valor = null;
                if (control is TextBox)
                {
                    valor = leerValor(control.Text, (String)control.Tag, formatoPantalla);
                }
                else if (control is ComboBox)
                {
                    valor = leerValor(((ComboBox)control).SelectedValue as String, null, formatoPantalla);
                }
                else if (control is P06cmbBase && ((P06cmbBase)control).TieneValorConDato())
                {
                    // Address combos give their Codigo only when TieneValorConDato holds.
                    // Otherwise valor stays null and the property is cleared.
                    valor = ((P06cmbBase)control).Codigo.ToString();
                }
                propiedad.SetValue(datos, valor, null);
            }
        }

        /// <summary>
        /// Muestra en los campos del contenedor las propiedades de datos; con datos null los vacía.
        /// </summary>
        private void cargarControles(Control contenedor, object datos)
        {
            // Also visits direct children only. Address combos are skipped here because
            // cargarDireccion sets them, and controls other than text boxes and combos are
            // ignored. With datos null, every text box and plain combo is emptied; this is how
            // cargarMediador clears pages the file does not include.
            foreach (Control control in contenedor.Controls)
            {
                if (control is P06cmbBase || !(control is TextBox || control is ComboBox))
                {
                    continue;
                }
                String valor = null;
                if (datos != null)
                {
                    PropertyInfo propiedad = propiedadDe(control, datos);
                    if (propiedad == null)
                    {
                        continue;
                    }
                    valor = (String)propiedad.GetValue(datos, null);
                }
                if (control is TextBox)
                {
                    control.Text = mostrarValor(valor, (String)control.Tag);
                }
                else
                {
                    ((ComboBox)control).SelectedValue = valor == null ? "" : valor;
                }
            }
        }

        /// <summary>
        /// Un elemento por cada fila de la rejilla con algún dato (el código de las filas fijas no
        /// cuenta).
        /// </summary>
        private static T[] volcarGrid<T>(DataGridView dgv, bool formatoPantalla) where T : new()
        {
            // Reads each row column by column into a new T. Columns with no property of the same
            // name are ignored, and list columns are read untagged, so their codes are never
            // unformatted. The uncommitted new row is skipped.
            List<T> lista = new List<T>();
            foreach (DataGridViewRow fila in dgv.Rows)
            {
                if (fila.IsNewRow)
                {
                    continue;
                }
                T elemento = new T();
                bool conDatos = false;
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    PropertyInfo propiedad = typeof(T).GetProperty(col.Name);
                    if (propiedad == null)
                    {
                        continue;
                    }
                    String tipo = col is DataGridViewComboBoxColumn ? null : (String)col.Tag;
                    String valor = leerValor(celda(dgv, col.Index, fila.Index), tipo, formatoPantalla);
                    propiedad.SetValue(elemento, valor, null);
                    // A row is kept only if some field outside the codigo and descripcion columns
                    // is filled. For example, a dgv1MedioPersonal row holding only its fixed code
                    // and text is dropped.
                    if (valor != null && tipo != "codigo" && tipo != "descripcion")
                    {
                        conDatos = true;
                    }
                }
                if (conDatos)
                {
                    lista.Add(elemento);
                }
            }
            return lista.ToArray();
        }

        /// <summary>
        /// Muestra los elementos en la rejilla: en las de filas fijas, cada uno en la fila de su
        /// código; en las demás, una fila cada uno.
        /// </summary>
        private static void cargarGrid(DataGridView dgv, IList elementos)
        {
            // A grid that does not allow adding rows is treated as fixed-row: its rows are kept
            // and only the cells outside the code and description columns are blanked. Any other
            // grid is cleared. A null list leaves the grid empty.
            bool filasFijas = !dgv.AllowUserToAddRows;
            if (filasFijas)
            {
                foreach (DataGridViewRow fila in dgv.Rows)
                {
                    foreach (DataGridViewColumn col in dgv.Columns)
                    {
                        if ((String)col.Tag != "codigo" && (String)col.Tag != "descripcion")
                        {
                            fila.Cells[col.Index].Value = null;
                        }
                    }
                }
            }
            else
            {
                dgv.Rows.Clear();
            }
            if (elementos == null)
            {
                return;
            }
            foreach (object elemento in elementos)
            {
                int f = -1;
                if (filasFijas)
                {
                    // Each element must expose a string cod property, which is compared with the
                    // trimmed cod cell. If several rows match, the last one wins, and an element
                    // whose code has no row is dropped without notice.
                    String cod = (String)elemento.GetType().GetProperty("cod").GetValue(elemento, null);
                    foreach (DataGridViewRow fila in dgv.Rows)
                    {
                        if (cod == celda(dgv, "cod", fila.Index))
                        {
                            f = fila.Index;
                        }
                    }
                    if (f == -1)
                    {
                        continue;
                    }
                }
                else
                {
                    f = dgv.Rows.Add();
                }
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    PropertyInfo propiedad = elemento.GetType().GetProperty(col.Name);
                    // Description columns are never written from data because the fixed rows
                    // already carry the text. List columns get the raw code, or "" for the blank
                    // item, and dgv_TextoDeLista then displays its text.
                    if (propiedad == null || (String)col.Tag == "descripcion")
                    {
                        continue;
                    }
                    String valor = (String)propiedad.GetValue(elemento, null);
                    dgv[col.Index, f].Value = col is DataGridViewComboBoxColumn ? (valor == null ? "" : valor) : mostrarValor(valor, (String)col.Tag);
                }
            }
        }

        /// <summary>
        /// Nombres de los campos de importe del formulario, que se copian en la DECCompleta con el
        /// formato de pantalla.
        /// </summary>
        private void nombresImportes(Control contenedor, ICollection<String> importes)
        {
            // Collects the bare property names of amount fields and columns across the whole tree,
            // without descending into address combos. A text box with no underscore adds its full
            // name, since IndexOf returns -1. copiar matches these names wherever they occur, so a
            // same-named text property in another model is formatted too.
            foreach (Control control in contenedor.Controls)
            {
                if (control is TextBox && esImporte((String)control.Tag))
                {
                    importes.Add(control.Name.Substring(control.Name.IndexOf('_') + 1));
                }
                else if (control is DataGridView)
                {
                    foreach (DataGridViewColumn col in ((DataGridView)control).Columns)
                    {
                        if (!(col is DataGridViewComboBoxColumn) && esImporte((String)col.Tag))
                        {
                            importes.Add(col.Name);
                        }
                    }
                }
                else if (!(control is P06cmbBase))
                {
                    nombresImportes(control, importes);
                }
            }
        }

        #endregion

        #region Dirección

        /// <summary>
        /// Fills the chain from the top and only as far as the parts are present. A null provincia
        /// clears the province combo and returns. Each lower level needs every level above it, so a
        /// postal code without a localidad is not shown. Descriptions come from AccesoBdFCAs, and
        /// the postal code serves as its own description.
        /// </summary>
        private static void cargarDireccion(P06cmbProvincia cmbProvincia, P06cmbMunicipio cmbMunicipio,
            P06cmbLocalidad cmbLocalidad, P06cmbCodPostal cmbCodPostal,
            String provincia, String municipio, String localidad, String codPostal)
        {
            if (provincia == null)
            {
                cmbProvincia.LimpiarCombo();
                return;
            }
            cmbProvincia.AsignarCodigo(provincia, AccesoBdFCAs.obtenerDescProv(provincia));
            if (municipio != null)
            {
                cmbMunicipio.AsignarCodigo(municipio, AccesoBdFCAs.obtenerDescMunicip(provincia, municipio));
            }
            if (municipio != null && localidad != null)
            {
                cmbLocalidad.AsignarCodigo(localidad, AccesoBdFCAs.obtenerDescLocalid(provincia, municipio, localidad));
            }
            if (municipio != null && localidad != null && codPostal != null)
            {
                cmbCodPostal.AsignarCodigo(codPostal, codPostal);
            }
        }

        #endregion

        #region Datos de la declaración (mediadorSeguros)

        /// <summary>
        /// La declaración tal como se guarda: sólo las páginas que se muestran.
        /// </summary>
        internal mediadorSeguros construirMediador()
        {
            // Models 1, 2.1, 2.2, 2.3 and the valor añadido page are always written. Models 01,
            // 02, 3, 3.1 and 3.2/3.3 depend on the pages quitarPaginas left. Everything is read in
            // XML number format, since formatoPantalla is false throughout.
            mediadorSeguros m = new mediadorSeguros();
            m.ejercicio = leerValor(txtEjercicio.Text, null, false);
            m.claveInscrip = leerValor(txtClaveInscrip.Text, null, false);

            if (paginaVisible(tabModelo01))
            {
                m.modelo_01 = new mediadorSegurosModelo_01();
                volcarControles(tabModelo01, m.modelo_01, false);
                m.modelo_01.entVinculada = volcarGrid<mediadorSegurosModelo_01EntVinculada>(dgv01EntVinculada, false);
            }
            if (paginaVisible(tabModelo02))
            {
                m.modelo_02 = new mediadorSegurosModelo_02();
                volcarControles(tabModelo02, m.modelo_02, false);
                m.modelo_02.socio = volcarGrid<mediadorSegurosModelo_02Socio>(dgv02Socio, false);
                m.modelo_02.admin = volcarGrid<mediadorSegurosModelo_02Admin>(dgv02Admin, false);
                // Every admin row is stamped with Constantes.codAdmin after reading, replacing any
                // tipo read from the grid.
                foreach (mediadorSegurosModelo_02Admin admin in m.modelo_02.admin)
                {
                    admin.tipo = Constantes.codAdmin;
                }
                m.modelo_02.direc = volcarGrid<mediadorSegurosModelo_02Direc>(dgv02Direc, false);
                m.modelo_02.entVinculada = volcarGrid<mediadorSegurosModelo_02EntVinculada>(dgv02EntVinculada, false);
                m.modelo_02.entCreditoDistr = volcarGrid<mediadorSegurosModelo_02EntCreditoDistr>(dgv02EntCreditoDistr, false);
            }
            m.modelo_1 = new mediadorSegurosModelo_1();
            m.modelo_1.medioPersonal = volcarGrid<mediadorSegurosModelo_1MedioPersonal>(dgv1MedioPersonal, false);
            m.modelo_1.sedeProfesional = new mediadorSegurosModelo_1SedeProfesional();
            volcarControles(grp1Sede, m.modelo_1.sedeProfesional, false);
            m.modelo_1.sucursales = volcarGrid<mediadorSegurosModelo_1Sucursales>(dgv1Sucursales, false);

            m.modelo_21 = new mediadorSegurosModelo_21();
            m.modelo_21.volTotNegocio = new mediadorSegurosModelo_21VolTotNegocio();
            volcarControles(grp21VolTot, m.modelo_21.volTotNegocio, false);
            m.modelo_21.nuevaProduc = new mediadorSegurosModelo_21NuevaProduc();
            volcarControles(grp21Nueva, m.modelo_21.nuevaProduc, false);
            m.modelo_21.primasPorEntidad = volcarGrid<mediadorSegurosModelo_21PrimasPorEntidad>(dgv21PrimasPorEntidad, false);

            // The 2.2 grid is read with the flat DECCompletaRamoNoVida row type. Each row is then
            // split into the nested volTotNegocio and nuevaProduc parts of the XML type;
            // ramosEnFilas does the reverse.
            List<mediadorSegurosRamoNoVida> ramos = new List<mediadorSegurosRamoNoVida>();
            foreach (DECCompletaRamoNoVida fila in volcarGrid<DECCompletaRamoNoVida>(dgv22RamoNoVida, false))
            {
                mediadorSegurosRamoNoVida ramo = new mediadorSegurosRamoNoVida();
                ramo.cod = fila.cod;
                ramo.volTotNegocio = new mediadorSegurosRamoNoVidaVolTotNegocio();
                ramo.volTotNegocio.primaInterm = fila.primaIntermVolTot;
                ramo.volTotNegocio.comisionDeveng = fila.comisionDevengVolTot;
                ramo.volTotNegocio.honorarioProf = fila.honorarioProfVolTot;
                ramo.nuevaProduc = new mediadorSegurosRamoNoVidaNuevaProduc();
                ramo.nuevaProduc.primaInterm = fila.primaIntermNueva;
                ramo.nuevaProduc.comisionDeveng = fila.comisionDevengNueva;
                ramo.nuevaProduc.honorarioProf = fila.honorarioProfNueva;
                ramos.Add(ramo);
            }
            m.modelo_22 = ramos.ToArray();

            m.modelo_23 = new mediadorSegurosModelo_23();
            m.modelo_23.volTotNegocio = new mediadorSegurosModelo_23VolTotNegocio();
            m.modelo_23.volTotNegocio.individual = new mediadorSegurosModelo_23VolTotNegocioIndividual();
            volcarControles(grp23VolTotInd, m.modelo_23.volTotNegocio.individual, false);
            m.modelo_23.volTotNegocio.colectivo = new mediadorSegurosModelo_23VolTotNegocioColectivo();
            volcarControles(grp23VolTotCol, m.modelo_23.volTotNegocio.colectivo, false);
            m.modelo_23.nuevaProduc = new mediadorSegurosModelo_23NuevaProduc();
            m.modelo_23.nuevaProduc.individual = new mediadorSegurosModelo_23NuevaProducIndividual();
            volcarControles(grp23NuevaInd, m.modelo_23.nuevaProduc.individual, false);
            m.modelo_23.nuevaProduc.colectivo = new mediadorSegurosModelo_23NuevaProducColectivo();
            volcarControles(grp23NuevaCol, m.modelo_23.nuevaProduc.colectivo, false);

            // The valor añadido page is read without any visibility check, unlike tab 3.
            m.modelo_3_inverValorAnad = new mediadorSegurosModelo_3_inverValorAnad();
            volcarControles(tabValorAnad, m.modelo_3_inverValorAnad, false);
            if (paginaVisible(tabModelo3))
            {
                m.modelo_3_vinc = new mediadorSegurosModelo_3_vinc();
                m.modelo_3_vinc.ingresosAct = new mediadorSegurosModelo_3_vincIngresosAct();
                volcarControles(grp3Ingresos, m.modelo_3_vinc.ingresosAct, false);
                m.modelo_3_vinc.gastosAct = new mediadorSegurosModelo_3_vincGastosAct();
                volcarControles(grp3Gastos, m.modelo_3_vinc.gastosAct, false);
                m.modelo_3_vinc.ctaPerdGananTot = new mediadorSegurosModelo_3_vincCtaPerdGananTot();
                volcarControles(grp3CtaPerdGanan, m.modelo_3_vinc.ctaPerdGananTot, false);
            }
            if (paginaVisible(tabModelo31))
            {
                m.modelo_31 = new mediadorSegurosModelo_31();
                volcarControles(tabModelo31, m.modelo_31, false);
            }
            // modelo_33 is built under the 3.2 test because quitarPaginas keeps or removes both
            // tabs together.
            if (paginaVisible(tabModelo32))
            {
                m.modelo_32 = new mediadorSegurosModelo_32();
                volcarControles(tabModelo32, m.modelo_32, false);
                m.modelo_33 = new mediadorSegurosModelo_33();
                m.modelo_33.activo = new mediadorSegurosModelo_33Activo();
                volcarControles(grp33Activo, m.modelo_33.activo, false);
                m.modelo_33.pasivo = new mediadorSegurosModelo_33Pasivo();
                volcarControles(grp33Pasivo, m.modelo_33.pasivo, false);
            }
            return m;
        }

        /// <summary>
        /// Muestra una declaración leída de un fichero; lo que el fichero no trae queda vacío.
        /// </summary>
        internal void cargarMediador(mediadorSeguros m)
        {
            // Loads every page, hidden or not. Missing parts are replaced with new empty objects,
            // and a null sub-object passed to cargarControles clears its fields, so nothing from
            // the previous content survives. For example, a file without modelo_31 empties every
            // field of tabModelo31.
            txtEjercicio.Text = m.ejercicio == null ? "" : m.ejercicio;
            txtClaveInscrip.Text = m.claveInscrip == null ? "" : m.claveInscrip;

            mediadorSegurosModelo_01 m01 = m.modelo_01 == null ? new mediadorSegurosModelo_01() : m.modelo_01;
            cargarControles(tabModelo01, m01);
            cargarDireccion(cmb01_provincia, cmb01_municipio, cmb01_localidad, cmb01_codPostal, m01.provincia, m01.municipio, m01.localidad, m01.codPostal);
            cargarGrid(dgv01EntVinculada, m01.entVinculada);

            mediadorSegurosModelo_02 m02 = m.modelo_02 == null ? new mediadorSegurosModelo_02() : m.modelo_02;
            cargarControles(tabModelo02, m02);
            cargarDireccion(cmb02_provincia, cmb02_municipio, cmb02_localidad, cmb02_codPostal, m02.provincia, m02.municipio, m02.localidad, m02.codPostal);
            cargarGrid(dgv02Socio, m02.socio);
            cargarGrid(dgv02Admin, m02.admin);
            cargarGrid(dgv02Direc, m02.direc);
            cargarGrid(dgv02EntVinculada, m02.entVinculada);
            cargarGrid(dgv02EntCreditoDistr, m02.entCreditoDistr);

            mediadorSegurosModelo_1 m1 = m.modelo_1 == null ? new mediadorSegurosModelo_1() : m.modelo_1;
            cargarGrid(dgv1MedioPersonal, m1.medioPersonal);
            cargarControles(grp1Sede, m1.sedeProfesional);
            cargarGrid(dgv1Sucursales, m1.sucursales);

            mediadorSegurosModelo_21 m21 = m.modelo_21 == null ? new mediadorSegurosModelo_21() : m.modelo_21;
            cargarControles(grp21VolTot, m21.volTotNegocio);
            cargarControles(grp21Nueva, m21.nuevaProduc);
            cargarGrid(dgv21PrimasPorEntidad, m21.primasPorEntidad);

            // The 2.2 rows are flattened first so that cargarGrid can place them into the fixed
            // ramo rows by cod.
            cargarGrid(dgv22RamoNoVida, ramosEnFilas(m.modelo_22));

            mediadorSegurosModelo_23 m23 = m.modelo_23 == null ? new mediadorSegurosModelo_23() : m.modelo_23;
            mediadorSegurosModelo_23VolTotNegocio volTot23 = m23.volTotNegocio == null ? new mediadorSegurosModelo_23VolTotNegocio() : m23.volTotNegocio;
            mediadorSegurosModelo_23NuevaProduc nueva23 = m23.nuevaProduc == null ? new mediadorSegurosModelo_23NuevaProduc() : m23.nuevaProduc;
            cargarControles(grp23VolTotInd, volTot23.individual);
            cargarControles(grp23VolTotCol, volTot23.colectivo);
            cargarControles(grp23NuevaInd, nueva23.individual);
            cargarControles(grp23NuevaCol, nueva23.colectivo);

            cargarControles(tabValorAnad, m.modelo_3_inverValorAnad);
            mediadorSegurosModelo_3_vinc m3 = m.modelo_3_vinc == null ? new mediadorSegurosModelo_3_vinc() : m.modelo_3_vinc;
            cargarControles(grp3Ingresos, m3.ingresosAct);
            cargarControles(grp3Gastos, m3.gastosAct);
            cargarControles(grp3CtaPerdGanan, m3.ctaPerdGananTot);
            cargarControles(tabModelo31, m.modelo_31);
            cargarControles(tabModelo32, m.modelo_32);
            mediadorSegurosModelo_33 m33 = m.modelo_33 == null ? new mediadorSegurosModelo_33() : m.modelo_33;
            cargarControles(grp33Activo, m33.activo);
            cargarControles(grp33Pasivo, m33.pasivo);
        }

        /// <summary>
        /// Los ramos no vida del XML como filas de la rejilla del modelo 2.2.
        /// </summary>
        private static List<DECCompletaRamoNoVida> ramosEnFilas(mediadorSegurosRamoNoVida[] ramos)
        {
            // A null array gives an empty list. A missing volTotNegocio or nuevaProduc leaves its
            // three fields null.
            List<DECCompletaRamoNoVida> filas = new List<DECCompletaRamoNoVida>();
            foreach (mediadorSegurosRamoNoVida ramo in ramos == null ? new mediadorSegurosRamoNoVida[0] : ramos)
            {
                DECCompletaRamoNoVida fila = new DECCompletaRamoNoVida();
                fila.cod = ramo.cod;
                if (ramo.volTotNegocio != null)
                {
                    fila.primaIntermVolTot = ramo.volTotNegocio.primaInterm;
                    fila.comisionDevengVolTot = ramo.volTotNegocio.comisionDeveng;
                    fila.honorarioProfVolTot = ramo.volTotNegocio.honorarioProf;
                }
                if (ramo.nuevaProduc != null)
                {
                    fila.primaIntermNueva = ramo.nuevaProduc.primaInterm;
                    fila.comisionDevengNueva = ramo.nuevaProduc.comisionDeveng;
                    fila.honorarioProfNueva = ramo.nuevaProduc.honorarioProf;
                }
                filas.Add(fila);
            }
            return filas;
        }

        #endregion

        #region DECCompleta para imprimir

        /// <summary>
        /// Built from the current screen through construirMediador, so hidden pages come out as
        /// empty objects.
        /// </summary>
        internal DECCompleta construirDECCompleta()
        {
            return construirDECCompleta(construirMediador());
        }

        /// <summary>
        /// La DECCompleta de una declaración: todos sus objetos y listas existen (vacíos para las
        /// páginas que no se muestran), los importes con el formato de pantalla, y con las
        /// descripciones y los totales calculados.
        /// </summary>
        private DECCompleta construirDECCompleta(mediadorSeguros m)
        {
            // The amount names are gathered first because copiar formats them while copying.
            // modelo_22 is then rebuilt from the nested XML rows and formatted field by field,
            // replacing the array copiar produced. Descriptions are filled before totals, and
            // calcularTotales reads the formatted strings back with num.
            List<String> importes = new List<String>();
            nombresImportes(this, importes);
            DECCompleta dec = new DECCompleta();
            copiar(m, dec, importes);
            // The person type comes from the registration type, not from any field on screen.
            dec.tipoPer = esFisica ? Constantes.codF : Constantes.codJ;

            List<DECCompletaRamoNoVida> ramos = ramosEnFilas(m.modelo_22);
            foreach (DECCompletaRamoNoVida fila in ramos)
            {
                foreach (String propiedad in new String[] { "primaIntermVolTot", "comisionDevengVolTot", "honorarioProfVolTot",
                    "primaIntermNueva", "comisionDevengNueva", "honorarioProfNueva" })
                {
                    asignar(fila, propiedad, Validaciones.formatearNum2Dec(valor(fila, propiedad)));
                }
            }
            dec.modelo_22 = ramos.ToArray();

            calcularDescripciones(dec);
            calcularTotales(dec);
            return dec;
        }

        /// <summary>
        /// Copia las propiedades de texto del mismo nombre, y crea cada objeto y lista del destino
        /// a partir del homónimo del origen (vacío si el origen no lo tiene).
        /// </summary>
        private static void copiar(object origen, object destino, ICollection<String> importes)
        {
            // Driven by the destination's properties. Strings are copied, and those whose names
            // are in importes are formatted. Arrays are rebuilt element by element under the same
            // rule. Every other property gets a new instance, filled recursively even when the
            // source is null. The result therefore has no null objects or arrays, which
            // calcularTotales and comprobarReglas rely on. For example, a null m.modelo_31 still
            // yields an empty dec.modelo_31 whose strings are null.
            foreach (PropertyInfo propiedad in destino.GetType().GetProperties())
            {
                PropertyInfo propOrigen = origen == null ? null : origen.GetType().GetProperty(propiedad.Name);
                object valor = propOrigen == null ? null : propOrigen.GetValue(origen, null);
                if (propiedad.PropertyType == typeof(String))
                {
                    String texto = valor as String;
                    if (texto != null && importes.Contains(propiedad.Name))
                    {
                        texto = Validaciones.formatearNum2Dec(texto);
                    }
                    propiedad.SetValue(destino, texto, null);
                }
                else if (propiedad.PropertyType.IsArray)
                {
                    Type tipo = propiedad.PropertyType.GetElementType();
                    Array lista = valor as Array;
                    // A missing or null source array gives an empty array of the destination
                    // element type, never null.
                    Array copia = Array.CreateInstance(tipo, lista == null ? 0 : lista.Length);
                    for (int i = 0; i < copia.Length; i++)
                    {
                        object elemento = Activator.CreateInstance(tipo);
                        copiar(lista.GetValue(i), elemento, importes);
                        copia.SetValue(elemento, i);
                    }
                    propiedad.SetValue(destino, copia, null);
                }
                else
                {
                    object objeto = Activator.CreateInstance(propiedad.PropertyType);
                    copiar(valor, objeto, importes);
                    propiedad.SetValue(destino, objeto, null);
                }
            }
        }

        /// <summary>
        /// Fills the desc fields for printing. Addresses come from AccesoBdFCAs using the stored
        /// codes, and list fields come from textoDe with the same lists the combos show. This also
        /// runs on the empty 01 or 02 part, whose codes are null.
        /// </summary>
        private static void calcularDescripciones(DECCompleta dec)
        {
            DECCompletaModelo_01 m01 = dec.modelo_01;
            m01.descProvincia = AccesoBdFCAs.obtenerDescProv(m01.provincia);
            m01.descMunicipio = AccesoBdFCAs.obtenerDescMunicip(m01.provincia, m01.municipio);
            m01.descLocalidad = AccesoBdFCAs.obtenerDescLocalid(m01.provincia, m01.municipio, m01.localidad);
            DECCompletaModelo_02 m02 = dec.modelo_02;
            m02.descProvincia = AccesoBdFCAs.obtenerDescProv(m02.provincia);
            m02.descMunicipio = AccesoBdFCAs.obtenerDescMunicip(m02.provincia, m02.municipio);
            m02.descLocalidad = AccesoBdFCAs.obtenerDescLocalid(m02.provincia, m02.municipio, m02.localidad);
            foreach (DECCompletaModelo_02Socio socio in m02.socio)
            {
                socio.descTipoPer = textoDe(listaTipoPer, socio.tipoPer);
                socio.descTipoSocio = textoDe(listaTipoSocio, socio.tipoSocio);
            }
            foreach (DECCompletaModelo_02Admin admin in m02.admin)
            {
                admin.descCargo = textoDe(listaCargoAdmin, admin.cargo);
            }
            foreach (DECCompletaModelo_02Direc direc in m02.direc)
            {
                direc.descCargo = textoDe(listaCargoDirec, direc.cargo);
                direc.descTipo = textoDe(listaTipoDirec, direc.tipo);
            }
            foreach (DECCompletaModelo_02EntCreditoDistr entCredito in m02.entCreditoDistr)
            {
                entCredito.descTipoPerEntCred = textoDe(listaTipoPer, entCredito.tipoPerEntCred);
            }
            foreach (DECCompletaModelo_1MedioPersonal medio in dec.modelo_1.medioPersonal)
            {
                medio.descCod = textoDe(listaMedioPersonal, medio.cod);
            }
            dec.modelo_1.sedeProfesional.descRegimen = textoDe(listaRegimen, dec.modelo_1.sedeProfesional.regimen);
            dec.modelo_21.volTotNegocio.descCodEntidades = textoDe(listaCodEntidades, dec.modelo_21.volTotNegocio.codEntidades);
            dec.modelo_21.nuevaProduc.descCodEntidades = textoDe(listaCodEntidades, dec.modelo_21.nuevaProduc.codEntidades);
            foreach (DECCompletaRamoNoVida ramo in dec.modelo_22)
            {
                ramo.descCod = textoDe(listaRamos, ramo.cod);
            }
        }

        #endregion

        #region Totales

        /// <summary>
        /// Converts text to a number through Validaciones.convertirTextoANum. It is used both on
        /// raw input and on strings produced by importe.
        /// </summary>
        private static double num(String importe)
        {
            return Validaciones.convertirTextoANum(importe);
        }

        /// <summary>
        /// Formats with the "N" specifier, using the current culture's group separator and its
        /// NumberDecimalDigits decimals. Counts such as totNumSucur go through the same formatting.
        /// </summary>
        private static String importe(double valor)
        {
            return valor.ToString("N");
        }

        /// <summary>
        /// Returns parte's share of total as a percentage; a zero total gives 0 instead of
        /// dividing. Example: parte 25 and total 200 give 12.5, which importe then formats.
        /// </summary>
        private static String porcentaje(double parte, double total)
        {
            return importe(total == 0 ? 0 : parte / total * 100);
        }

        /// <summary>
        /// Adds one named string property across any collection, using reflection. Every element
        /// must have that property.
        /// </summary>
        private static double suma(IEnumerable elementos, String propiedad)
        {
            double total = 0;
            foreach (object elemento in elementos)
            {
                total += num(valor(elemento, propiedad));
            }
            return total;
        }

        /// <summary>
        /// The order follows the dependencies. Each row's totNumPer comes before its column sum.
        /// The 2.2 and 2.3 premiums come before 2.1, which adds them. 2.1 comes before the sede
        /// premium, which subtracts the branch total from it. Intermediate totals are stored as
        /// text and read back with num, so later sums use the rounded values.
        /// </summary>
        private static void calcularTotales(DECCompleta dec)
        {
            // Modelo 1
            DECCompletaModelo_1 m1 = dec.modelo_1;
            foreach (DECCompletaModelo_1MedioPersonal medio in m1.medioPersonal)
            {
                // Example: numPerA 2, numPerB 1 and numPerC 4 give a totNumPer of 7, stored
                // through importe.
                medio.totNumPer = importe(num(medio.numPerA) + num(medio.numPerB) + num(medio.numPerC));
            }
            // Column sums run over the same rows; totMedPer then adds the two rounded subtotals.
            m1.totales.totAfecMedPer = importe(suma(m1.medioPersonal, "numAfectos"));
            m1.totales.totNoAfecMedPer = importe(suma(m1.medioPersonal, "numNoAfectos"));
            m1.totales.totMedPer = importe(num(m1.totales.totAfecMedPer) + num(m1.totales.totNoAfecMedPer));
            m1.totales.totNumPerA = importe(suma(m1.medioPersonal, "numPerA"));
            m1.totales.totNumPerB = importe(suma(m1.medioPersonal, "numPerB"));
            m1.totales.totNumPerC = importe(suma(m1.medioPersonal, "numPerC"));
            m1.totales.totNumPer = importe(suma(m1.medioPersonal, "totNumPer"));
            m1.totales.totHoras = importe(suma(m1.medioPersonal, "horas"));
            m1.totales.totGasto = importe(suma(m1.medioPersonal, "gasto"));
            m1.totales.totAfecSucur = importe(suma(m1.sucursales, "afecSucur"));
            m1.totales.totNoAfecSucur = importe(suma(m1.sucursales, "noAfecSucur"));
            m1.totales.totPrimasSucur = importe(suma(m1.sucursales, "primasInterm"));
            // The branch count is the number of rows volcarGrid kept, that is, rows holding some
            // data.
            m1.totales.totNumSucur = importe(m1.sucursales.Length);

            // Modelo 2.2
            double primasVolTot22 = suma(dec.modelo_22, "primaIntermVolTot");
            double primasNueva22 = suma(dec.modelo_22, "primaIntermNueva");
            foreach (DECCompletaRamoNoVida ramo in dec.modelo_22)
            {
                ramo.porcenPrimaVolTot = porcentaje(num(ramo.primaIntermVolTot), primasVolTot22);
                ramo.porcenPrimaNueva = porcentaje(num(ramo.primaIntermNueva), primasNueva22);
            }
            DECCompletaRamoNoVidaTotales t22 = dec.modelo_22Totales;
            t22.totPrimInterVolTot = importe(primasVolTot22);
            // Percentage totals add up the rounded row percentages, so after rounding they can
            // differ slightly from 100.
            t22.totPorcenPrimVolTot = importe(suma(dec.modelo_22, "porcenPrimaVolTot"));
            t22.totComisDevenVolTot = importe(suma(dec.modelo_22, "comisionDevengVolTot"));
            t22.totHonorProfVolTot = importe(suma(dec.modelo_22, "honorarioProfVolTot"));
            t22.totPrimInterNuevaProd = importe(primasNueva22);
            t22.totPorcenPrimNuevaProd = importe(suma(dec.modelo_22, "porcenPrimaNueva"));
            t22.totComisDevenNuevaProd = importe(suma(dec.modelo_22, "comisionDevengNueva"));
            t22.totHonorProfNuevaProd = importe(suma(dec.modelo_22, "honorarioProfNueva"));

            // Modelo 2.3
            DECCompletaModelo_23 m23 = dec.modelo_23;
            // Each 2.3 part returns its premium total, which 2.1 uses as the life part.
            double vida23VolTot = calcularTotales23(m23.volTotNegocio.individual, m23.volTotNegocio.colectivo, m23.volTotNegocioTotales);
            double vida23Nueva = calcularTotales23(m23.nuevaProduc.individual, m23.nuevaProduc.colectivo, m23.nuevaProducTotales);

            // Modelo 2.1
            DECCompletaModelo_21 m21 = dec.modelo_21;
            calcularTotales21(m21.volTotNegocio, primasVolTot22, vida23VolTot);
            calcularTotales21(m21.nuevaProduc, primasNueva22, vida23Nueva);
            // Premiums by entity are summed separately and take no part in the other 2.1 figures.
            m21.totVolTotPorEntAseg = importe(suma(m21.primasPorEntidad, "primVolTotEntMod21"));
            m21.totNuevaProdPorEntAseg = importe(suma(m21.primasPorEntidad, "primNuevaEntMod21"));
            // The sede's premium is what remains of the 2.1 total after the branches' premiums.
            // For example, a total of 1,000 with 250 in branches gives 750.
            m1.sedeProfesional.primInter = importe(num(m21.volTotNegocio.primInter) - num(m1.totales.totPrimasSucur));

            // Cálculo valor añadido
            DECCompletaModelo_3_inverValorAnad va = dec.modelo_3_inverValorAnad;
            // Commissions, subsidies and other income, minus purchases, external services and
            // other taxes.
            va.totCalcValorAnad = importe(num(va.comisiones) + num(va.subvenciones) + num(va.otrosIngres)
                - num(va.compras) - num(va.servExt) - num(va.otrosTribut));

            // Modelo 3
            DECCompletaModelo_3_vinc m3 = dec.modelo_3_vinc;
            // The activity result is the income total minus the expense total. The profit and loss
            // line is computed separately from both.
            m3.ingresosAct.totIngresAct = importe(num(m3.ingresosAct.comisEntidades) + num(m3.ingresosAct.ingresFinan) + num(m3.ingresosAct.otrosIngres));
            m3.gastosAct.totGastAct = importe(num(m3.gastosAct.costesPers) + num(m3.gastosAct.comisAuxExt) + num(m3.gastosAct.formacion)
                + num(m3.gastosAct.gastosFinanc) + num(m3.gastosAct.otrosGastos));
            m3.totAct = importe(num(m3.ingresosAct.totIngresAct) - num(m3.gastosAct.totGastAct));
            m3.ctaPerdGananTot.totCtaPerdGanan = importe(num(m3.ctaPerdGananTot.ingresos) - num(m3.ctaPerdGananTot.gastos));

            // Modelo 3.1
            DECCompletaModelo_31 m31 = dec.modelo_31;
            // Expense lines are entered as positive and subtracted in totResultAct. totImpNeto
            // reuses the rounded totImpNetoAfec.
            m31.totImpNetoAfec = importe(num(m31.impNetoAfecComis) + num(m31.impNetoAfecHonor));
            m31.totImpNeto = importe(num(m31.totImpNetoAfec) + num(m31.impNetoResto));
            m31.totIngrOtros = importe(num(m31.ingrOtrosAfec) + num(m31.ingrOtrosResto));
            m31.totGastPer = importe(num(m31.gastPerAfec) + num(m31.gastPerResto));
            m31.totGastOtros = importe(num(m31.gastOtrosAfec) + num(m31.gastOtrosResto));
            m31.totIngrFinanc = importe(num(m31.ingrFinancAfec) + num(m31.ingrFinancResto));
            m31.totGastFinanc = importe(num(m31.gastFinancAfec) + num(m31.gastFinancResto));
            m31.totResultAct = importe(num(m31.totImpNeto) + num(m31.totIngrOtros) - num(m31.totGastPer) - num(m31.totGastOtros)
                + num(m31.totIngrFinanc) - num(m31.totGastFinanc));

            // Modelo 3.2: los gastos ya son negativos
            DECCompletaModelo_32 m32 = dec.modelo_32;
            m32.totImpNetoAfec = importe(num(m32.impNetoAfecComis) + num(m32.impNetoAfecHonor));
            m32.totImpNeto = importe(num(m32.totImpNetoAfec) + num(m32.impNetoResto));
            m32.totIngrOtros = importe(num(m32.ingrOtrosAfec) + num(m32.ingrOtrosResto));
            m32.totGastPer = importe(num(m32.gastPerAfec) + num(m32.gastPerResto));
            m32.totGastOtros = importe(num(m32.gastOtrosAfec) + num(m32.gastOtrosResto));
            // Every item, including amort and impuesBenef further down, is simply added, so its
            // sign must come from the input.
            m32.totResultExplot = importe(num(m32.totImpNeto) + num(m32.variacProduc) + num(m32.trabAct) + num(m32.aprov)
                + num(m32.totIngrOtros) + num(m32.totGastPer) + num(m32.totGastOtros) + num(m32.amort) + num(m32.imputSubv)
                + num(m32.excesoProv) + num(m32.enajInmov));
            m32.totResultFinanc = importe(num(m32.ingrFinanc) + num(m32.gastFinanc) + num(m32.variacInstrFinanc)
                + num(m32.diferCambio) + num(m32.enajInstrFinanc));
            m32.totResultAntesImpues = importe(num(m32.totResultExplot) + num(m32.totResultFinanc));
            m32.totResultEjer = importe(num(m32.totResultAntesImpues) + num(m32.impuesBenef));

            // Modelo 3.3
            DECCompletaModelo_33Activo a = dec.modelo_33.activo;
            // Balance sheet. Each subtotal is stored before it feeds the next, ending in totActivo
            // and totPatrNetoPasivo, which comprobarReglas requires to be equal.
            a.totNoCorr = importe(num(a.noCorrInmovIntang) + num(a.noCorrInmovMat) + num(a.noCorrInverInmob) + num(a.noCorrInverEmp)
                + num(a.noCorrInverFinanc) + num(a.noCorrImpuesDif));
            a.totCorrDeud = importe(num(a.corrDeudClientes) + num(a.corrDeudAccionis) + num(a.corrDeudOtros));
            a.totCorr = importe(num(a.corrNoCorr) + num(a.corrExist) + num(a.totCorrDeud) + num(a.corrInverEmp)
                + num(a.corrInverFinanc) + num(a.corrPeriodif) + num(a.corrEfect));
            a.totActivo = importe(num(a.totNoCorr) + num(a.totCorr));
            DECCompletaModelo_33Pasivo p = dec.modelo_33.pasivo;
            p.totNetoPropCap = importe(num(p.netoPropCapEscr) + num(p.netoPropCapNoExig));
            p.totNetoProp = importe(num(p.totNetoPropCap) + num(p.netoPropPrimEmis) + num(p.netoPropReser) + num(p.netoPropAccion)
                + num(p.netoPropResEjerAnt) + num(p.netoPropOtrasApor) + num(p.netoPropResEjer) + num(p.netoPropDividen)
                + num(p.netoPropOtrosInstr));
            p.totNeto = importe(num(p.totNetoProp) + num(p.netoAjusCam) + num(p.netoSubv));
            p.totNoCorrDeud = importe(num(p.noCorrDeudCred) + num(p.noCorrDeudArren) + num(p.noCorrDeudOtras));
            p.totNoCorr = importe(num(p.noCorrProv) + num(p.totNoCorrDeud) + num(p.noCorrDeudEmp) + num(p.noCorrImpuesDif)
                + num(p.noCorrPeriodif));
            p.totCorrDeud = importe(num(p.corrDeudCred) + num(p.corrDeudArren) + num(p.corrDeudOtras));
            p.totCorrAcreed = importe(num(p.corrProveed) + num(p.corrOtrosAcreed));
            p.totCorr = importe(num(p.corrNoCorr) + num(p.corrProv) + num(p.totCorrDeud) + num(p.corrDeudEmp)
                + num(p.totCorrAcreed) + num(p.corrPeriodif));
            p.totPatrNetoPasivo = importe(num(p.totNeto) + num(p.totNoCorr) + num(p.totCorr));
        }

        /// <summary>
        /// Reflection getter and setter by name. The property must exist and be a string, otherwise
        /// the call throws.
        /// </summary>
        private static String valor(object datos, String propiedad)
        {
            return (String)datos.GetType().GetProperty(propiedad).GetValue(datos, null);
        }

        private static void asignar(object datos, String propiedad, String valor)
        {
            datos.GetType().GetProperty(propiedad).SetValue(datos, valor, null);
        }

        /// <summary>
        /// Porcentajes y totales de una parte del modelo 2.3 (volumen total o nueva producción);
        /// devuelve el total de primas.
        /// </summary>
        private static double calcularTotales23(object individual, object colectivo, object totales)
        {
            // Example: individual premiums of 150 and collective premiums of 50 give primas 200
            // and porcenPrima values of 75 and 25, and the totals include a porcenPrima of 100.
            // The percentages are set before the loop because porcenPrima is one of the summed
            // fields.
            double primas = num(valor(individual, "primasInterm")) + num(valor(colectivo, "primasInterm"));
            asignar(individual, "porcenPrima", porcentaje(num(valor(individual, "primasInterm")), primas));
            asignar(colectivo, "porcenPrima", porcentaje(num(valor(colectivo, "primasInterm")), primas));
            foreach (String propiedad in new String[] { "primasInterm", "porcenPrima", "comisionesDeveng", "honorariosProf" })
            {
                asignar(totales, propiedad, importe(num(valor(individual, propiedad)) + num(valor(colectivo, propiedad))));
            }
            return primas;
        }

        /// <summary>
        /// Cifras calculadas de una parte del modelo 2.1 (volumen total o nueva producción).
        /// </summary>
        private static void calcularTotales21(object parte, double primasNoVida, double primasVida)
        {
            // Example: non-life 300 and life 100 give primInter 400, porcenVida 25 and
            // porcenNoVida 75. With distrExtAux 50 and distrExtOtros 30, redPropia is 320.
            double primInter = primasNoVida + primasVida;
            asignar(parte, "primInter", importe(primInter));
            asignar(parte, "porcenVida", porcentaje(primasVida, primInter));
            asignar(parte, "porcenNoVida", porcentaje(primasNoVida, primInter));
            asignar(parte, "redPropia", importe(primInter - num(valor(parte, "distrExtAux")) - num(valor(parte, "distrExtOtros"))));
        }

        #endregion

        #region Reglas de Guardar

        /// <summary>
        /// Comprueba las reglas de la declaración; muestra el mensaje de la primera que no se
        /// cumple y devuelve false.
        /// </summary>
        internal bool validarDatos()
        {
            // The rules run on a freshly built DECCompleta, so they see the computed totals and
            // the amounts formatted as for printing.
            String error = comprobarReglas(construirDECCompleta());
            if (error != null)
            {
                MessageBox.Show(error);
                return false;
            }
            return true;
        }

        private static bool vacio(String valor)
        {
            return valor == null || valor.Trim().Equals("");
        }

        /// <summary>
        /// True si dos elementos de la lista tienen la misma clave.
        /// </summary>
        private static bool hayRepetidos(IEnumerable<String> claves)
        {
            // Stops at the first repeat, and null counts as a key, so two nulls are a repeat.
            // Example: the keys A, B, A return true on the third.
            List<String> vistas = new List<String>();
            foreach (String clave in claves)
            {
                if (vistas.Contains(clave))
                {
                    return true;
                }
                vistas.Add(clave);
            }
            return false;
        }

        private String comprobarReglas(DECCompleta dec)
        {
            // Returns the message of the first failed rule, or null. The checks run in a fixed
            // order, so the user sees one problem at a time. The year must equal the previous
            // calendar year of the system clock, and alerta_0029 is shown with that expected year
            // appended.
            String anterior = (DateTime.Now.Year - 1).ToString();
            if (vacio(dec.ejercicio))
            {
                return Constantes.alerta_0009;
            }
            if (dec.ejercicio != anterior)
            {
                return Constantes.alerta_0029 + anterior;
            }
            if (vacio(dec.claveInscrip))
            {
                return Constantes.alerta_0010;
            }
            // Only the part before the first dash is compared with tipoInscrip. A key like AB-123
            // is checked as AB, and a key without a dash is checked whole.
            int guion = dec.claveInscrip.IndexOf('-');
            if ((guion == -1 ? dec.claveInscrip : dec.claveInscrip.Substring(0, guion)) != tipoInscrip)
            {
                return Constantes.alerta_0011;
            }
            // The NIF is taken from 01 or 02 according to esFisica. The other part exists thanks
            // to copiar but is empty.
            if ((esFisica && vacio(dec.modelo_01.NIF)) || (!esFisica && vacio(dec.modelo_02.NIF)))
            {
                return Constantes.alerta_0012;
            }

            DECCompletaModelo_02 m02 = dec.modelo_02;
            List<String> claves = new List<String>();
            double sumaPorcentajes = 0;
            // Rules for each socio: a name or razSocial plus a document; a joined full name of at
            // most 50 characters for natural persons; and any stated share of at least 10. After
            // the loop, the sum of shares is capped by maximoPorcent and documents must be unique.
            foreach (DECCompletaModelo_02Socio socio in m02.socio)
            {
                if ((vacio(socio.razSocial) && vacio(socio.nombre)) || vacio(socio.DNICIF))
                {
                    return Constantes.alerta_0019;
                }
                String nombreCompleto = (socio.nombre + " " + socio.apellido1 + " " + socio.apellido2).Trim();
                if (socio.tipoPer == Constantes.codF && nombreCompleto.Length > 50)
                {
                    return Constantes.alerta_0020;
                }
                if (!vacio(socio.porcenPartic) && num(socio.porcenPartic) < 10)
                {
                    return Constantes.alerta_0027;
                }
                sumaPorcentajes += num(socio.porcenPartic);
                claves.Add(socio.DNICIF);
            }
            if (sumaPorcentajes > Constantes.maximoPorcent)
            {
                return Constantes.alerta_0028;
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0030;
            }

            // The same key list is reused for each uniqueness check and cleared before each one.
            claves.Clear();
            foreach (DECCompletaModelo_02Admin admin in m02.admin)
            {
                if (vacio(admin.nombre) || vacio(admin.DNI))
                {
                    return Constantes.alerta_0021;
                }
                // Admins count as repeated only when both DNI and cargo match, so one person may
                // appear with two different cargos.
                claves.Add(admin.DNI + "|" + admin.cargo);
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0031;
            }

            claves.Clear();
            foreach (DECCompletaModelo_02Direc direc in m02.direc)
            {
                if (vacio(direc.nombre) || vacio(direc.DNI))
                {
                    return Constantes.alerta_0022;
                }
                // Directors count as repeated only when DNI, tipo and cargo all match.
                claves.Add(direc.DNI + "|" + direc.tipo + "|" + direc.cargo);
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0032;
            }

            claves.Clear();
            // Linked-entity keys from 01 and 02 are checked as one list; only one of them can hold
            // rows, since the other page is hidden and copied empty. A row with data but no key is
            // rejected before duplicates are checked.
            foreach (DECCompletaModelo_01EntVinculada entVinculada in dec.modelo_01.entVinculada)
            {
                claves.Add(entVinculada.claveEntVinc);
            }
            foreach (DECCompletaModelo_02EntVinculada entVinculada in m02.entVinculada)
            {
                claves.Add(entVinculada.claveEntVinc);
            }
            if (claves.Contains(null))
            {
                return Constantes.alerta_0033;
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0034;
            }

            claves.Clear();
            foreach (DECCompletaModelo_02EntCreditoDistr entCredito in m02.entCreditoDistr)
            {
                claves.Add(entCredito.claveEntCred);
            }
            if (claves.Contains(null))
            {
                return Constantes.alerta_0035;
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0036;
            }

            claves.Clear();
            foreach (DECCompletaModelo_21PrimasPorEntidad primas in dec.modelo_21.primasPorEntidad)
            {
                claves.Add(primas.claveEntMod21);
            }
            if (claves.Contains(null))
            {
                return Constantes.alerta_0038;
            }
            if (hayRepetidos(claves))
            {
                return Constantes.alerta_0037;
            }
            // The limits match the ranges of listaCodEntidades by position: rango 1 allows 5 rows,
            // 2 allows 10, and 3 allows 20. Any value outside 1 to 3 sets no limit. Example: rango
            // 2 with 11 distinct entities fails.
            int[] maximoEntidades = { 5, 10, 20 };
            int rango = Validaciones.convertirTextoAEnt(dec.modelo_21.volTotNegocio.codEntidades);
            if (rango >= 1 && rango <= maximoEntidades.Length && claves.Count > maximoEntidades[rango - 1])
            {
                return Constantes.alerta_0046;
            }

            // Compares the model 1 totals of affected staff and of total persons, using the text
            // totals from calcularTotales.
            if (num(dec.modelo_1.totales.totAfecMedPer) < num(dec.modelo_1.totales.totNumPer))
            {
                return Constantes.alerta_0045;
            }

            // When the valor añadido page has no commissions, no commission or fee income may
            // appear in 3.2 or 3.1, and no commission income in 3. Each case has its own message.
            bool sinComisiones = vacio(dec.modelo_3_inverValorAnad.comisiones);
            if (sinComisiones && (!vacio(dec.modelo_32.impNetoAfecComis) || !vacio(dec.modelo_32.impNetoAfecHonor)))
            {
                return Constantes.alerta_0042;
            }
            if (sinComisiones && (!vacio(dec.modelo_31.impNetoAfecComis) || !vacio(dec.modelo_31.impNetoAfecHonor)))
            {
                return Constantes.alerta_0043;
            }
            if (sinComisiones && !vacio(dec.modelo_3_vinc.ingresosAct.comisEntidades))
            {
                return Constantes.alerta_0044;
            }
            // The balance check compares both sides after their round trip through text, so it
            // works on the rounded totals.
            if (num(dec.modelo_33.activo.totActivo) != num(dec.modelo_33.pasivo.totPatrNetoPasivo))
            {
                return Constantes.alerta_0040;
            }
            return null;
        }

        #endregion

        #region Botones

        /// <summary>
        /// A chosen file replaces the whole form content through abrirFichero.
        /// </summary>
        private void btnAbrir_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Ficheros XML (*.xml)|*.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                abrirFichero(dlg.FileName);
            }
        }

        internal void abrirFichero(String fichero)
        {
            // Any failure is logged and its full text shown. A failure while reading the file
            // leaves the form as it was, while one inside cargarMediador can leave it partly
            // loaded. The file must deserialize to a mediadorSeguros for the cast to succeed.
            try
            {
                SerializationManager serializador = new SerializationManager();
                cargarMediador((mediadorSeguros)serializador.DeserializeObject(fichero));
            }
            catch (Exception ex)
            {
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - abrirFichero", " ERROR: [" + ex.ToString() + "]");
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Saving is refused while any rule fails; validarDatos has already shown the message.
            if (!validarDatos())
            {
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = Constantes.alerta_0026;
            dlg.Filter = "Ficheros XML (*.xml)|*.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                guardarFichero(dlg.FileName);
            }
        }

        internal void guardarFichero(String fichero)
        {
            try
            {
                SerializationManager serializador = new SerializationManager();
                // The XML is rebuilt from the screen rather than taken from the DECCompleta used
                // for validation. Amounts are therefore written in XML format, and the computed
                // totals are not part of what is saved.
                serializador.SerializeObject(construirMediador(), fichero);
                MessageBox.Show(Constantes.alerta_0025 + fichero);
            }
            catch (Exception ex)
            {
                Log.send(MethodBase.GetCurrentMethod().ReflectedType.Name + ".cs - guardarFichero", " ERROR: [" + ex.ToString() + "]");
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Printing builds its own DECCompleta and does not run the save rules, so incomplete
            // data can be printed. The dialog is disposed once it closes.
            Form3 f3 = new Form3(construirDECCompleta());
            f3.ShowDialog();
            f3.Dispose();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to OK closes the form when it was opened with ShowDialog;
            // answering No keeps it open.
            if (MessageBox.Show(Constantes.alerta_0023, Constantes.alerta_0024, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
