/*
 * Edits one generic indicator record in a Windows Forms dialog built on WinBaseMant. The
 * constructor resolves the repositories from the application's service provider. Load fills the
 * type combo and three dictionary combos, and for a positive id it then copies the stored record
 * into the controls and its structure links into the grid. Shown runs next and, in duplicate mode,
 * turns the loaded data into an unsaved copy. Saving runs Validar first, then writes the indicator
 * and rebuilds its structure links from the grid. The attachment and checklist buttons save first
 * when needed, because both dialogs work from the id held in _idIndGen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    /// <summary>
    /// Maintenance form for one generic indicator: its data fields on the first tab and its linked
    /// programme structure nodes on the second. An id of 0 means a new record. With the duplicate
    /// flag set, the existing record is loaded and then saved as a new one.
    /// </summary>
    public class frmIndGenericosMant : WinBaseMant
    {

        /// <summary>
        /// Current record id, where 0 means not yet saved. GuardarDatos chooses insert or update
        /// from it and sets it after an insert. Shown resets it for a duplicate, and the
        /// attachment, checklist and info handlers all pass it on.
        /// </summary>
        int _idIndGen;
        /// <summary>
        /// Set once by the constructor and read only in Shown.
        /// </summary>
        bool _duplicar;
        Dictionary<string, string> columnas = null;
        DataTable _dtIndic_med;
        /// <summary>
        /// GetService returns null for a service that is not registered. A null repository here
        /// would only fail at its first use, not in the constructor.
        /// </summary>
        private readonly IIndGenericosRepository _indGenericosRepository;
        private readonly IDocAnexosRepository _docAnexosRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IIndMedRepository _indMedRepository;

        /// <summary>
        /// Read only by the units rule in ErroresControl. It keeps the enum's zero value until a
        /// caller sets tipoHito.
        /// </summary>
        private TipoHito _tipoHito;

        /// <summary>
        /// Holds 0 while the record is new and unsaved. After the first successful save it holds
        /// the id that was assigned.
        /// </summary>
        public int? IdIndGen
        {
            // The nullable return type never yields null here, because the backing field is a
            // plain int.
            get { return _idIndGen; }
        }

        /// <summary>
        /// A caller should set this before the user saves, because validation of txtUnidades reads
        /// it.
        /// </summary>
        public TipoHito tipoHito
        {
            get { return _tipoHito; }
            set { _tipoHito = value; }
        }

        private readonly IEstructuraRepository _estructuraRepository;
        private readonly IIndicadoresRepository _indicadoresRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IProgramasRepository _programasRepository;
        /// <summary>
        /// Owns the image list created in InitializeComponent and is released by Dispose.
        /// </summary>
        private IContainer components;

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx lstClase;
        /// <summary>
        /// Bound to INGNALERTA through TablaCampo. ActualizaTextoLista overwrites its value with
        /// the selection mask.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtAlerta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnexos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnListasComp;
        private System.Windows.Forms.ImageList imageList1;
        private MaterialSkin.Controls.MaterialTabControl materialTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdent;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodFondos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoCID;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtUnidades;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboAplicacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtUnidadesAbr;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkTieneEmpresas;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboAgrupar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboDesagregar;
        /// <summary>
        /// Holds the assigned structure nodes. Its rows are the full set of links that GuardarDatos
        /// writes, and its hidden IDTESTRUCTURA column carries the key for each link.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple tablaAsigMultiple;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkAsistencia;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTESTRUCTURA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIGO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private System.Windows.Forms.Panel Detalle;

        /// <summary>
        /// Opens the form without duplicate mode, for editing or, with id 0, for creating.
        /// </summary>
        public frmIndGenericosMant(int idindgen)
            : this(idindgen, false)
        {
        }

        /// <summary>
        /// Filled only in Shown, for a duplicate, with the attachments of the source record.
        /// </summary>
        private List<IDocAnexos> _docAnexos = new List<IDocAnexos>();

        /// <summary>
        /// The id is only stored here. Data is read in Load, and the duplicate switch happens in
        /// Shown, which runs after Load.
        /// </summary>
        public frmIndGenericosMant(int idindgen, bool duplicar)
        {
            // Controls are created before anything else, so they exist by the time Load and Shown
            // use them.
            InitializeComponent();
            _indGenericosRepository = InicioAplicacion.ServiceProvider.GetService<IIndGenericosRepository>();
            _docAnexosRepository = InicioAplicacion.ServiceProvider.GetService<IDocAnexosRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _indMedRepository = InicioAplicacion.ServiceProvider.GetService<IIndMedRepository>();
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _indicadoresRepository = InicioAplicacion.ServiceProvider.GetService<IIndicadoresRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _idIndGen = idindgen;
            _duplicar = duplicar;
        }

        /// <summary>
        /// Returns the message for one control, or an empty string when the control passes. Only
        /// three control names have rules, and every other control returns empty. If a check
        /// throws, the exception is shown and its message is returned, so the control still counts
        /// as failing.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string error = "";
            try
            {
                switch (ctl.Name)
                {
                    case "txtIdent":
                        // Trim makes whitespace-only input count as empty. The length check below
                        // uses the untrimmed text, so trailing spaces count toward the 30
                        // characters.
                        if (txtIdent.Text.Trim().Length == 0)
                        {
                            error = REuropa2020.Instance.GetString("TextoIndiSingular") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                        }
                        else
                        {
                            if (txtIdent.Text.Length > 30)
                            {
                                error = REuropa2020.Instance.GetString("ErrorLongitudMaxIndicador");
                            }
                            else
                            {
                                // The code must be unique among all other indicators. The current
                                // record is excluded by id, so re-saving an unchanged code passes.
                                // The comparison is exact and uses the untrimmed text.
                                if (_indGenericosRepository.ConsultarListaPaginado().Content.Any(x => x.ingnid != _idIndGen && x.ingncodigo == txtIdent.Text))
                                {
                                    error = REuropa2020.Instance.GetString("ErrorCodigoExistente");
                                }
                            }
                        }
                        break;
                    case "cboTipoCID":
                        // Both -1 (nothing chosen) and index 0 count as missing, so the first
                        // combo entry can never satisfy this rule.
                        if (cboTipoCID.SelectedIndex <= 0)
                        {
                            error = REuropa2020.Instance.GetString("TextoTipoIndicador") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                        }
                        break;
                    case "txtUnidades":
                        // Units are mandatory only when the milestone type is Indicador and the
                        // selected type is the percentage one. In every other case, empty units
                        // are accepted.
                        if (_tipoHito == TipoHito.CID && Utilidades.ObjAEntero(cboTipoCID.SelectedValue) == (int)TipoIndCID.Cuantitativo && txtUnidades.Text.Trim().Length == 0)
                        {
                            error = REuropa2020.Instance.GetString("TextoUnidades") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                        }
                        break;
                }
            }
            catch (Exception Excepc)
            {
                IAMessage.Show(eTipoIAMessage.Error, Excepc);
                // Returning the message makes the failed check block the save instead of passing
                // it.
                error = Excepc.Message;
            }
            return error;
        }

        /// <summary>
        /// In duplicate mode the grid rows loaded in Load are kept, so the copy is saved with the
        /// same structure links as the source.
        /// </summary>
        private void frmIndGenericosMant_Shown(object sender, EventArgs e)
        {
            if (_duplicar)
            {
                // The initial values are cleared before the id is reset, so the loaded fields
                // count as changes to be saved.
                VaciaCampoValorInicial();

                // Obtenemos los documentos anexos
                if (1 <= Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idIndGen.ToString(), Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores), this))
                {
                    // This has to run before the id reset below, because the query uses the source
                    // record's id.
                    _docAnexos = _docAnexosRepository.ConsultarIDOCANEXOSPaginado(_idIndGen.ToString(), Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores), VarGlobal.nGRol);
                }

                // Setting the id to 0 makes the next save take the insert path, which assigns a
                // fresh id.
                _idIndGen = 0;
                // The suffix keeps the copy's code from matching the source in the uniqueness
                // check. A source code of 29 or 30 characters becomes 31 or 32, which fails the
                // 30-character limit until the user shortens it.
                txtIdent.Text = txtIdent.Text + "_D";
                // Only the checklist button is hidden for a copy. The attachment button stays
                // visible.
                btnListasComp.Visible = false;
            }
        }

        private void frmIndGenericosMant_Load(object sender, EventArgs e)
        {
            try
            {
                // The combos are filled before CargarDatos, so the stored values have items to
                // match when the record is copied into the controls.
                CargarCombos();
                CargarDatos();

                // The structure id stays in the grid because saving reads it, but the user should
                // not see it.
                if (tablaAsigMultiple.mDataGridView.Columns.Contains("IDTESTRUCTURA"))
                {
                    tablaAsigMultiple.mDataGridView.Columns["IDTESTRUCTURA"].Visible = false;
                }
                // The grid handlers are attached after CargarDatos has filled the grid. Rows
                // loaded during Load therefore do not go through grid_Count.
                tablaAsigMultiple._abreMantAdd += tablaAsigMultiple_AbreMantTabla;
                tablaAsigMultiple._abreMantConsulta += tablaAsigMultiple_AbreMant;
                tablaAsigMultiple.mDataGridView.RowsAdded += grid_Count;
                tablaAsigMultiple.mDataGridView.RowsRemoved += grid_Count;

                // Shows or hides the two extra buttons according to the information type. Shown
                // may hide the checklist button again afterwards.
                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.DefinicionIndicadores, btnListasComp, btnAnexos);

                // Shows the initially selected tab's text in the header.
                // materialTabControl1_SelectedIndexChanged keeps it current after that.
                encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;
            }
            catch (Exception Excepc)
            {
                // After a failure the form stays open with whatever had been loaded up to that
                // point.
                IAMessage.Show(this, eTipoIAMessage.Error, Excepc);
            }
        }

        /// <summary>
        /// Each combo gets a fresh DataTable built from a repository list and is bound with a value
        /// column and a display column. The three dictionary combos differ only in the numeric type
        /// passed as a string.
        /// </summary>
        private void CargarCombos()
        {
            // cboTipoCID
            DataTable dt = new DataTable();
            // Indicator types are limited to the current programme.
            ZalviroUtilidades.LoadFromList(dt, _indicadoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma));
            // tiid becomes the SelectedValue that ErroresControl compares and that GuardarDatos
            // uses to load the type entity.
            ComboBoxHelper.CargaComboBackend(cboTipoCID, dt, "", "tiid", "tinombre");

            // cboAplicacion
            dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 68.ToString()));
            // GuardarDatos reads codigon back through int.Parse, so this column must hold an
            // integer string. The same holds for the two combos below.
            ComboBoxHelper.CargaComboBackend(cboAplicacion, dt, "", "codigon", "clave");

            // cboAgrupar
            dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 70.ToString()));
            ComboBoxHelper.CargaComboBackend(cboAgrupar, dt, "", "codigon", "clave");

            // cboDesagregar
            dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 71.ToString()));
            ComboBoxHelper.CargaComboBackend(cboDesagregar, dt, "", "codigon", "clave");
        }

        /// <summary>
        /// Called from Load, after a save from either extra button, and after a structure is
        /// edited. For an existing record it rebinds the grid from the stored links, which replaces
        /// any rows added but not yet saved.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                // The counters are reset first, so a new record, or a failed load, shows zero
                // instead of values left over from earlier.
                btnAnexos.NumElementos = 0;
                btnListasComp.NumElementos = 0;
                if (_idIndGen > 0)
                {
                    // The entity is turned into a one-row DataTable, so DatosAForm receives a
                    // DataRow to fill the controls from.
                    IndGenericos indicGen = _indGenericosRepository.CargarbyID(_idIndGen.ToString());
                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, indicGen);
                    // This assumes the record exists and maps to exactly one row. Rows[0] throws
                    // otherwise, and the exception is reported by the catch below.
                    DatosAForm(dt.Rows[0]);

                    // The structure rows linked to this indicator become the grid's contents.
                    List<Estructura> lstestru = _estructuraRepository.ConsultarTESTRUCTURAByIngnid(_idIndGen.ToString());
                    DataTable dtestruc = new DataTable();
                    ZalviroUtilidades.LoadFromList(dtestruc, lstestru);
                    tablaAsigMultiple.mDataGridView.LoadFromDataTable(dtestruc);

                    btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos,
                                                                        _idIndGen.ToString(),
                                                                        Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores),
                                                                        this);
                    // Here the checklist count comes from ContarRegistros. btnListasComp_Click
                    // refreshes the same counter through the policy repository instead.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas,
                                                                            _idIndGen.ToString(),
                                                                            Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores),
                                                                            this);
                }
            }
            catch (Exception Excepc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Excepc);
            }
        }

        /// <summary>
        /// Shows a single dialog that lists every error and returns false, so the caller stops
        /// before writing anything.
        /// </summary>
        private bool Validar()
        {
            // The inherited control checks supply the first messages.
            string error = GetErroresControles();
            // The description limit is checked here, in addition to the control checks. Each
            // message ends with CRLF so several errors stack as lines.
            if (txtNombre.Text.Length > 300)
            {
                error += REuropa2020.Instance.GetString("ErrorExcesoCaracteres") + "\r\n";
            }

            if (error.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidaErrores"),
                    eIconIAMessage.Error, error.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the indicator by insert or update, then replaces its structure links, and returns
        /// true only when every step finished. An exception is shown and turns into false, but any
        /// step that completed before it stays written.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (!Validar())
                    return false;

                // The insert/update decision is taken before _idIndGen is overwritten with the new
                // id.
                bool esInsert = (_idIndGen == 0);
                int nuevoId = 0;
                if (esInsert)
                {
                    // The whole list is read only to find the highest id, so the id is chosen here
                    // before Crear is called.
                    var iGenerico = _indGenericosRepository.ConsultarListaPaginado();
                    // The new id is the largest existing id plus one, or 1 when the table is
                    // empty. For example, existing ids 3 and 7 give 8.
                    nuevoId = iGenerico.Content.Count > 0 ? iGenerico.Content.Max(x => x.ingnid.Value) + 1 : 1;
                }

                // Empty text fields and empty combo values become null. chkAsistencia stores its S
                // or N marker string, and chkTieneEmpresas stores 1 or 0.
                IndGenericos indGen = new IndGenericos
                {
                    ingncodigo = txtIdent.Text,
                    ingncodfondos = string.IsNullOrEmpty(txtCodFondos.Text) ? null : txtCodFondos.Text,
                    ingndescrip = txtNombre.Text,
                    tieneempresas = chkTieneEmpresas.Checked ? 1 : 0,
                    ingnunidades = string.IsNullOrEmpty(txtUnidades.Text) ? null : txtUnidades.Text,
                    ingnunidabrev = string.IsNullOrEmpty(txtUnidadesAbr.Text) ? null : txtUnidadesAbr.Text,
                    aplicacion = !string.IsNullOrEmpty(cboAplicacion.SelectedValue?.ToString()) ? int.Parse(cboAplicacion.SelectedValue.ToString()) : (int?)null,
                    ingncalculo = !string.IsNullOrEmpty(cboAgrupar.SelectedValue?.ToString()) ? int.Parse(cboAgrupar.SelectedValue.ToString()) : (int?)null,
                    ingndeshm = !string.IsNullOrEmpty(cboDesagregar.SelectedValue?.ToString()) ? int.Parse(cboDesagregar.SelectedValue.ToString()) : (int?)null,
                    asistenciatecnica = chkAsistencia.Checked ? chkAsistencia.ValorMarcaSi : chkAsistencia.ValorMarcaNo,
                    cp = VarGlobal.programa
                };
                if (indGen.ingntipo == null)
                {
                    // The type entity is loaded from the selected type id. Validation has already
                    // required a selection.
                    indGen.ingntipo = _indicadoresRepository.CargarbyID(cboTipoCID.SelectedValue.ToString());
                }

                if (esInsert)
                {
                    // _idIndGen is updated only after Crear returns. If the insert throws, the
                    // form stays in insert mode and the next save computes the id again.
                    indGen.ingnid = nuevoId;
                    _indGenericosRepository.Crear(indGen);
                    _idIndGen = nuevoId;
                }
                else
                {
                    // The entity returned by the repository replaces the local one, so the links
                    // below point to what the repository gave back.
                    indGen = _indGenericosRepository.Actualizar(indGen, _idIndGen.ToString());
                }

                #region "Tabla Indicadores-Mediciones"
                // Every existing link for this indicator that has a structure is deleted, and the
                // links are then recreated from the grid. The grid is therefore the complete set,
                // and removed rows disappear.
                List<IndicMed> _dtIndic_med_existing = _indMedRepository.ConsultarListaPaginado().Content;
                List<string> indicMedSeleccionados = _dtIndic_med_existing.Where(x => x.ingnid == _idIndGen && x.intestruc != null).Select(x => x.inid.ToString()).ToList();

                foreach (var i in indicMedSeleccionados)
                {
                    _indMedRepository.Borrar(i);
                }

                // The deletions above run even when the grid is empty, so saving with no rows
                // leaves the indicator with no structure links.
                if (tablaAsigMultiple.mDataGridView.RowCount > 0)
                {
                    // The list is re-read after the deletions, so the next ids are based on what
                    // remains.
                    var indicMedLst = _indMedRepository.ConsultarListaPaginado().Content;
                    // One IndicMed instance is reused for every row. Its inid and intestruc are
                    // overwritten before each Crear.
                    var indicMed = new IndicMed
                    {
                        incind = indGen
                    };

                    foreach (DataGridViewRow estructura in tablaAsigMultiple.mDataGridView.Rows)
                    {
                        // Each new link takes the current maximum plus one. Created links are
                        // added to the list, so consecutive rows get consecutive ids. For example,
                        // with a maximum of 12, three rows get 13, 14 and 15.
                        indicMed.inid = indicMedLst.Count > 0 ? indicMedLst.Max(x => x.inid).Value + 1 : 1;
                        // This needs the hidden IDTESTRUCTURA cell. A row without it throws, and
                        // the whole save is reported as failed after the indicator itself has
                        // already been written.
                        indicMed.intestruc = _estructuraRepository.CargarbyID(estructura.Cells["IDTESTRUCTURA"].Value.ToString());
                        // Only a non-null result is added to the list. If Crear returns null, the
                        // next row computes the same id again.
                        var nuevaIndicMed = _indMedRepository.Crear(indicMed);
                        if (nuevaIndicMed != null)
                        {
                            indicMedLst.Add(nuevaIndicMed);
                        }
                    }
                }
                #endregion

                return true;
            }
            catch (Exception Excepc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Excepc);
                return false;
            }
        }

        private void ActualizaTextoLista(object sender, EventArgs e)
        {
            // This is skipped during form load, so the stored mask is not rebuilt from the list's
            // initial state.
            if (!EstaEnLoad)
            {
                // This is a four-position 0/1 mask. Each selected item's SecondaryText is its
                // position. For example, items at positions 1 and 3 give "0101". A position
                // outside 0–3 throws and is reported by the catch.
                StringBuilder sb = new StringBuilder("0000");
                try
                {
                    // Every item is tested for membership in SelectedItems, so unselected
                    // positions keep their 0.
                    foreach (MaterialListBoxItem ele in lstClase.Items)
                        if (lstClase.SelectedItems.Contains(ele))
                        {
                            sb[Utilidades.ObjAEntero(ele.SecondaryText)] = '1';
                        }

                    // The whole mask is written at once, so a position deselected since the last
                    // change goes back to 0.
                    txtAlerta.ValorEx = sb.ToString();
                }
                catch (Exception Excepc)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, Excepc);
                }
            }
        }

        /// <summary>
        /// The form closes only after a successful save. A failed validation or save leaves it open
        /// with the user's edits.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos()) Close();
        }

        /// <summary>
        /// grid_Count also drives btnAceptar.Enabled. For an existing record with an empty grid,
        /// Accept is disabled, no save is offered and the dialog opens directly.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            //guardar los datos
            bool hayqueGuardar = false;
            // The attachments are keyed by the indicator id, so a new record or one with pending
            // changes has to be saved first. If the user declines or the save fails, the dialog is
            // not opened.
            if (_idIndGen == 0 || btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "",
                        eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    hayqueGuardar = GuardarDatos();
                    if (hayqueGuardar)
                    {
                        // The form is reloaded so the counters and the grid reflect the newly
                        // saved id.
                        CargarDatos();
                        // Runs after CargarDatos, so the base form is told about the saved id once
                        // the controls have been refreshed.
                        GuardadoSinSalir(_idIndGen.ToString());
                    }
                }
            }
            else
            {
                hayqueGuardar = true;
            }

            if (!hayqueGuardar)
            {
                return;
            }

            try
            {
                frmDocsAnexosGrid mant = new frmDocsAnexosGrid((int)TipoInformacion.DefinicionIndicadores, _idIndGen.ToString(),
                                                                VarGlobal.estadoEdicion, VarGlobal.nGGestor, false);
                mant.ShowDialog(this);
                // ShowDialog does not dispose a modal form when it closes, so the form is disposed
                // here.
                mant.Dispose();

                // The count is refreshed after the dialog closes, because the user may have added
                // or removed documents.
                btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos,
                                                                    _idIndGen.ToString(),
                                                                    Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores),
                                                                    this);
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Error, exc);
            }
        }

        /// <summary>
        /// Follows the same prompt, save and reload sequence as btnAnexos_Click. A change to one of
        /// the two handlers likely belongs in the other as well.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            //guardar los datos
            bool hayqueGuardar = false;
            // The same save-first rule as for attachments applies, because the checklists are also
            // keyed by the indicator id.
            if (_idIndGen == 0 || btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "",
                        eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    hayqueGuardar = GuardarDatos();
                    if (hayqueGuardar)
                    {
                        CargarDatos();
                        GuardadoSinSalir(_idIndGen.ToString());
                    }
                }
            }
            else
            {
                hayqueGuardar = true;
            }
            if (!hayqueGuardar)
            {
                return;
            }

            try
            {
                // Receives the current code text along with the id.
                frmListaRespuestaGrid mant = new frmListaRespuestaGrid(TipoInformacion.DefinicionIndicadores,
                                                                        _idIndGen.ToString(),
                                                                        txtIdent.Text,
                                                                        false);
                mant.ShowDialog(this);
                // The count is read before Dispose, while the dialog's work is complete but the
                // form still exists.
                btnListasComp.NumElementos = _pRPoliticaRepository.CountPRPOLITICA(VarGlobal.nGRol, _idIndGen.ToString(),
                                                VarGlobal.estadoCDesde, VarGlobal.estadoCHasta, Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores));

                mant.Dispose();
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Error, exc);
            }
        }

        /// <summary>
        /// The check uses ==, so Ctrl held together with Shift or Alt does not show the internal
        /// info.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Internal ids are shown only on Ctrl+click.
            if (ModifierKeys == Keys.Control)
                Utilidades.MostrarInfoInterna(new Hashtable { { "_idIndGen", _idIndGen } }, this);
        }

        /// <summary>
        /// Keeps the header title equal to the text of the selected tab.
        /// </summary>
        private void materialTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;
        }

        /// <summary>
        /// Handles the grid's add request. It opens the structure selector in multiple-selection
        /// mode and appends the chosen rows to the bound DataTable. Nothing is saved here, because
        /// GuardarDatos writes the links later.
        /// </summary>
        private void tablaAsigMultiple_AbreMantTabla()
        {
            frmEstructuraProgramaGrid dlgNuevo = new frmEstructuraProgramaGrid();
            dlgNuevo.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
            dlgNuevo.Seleccion = TipoSeleccion.Multiple;
            dlgNuevo.TipoVentana = TipoVentataGrid.Seleccion;
            // The ids already assigned are passed to the selector as an external filter.
            dlgNuevo.FiltroExternoList = tablaAsigMultiple.DevuelveClaveRegistrosList("IDTESTRUCTURA");
            dlgNuevo.FiltroExternoNivel = 2;
            if (dlgNuevo.ShowDialog(this) == DialogResult.OK)
            {
                // A null result from TraeSeleccion is treated the same as an empty selection.
                DataGridViewSelectedRowCollection lstestructs = dlgNuevo.TraeSeleccion();
                if (lstestructs != null && lstestructs.Count > 0)
                {
                    // The first selection on an empty grid needs a bound table. The column names
                    // are given in lowercase, and the uppercase lookups below still resolve
                    // because DataTable column lookup falls back to a case-insensitive match.
                    if (tablaAsigMultiple.mDataGridView.DataSource == null)
                    {
                        DataTable dt = new DataTable();
                        dt.TableName = "TESTRUCTURA";
                        dt.Columns.Add("idtestructura", typeof(int));
                        dt.Columns.Add("codigo", typeof(string));
                        dt.Columns.Add("descripcion", typeof(string));

                        tablaAsigMultiple.mDataGridView.DataSource = dt;
                    }

                    // The cast requires the grid's source to be a DataTable.
                    DataTable dtDataSource = (DataTable)tablaAsigMultiple.mDataGridView.DataSource;
                    DataRow row;

                    foreach (DataGridViewRow estructura in lstestructs)
                    {
                        // Cells are copied by column name, so the selector grid must expose
                        // columns named IDTESTRUCTURA, CODIGO and DESCRIPCION.
                        row = dtDataSource.NewRow();

                        row["IDTESTRUCTURA"] = estructura.Cells["IDTESTRUCTURA"].Value;
                        row["CODIGO"] = estructura.Cells["CODIGO"].Value;
                        row["DESCRIPCION"] = estructura.Cells["DESCRIPCION"].Value;

                        // Adding a row to the bound table raises RowsAdded on the grid, so
                        // grid_Count enables Accept again.
                        dtDataSource.Rows.Add(row);
                    }
                    // Rebinding can bring the id column back, so it is hidden again after every
                    // addition.
                    tablaAsigMultiple.mDataGridView.Columns["IDTESTRUCTURA"].Visible = false;
                    // The code column gets a fixed width of 100 after the rows are added.
                    tablaAsigMultiple.mDataGridView.Columns["CODIGO"].Width = 100;
                }
            }
        }

        private void tablaAsigMultiple_AbreMant()
        {
            // Only one selected row can be opened. The structure form is opened with its second
            // argument set to true.
            if (tablaAsigMultiple.Visible && tablaAsigMultiple.mDataGridView != null &&
                (tablaAsigMultiple.mDataGridView.SelectedRows.Count == 1))
            {
                // getClaveFila reads the lowercase idtestructura key from the single selected row.
                frmEstructuraProgramaMant consultaProgramaEstr = new frmEstructuraProgramaMant(tablaAsigMultiple.getClaveFila("idtestructura"), true);
                if (consultaProgramaEstr.ShowDialog(this) == DialogResult.OK)
                {
                    // The data is reloaded after an accepted edit, so changes to the structure
                    // show up in the grid.
                    CargarDatos();
                }
            }
        }

        private void grid_Count(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Accept is enabled only while at least one structure is assigned. Removing the last
            // row disables it.
            btnAceptar.Enabled = tablaAsigMultiple.mDataGridView.Rows.Count > 0;
        }

        /// <summary>
        /// Applies the same rule to removals. There are two overloads because RowsAdded and
        /// RowsRemoved use different event-args types.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            btnAceptar.Enabled = tablaAsigMultiple.mDataGridView.Rows.Count > 0;
        }

        /// <summary>
        /// Releases the components container, and with it the image list, before the base form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and applies localized text and layout from the form's
        /// resources. TablaCampo binds each input control to its column name. It wires Load, Shown,
        /// the tab change and both button clicks. The grid's three columns are defined here with
        /// the upper-case names that GuardarDatos and the selector handler look up.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndGenericosMant));
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtAlerta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lstClase = new SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.materialTabControl1 = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chkAsistencia = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtIdent = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoCID = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtUnidades = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboAplicacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtUnidadesAbr = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkTieneEmpresas = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboAgrupar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboDesagregar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tablaAsigMultiple = new SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple();
            this.IDTESTRUCTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.Detalle = new System.Windows.Forms.Panel();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlerta)).BeginInit();
            this.materialTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidadesAbr)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.Detalle.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Empty;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Empty;
            this.groupBoxEx1.Controls.Add(this.txtAlerta);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // txtAlerta
            // 
            this.txtAlerta.AaPIMultilinea = false;
            this.txtAlerta.AcceptsReturn = false;
            this.txtAlerta.AutoCompletar = false;
            this.txtAlerta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAlerta, "txtAlerta");
            this.txtAlerta.CampoVaciado = false;
            this.txtAlerta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAlerta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAlerta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAlerta.IgnoraLimiteFechas = false;
            this.txtAlerta.MaxLength = 32767;
            this.txtAlerta.MaxLengthObserv = 0;
            this.txtAlerta.MultiLine = false;
            this.txtAlerta.Name = "txtAlerta";
            this.txtAlerta.NoBloquear = false;
            this.txtAlerta.NumDecimales = 0;
            this.txtAlerta.NumProceso = 0;
            this.txtAlerta.PIPequeño = false;
            this.txtAlerta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAlerta.PIToolTipVisible = false;
            this.txtAlerta.TablaCampo = "INGNALERTA";
            this.txtAlerta.TextObserv = null;
            this.txtAlerta.TipoAplicacion = 0;
            this.txtAlerta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAlerta.UseSystemPasswordChar = false;
            this.txtAlerta.ValorEx = resources.GetObject("txtAlerta.ValorEx");
            this.txtAlerta.ValorInicial = "";
            // 
            // lstClase
            // 
            resources.ApplyResources(this.lstClase, "lstClase");
            this.lstClase.BackColor = System.Drawing.Color.White;
            this.lstClase.BorderColor = System.Drawing.Color.LightGray;
            this.lstClase.CampoVaciado = false;
            this.lstClase.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lstClase.ColorResaltar = System.Drawing.Color.Empty;
            this.lstClase.Depth = 0;
            this.lstClase.MouseState = MaterialSkin.MouseState.HOVER;
            this.lstClase.Name = "lstClase";
            this.lstClase.NoBloquear = false;
            this.lstClase.NumProceso = 0;
            this.lstClase.ReadOnly = false;
            this.lstClase.SelectedIndex = -1;
            this.lstClase.SelectedItem = null;
            this.lstClase.TablaCampo = "";
            this.lstClase.TipoAplicacion = 0;
            this.lstClase.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx.LSTTipoBusq.Value;
            this.lstClase.ValorEx = resources.GetObject("lstClase.ValorEx");
            this.lstClase.ValorInicial = -1;
            // 
            // btnAnexos
            // 
            resources.ApplyResources(this.btnAnexos, "btnAnexos");
            this.btnAnexos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnexos.HighEmphasis = true;
            this.btnAnexos.Icon = null;
            this.btnAnexos.ImagenSiHayElementos = false;
            this.btnAnexos.MenuAsociado = "";
            this.btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnexos.NumElementos = 0;
            this.btnAnexos.NumProceso = 0;
            this.btnAnexos.Tag = "BotonExtra";
            this.btnAnexos.TipoAplicacion = 0;
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // btnListasComp
            // 
            resources.ApplyResources(this.btnListasComp, "btnListasComp");
            this.btnListasComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnListasComp.BloqueoEnConsulta = false;
            this.btnListasComp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnListasComp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnListasComp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnListasComp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnListasComp.Depth = 0;
            this.btnListasComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnListasComp.HighEmphasis = true;
            this.btnListasComp.Icon = null;
            this.btnListasComp.ImagenSiHayElementos = false;
            this.btnListasComp.MenuAsociado = "";
            this.btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnListasComp.Name = "btnListasComp";
            this.btnListasComp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnListasComp.NumElementos = 0;
            this.btnListasComp.NumProceso = 0;
            this.btnListasComp.Tag = "BotonExtra";
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "table_chart_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "analytics_FILL0_wght400_GRAD0_opsz48.png");
            // 
            // materialTabControl1
            // 
            this.materialTabControl1.Controls.Add(this.tabPage1);
            this.materialTabControl1.Controls.Add(this.tabPage2);
            this.materialTabControl1.Depth = 0;
            resources.ApplyResources(this.materialTabControl1, "materialTabControl1");
            this.materialTabControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialTabControl1.ImageList = this.imageList1;
            this.materialTabControl1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabControl1.Multiline = true;
            this.materialTabControl1.Name = "materialTabControl1";
            this.materialTabControl1.SelectedIndex = 0;
            this.materialTabControl1.SelectedIndexChanged += new System.EventHandler(this.materialTabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabPage1.Controls.Add(this.chkAsistencia);
            this.tabPage1.Controls.Add(this.txtIdent);
            this.tabPage1.Controls.Add(this.txtCodFondos);
            this.tabPage1.Controls.Add(this.cboTipoCID);
            this.tabPage1.Controls.Add(this.txtNombre);
            this.tabPage1.Controls.Add(this.txtUnidades);
            this.tabPage1.Controls.Add(this.cboAplicacion);
            this.tabPage1.Controls.Add(this.txtUnidadesAbr);
            this.tabPage1.Controls.Add(this.chkTieneEmpresas);
            this.tabPage1.Controls.Add(this.cboAgrupar);
            this.tabPage1.Controls.Add(this.cboDesagregar);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // chkAsistencia
            // 
            resources.ApplyResources(this.chkAsistencia, "chkAsistencia");
            this.chkAsistencia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkAsistencia.CampoVaciado = false;
            this.chkAsistencia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkAsistencia.ColorResaltar = System.Drawing.Color.Empty;
            this.chkAsistencia.Depth = 0;
            this.chkAsistencia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkAsistencia.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAsistencia.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAsistencia.Name = "chkAsistencia";
            this.chkAsistencia.NoBloquear = false;
            this.chkAsistencia.NumProceso = 0;
            this.chkAsistencia.PosicionEnCampo = 0;
            this.chkAsistencia.Ripple = true;
            this.chkAsistencia.TablaCampo = "ASISTENCIATECNICA";
            this.chkAsistencia.TipoAplicacion = 0;
            this.chkAsistencia.UseVisualStyleBackColor = false;
            this.chkAsistencia.ValorEx = "N";
            this.chkAsistencia.ValorInicial = false;
            this.chkAsistencia.ValorMarcaNo = "N";
            this.chkAsistencia.ValorMarcaSi = "S";
            // 
            // txtIdent
            // 
            this.txtIdent.AaPIMultilinea = false;
            this.txtIdent.AcceptsReturn = false;
            this.txtIdent.AutoCompletar = false;
            this.txtIdent.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIdent, "txtIdent");
            this.txtIdent.CampoVaciado = false;
            this.txtIdent.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIdent.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdent.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdent.IgnoraLimiteFechas = false;
            this.txtIdent.MaxLength = 30;
            this.txtIdent.MaxLengthObserv = 0;
            this.txtIdent.MultiLine = false;
            this.txtIdent.Name = "txtIdent";
            this.txtIdent.NoBloquear = false;
            this.txtIdent.NumDecimales = 0;
            this.txtIdent.NumProceso = 0;
            this.txtIdent.PIPequeño = false;
            this.txtIdent.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdent.PIToolTipVisible = false;
            this.txtIdent.TablaCampo = "INGNCODIGO";
            this.txtIdent.TextObserv = null;
            this.txtIdent.TipoAplicacion = 0;
            this.txtIdent.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdent.UseSystemPasswordChar = false;
            this.txtIdent.ValorEx = resources.GetObject("txtIdent.ValorEx");
            this.txtIdent.ValorInicial = "";
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.AaPIMultilinea = false;
            this.txtCodFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodFondos, "txtCodFondos");
            this.txtCodFondos.AutoCompletar = false;
            this.txtCodFondos.BackColor = System.Drawing.Color.White;
            this.txtCodFondos.CampoVaciado = false;
            this.txtCodFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodFondos.IgnoraLimiteFechas = false;
            this.txtCodFondos.MaxLength = 32767;
            this.txtCodFondos.MaxLengthObserv = 0;
            this.txtCodFondos.MultiLine = false;
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.NoBloquear = false;
            this.txtCodFondos.NumDecimales = 0;
            this.txtCodFondos.NumProceso = 0;
            this.txtCodFondos.PIPequeño = false;
            this.txtCodFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodFondos.PIToolTipVisible = false;
            this.txtCodFondos.TablaCampo = "INGNCODFONDOS";
            this.txtCodFondos.TextObserv = null;
            this.txtCodFondos.TipoAplicacion = 0;
            this.txtCodFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodFondos.UseSystemPasswordChar = false;
            this.txtCodFondos.ValorEx = resources.GetObject("txtCodFondos.ValorEx");
            this.txtCodFondos.ValorInicial = "";
            // 
            // cboTipoCID
            // 
            this.cboTipoCID.AutoCompletar = false;
            this.cboTipoCID.AutoResize = false;
            this.cboTipoCID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoCID.CampoVaciado = false;
            this.cboTipoCID.CausesValidation = false;
            this.cboTipoCID.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoCID.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoCID.Depth = 0;
            this.cboTipoCID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoCID.DropDownHeight = 174;
            this.cboTipoCID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoCID.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoCID, "cboTipoCID");
            this.cboTipoCID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoCID.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoCID.Name = "cboTipoCID";
            this.cboTipoCID.NoBloquear = false;
            this.cboTipoCID.NumProceso = 0;
            this.cboTipoCID.NumValueSelected = 0;
            this.cboTipoCID.PosicionEnCampo = 0;
            this.cboTipoCID.ReadOnly = false;
            this.cboTipoCID.Restringido = true;
            this.cboTipoCID.StartIndex = 0;
            this.cboTipoCID.TablaCampo = "tiid";
            this.cboTipoCID.TipoAplicacion = 0;
            this.cboTipoCID.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoCID.ValorEx = resources.GetObject("cboTipoCID.ValorEx");
            this.cboTipoCID.ValorInicial = resources.GetObject("cboTipoCID.ValorInicial");
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 300;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "INGNDESCRIP";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtUnidades
            // 
            this.txtUnidades.AaPIMultilinea = false;
            this.txtUnidades.AcceptsReturn = false;
            this.txtUnidades.AutoCompletar = false;
            this.txtUnidades.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtUnidades, "txtUnidades");
            this.txtUnidades.CampoVaciado = false;
            this.txtUnidades.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtUnidades.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUnidades.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUnidades.IgnoraLimiteFechas = false;
            this.txtUnidades.MaxLength = 100;
            this.txtUnidades.MaxLengthObserv = 0;
            this.txtUnidades.MultiLine = false;
            this.txtUnidades.Name = "txtUnidades";
            this.txtUnidades.NoBloquear = false;
            this.txtUnidades.NumDecimales = 0;
            this.txtUnidades.NumProceso = 0;
            this.txtUnidades.PIPequeño = false;
            this.txtUnidades.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUnidades.PIToolTipVisible = false;
            this.txtUnidades.TablaCampo = "INGNUNIDADES";
            this.txtUnidades.TextObserv = null;
            this.txtUnidades.TipoAplicacion = 0;
            this.txtUnidades.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtUnidades.UseSystemPasswordChar = false;
            this.txtUnidades.ValorEx = resources.GetObject("txtUnidades.ValorEx");
            this.txtUnidades.ValorInicial = "";
            // 
            // cboAplicacion
            // 
            this.cboAplicacion.AutoCompletar = false;
            this.cboAplicacion.AutoResize = false;
            this.cboAplicacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboAplicacion.CampoVaciado = false;
            this.cboAplicacion.CausesValidation = false;
            this.cboAplicacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboAplicacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboAplicacion.Depth = 0;
            this.cboAplicacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboAplicacion.DropDownHeight = 174;
            this.cboAplicacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAplicacion.DropDownWidth = 121;
            resources.ApplyResources(this.cboAplicacion, "cboAplicacion");
            this.cboAplicacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboAplicacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboAplicacion.Name = "cboAplicacion";
            this.cboAplicacion.NoBloquear = false;
            this.cboAplicacion.NumProceso = 0;
            this.cboAplicacion.NumValueSelected = 0;
            this.cboAplicacion.PosicionEnCampo = 0;
            this.cboAplicacion.ReadOnly = false;
            this.cboAplicacion.Restringido = true;
            this.cboAplicacion.StartIndex = 0;
            this.cboAplicacion.TablaCampo = "APLICACION";
            this.cboAplicacion.TipoAplicacion = 0;
            this.cboAplicacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboAplicacion.ValorEx = resources.GetObject("cboAplicacion.ValorEx");
            this.cboAplicacion.ValorInicial = resources.GetObject("cboAplicacion.ValorInicial");
            // 
            // txtUnidadesAbr
            // 
            this.txtUnidadesAbr.AaPIMultilinea = false;
            this.txtUnidadesAbr.AcceptsReturn = false;
            resources.ApplyResources(this.txtUnidadesAbr, "txtUnidadesAbr");
            this.txtUnidadesAbr.AutoCompletar = false;
            this.txtUnidadesAbr.BackColor = System.Drawing.Color.White;
            this.txtUnidadesAbr.CampoVaciado = false;
            this.txtUnidadesAbr.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtUnidadesAbr.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUnidadesAbr.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUnidadesAbr.IgnoraLimiteFechas = false;
            this.txtUnidadesAbr.MaxLength = 20;
            this.txtUnidadesAbr.MaxLengthObserv = 0;
            this.txtUnidadesAbr.MultiLine = false;
            this.txtUnidadesAbr.Name = "txtUnidadesAbr";
            this.txtUnidadesAbr.NoBloquear = false;
            this.txtUnidadesAbr.NumDecimales = 0;
            this.txtUnidadesAbr.NumProceso = 0;
            this.txtUnidadesAbr.PIPequeño = false;
            this.txtUnidadesAbr.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUnidadesAbr.PIToolTipVisible = false;
            this.txtUnidadesAbr.TablaCampo = "INGNUNIDABREV";
            this.txtUnidadesAbr.TextObserv = null;
            this.txtUnidadesAbr.TipoAplicacion = 0;
            this.txtUnidadesAbr.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtUnidadesAbr.UseSystemPasswordChar = false;
            this.txtUnidadesAbr.ValorEx = resources.GetObject("txtUnidadesAbr.ValorEx");
            this.txtUnidadesAbr.ValorInicial = "";
            // 
            // chkTieneEmpresas
            // 
            this.chkTieneEmpresas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTieneEmpresas.CampoVaciado = false;
            this.chkTieneEmpresas.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkTieneEmpresas.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTieneEmpresas.Depth = 0;
            resources.ApplyResources(this.chkTieneEmpresas, "chkTieneEmpresas");
            this.chkTieneEmpresas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkTieneEmpresas.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTieneEmpresas.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTieneEmpresas.Name = "chkTieneEmpresas";
            this.chkTieneEmpresas.NoBloquear = false;
            this.chkTieneEmpresas.NumProceso = 0;
            this.chkTieneEmpresas.PosicionEnCampo = 0;
            this.chkTieneEmpresas.Ripple = true;
            this.chkTieneEmpresas.TablaCampo = "TIENEEMPRESAS";
            this.chkTieneEmpresas.TipoAplicacion = 0;
            this.chkTieneEmpresas.UseVisualStyleBackColor = false;
            this.chkTieneEmpresas.ValorEx = "0";
            this.chkTieneEmpresas.ValorInicial = false;
            this.chkTieneEmpresas.ValorMarcaNo = "0";
            this.chkTieneEmpresas.ValorMarcaSi = "1";
            // 
            // cboAgrupar
            // 
            this.cboAgrupar.AutoCompletar = false;
            this.cboAgrupar.AutoResize = false;
            this.cboAgrupar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboAgrupar.CampoVaciado = false;
            this.cboAgrupar.CausesValidation = false;
            this.cboAgrupar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboAgrupar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboAgrupar.Depth = 0;
            this.cboAgrupar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboAgrupar.DropDownHeight = 174;
            this.cboAgrupar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAgrupar.DropDownWidth = 121;
            resources.ApplyResources(this.cboAgrupar, "cboAgrupar");
            this.cboAgrupar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboAgrupar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboAgrupar.Name = "cboAgrupar";
            this.cboAgrupar.NoBloquear = false;
            this.cboAgrupar.NumProceso = 0;
            this.cboAgrupar.NumValueSelected = 0;
            this.cboAgrupar.PosicionEnCampo = 0;
            this.cboAgrupar.ReadOnly = false;
            this.cboAgrupar.Restringido = true;
            this.cboAgrupar.StartIndex = 0;
            this.cboAgrupar.TablaCampo = "INGNCALCULO";
            this.cboAgrupar.TipoAplicacion = 0;
            this.cboAgrupar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboAgrupar.ValorEx = resources.GetObject("cboAgrupar.ValorEx");
            this.cboAgrupar.ValorInicial = resources.GetObject("cboAgrupar.ValorInicial");
            // 
            // cboDesagregar
            // 
            resources.ApplyResources(this.cboDesagregar, "cboDesagregar");
            this.cboDesagregar.AutoCompletar = false;
            this.cboDesagregar.AutoResize = false;
            this.cboDesagregar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboDesagregar.CampoVaciado = false;
            this.cboDesagregar.CausesValidation = false;
            this.cboDesagregar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboDesagregar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDesagregar.Depth = 0;
            this.cboDesagregar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDesagregar.DropDownHeight = 174;
            this.cboDesagregar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDesagregar.DropDownWidth = 121;
            this.cboDesagregar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboDesagregar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDesagregar.Name = "cboDesagregar";
            this.cboDesagregar.NoBloquear = false;
            this.cboDesagregar.NumProceso = 0;
            this.cboDesagregar.NumValueSelected = 0;
            this.cboDesagregar.PosicionEnCampo = 0;
            this.cboDesagregar.ReadOnly = false;
            this.cboDesagregar.Restringido = true;
            this.cboDesagregar.StartIndex = 0;
            this.cboDesagregar.TablaCampo = "INGNDESHM";
            this.cboDesagregar.TipoAplicacion = 0;
            this.cboDesagregar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboDesagregar.ValorEx = resources.GetObject("cboDesagregar.ValorEx");
            this.cboDesagregar.ValorInicial = resources.GetObject("cboDesagregar.ValorInicial");
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabPage2.Controls.Add(this.tablaAsigMultiple);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // tablaAsigMultiple
            // 
            this.tablaAsigMultiple.BloqueoEnConsulta = false;
            this.tablaAsigMultiple.chkRemoveAllVisible = false;
            resources.ApplyResources(this.tablaAsigMultiple, "tablaAsigMultiple");
            this.tablaAsigMultiple.idObjetoPrincipal = 0;
            this.tablaAsigMultiple.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDTESTRUCTURA,
            this.CODIGO,
            this.DESCRIPCION});
            this.tablaAsigMultiple.Name = "tablaAsigMultiple";
            this.tablaAsigMultiple.nombreTabla = "TESTRUCTURA";
            this.tablaAsigMultiple.NumProceso = 0;
            this.tablaAsigMultiple.ReadOnly = false;
            this.tablaAsigMultiple.TipoAplicacion = 0;
            // 
            // IDTESTRUCTURA
            // 
            this.IDTESTRUCTURA.DataPropertyName = "IDTESTRUCTURA";
            this.IDTESTRUCTURA.EsContadorJerarquia = false;
            this.IDTESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(this.IDTESTRUCTURA, "IDTESTRUCTURA");
            this.IDTESTRUCTURA.MergeCells = false;
            this.IDTESTRUCTURA.Name = "IDTESTRUCTURA";
            this.IDTESTRUCTURA.NoConfigurable = false;
            this.IDTESTRUCTURA.NumDecimales = 0;
            this.IDTESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTESTRUCTURA.PieFiltroSuma = "";
            this.IDTESTRUCTURA.PieFormato = "";
            this.IDTESTRUCTURA.PieSumarColumna = false;
            this.IDTESTRUCTURA.PieTexto = "";
            this.IDTESTRUCTURA.PieVerBorde = false;
            this.IDTESTRUCTURA.PieVerSeparador = false;
            this.IDTESTRUCTURA.ReadOnly = true;
            this.IDTESTRUCTURA.TipoAplicacion = 0;
            this.IDTESTRUCTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTESTRUCTURA.VersionInvisible = false;
            // 
            // CODIGO
            // 
            this.CODIGO.DataPropertyName = "CODIGO";
            this.CODIGO.EsContadorJerarquia = false;
            this.CODIGO.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGO, "CODIGO");
            this.CODIGO.MergeCells = false;
            this.CODIGO.Name = "CODIGO";
            this.CODIGO.NoConfigurable = false;
            this.CODIGO.NumDecimales = 0;
            this.CODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGO.PieFiltroSuma = "";
            this.CODIGO.PieFormato = "";
            this.CODIGO.PieSumarColumna = false;
            this.CODIGO.PieTexto = "";
            this.CODIGO.PieVerBorde = false;
            this.CODIGO.PieVerSeparador = false;
            this.CODIGO.ReadOnly = true;
            this.CODIGO.TipoAplicacion = 0;
            this.CODIGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIGO.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // Detalle
            // 
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Controls.Add(this.materialTabControl1);
            this.Detalle.Name = "Detalle";
            // 
            // frmIndGenericosMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Detalle);
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.btnAnexos);
            this.Controls.Add(this.btnListasComp);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.materialTabControl1;
            this.DrawerWidth = 220;
            this.MaximizeBox = false;
            this.Name = "frmIndGenericosMant";
            this.NumProceso = 75;
            this.Opacity = 1D;
            this.Sizable = false;
            this.Tag = "INDGENERICOS";
            this.Load += new System.EventHandler(this.frmIndGenericosMant_Load);
            this.Shown += new System.EventHandler(this.frmIndGenericosMant_Shown);
            this.Controls.SetChildIndex(this.btnListasComp, 0);
            this.Controls.SetChildIndex(this.btnAnexos, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña1, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAlerta)).EndInit();
            this.materialTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidadesAbr)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.Detalle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
