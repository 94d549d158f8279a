/*
 * Combines a code text box (txtCodigo) with a drop-down list (cmbCombo) bound to a DataView over a
 * P06datatableCombo whose rows hold "Codigo", "Descripcion" and an Elemento object. Subclasses
 * supply the data by overriding CargarCombo and CargarElementoEnCombo and by assigning Coleccion;
 * the base decides when to reload through CargarComboBase, guided by _refrescarDatos,
 * _refrescarDatosSiempre and _recargarCombo, and keeps the last full table in _tablaBackup while
 * single-row tables are shown. A typed code flows through Codigo_Validated, ValidarCodigoBase, the
 * subclass ValidarCodigo and ObtenerDatosCombo, which copies the selected row into _codigo,
 * _descripcion, _elementoSeleccionado and _valorOK and raises the change events. Combos can be
 * chained so that a child reloads or disables itself from its parent's selection through
 * EventComboPadreValorModificado. Change detection stays off until the Load handler has set
 * _loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using P06MediadoresSegurosNET.classes.log;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    /// <summary>
    /// A reusable code-plus-description selector; the toolbox shows it with the ComboBox icon.
    /// </summary>
    [ToolboxBitmap(typeof(ComboBox))]
    public class P06cmbBase : UserControl
    {
        #region Eventos

        public delegate void EventHandlerCodigoOK();
        public event EventHandlerCodigoOK EventCodigoOK;
        /// <summary>
        /// Each Lanzar* helper checks for subscribers first, because invoking an event with no
        /// handlers attached would throw a NullReferenceException.
        /// </summary>
        private void LanzarEventoCodigoOK()
        {
            if (EventCodigoOK != null)
                EventCodigoOK();
        }

        public delegate void EventHandlerCodigoNoExiste();
        public event EventHandlerCodigoNoExiste EventCodigoNoExiste;
        private void LanzarEventoCodigoNoExiste()
        {
            if (EventCodigoNoExiste != null)
                EventCodigoNoExiste();
        }

        public delegate void EventHandlerCodigoDescripcionCambia();
        public event EventHandlerCodigoDescripcionCambia EventCodigoDescripcionCambia;
        /// <summary>
        /// Raised only when someone listens and ComprobarComboDescripcionModificado finds that the
        /// code or description really changed against the values captured before the update.
        /// </summary>
        private void LanzarEventoCodigoDescripcionCambia(object codigoPrevio, object descripcionPrevia)
        {
            if (EventCodigoDescripcionCambia != null)
                if (ComprobarComboDescripcionModificado(codigoPrevio, descripcionPrevia))
                    EventCodigoDescripcionCambia();
        }

        /// <summary>
        /// Compares the values captured before an update with the current _codigo and _descripcion
        /// as text, so an int 5 and a string "5" count as equal. Before Load has set _loaded it
        /// always returns false, so nothing fires while the control is being built. Example:
        /// previous code 5 and current 5, previous description "A" and current " (Ninguno)" gives
        /// false, because a move to the blank-row text is not counted as a description change.
        /// </summary>
        private bool ComprobarComboDescripcionModificado(object codigoPrevio, object descripcionPrevia)
        {
            bool descripcionModificada = false;

            if (_loaded)
            {
                if (codigoPrevio == null)
                    descripcionModificada = true;
                else if (codigoPrevio.ToString() != this._codigo.ToString())
                    descripcionModificada = true;

                // The blank-row text is built from the enum member name, giving " (Ninguno)"; a
                // description equal to it is ignored here, so only the code comparison above can
                // report a move to the blank row.
                if (descripcionPrevia == null)
                    descripcionModificada = true;
                else if (descripcionPrevia.ToString() != this._descripcion.ToString()
                    && this._descripcion.ToString() != " (" + FilaEnBlancoCombo.enDescripFilaEnBlanco.Ninguno + ")")
                    descripcionModificada = true;
            }

            return descripcionModificada;
        }

        public delegate void EventHandlerControlCambios(object sender, EventArgs e);
        public event EventHandlerControlCambios EventControlCambios;
        /// <summary>
        /// Raised from ComboModificado and when txtCodigo signals its own change, passing the
        /// original sender and arguments through.
        /// </summary>
        private void LanzarEventoControlCambios(object sender, EventArgs e)
        {
            if (EventControlCambios != null)
                EventControlCambios(sender, e);
        }

        public delegate void EventHandlerComboPadreValorModificado();
        public event EventHandlerComboPadreValorModificado EventComboPadreValorModificado;
        /// <summary>
        /// Children attach to this event through ActivarEventosComboPadre, which first sets it to
        /// null, so within this class a parent drives only the child attached last.
        /// </summary>
        private void LanzarEventoComboPadreValorModificado()
        {
            if (EventComboPadreValorModificado != null)
                EventComboPadreValorModificado();
        }

        public delegate void EventHandlerCampoDeSoloLecturaChangedFalso();
        public event EventHandlerCampoDeSoloLecturaChangedFalso EventCampoDeSoloLecturaChangedFalso;
        /// <summary>
        /// Raised from the CampoDeSoloLectura setter when the property is set to false, before the
        /// controls are switched back to editable.
        /// </summary>
        private void LanzarEventoCampoDeSoloLecturaChangedFalso()
        {
            if (EventCampoDeSoloLecturaChangedFalso != null)
                EventCampoDeSoloLecturaChangedFalso();
        }

        #endregion

        #region Atributos

        /// <summary>
        /// Set to true at the end of the Load handler; it gates change detection and the automatic
        /// child loading in the CargaModoAuto and ComboPadre setters, and ValidarCodigo(object)
        /// forces it on for a while.
        /// </summary>
        private bool _loaded = false;
        /// <summary>
        /// The DefaultView of _tabla that is bound as the list's DataSource; ObtenerFila walks it
        /// and its Sort follows Orden.
        /// </summary>
        protected DataView Vista;
        /// <summary>
        /// When true, assigning Coleccion builds the rows at once; ActivarComboEsclavo turns it off
        /// around CargarCombo so that it can choose itself between the full list and the blank row.
        /// </summary>
        protected bool ColeccionDatosCargaCombo;
        /// <summary>
        /// Sort order applied to Vista in AsignarDataSourceAlCombo; defaults to Descripcion in the
        /// constructor.
        /// </summary>
        protected enOrden Orden;
        /// <summary>
        /// Current code, an int for numeric combos or a string otherwise; Constantes.NumeroNull or
        /// Constantes.CadenaNull mean that no value is chosen, and null appears before Load and in
        /// filter fields.
        /// </summary>
        private object _codigo;
        private string _descripcion;
        private object _elementoSeleccionado;
        /// <summary>
        /// Whether the current value is acceptable; ObtenerDatosCombo, FilaEnBlanco and
        /// CodigoNoExiste set it, and AplicarFoco and SituarFocoComboHijo move focus on only when
        /// it is true.
        /// </summary>
        private bool _valorOK;
        /// <summary>
        /// Set when a single-row or blank table has replaced the list while no refresh is pending,
        /// so that the next CargarComboBase rebinds _tablaBackup instead of querying again.
        /// </summary>
        private bool _recargarCombo;
        private bool _codigoSoloNumeros;
        private bool _codigoSoloLectura;
        private bool _codigoVisible;
        private bool _filaEnBlanco;
        /// <summary>
        /// Maximum length pushed to txtCodigo by NumMaxDigitos; the value 0 leaves MaxLength
        /// untouched.
        /// </summary>
        private int _numMaxDigitos;
        protected bool _campoDeSoloLectura;
        /// <summary>
        /// Always recomputed as CargaModoAuto &amp;&amp; ComboPadre != null; when true,
        /// CargarComboBase rebuilds from the collection already fetched instead of calling
        /// CargarCombo.
        /// </summary>
        private bool _cargaDeEsclavoModoAuto;
        private enSituacion _situacion;
        private int _totalRegistros;
        private ToolStripItem _miBotonRefrescar;
        private Control _siguienteControl;
        /// <summary>
        /// Constantes.NumeroNull means the tooltip X position is not known yet; MostrarToolTip
        /// computes it once and keeps it.
        /// </summary>
        private int _posicionXToolTipCombo;
        private bool _cargaModoAuto;
        private P06cmbBase _comboPadre;                             // Mi Combo_Parent
        /// <summary>
        /// Items last supplied by the subclass; CargarDataSourceEnCombo turns each one into a row.
        /// </summary>
        private System.Collections.IList _coleccion;
        private object _codigoValidar;                                              // Código del combo a validar, da igual que este en blanco.
        private P06datatableCombo _tabla;                                           // Mi DataTable
        /// <summary>
        /// Refers to the table built by the last refresh load; CargarComboBase clears it before
        /// each refresh so that an old list is not restored afterwards.
        /// </summary>
        private P06datatableCombo _tablaBackup;                                     // Mi Backup DataTable
        private bool _refrescarDatos;                               // Si fuerzo al refresco la próxima vez que despliegue combo, voy a servidor a por nuevos datos.
        private bool _refrescarDatosSiempre;                                        // Si siempre desea refrescar datos cada vez que despliegue combo (Por ejemplo Fechas).
        /// <summary>
        /// Text derived from Situacion for subclasses: CadenaNull, SituacionAlta or SituacionBaja.
        /// </summary>
        private string _miSituacion;
        /// <summary>
        /// Set in Load when the control sits in a layout panel inside a panel named "pnlBusqueda";
        /// filter fields keep a null code and treat the blank row as a valid choice.
        /// </summary>
        private bool _campoDeFiltro;

        // Mis Atributos Protegidos:
        protected internal P06txtCodigo txtCodigo;
        /// <summary>
        /// Created as a DropDownList, so the user can pick only rows that are in the bound table.
        /// </summary>
        protected ComboBox cmbCombo;

        private IContainer components;
        private Panel pnlComboBase;
        protected Panel pnlDescripcion;
        protected Panel pnlCodigo;
        private PictureBox imgInfo;
        protected TextBox txtDescripReadOnly;
        protected ToolTip toolTipCombo;

        #endregion

        #region Constructor

        /// <summary>
        /// The defaults make a numeric code, a visible code box, an allowed blank row and a data
        /// query on first opening.
        /// </summary>
        public P06cmbBase()
        {
            this.ColeccionDatosCargaCombo = true;
            this.Orden = enOrden.Descripcion;
            _codigoSoloNumeros = true;
            _codigoVisible = true;
            _filaEnBlanco = true;
            // Set on the field, not through NumMaxDigitos, so txtCodigo keeps the designer's
            // MaxLength of 3 until a subclass assigns the property.
            _numMaxDigitos = 1;
            _posicionXToolTipCombo = Constantes.NumeroNull;
            // True so that the first CargarComboBase calls CargarCombo and fetches data.
            _refrescarDatos = true;
            InitializeComponent();

            this.Situacion = enSituacion.SinSituacion;
            this.imgInfo.Visible = false;

            this.BackColor = Color.Transparent;
            // Mis Eventos:
            this.Load += new EventHandler(P06cmbBase_Load);
            this.EnabledChanged += new EventHandler(this.P06cmbBase_EnabledChanged);
            this.Resize += new EventHandler(this.P06cmbBase_Resize);
            // Keeps the three inner text controls drawn in the control's own ForeColor.
            this.ForeColorChanged += delegate(object sender, EventArgs e)
            {
                txtCodigo.ForeColor = this.ForeColor;
                cmbCombo.ForeColor = this.ForeColor;
                txtDescripReadOnly.ForeColor = this.ForeColor;
            };
            // CargarComboBase runs on every opening, and its flags decide whether anything is
            // actually reloaded.
            this.cmbCombo.DropDown += new EventHandler(this.cmbCombo_DropDown);
            this.cmbCombo.DropDownClosed += new EventHandler(cmbCombo_DropDownClosed);
            this.cmbCombo.SelectedIndexChanged += new EventHandler(cmbCombo_SelectedIndexChanged);
            this.cmbCombo.KeyDown += new KeyEventHandler(cmbCombo_KeyDown);
            this.cmbCombo.MouseHover += new EventHandler(cmbCombo_MouseHover);
            this.txtDescripReadOnly.MouseHover += new EventHandler(txtDescripReadOnly_MouseHover);
            try
            {
                // Concatenating with "" turns a null Name into an empty string. A direct subclass
                // whose Name is still empty or equal to its base type name takes its own type name
                // instead.
                if (this.Name + "" == "" || this.Name + "" == this.GetType().BaseType.Name)
                    this.Name = this.GetType().Name;
            }
            catch { }
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// The internal setter changes only the field, without touching the text box or the list.
        /// </summary>
        public object Codigo { get { return _codigo; } internal set { _codigo = value; } }

        public string Descripcion { get { return _descripcion; } protected set { _descripcion = value; } }

        public object ElementoSeleccionado { get { return _elementoSeleccionado; } protected set { _elementoSeleccionado = value; } }

        public bool ValorOK { get { return _valorOK; } internal set { _valorOK = value; } }

        /// <summary>
        /// Public callers may set the flag but only subclasses can read it.
        /// </summary>
        public bool RecargarCombo { protected get { return _recargarCombo; } set { _recargarCombo = value; } }

        /// <summary>
        /// Also decides whether codes are compared as int or string in ObtenerFila,
        /// ElementoExisteEnCombo and TieneValorConDato, and it is passed to every new
        /// P06datatableCombo, so it has to be set before any table is built.
        /// </summary>
        public bool CodigoSoloNumeros
        {
            get { return _codigoSoloNumeros; }
            protected set
            {
                _codigoSoloNumeros = value;
                txtCodigo.CodigoSoloNumeros = value;
            }
        }

        /// <summary>
        /// When true it locks the code box and re-locks it whenever something clears ReadOnly;
        /// removing the handler before adding it keeps a single subscription. Setting false only
        /// clears the flag, and the box is unlocked later by CampoDeSoloLectura being set to false.
        /// </summary>
        public bool CodigoSoloLectura
        {
            get { return _codigoSoloLectura; }
            protected set
            {
                _codigoSoloLectura = value;
                if (value)
                {
                    DeshabilitarCodigo();
                    txtCodigo.ReadOnlyChanged -= new EventHandler(txtCodigo_ReadOnlyChanged);
                    txtCodigo.ReadOnlyChanged += new EventHandler(txtCodigo_ReadOnlyChanged);
                }
            }
        }

        /// <summary>
        /// Hides or shows the code panel and moves the description controls: X 0 and the full panel
        /// width when hidden, X 3 and the width minus 3 when shown.
        /// </summary>
        public bool CodigoVisible
        {
            get { return _codigoVisible; }
            set
            {
                _codigoVisible = value;
                this.pnlCodigo.Visible = value;

                int posXComboDescrip = ObtenerPosXComboDescrip();
                cmbCombo.Location = new Point(posXComboDescrip, cmbCombo.Location.Y);
                txtDescripReadOnly.Location = new Point(posXComboDescrip, txtDescripReadOnly.Location.Y);
                EstablecerAnchoComboDescrip();

            }
        }

        /// <summary>
        /// Allowing the blank row makes an empty value acceptable at once; forbidding it makes
        /// _valorOK depend on whether a real code is held.
        /// </summary>
        public bool FilaEnBlanco
        {
            get { return _filaEnBlanco; }
            set
            {
                _filaEnBlanco = value;

                if (value)
                    _valorOK = true;
                else
                    _valorOK = TieneValorConDato();
            }
        }

        public int NumMaxDigitos
        {
            get { return _numMaxDigitos; }
            protected set
            {
                _numMaxDigitos = value;
                if (value != 0)
                    txtCodigo.MaxLength = value;
            }
        }

        /// <summary>
        /// True puts the read-only description box in front of the list and shows the blank-row
        /// description as empty text; false raises EventCampoDeSoloLecturaChangedFalso and unlocks
        /// the code box unless CodigoSoloLectura keeps it locked.
        /// </summary>
        public virtual bool CampoDeSoloLectura
        {
            get { return _campoDeSoloLectura; }
            set
            {
                _campoDeSoloLectura = value;

                if (value)
                {
                    if (_descripcion != null)
                    {
                        if (_descripcion == FilaEnBlancoCombo.ObtenerDescripcion())
                            txtDescripReadOnly.Text = string.Empty;
                        else
                            txtDescripReadOnly.Text = _descripcion;
                    }
                    txtDescripReadOnly.BringToFront();
                    txtCodigo.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Info);
                    // The Info background marks the code box as locked, the same colour
                    // DeshabilitarCodigo and EnabledChanged use.
                    txtCodigo.ReadOnly = true;
                    cmbCombo.TabStop = false;
                    txtDescripReadOnly.TabStop = true;
                    txtDescripReadOnly.TabIndex = 1;
                }
                else
                {
                    LanzarEventoCampoDeSoloLecturaChangedFalso();
                    txtDescripReadOnly.SendToBack();
                    if (!_codigoSoloLectura)
                    {
                        txtCodigo.BackColor = System.Drawing.Color.White;
                        txtCodigo.ReadOnly = false;
                    }
                    txtDescripReadOnly.TabStop = false;
                    cmbCombo.TabStop = true;
                    // Tab order switches to whichever of the list and the read-only description
                    // box is in front.
                    cmbCombo.TabIndex = 1;
                }


            }
        }

        public bool CargaDeEsclavoModoAuto { get { return _cargaDeEsclavoModoAuto; } set { _cargaDeEsclavoModoAuto = value; } }

        /// <summary>
        /// Only stores the state and the matching text in _miSituacion; no controls are changed
        /// here.
        /// </summary>
        public enSituacion Situacion
        {
            get { return _situacion; }
            set
            {
                _situacion = value;

                switch (_situacion)
                {
                    case enSituacion.SinSituacion:
                        _miSituacion = Constantes.CadenaNull;
                        break;
                    case enSituacion.Alta:
                        _miSituacion = Constantes.SituacionAlta;
                        break;
                    case enSituacion.Baja:
                        _miSituacion = Constantes.SituacionBaja;
                        break;
                }
            }
        }

        public int TotalRegistros { get { return _totalRegistros; } protected set { _totalRegistros = value; } }

        public string TextoCodigo { get { return txtCodigo.Text; } }

        /// <summary>
        /// Each assignment hooks the new item; clicking it only flags a refresh, so the data is
        /// reloaded on the next opening or key press. An item assigned earlier keeps its own
        /// handler.
        /// </summary>
        public ToolStripItem MiBotonRefrescar
        {
            get { return _miBotonRefrescar; }
            set
            {
                _miBotonRefrescar = value;

                if (value != null)
                    _miBotonRefrescar.Click += delegate(object sender, EventArgs e)
                    {
                        _refrescarDatos = true;
                    };
            }
        }

        public Control SiguienteControl { get { return _siguienteControl; } set { _siguienteControl = value; } }

        public int PosicionXToolTipCombo { get { return _posicionXToolTipCombo; } set { _posicionXToolTipCombo = value; } }

        /// <summary>
        /// Once loaded, turning on automatic loading for a child loads the parent's list if it has
        /// no table yet and, when this combo has no code, rebuilds this child from the parent's
        /// current selection.
        /// </summary>
        public bool CargaModoAuto
        {
            get
            {
                return _cargaModoAuto;
            }
            set
            {
                _cargaModoAuto = value;
                this.CargaDeEsclavoModoAuto = this.CargaModoAuto && this.ComboPadre != null;

                try
                {
                    if (this._loaded && this.CargaDeEsclavoModoAuto)
                    {
                        if (_comboPadre.Tabla == null)
                            _comboPadre.CargarComboBase();
                        // The empty-code test compares text so it works for both code types; a
                        // numeric NumeroNull and its string form give the same text.
                        if (_codigo == null || _codigo + "" == Constantes.NumeroNull + "" || _codigo + "" == Constantes.CadenaNull)
                            this.ActivarComboEsclavo(false);
                    }
                }
                catch (Exception e1)
                {

                }
            }
        }

        /// <summary>
        /// Does the same as CargaModoAuto after recomputing CargaDeEsclavoModoAuto, so the order in
        /// which the two properties are set does not matter.
        /// </summary>
        internal P06cmbBase ComboPadre
        {
            get { return _comboPadre; }
            set
            {
                _comboPadre = value;
                this.CargaDeEsclavoModoAuto = this.CargaModoAuto && this.ComboPadre != null;

                try
                {
                    if (this._loaded && this.CargaDeEsclavoModoAuto)
                    {
                        if (_comboPadre.Tabla == null)
                            _comboPadre.CargarComboBase();
                        if (_codigo == null || _codigo + "" == Constantes.NumeroNull + "" || this._codigo + "" == Constantes.CadenaNull)
                            this.ActivarComboEsclavo(false);
                    }
                }
                catch (Exception e1)
                {

                }
            }
        }

        #endregion

        #region Métodos Protegidos

        /// <summary>
        /// A list loads the rows (when ColeccionDatosCargaCombo is true) and records its Count;
        /// null clears the code, shows only the blank row and sets the total to 0.
        /// </summary>
        protected System.Collections.IList Coleccion
        {
            get { return _coleccion; }
            set
            {
                _coleccion = value;

                if (value != null)
                {
                    if (this.ColeccionDatosCargaCombo)
                        CargarDataSourceEnCombo();

                    // The count covers the collection items only; the blank row is not included.
                    _totalRegistros = value.Count;
                }
                else
                {
                    _codigo = null;
                    CargarDataSourceFilaEnBlanco();
                    _totalRegistros = 0;
                }
            }
        }

        protected object CodigoValidar { get { return _codigoValidar; } set { _codigoValidar = value; } }

        protected P06datatableCombo Tabla { get { return _tabla; } set { _tabla = value; } }

        protected P06datatableCombo TablaBackup { get { return _tablaBackup; } set { _tablaBackup = value; } }

        protected bool RefrescarDatos { get { return _refrescarDatos; } set { _refrescarDatos = value; } }

        protected bool RefrescarDatosSiempre { get { return _refrescarDatosSiempre; } set { _refrescarDatosSiempre = value; } }

        protected string MiSituacion { get { return _miSituacion; } set { _miSituacion = value; } }

        protected bool CampoDeFiltro { get { return _campoDeFiltro; } set { _campoDeFiltro = value; } }

        protected enum enOrden { Codigo, Descripcion, CodigoDESC, DescripcionDESC }

        public enum enSituacion { SinSituacion, Alta, Baja }

        /// <summary>
        /// Subclass hook that fetches data; ActivarComboEsclavo reads Coleccion right after calling
        /// it.
        /// </summary>
        protected virtual void CargarCombo()
        {

        }
        /// <summary>
        /// Subclass hook that fills one new row from a collection item; CargarDataSourceEnCombo
        /// adds the row to the table after it returns.
        /// </summary>
        protected virtual void CargarElementoEnCombo(object elemento, ref P06datarowCombo fila)
        {

        }

        /// <summary>
        /// Subclass hook run by ValidarCodigoBase with the typed text in CodigoValidar and _valorOK
        /// already true; it can report the outcome through ComprobarValidacion.
        /// </summary>
        protected virtual void ValidarCodigo()
        {
        }

        /// <summary>
        /// Runs in _AsignarCodigo after the code and description fields are set and before the
        /// controls are updated.
        /// </summary>
        protected virtual void AsignarCodigoPropio()
        { }
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Sets a value from code without validating it, then tells any child combos to reload;
        /// errors are logged and shown in a message box.
        /// </summary>
        public void AsignarCodigo(object codigo, string descripcion)
        {
            try
            {
                this._AsignarCodigo(codigo, descripcion);
                // Lanzar evento cambio en combo padre, si los tuviera, para carga de los hijos.
                this.LanzarEventoComboPadreValorModificado();
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - AsignarCodigo: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        /// <summary>
        /// Like AsignarCodigo, but it also validates the code box text, so the subclass lookup and
        /// the change events run. The flag is cleared last so that the coming LostFocus or
        /// Validated does not validate a second time.
        /// </summary>
        public void AsignarCodigoConEvento(object codigo, string descripcion)
        {
            try
            {
                this._AsignarCodigo(codigo, descripcion);
                this.Codigo_Validated();
                // Lanzar evento cambio en combo padre, si los tuviera, para carga de los hijos.
                this.LanzarEventoComboPadreValorModificado();
                // Apagamos flag usuario modifica codigo, para evitar eventos posteriores encadenados.
                this.txtCodigo.UsuModificaCodigo = false;
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - AsignarCodigoConEvento: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        public void AsignarCodigoNinguno()
        {
            // Asigna a CÓDIGO el código de '(Ninguno)' o vacío
            try
            {
                this._AsignarCodigoNinguno();
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - AsignarCodigoNinguno: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        /// <summary>
        /// In read-only mode the content is kept, but children are still told that the value
        /// changed.
        /// </summary>
        public void LimpiarCombo()
        {
            if (!_campoDeSoloLectura)
            {
                CargarDataSourceFilaEnBlanco();
                this.AsignarCodigoNinguno();
            }
            this.LanzarEventoComboPadreValorModificado();
        }

        /// <summary>
        /// Expects an item to be selected; the bound items are DataRowViews over P06datarowCombo
        /// rows.
        /// </summary>
        public P06datarowCombo ObtenerFilaSeleccionada()
        {
            DataRowView dataRowView = (DataRowView)cmbCombo.SelectedItem;
            P06datarowCombo dataRow = (P06datarowCombo)dataRowView.Row;

            return dataRow;
        }

        public void RefrescarDatosCombo()
        {
            _refrescarDatos = true;
        }

        public void RefrescarDatosComboSiempre()
        {
            _refrescarDatosSiempre = true;
        }

        /// <summary>
        /// Does nothing unless the user has typed in the code box, because _txtCodigo_Validated
        /// checks UsuModificaCodigo.
        /// </summary>
        public void ValidarCodigoInvocar()
        {
            _txtCodigo_Validated();
        }

        public bool FocoSituadoEnTxtCodigoConValor()
        {
            if (txtCodigo.Focused && txtCodigo.Text != string.Empty)
                return true;

            return false;
        }

        /// <summary>
        /// Example: a numeric combo with code "12" parses to 12 and returns true unless 12 is
        /// NumeroNull; a string combo returns false only for CadenaNull. The text comparison first
        /// rules out null and the numeric sentinel in either type.
        /// </summary>
        public bool TieneValorConDato()
        {
            if (_codigo == null || _codigo.ToString() == Constantes.NumeroNull.ToString())
                return false;

            if (_codigoSoloNumeros)
            {
                if (!esNulo(int.Parse(_codigo.ToString())))
                    return true;
                else
                    return false;
            }
            else
            {
                if (!esNulo((string)_codigo))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Finds the row through Vista and accepts the deletion at once, so the row leaves both the
        /// table and the bound list; an unknown code does nothing.
        /// </summary>
        public void EliminarElemento(Object codigo)
        {
            P06datarowCombo fila = ObtenerFila(codigo);

            if (fila != null)
            {
                fila.Delete();
                _tabla.AcceptChanges();
            }
        }



        #endregion

        #region Métodos Privados

        /// <summary>
        /// Runs once the control is shown: it first lets a child load from its parent, then at run
        /// time works out the filter role, sets empty defaults, fills the list and attaches the
        /// code box handlers, and only then marks the control as loaded.
        /// </summary>
        private void P06cmbBase_Load(object sender, EventArgs e)
        {
            if (this.CargaModoAuto && this.ComboPadre != null)
            {
                this.CargaDeEsclavoModoAuto = true;
                if (_comboPadre.Tabla == null)
                    _comboPadre.CargarComboBase();
                if (_codigo == null || _codigo + "" == Constantes.NumeroNull + "" || _codigo + "" == Constantes.CadenaNull)
                    this.ActivarComboEsclavo(false);
            }

            // Nothing below runs in the designer, so no data is fetched there.
            if (!this.DesignMode)
            {
                // Combo situado en el panel de búsqueda: funciona como campo de filtro.
                if (this.Parent is TableLayoutPanel || this.Parent is FlowLayoutPanel)
                {
                    if (this.Parent.Parent is Panel && this.Parent.Parent.Name == "pnlBusqueda")
                        _campoDeFiltro = true;
                }

                // Non-filter fields get the sentinel of their code type, while filter fields keep
                // null to mean that no filter is set.
                if (_codigo == null && !_campoDeFiltro)
                {
                    if (_codigoSoloNumeros)
                        _codigo = Constantes.NumeroNull;
                    else
                        _codigo = Constantes.CadenaNull;
                }

                if (_descripcion == null && !_campoDeFiltro)
                    _descripcion = Constantes.CadenaNull;

                // An auto-loading editable combo without a value fetches its data now; if the
                // loaded data selected nothing, LimpiarCombo leaves only the blank row.
                if (!_campoDeSoloLectura && this.CargaModoAuto
                    && (_codigo == null || _codigo + "" == Constantes.NumeroNull + "" || _codigo + "" == Constantes.CadenaNull))
                {
                    CargarComboBase();
                    if (_codigo == null || _codigo + "" == Constantes.NumeroNull + "" || _codigo + "" == Constantes.CadenaNull)
                    {
                        _codigo = null;
                        this.LimpiarCombo();
                    }
                }
                else if (!_campoDeSoloLectura)
                {
                    if (_tabla != null)
                    {
                        if (FilaEnBlanco)
                            AgregarFilaEnBlanco();
                    }
                    else
                        CargarDataSourceFilaEnBlanco();
                }

                AdjuntarEventos();
            }

            // Set even in the designer, after all the setup above, so that change detection starts
            // only from here on.
            _loaded = true;
        }

        /// <summary>
        /// Removing each handler before adding it keeps one subscription if Load runs more than
        /// once. A hidden code box gets no handlers, so typing validation never runs for it.
        /// </summary>
        private void AdjuntarEventos()
        {
            if (_codigoVisible)
            {
                txtCodigo.Validated -= new EventHandler(txtCodigo_Validated);
                txtCodigo.LostFocus -= new EventHandler(txtCodigo_Validated);
                txtCodigo.EventControlCambios -= new P06txtCodigo.EventHandlerControlCambios(txtCodigo_EventControlCambios);
                txtCodigo.EventAplicarFoco -= new P06txtCodigo.EventHandlerAplicarFoco(txtCodigo_EventAplicarFoco);
                txtCodigo.KeyUp -= new KeyEventHandler(txtCodigo_KeyUp);
                txtCodigo.Validated += new EventHandler(txtCodigo_Validated);
                // Mono raises no Validated when the box is left after the focus came to it from
                // another combo's Validated (SituarFocoComboHijo); LostFocus still comes.
                txtCodigo.LostFocus += new EventHandler(txtCodigo_Validated);
                txtCodigo.EventControlCambios += new P06txtCodigo.EventHandlerControlCambios(txtCodigo_EventControlCambios);
                txtCodigo.EventAplicarFoco += new P06txtCodigo.EventHandlerAplicarFoco(txtCodigo_EventAplicarFoco);
                txtCodigo.KeyUp += new KeyEventHandler(txtCodigo_KeyUp);
            }
        }

        /// <summary>
        /// Stores the value, lets the subclass react, then shows it: in read-only mode in the two
        /// text boxes, otherwise by selecting the row if it is already listed, or else by binding a
        /// one-row table with just this value.
        /// </summary>
        private void _AsignarCodigo(object codigo, string descripcion)
        {
            _codigo = codigo;
            _codigoValidar = codigo;
            _descripcion = descripcion;

            AsignarCodigoPropio();
            if (_campoDeSoloLectura)
            {
                txtCodigo.Text = codigo.ToString();
                txtDescripReadOnly.Text = _descripcion;

                AplicarCampoSoloLectura();
            }
            else
            {
                // ElementoExisteEnCombo also selects the matching row, so only the code box text
                // remains to be set.
                if (this.ElementoExisteEnCombo())
                    txtCodigo.Text = codigo.ToString();
                else
                {
                    CargarDataSourceElemento(_codigoValidar, _descripcion);
                    // The list now holds one row, so with no refresh pending the next opening has
                    // to restore the backup.
                    if (!_refrescarDatos)
                        _recargarCombo = true;
                }
            }

            this.Enabled = true;
        }

        /// <summary>
        /// Resets to the empty sentinel and shows either the cleared text boxes in read-only mode
        /// or the blank row, then either enables a top-level combo or notifies children.
        /// </summary>
        private void _AsignarCodigoNinguno()
        {
            InicializarCodigoANinguno();

            _descripcion = Constantes.CadenaNull;

            if (_campoDeSoloLectura)
            {
                txtCodigo.Text = string.Empty;
                txtDescripReadOnly.Text = string.Empty;
                AplicarCampoSoloLectura();
            }
            else
            {
                // If the sentinel code is already a listed row, ElementoExisteEnCombo has selected
                // it and the list is kept.
                if (!ElementoExisteEnCombo())
                    CargarDataSourceFilaEnBlanco();
            }

            // Si este combo NO tiene padre activamos ya en Inicio (Lleva el Load al final, después del cargaInicio)
            if (this._comboPadre == null)
            {
                this.Enabled = true;
                return;
            }

            // Para al caso de que tan solo tuviera Combo Padre 1 nivel. El abuelo no recibe este evento.
            LanzarEventoComboPadreValorModificado();
        }

        /// <summary>
        /// The sentinel is written to both _codigoValidar and _codigo so that later lookups search
        /// for the empty value.
        /// </summary>
        private void InicializarCodigoANinguno()
        {
            if (_codigoSoloNumeros)
                _codigoValidar = Constantes.NumeroNull;
            else
                _codigoValidar = Constantes.CadenaNull;

            _codigo = _codigoValidar;

            txtCodigo.Text = "";
        }




        /// <summary>
        /// Compares column 0 of each row after casting the code to int or string according to
        /// CodigoSoloNumeros, so numeric combos need a boxed int; returns the first match.
        /// </summary>
        private P06datarowCombo ObtenerFila(Object codigo)
        {
            P06datarowCombo fila = null;

            foreach (DataRowView dataRowView in Vista)
            {
                fila = (P06datarowCombo)dataRowView.Row;
                if (_codigoSoloNumeros)
                {
                    if (((int)fila[0]) == ((int)codigo))
                        return fila;
                }
                else
                {
                    if ((string)fila[0] == ((string)codigo))
                        return fila;
                }
            }

            // When no row matches, null is returned.
            return null;
        }

        /// <summary>
        /// The same locking as the true branch of CampoDeSoloLectura, without rewriting the
        /// description text.
        /// </summary>
        private void AplicarCampoSoloLectura()
        {
            txtCodigo.ReadOnly = true;
            txtCodigo.BackColor = Color.FromKnownColor(KnownColor.Info);

            cmbCombo.TabStop = false;
            txtDescripReadOnly.TabStop = true;
            txtDescripReadOnly.TabIndex = 1;

            txtDescripReadOnly.BringToFront();
        }

        /// <summary>
        /// With a refresh due (always when RefrescarDatosSiempre is set) it drops the backup,
        /// reloads, reselects the current value and clears the flag; otherwise it only rebinds the
        /// backup when a single-row table is showing. The cursor is reset in finally even when
        /// loading fails.
        /// </summary>
        protected virtual void CargarComboBase()
        {
            try
            {
                establecerCursor(System.Windows.Forms.Cursors.WaitCursor);
                if (_refrescarDatosSiempre)
                    _refrescarDatos = true;
                if (_refrescarDatos)
                {
                    _tablaBackup = null;
                    // A standalone combo asks the subclass for data, while an automatic child
                    // reuses the collection its parent's change already fetched.
                    if (!this._cargaDeEsclavoModoAuto)
                        this.CargarCombo();
                    else if (this._coleccion != null)
                        this.CargarDataSourceEnCombo();

                    MantenerElementoModoModificar();
                    _refrescarDatos = false;
                }
                else
                {
                    if (_recargarCombo)
                    {
                        CargarDataSourceEnCombo();
                        _recargarCombo = false;
                    }
                }
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - CargarComboBase: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
            finally
            {
                establecerCursor(Cursors.Default);
            }
        }

        /// <summary>
        /// Every call replaces _tabla with a new empty table typed by CodigoSoloNumeros;
        /// _tablaBackup still refers to the previous one.
        /// </summary>
        protected void InicializarMiDataTable()
        {
            _tabla = new P06datatableCombo(_codigoSoloNumeros);
        }

        /// <summary>
        /// After a reload, ElementoExisteEnCombo selects the held value again when it is listed,
        /// and ObtenerDatosCombo refreshes the fields from that row.
        /// </summary>
        private void MantenerElementoModoModificar()
        {
            if (_codigoValidar != null && this.TieneValorConDato() && ElementoExisteEnCombo())
                ObtenerDatosCombo();
        }

        /// <summary>
        /// A refresh builds the blank row plus one row per collection item and keeps it as the
        /// backup; without a refresh it restores the backup when a reload is pending. Either way
        /// the table is then bound and sorted.
        /// </summary>
        protected void CargarDataSourceEnCombo()
        {
            try
            {
                InicializarMiDataTable();

                // Si _refrescarDatos = true, es que he pulsado el refrescar según requerimientos (Ejemplo inicio combo Alfabético Letra Prima).
                // Si NO siempre será control y backup, por posible sobrecarga o pérdida de elementos en combo, al obtener datos del servidor.
                if (_refrescarDatos)
                {
                    if (_filaEnBlanco)
                        AgregarFilaEnBlanco();

                    P06datarowCombo row;
                    foreach (object elemento in _coleccion)
                    {
                        row = (P06datarowCombo)_tabla.NewRow();
                        CargarElementoEnCombo(elemento, ref row);
                        _tabla.Rows.Add(row);
                    }
                    // The backup holds a reference to the same table instance; it is not a copy.
                    _tablaBackup = _tabla;
                }
                else
                {
                    if (_recargarCombo)
                    {
                        if (_tablaBackup != null)
                            _tabla = _tablaBackup;
                    }
                }

                AsignarDataSourceAlCombo(this.ForeColor);
            }
            catch (ArgumentException arge)
            {
                // Argument errors while building rows are reported through AvisoErrorProgramador
                // with the format-error text.
                AvisoErrorProgramador(arge);
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - CargarDataSourceEnCombo: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        /// <summary>
        /// Binds a one-row table holding just this value; since the list then has one item,
        /// AsignarDataSourceAlCombo selects it.
        /// </summary>
        protected void CargarDataSourceElemento(object codigo, string descripcion)
        {
            InicializarMiDataTable();

            try
            {
                P06datarowCombo row = (P06datarowCombo)_tabla.NewRow();
                row["Codigo"] = codigo;
                row["Descripcion"] = descripcion;
                _tabla.Rows.Add(row);
                AsignarDataSourceAlCombo(this.ForeColor);
            }
            catch (ArgumentException arge)
            {
                AvisoErrorProgramador(arge);
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - CargarDataSourceElemento: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        /// <summary>
        /// Binds _tabla to the list inside BeginUpdate/EndUpdate, colours the not-found state and
        /// sorts by Orden. When exactly one real row is left it selects that row, reads it and
        /// reports the change.
        /// </summary>
        protected void AsignarDataSourceAlCombo(Color colorFuente)
        {
            cmbCombo.BeginUpdate();

            cmbCombo.ForeColor = colorFuente;

            // The not-found colour also greys the list and shows the info icon; any other colour
            // hides the icon.
            if (colorFuente == ElementoNoExisteCombo.ColorElemento)
            {
                cmbCombo.BackColor = System.Drawing.Color.WhiteSmoke;
                imgInfo.Visible = true;
            }
            else
            {
                // A disabled control keeps the colour set by EnabledChanged.
                if (this.Enabled)
                    cmbCombo.BackColor = System.Drawing.Color.White;
                imgInfo.Visible = false;
            }

            Vista = _tabla.DefaultView;
            // Display and value members are set before DataSource so the binding picks them up.
            cmbCombo.DisplayMember = "Descripcion";
            cmbCombo.ValueMember = "Codigo";
            cmbCombo.DataSource = Vista;

            if (this.Orden == enOrden.Descripcion)
                Vista.Sort = "Descripcion";
            else if (this.Orden == enOrden.Codigo)
                Vista.Sort = "Codigo";
            else if (this.Orden == enOrden.DescripcionDESC)
                Vista.Sort = "Descripcion DESC";
            else if (this.Orden == enOrden.CodigoDESC)
                Vista.Sort = "Codigo DESC";
            else
                Vista.Sort = "Codigo";

            cmbCombo.EndUpdate();

            // In auto mode a single real row is chosen even when the blank row is present: 1 item
            // without a blank row or 2 items with one. Index 1 is taken to be the real row in the
            // second case.
            if (this.CargaModoAuto)
            {
                if ((cmbCombo.Items.Count == 1 && !FilaEnBlanco) || (cmbCombo.Items.Count == 2 && FilaEnBlanco))
                {
                    if (!this.FilaEnBlanco)
                        cmbCombo.SelectedIndex = 0;
                    else
                        cmbCombo.SelectedIndex = 1;

                    object codigo_ = this.Codigo;
                    object descripcion_ = this.Descripcion;

                    this.ObtenerDatosCombo();

                    // The values captured before reading let the change check decide whether to
                    // raise EventControlCambios and cascade to children.
                    if (ComprobarComboDescripcionModificado(codigo_, descripcion_))
                        ComboModificado(this, new EventArgs());


                    return;
                }
            }

            // Outside auto mode only a list with a single item is auto-selected, and that item may
            // be the blank row itself.
            if (cmbCombo.Items.Count == 1)
            {
                cmbCombo.SelectedIndex = 0;
                object codigo_ = this.Codigo;
                object descripcion_ = this.Descripcion;

                this.ObtenerDatosCombo();

                if (ComprobarComboDescripcionModificado(codigo_, descripcion_))
                    ComboModificado(this, new EventArgs());

                return;
            }

        }

        /// <summary>
        /// Appends the blank row to the current table and does nothing when no table exists yet.
        /// </summary>
        private void AgregarFilaEnBlanco()
        {
            P06datarowCombo newRow;

            FilaEnBlancoCombo itemNull = new FilaEnBlancoCombo(_codigoSoloNumeros, FilaEnBlancoCombo.enDescripFilaEnBlanco.Ninguno);
            if (_tabla != null)
            {
                newRow = (P06datarowCombo)_tabla.NewRow();
                newRow["Codigo"] = itemNull.Codigo;
                newRow["Descripcion"] = itemNull.Descripcion;
                newRow.Elemento = itemNull;
                _tabla.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Example: a held code that is not NumeroNull while the selection is already a blank-row
        /// element skips the rebuild; a null or NumeroNull code always rebuilds.
        /// </summary>
        private void CargarDataSourceFilaEnBlanco()
        {
            bool CargarDataSource = true;

            if (!TieneValorNulo() && this._elementoSeleccionado is FilaEnBlancoCombo)
                CargarDataSource = false;

            if (CargarDataSource)
                _CargarDataSourceFilaEnBlanco(FilaEnBlancoCombo.enDescripFilaEnBlanco.Ninguno);
        }

        /// <summary>
        /// Replaces the table with a single blank row; since the list then has one item,
        /// AsignarDataSourceAlCombo selects it and ObtenerDatosCombo reads it.
        /// </summary>
        private void _CargarDataSourceFilaEnBlanco(FilaEnBlancoCombo.enDescripFilaEnBlanco tipoDescrip)
        {
            P06datarowCombo newRow;

            FilaEnBlancoCombo itemNull = new FilaEnBlancoCombo(_codigoSoloNumeros, tipoDescrip);

            InicializarMiDataTable();

            newRow = (P06datarowCombo)_tabla.NewRow();
            newRow["Codigo"] = itemNull.Codigo;
            newRow["Descripcion"] = itemNull.Descripcion;
            newRow.Elemento = itemNull;
            _tabla.Rows.Add(newRow);
            AsignarDataSourceAlCombo(this.ForeColor);

            // The full list is gone, so with no refresh pending the next opening restores the
            // backup.
            if (!_refrescarDatos)
                _recargarCombo = true;
        }

        /// <summary>
        /// Copies the selected row into the code, description and element fields, sets _valorOK by
        /// the row type and raises CodigoOK and the change event. It does nothing when nothing is
        /// selected or in read-only mode.
        /// </summary>
        protected void ObtenerDatosCombo()
        {
            // Si no existen registros, retornamos. 
            if (cmbCombo.SelectedItem == null || _campoDeSoloLectura)
                return;

            object codigoAnterior = _codigo;
            object descripcionAnterior = _descripcion;

            P06datarowCombo dr = ObtenerFilaSeleccionada();

            _codigo = dr["Codigo"];
            _descripcion = dr["Descripcion"] + "";
            _elementoSeleccionado = dr.Elemento;

            // The blank row empties the code box and is valid only when allowed; a filter field
            // always accepts it and may signal CodigoOK from its parent's choice.
            if (dr.Elemento is FilaEnBlancoCombo)
            {
                txtCodigo.Text = string.Empty;
                if (!_campoDeFiltro)
                {
                    if (_filaEnBlanco)
                        _valorOK = true;
                    else
                        _valorOK = false;
                }
                else
                {
                    _valorOK = true;
                    ComprobarValorOk_MiFilaEnBlanco();
                }
            }
            else if (dr.Elemento is ElementoNoExisteCombo)
                _valorOK = false;
            else
            {
                // A real row fills the code box and is the only case that raises EventCodigoOK
                // from here.
                _valorOK = true;
                txtCodigo.Text = _codigo.ToString();

                LanzarEventoCodigoOK();
            }

            LanzarEventoCodigoDescripcionCambia(codigoAnterior, descripcionAnterior);
        }

        /// <summary>
        /// With no parent, or with a parent holding a real value, the blank filter choice counts as
        /// complete and EventCodigoOK is raised.
        /// </summary>
        private void ComprobarValorOk_MiFilaEnBlanco()
        {
            if (_comboPadre == null)
                LanzarEventoCodigoOK();
            else
            {
                P06datarowCombo dr = ObtenerFilaSeleccionadaDelPadre();

                if (!(dr.Elemento is FilaEnBlancoCombo) && !(dr.Elemento is ElementoNoExisteCombo))
                    LanzarEventoCodigoOK();
            }
        }

        #region Validar Código

        /// <summary>
        /// _valorOK starts true so that a subclass which finds the code needs to do nothing more;
        /// ObtenerDatosCombo then reads the row that ValidarCodigo left selected.
        /// </summary>
        protected void ValidarCodigoBase()
        {
            try
            {
                establecerCursor(System.Windows.Forms.Cursors.WaitCursor);
                _valorOK = true;
                ValidarCodigo();
                ObtenerDatosCombo();
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - ValidarCodigoBase: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
            finally
            {
                establecerCursor(Cursors.Default);
            }
        }


        /// <summary>
        /// A non-null server message means the code was not found. Otherwise an editable combo
        /// lacking the row binds a one-row table with it. In both cases the fields take
        /// _codigoValidar and the given description; after a not-found, LimpiarCombo has already
        /// reset _codigoValidar to the sentinel, so the code ends empty.
        /// </summary>
        protected void ComprobarValidacion(object mensajeserv, string mensaje, string descripcion)
        {
            if (mensajeserv != null)
                CodigoNoExiste(mensaje);
            else
            {
                if (!_campoDeSoloLectura)
                {
                    if (!ElementoExisteEnCombo())
                    {
                        CargarDataSourceElemento(_codigoValidar, descripcion);
                        // The list now holds one row, so the next opening fetches the full data
                        // again.
                        _refrescarDatos = true;
                    }
                }
            }

            _descripcion = descripcion;
            _codigo = _codigoValidar;
        }

        /// <summary>
        /// Shows the not-found marker in its colour, raises EventCodigoNoExiste, logs and shows the
        /// message, then clears to the blank row. _valorOK is set false again because clearing can
        /// mark the blank row as valid.
        /// </summary>
        private void CodigoNoExiste(string mensaje)
        {
            _valorOK = false;

            P06datarowCombo newRow;

            ElementoNoExisteCombo itemNull = new ElementoNoExisteCombo();

            InicializarMiDataTable();

            newRow = (P06datarowCombo)_tabla.NewRow();
            newRow["Codigo"] = itemNull.Codigo;
            newRow["Descripcion"] = itemNull.Descripcion;
            newRow.Elemento = itemNull;
            _tabla.Rows.Add(newRow);
            AsignarDataSourceAlCombo(ElementoNoExisteCombo.ColorElemento);

            if (!_refrescarDatos)
                _recargarCombo = true;

            LanzarEventoCodigoNoExiste();

            Log.send("P06cmbBase.cs - CodigoNoExiste: ", mensaje);
            MessageBox.Show(mensaje);
            this.LimpiarCombo();
            _valorOK = false;
        }

        #endregion

        /// <summary>
        /// Temporarily filters the bound view on _codigoValidar and clears the filter before
        /// returning; exactly one match selects that value in the list. String codes double their
        /// single quotes, so a'b becomes 'a''b'. A numeric combo holding non-numeric text throws
        /// FormatException and reports true.
        /// </summary>
        protected bool ElementoExisteEnCombo()
        {
            if (_tabla != null && cmbCombo.Items.Count >= 1)
            {
                try
                {
                    if (_codigoSoloNumeros)
                        _tabla.DefaultView.RowFilter = "Codigo = " + Convert.ToInt32(_codigoValidar);
                    else
                        _tabla.DefaultView.RowFilter = "Codigo = '" + _codigoValidar.ToString().Replace("'", "''") + "'";

                    if (_tabla.DefaultView.Count == 1)
                    {
                        _tabla.DefaultView.RowFilter = "";
                        cmbCombo.SelectedValue = _codigoValidar;
                        return true;
                    }
                    else
                    {
                        _tabla.DefaultView.RowFilter = "";
                        return false;
                    }
                }
                catch (FormatException fe)
                {
                    AvisoErrorProgramador(fe);
                    return true;
                }
                catch (Exception e1)
                {
                    Log.send("P06cmbBase.cs - ElementoExisteEnCombo: ", " ERROR: [" + e1.ToString() + "]");
                    MessageBox.Show(e1.ToString());
                    return true;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Attaches a subclass entity to the row that is currently selected.
        /// </summary>
        protected void AsignarObjEntidadFilaSeleccionada(object objEntidad)
        {
            P06datarowCombo dr = ObtenerFilaSeleccionada();
            dr.Elemento = objEntidad;
        }

        #region Comboes Relacionados

        /// <summary>
        /// Null detaches from the old parent and clears this combo. A parent is subscribed to so
        /// that its changes call ActivarComboEsclavo, and unless free selection is allowed an
        /// editable child starts disabled until the parent holds a value.
        /// </summary>
        protected void ActivarEventosComboPadre(P06cmbBase miComboPadre, bool seleccionLibre)
        {
            // NOTA: El padre acabará limpiándose en el parent y aquí tb, pero para cargas directas
            // desde droptdown, afrontar el combo padre para limpiarlo de cara a no estar apuntando al hijo.
            if (miComboPadre == null)
            {
                this.LimpiarCombo();
                if (_comboPadre != null)
                    _comboPadre.EventComboPadreValorModificado = null;
                this._comboPadre = miComboPadre;
            }
            else
            {
                _comboPadre = miComboPadre;
                _comboPadre.EventComboPadreValorModificado = null;
                _comboPadre.EventComboPadreValorModificado += delegate()
                {
                    ActivarComboEsclavo(seleccionLibre);
                };

                if (!seleccionLibre && !this.DesignMode)
                    if (!_campoDeSoloLectura)
                        this.Enabled = false;
            }
        }

        protected void ActivarComboHijo()
        {
            if (!this.DesignMode)
                this.Enabled = true;
        }

        /// <summary>
        /// Rebuilds this child after its parent changed: it enables or disables itself from the
        /// parent's row, then either shows just the blank row (data comes on the next opening,
        /// since a refresh is flagged) or, in auto mode, fetches data and binds it only when
        /// exactly one item came back. Finally it passes the change on to its own children.
        /// </summary>
        private void ActivarComboEsclavo(bool seleccionLibre)
        {
            // An empty parent list leaves the child untouched.
            if (this._comboPadre.cmbCombo.Items.Count == 0)
                return;

            establecerCursor(System.Windows.Forms.Cursors.WaitCursor);
            _refrescarDatos = true;

            P06datarowCombo recogerResultado = ObtenerFilaSeleccionadaDelPadre();

            if (!seleccionLibre)
            {
                if (recogerResultado.Elemento is FilaEnBlancoCombo || recogerResultado.Elemento is ElementoNoExisteCombo)
                    this.Enabled = false;
                else
                    this.Enabled = true;
            }
            else
                this.Enabled = true;


            if (!this._cargaDeEsclavoModoAuto)
                this.CargarDataSourceFilaEnBlanco();
            else
            {
                ColeccionDatosCargaCombo = false;
                if (this._comboPadre.TieneValorConDato())
                {
                    this.CargarCombo();
                    // A single result is bound and thus auto-selected; zero or several results
                    // leave only the blank row until the user opens the list.
                    if (this._coleccion != null && this._coleccion.Count == 1)
                        this.CargarDataSourceEnCombo();
                    else
                        this.CargarDataSourceFilaEnBlanco();
                }
                else
                    this.CargarDataSourceFilaEnBlanco();
                // Turned back on so that later Coleccion assignments load rows directly again.
                ColeccionDatosCargaCombo = true;
            }
            // Para el caso de que existe padre, que lance solo, o bien si tiene 3 niveles el abuelo notificará el 
            // cambio el padre, para cargar los hijos de este.
            LanzarEventoComboPadreValorModificado();
            establecerCursor(System.Windows.Forms.Cursors.Default);
        }

        /// <summary>
        /// Returns the parent's selected row; when the parent has none, an editable child is
        /// cleared and this combo's own selected row, the blank row, is returned instead.
        /// </summary>
        private P06datarowCombo ObtenerFilaSeleccionadaDelPadre()
        {
            // Si no hay ningún registro seleccionado en la cuadrícula, asignar Espacio.
            if (_comboPadre.cmbCombo.SelectedItem != null)
            {
                DataRowView dataRowView1 = (DataRowView)_comboPadre.cmbCombo.SelectedItem;
                P06datarowCombo dataRow1 = (P06datarowCombo)dataRowView1.Row;

                return dataRow1;
            }
            else
            {
                if (!_campoDeSoloLectura)
                {
                    this.CargarDataSourceFilaEnBlanco();
                    this.AsignarCodigoNinguno();
                }


                P06datarowCombo dataRow = null;
                DataRowView dataRowView = (DataRowView)_comboPadre.cmbCombo.SelectedItem;

                if (dataRowView != null)
                    dataRow = (P06datarowCombo)dataRowView.Row;
                else
                    dataRow = this.ObtenerFilaSeleccionada();

                return dataRow;
            }
        }

        /// <summary>
        /// Subscribes only when the related combo has no handler yet; its change then flags this
        /// combo to fetch fresh data on the next opening.
        /// </summary>
        protected void ActivarEventosComboRelacionado(P06cmbBase miComboRelacionado)
        {
            if (miComboRelacionado.EventCodigoDescripcionCambia == null)
            {
                miComboRelacionado.EventCodigoDescripcionCambia = null;
                miComboRelacionado.EventCodigoDescripcionCambia += delegate()
                    {
                        _refrescarDatos = true;
                    };
            }
        }

        #endregion

        // Combo:
        private bool seleccionarPrimerElementoCombo = false;
        /// <summary>
        /// Marks that the next SelectedIndexChanged comes from a key press and so should commit the
        /// selection; mouse choices are committed in DropDownClosed.
        /// </summary>
        private bool usuAccionaComboPorTeclado = false;
        private void cmbCombo_DropDown(object sender, EventArgs e)
        {
            this.CargarComboBase();
        }

        /// <summary>
        /// Hides the item tooltip and commits the mouse choice once the list closes.
        /// </summary>
        private void cmbCombo_DropDownClosed(object sender, EventArgs e)
        {
            toolTipCombo.Hide(this);
            ObtenerCargarDatosElemento(sender, e);
        }

        /// <summary>
        /// Captures the old code and description, reads the new row and, on a real change, runs
        /// ComboModificado.
        /// </summary>
        protected void ObtenerCargarDatosElemento(object sender, EventArgs e)
        {
            try
            {
                object codigo_ = this.Codigo;
                object descripcion_ = this.Descripcion;

                this.ObtenerDatosCombo();

                if (ComprobarComboDescripcionModificado(codigo_, descripcion_))
                    ComboModificado(sender, e);
            }
            catch (Exception e1)
            {
                Log.send("P06cmbBase.cs - ObtenerCargarDatosElemento: ", " ERROR: [" + e1.ToString() + "]");
                MessageBox.Show(e1.ToString());
            }
        }

        /// <summary>
        /// Reports the change and, when children are attached, reloads them and moves focus onward
        /// if a code is shown.
        /// </summary>
        private void ComboModificado(object sender, EventArgs e)
        {
            LanzarEventoControlCambios(sender, e);

            // Miramos si el combo tiene hijos, para cargar su contenido. 
            if (this.EventComboPadreValorModificado != null)
            {
                LanzarEventoComboPadreValorModificado();
                if ((txtCodigo.Text + "") != "")
                    SituarFocoComboHijo();
            }
        }

        /// <summary>
        /// Selection changes are committed only for keyboard navigation with the list closed;
        /// changes made by data binding or while the list is open only refresh the tooltip.
        /// </summary>
        private void cmbCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!cmbCombo.DroppedDown && usuAccionaComboPorTeclado)
            {
                if (cmbCombo.Items.Count > 0)
                {
                    if (seleccionarPrimerElementoCombo)
                    {
                        // Moves to the first item after a reload when KeyDown asked for it.
                        cmbCombo.SelectedItem = cmbCombo.Items[0];
                        seleccionarPrimerElementoCombo = false;
                    }

                    ObtenerCargarDatosElemento(sender, e);
                }
            }

            usuAccionaComboPorTeclado = false;

            MostrarToolTip();
        }

        /// <summary>
        /// While the list is open, shows the text of the current item beside it. Example with the
        /// designer layout: 32 + 3 + 181 - (90 + 5) = 121 pixels from the left, computed once.
        /// </summary>
        private void MostrarToolTip()
        {
            if (cmbCombo.DroppedDown && cmbCombo.SelectedIndex >= 0 && cmbCombo.SelectedIndex <= cmbCombo.Items.Count)
            {
                if (_posicionXToolTipCombo == Constantes.NumeroNull)
                    _posicionXToolTipCombo = this.pnlDescripcion.Location.X + this.cmbCombo.Location.X + this.cmbCombo.Width - ((this.cmbCombo.Width / 2) + 5);

                toolTipCombo.Show(cmbCombo.Text, this, (_posicionXToolTipCombo), cmbCombo.Height+3);
            }
        }

        /// <summary>
        /// Navigation and character keys load data before the list reacts to them.
        /// </summary>
        private void cmbCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                // Pressing Down on a list that was reloaded, has no blank row and is not showing
                // the not-found marker makes the first item the choice.
                if (_refrescarDatos || _recargarCombo)
                    if (!_filaEnBlanco && !FilaSeleccionadaEsCodigoNoExiste())
                        seleccionarPrimerElementoCombo = true;
            }

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Space || e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.Oemtilde || (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z) || (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9))
            {
                usuAccionaComboPorTeclado = true;
                this.CargarComboBase();
                // Set again because selection changes raised while loading reset the flag, and the
                // key's own selection change still has to be committed.
                usuAccionaComboPorTeclado = true;
            }

        }

        private bool FilaSeleccionadaEsCodigoNoExiste()
        {
            bool resultado = false;

            if (cmbCombo.SelectedItem != null)
            {
                P06datarowCombo dr = ObtenerFilaSeleccionada();

                if (dr.Elemento is ElementoNoExisteCombo)
                    resultado = true;
            }

            return resultado;
        }

        /// <summary>
        /// Moves to the next tab stop only when the list does not hold focus and the value is
        /// valid.
        /// </summary>
        private void SituarFocoComboHijo()
        {
            if (!cmbCombo.Focused)
            {
                Form f = this.FindForm();
                if (f != null && _valorOK)
                    f.SelectNextControl(this, true, true, true, true);
            }
        }

        // Codigo:
        private void txtCodigo_Validated(object sender, EventArgs e)
        {
            // Hooked to both Validated and LostFocus of the code box.
            _txtCodigo_Validated();
        }

        private void _txtCodigo_Validated()
        {
            // Validation and the cascade run only when the user typed in the code box; the flag is
            // cleared first so the events that follow (LostFocus, Validated, the focus a message
            // box takes) do not run them again.
            if (txtCodigo.UsuModificaCodigo)
            {
                // Apagamos flag usuario modifica codigo, para evitar eventos posteriores encadenados.
                this.txtCodigo.UsuModificaCodigo = false;
                this.Codigo_Validated();
                // Al Usuario modificar el Código, lanzar evento cambio en combo padre, si los tuviera, para carga de los hijos.
                this.LanzarEventoComboPadreValorModificado();
            }
        }

        /// <summary>
        /// Emptying the code box by typing validates at once, which shows the blank row, then
        /// clears the combo, keeps focus in the box and reloads an automatic child.
        /// </summary>
        private void txtCodigo_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtCodigo.UsuModificaCodigo && txtCodigo.Text + "" == "")
            {
                _txtCodigo_Validated();
                this.LimpiarCombo();
                txtCodigo.Focus();

                if (_cargaDeEsclavoModoAuto && this.ComboPadre != null)
                    this.ActivarComboEsclavo(false);
            }
        }

        /// <summary>
        /// Text is validated through the subclass; an empty box shows the blank row, described as
        /// none when allowed and as blank otherwise.
        /// </summary>
        private void Codigo_Validated()
        {
            if (txtCodigo.Text != string.Empty)
            {
                _codigoValidar = txtCodigo.Text;
                ValidarCodigoBase();
                // An invalid code is cleared and focus goes back to the code box.
                AplicarFocoComboActual();
            }
            else
            {
                if (FilaEnBlanco)
                    _CargarDataSourceFilaEnBlanco(FilaEnBlancoCombo.enDescripFilaEnBlanco.Ninguno);
                else
                    _CargarDataSourceFilaEnBlanco(FilaEnBlancoCombo.enDescripFilaEnBlanco.EnBlanco);
            }
        }

        private void txtCodigo_EventControlCambios(object sender, EventArgs e)
        {
            LanzarEventoControlCambios(sender, e);
        }

        private void txtCodigo_EventAplicarFoco()
        {
            AplicarFoco();
        }

        /// <summary>
        /// Handles txtCodigo's request to move on: a disabled next control sends focus to this list
        /// and on only when valid; an enabled one takes focus, which comes back to the code box if
        /// the value is invalid; without a next control the form's tab order is stepped, a second
        /// time when the value is valid.
        /// </summary>
        private void AplicarFoco()
        {
            if (_siguienteControl != null)
            {
                if (!_siguienteControl.Enabled)
                {
                    cmbCombo.Focus();
                    if (_valorOK)
                        _siguienteControl.Focus();
                }
                else
                {
                    _siguienteControl.Focus();
                    AplicarFocoComboActual();
                }
            }
            else
            {
                Form f = this.FindForm();
                if (f != null)
                {
                    f.SelectNextControl(this, true, true, true, true);
                    if (_valorOK)
                        f.SelectNextControl(this, true, true, true, true);
                }
            }
        }

        /// <summary>
        /// Clears the rejected text and puts focus back in the code box.
        /// </summary>
        private void AplicarFocoComboActual()
        {
            if (!_valorOK)
            {
                txtCodigo.Text = string.Empty;
                txtCodigo.Focus();
            }
        }

        /// <summary>
        /// The two overloads compare with the numeric and the string empty sentinel.
        /// </summary>
        private bool esNulo(int valor)
        {
            return (valor == Constantes.NumeroNull);
        }
        private bool esNulo(string valor)
        {
            return (valor == Constantes.CadenaNull);
        }

        private bool TieneValorNulo()
        {
            // Only NumeroNull counts here: a code equal to CadenaNull is not treated as empty.
            if (_codigo == null || (_codigo + "") == Constantes.NumeroNull + "")
                return true;

            return false;
        }

        /// <summary>
        /// Argument and format errors get Constantes.ErrorFormato as a prefix; any other error gets
        /// an empty prefix.
        /// </summary>
        protected void AvisoErrorProgramador(object error)
        {
            string errorMessage = string.Empty;

            if (error is ArgumentException || error is FormatException)
                errorMessage = Constantes.ErrorFormato;

            Log.send("P06cmbBase.cs - AvisoErrorProgramador: ", errorMessage + " : ERROR: [" + error.ToString() + "]");
            MessageBox.Show(errorMessage + " : ERROR: " + error.ToString());
        }

        /// <summary>
        /// Locks the code box and gives it the Info background that marks read-only fields.
        /// </summary>
        private void DeshabilitarCodigo()
        {
            txtCodigo.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Info);
            txtCodigo.ReadOnly = true;
        }

        /// <summary>
        /// The description controls sit 3 pixels right of the code panel when it is shown.
        /// </summary>
        private int ObtenerPosXComboDescrip()
        {
            int posXComboDescrip;
            if (!_codigoVisible)
                posXComboDescrip = 0;
            else
                posXComboDescrip = 3;
            return posXComboDescrip;
        }

        /// <summary>
        /// Width is the description panel's width, minus the 3-pixel offset when the code box is
        /// shown.
        /// </summary>
        private void EstablecerAnchoComboDescrip()
        {
            int anchoCombo;
            if (!_codigoVisible)
                anchoCombo = this.pnlDescripcion.Width;
            else
                anchoCombo = this.pnlDescripcion.Width - 3;

            cmbCombo.Width = anchoCombo;
            txtDescripReadOnly.Width = anchoCombo;
        }

        private void txtCodigo_ReadOnlyChanged(object sender, EventArgs e)
        {
            // Reapplies the lock whenever something clears ReadOnly while CodigoSoloLectura holds.
            if (_codigoSoloLectura && !this.txtCodigo.ReadOnly)
                this.DeshabilitarCodigo();
        }

        private void cmbCombo_MouseHover(object sender, EventArgs e)
        {
            // The tooltip shows the full description, which can be wider than the list.
            if (_descripcion != null)
                this.toolTipCombo.SetToolTip(this.cmbCombo, _descripcion);
        }

        private void txtDescripReadOnly_MouseHover(object sender, EventArgs e)
        {
            if (this.txtDescripReadOnly.Visible && _descripcion != null)
                this.toolTipCombo.SetToolTip(this.txtDescripReadOnly, _descripcion);
        }

        /// <summary>
        /// Enabled editable controls turn white, except a locked code box; disabled or read-only
        /// controls take the Info colour.
        /// </summary>
        private void P06cmbBase_EnabledChanged(object sender, EventArgs e)
        {
            if (this.Enabled && !_campoDeSoloLectura)
            {
                if (!_codigoSoloLectura)
                    this.txtCodigo.BackColor = System.Drawing.Color.White;

                this.cmbCombo.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.txtCodigo.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Info);
                this.cmbCombo.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Info);
            }
        }

        private void P06cmbBase_Resize(object sender, EventArgs e)
        {
            // The height stays fixed at 21 pixels, matching the designer layout.
            this.Height = 21;
        }

        /// <summary>
        /// Sets the cursor on the containing form, or on the parent control when there is no form.
        /// </summary>
        private void establecerCursor(System.Windows.Forms.Cursor cursor)
        {
            if (this.FindForm() != null)
                this.FindForm().Cursor = cursor;
            else if (this.ParentForm != null)
                this.ParentForm.Cursor = cursor;
            else if (this.Parent != null)
                this.Parent.Cursor = cursor;
        }


        #endregion

        /// <summary>
        /// Validates a code given in code as if typed. It marks the form and the control so change
        /// tracking ignores it, turns off read-only mode and Situacion, and forces _loaded so the
        /// change events fire. Afterwards everything is restored, and a restored Situacion also
        /// flags a data refresh.
        /// </summary>
        public void ValidarCodigo(object codigo)
        {
            object tag = this.Tag;
            object tagForm = this.ParentForm != null ? this.ParentForm.Tag : null;
            if (this.ParentForm != null)
                this.ParentForm.Tag = Constantes.ValorTagNoAplicarControlCambios;
            this.Tag = Constantes.ValorTagNoAplicarControlCambios;

            cmbCombo.BeginUpdate();

            bool soloLectura = CampoDeSoloLectura;
            if (soloLectura)
                CampoDeSoloLectura = false;

            enSituacion situacion = this.Situacion;
            if (situacion != enSituacion.SinSituacion)
                this.Situacion = enSituacion.SinSituacion;

            bool mloaded = this._loaded;
            _loaded = true;
            txtCodigo.Text = codigo + "";
            Codigo_Validated();
            LanzarEventoComboPadreValorModificado();
            this._loaded = mloaded;

            if (soloLectura)
                CampoDeSoloLectura = soloLectura;

            if (situacion != enSituacion.SinSituacion)
            {
                this.Situacion = situacion;
                this.RefrescarDatos = true;
            }
            cmbCombo.EndUpdate();

            if (this.ParentForm != null)
                this.ParentForm.Tag = tagForm;
            this.Tag = tag;
        }

        #region Diseñador

        /// <summary>
        /// Disposes the components container holding the tooltip and the code box before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the code panel is docked left with a width of 32 and the description
        /// panel fills the rest; the list and the read-only description box overlap at the same
        /// spot, and z-order decides which one is visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P06cmbBase));
            this.cmbCombo = new System.Windows.Forms.ComboBox();
            this.pnlComboBase = new System.Windows.Forms.Panel();
            this.pnlDescripcion = new System.Windows.Forms.Panel();
            this.imgInfo = new System.Windows.Forms.PictureBox();
            this.txtDescripReadOnly = new System.Windows.Forms.TextBox();
            this.pnlCodigo = new System.Windows.Forms.Panel();
            this.toolTipCombo = new System.Windows.Forms.ToolTip(this.components);
            this.txtCodigo = new P06txtCodigo(this.components);
            this.pnlComboBase.SuspendLayout();
            this.pnlDescripcion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInfo)).BeginInit();
            this.pnlCodigo.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbCombo
            // 
            this.cmbCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCombo.FormattingEnabled = true;
            this.cmbCombo.Location = new System.Drawing.Point(3, 0);
            this.cmbCombo.Name = "cmbCombo";
            this.cmbCombo.Size = new System.Drawing.Size(181, 21);
            this.cmbCombo.TabIndex = 1;
            // 
            // pnlComboBase
            // 
            this.pnlComboBase.BackColor = System.Drawing.Color.Transparent;
            this.pnlComboBase.Controls.Add(this.pnlDescripcion);
            this.pnlComboBase.Controls.Add(this.pnlCodigo);
            this.pnlComboBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComboBase.Location = new System.Drawing.Point(0, 0);
            this.pnlComboBase.Name = "pnlComboBase";
            this.pnlComboBase.Size = new System.Drawing.Size(216, 21);
            this.pnlComboBase.TabIndex = 2;
            // 
            // pnlDescripcion
            // 
            this.pnlDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.pnlDescripcion.Controls.Add(this.imgInfo);
            this.pnlDescripcion.Controls.Add(this.cmbCombo);
            this.pnlDescripcion.Controls.Add(this.txtDescripReadOnly);
            this.pnlDescripcion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDescripcion.Location = new System.Drawing.Point(32, 0);
            this.pnlDescripcion.Name = "pnlDescripcion";
            this.pnlDescripcion.Size = new System.Drawing.Size(184, 21);
            this.pnlDescripcion.TabIndex = 1;
            // 
            // imgInfo
            // 
            this.imgInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.imgInfo.Image = ((System.Drawing.Image)(resources.GetObject("imgInfo.Image")));
            this.imgInfo.Location = new System.Drawing.Point(6, 3);
            this.imgInfo.Name = "imgInfo";
            this.imgInfo.Size = new System.Drawing.Size(16, 16);
            this.imgInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgInfo.TabIndex = 2;
            this.imgInfo.TabStop = false;
            // 
            // txtDescripReadOnly
            // 
            this.txtDescripReadOnly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescripReadOnly.BackColor = System.Drawing.SystemColors.Info;
            this.txtDescripReadOnly.Location = new System.Drawing.Point(3, 0);
            this.txtDescripReadOnly.Name = "txtDescripReadOnly";
            this.txtDescripReadOnly.ReadOnly = true;
            this.txtDescripReadOnly.Size = new System.Drawing.Size(181, 21);
            this.txtDescripReadOnly.TabIndex = 2;
            this.txtDescripReadOnly.TabStop = false;
            // 
            // pnlCodigo
            // 
            this.pnlCodigo.Controls.Add(this.txtCodigo);
            this.pnlCodigo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCodigo.Location = new System.Drawing.Point(0, 0);
            this.pnlCodigo.Name = "pnlCodigo";
            this.pnlCodigo.Size = new System.Drawing.Size(32, 21);
            this.pnlCodigo.TabIndex = 0;
            // 
            // toolTipCombo
            // 
            this.toolTipCombo.AutomaticDelay = 200;
            this.toolTipCombo.AutoPopDelay = 1000;
            this.toolTipCombo.InitialDelay = 200;
            this.toolTipCombo.ReshowDelay = 40;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodigo.Location = new System.Drawing.Point(0, 0);
            this.txtCodigo.MaxLength = 3;
            this.txtCodigo.Multiline = true;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(32, 21);
            this.txtCodigo.TabIndex = 0;
            // 
            // P06cmbBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlComboBase);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "P06cmbBase";
            this.Size = new System.Drawing.Size(216, 21);
            this.pnlComboBase.ResumeLayout(false);
            this.pnlDescripcion.ResumeLayout(false);
            this.pnlDescripcion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInfo)).EndInit();
            this.pnlCodigo.ResumeLayout(false);
            this.pnlCodigo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
