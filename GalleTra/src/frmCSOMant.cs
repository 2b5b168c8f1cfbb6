/*
 * Maintains one CSO record: it loads the record into a form, lets the user edit its method flags,
 * calculation-method combos, aid-regime fields and three linked lists, and saves everything in one
 * backend call. The constructors pick the record either by its string key, by a numeric fondos id
 * that CargaDatos turns into that key, or by neither, which means a new record. Load runs
 * CargaCombos, then DatosAForm, then binds the three grids to DataTables. The add and remove
 * handlers edit those bound tables in place, and Guardar later reads them back. Guardar assigns a
 * fresh GUID key on insert and clears it again if the save fails. The change handlers re-run the
 * same visibility and read-only rules that CargaDatos applies at load, so both paths must stay in
 * step.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using GalleTra.Properties;
using RestSharpExtensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCSOMant : WinBaseMant
    {
        /// <summary>
        /// Each repository is resolved once from the application's service provider; GetService
        /// yields null when a service is not registered, and the handlers call these fields without
        /// a null check.
        /// </summary>
        private readonly ICSORepository _CSORepository;
        private readonly ICSOClasifRepository _CSOClasifRepository;
        private readonly ICSOEstructuraRepository _CSOXEstructuraRepository;
        /// <summary>
        /// Supplies the management methods already linked to this CSO; CargaDatos asks it for type
        /// 2 links.
        /// </summary>
        private readonly IMetodoGestionXCsoRepository _metodoGestionxcsoRepository;
        /// <summary>
        /// Used only when a cost-method box is being unticked, to see whether project expenses
        /// already depend on that method.
        /// </summary>
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        /// <summary>
        /// Used to refuse removal of links that projects of this CSO use, and to lock the
        /// identifier once any project refers to the CSO.
        /// </summary>
        private readonly IProyectosRepository _proyectosRepository;
        /// <summary>
        /// Empty means a new record. Guardar fills it with a GUID on the first save and puts it
        /// back to empty if that insert fails, so the next attempt inserts again instead of
        /// updating.
        /// </summary>
        public string IdCSO { get; private set; } = string.Empty;
        /// <summary>
        /// Read only in CargaDatos, and only when it is above 0, to look up the matching IdCSO; it
        /// plays no part in saving.
        /// </summary>
        public int IdCSOFondos { get; set; }
        /// <summary>
        /// Base setup shared by every constructor. ModelFormType starts as CSO for loading, and
        /// Guardar switches it to CSOActualiza.
        /// </summary>
        public frmCSOMant()
        {
            InitializeComponent();
            InicializaAceptarCancelar();
            _CSORepository = InicioAplicacion.ServiceProvider.GetService<ICSORepository>();
            _CSOClasifRepository = InicioAplicacion.ServiceProvider.GetService<ICSOClasifRepository>();
            _CSOXEstructuraRepository = InicioAplicacion.ServiceProvider.GetService<ICSOEstructuraRepository>();
            _metodoGestionxcsoRepository = InicioAplicacion.ServiceProvider.GetService<IMetodoGestionXCsoRepository>();
            _proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            Tag = "CSO";
            ModelFormType = typeof(CSO);
        }
        /// <summary>
        /// Opens the record found through its numeric fondos id; CargaDatos resolves that id to
        /// IdCSO when the form loads.
        /// </summary>
        public frmCSOMant(int idCSOFondos):this()
        {
            IdCSOFondos = idCSOFondos;
        }
        /// <summary>
        /// Opens an existing record by its key, so the form loads and later updates that record.
        /// </summary>
        public frmCSOMant(string idCSO) : this()
        {
            IdCSO=idCSO;
        }
        #region Formulario
        /// <summary>
        /// Returns an error text for a single control, or empty when the control has no rule or
        /// passes its rule; only the two names handled here have rules.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            switch (ctl.Name)
            {
                case "txtIdCSO":
                    // An empty identifier is rejected before the duplicate lookup runs.
                    if (txtIdCSO.Text.Trim().Length == 0) { return REuropa2020.Instance.GetString("ValidaCSOID"); }
                    // Fetches every CSO of the current program and keeps those whose idcsofondos
                    // equals the trimmed text. For example, typing " A7 " matches an existing
                    // "A7".
                    var consultaC    = _CSORepository.ConsultarListabyID(VarGlobal.nGPrograma.ToString())
                                                     .Where(w => w.idcsofondos == txtIdCSO.Text.Trim()).ToList();
                    // When editing, the record itself is removed from the matches, so keeping its
                    // own identifier does not count as a duplicate.
                    if (IdCSO.Trim().Length > 0) { consultaC = consultaC.Where(o => o.idcso != IdCSO).ToList(); }
                    if (consultaC.Any()) { return REuropa2020.Instance.GetString("ValidaCSOIDExiste"); }
                    break;
                // The rule sits on chkCostesReales but covers four boxes: at least one of real
                // costs, unit costs, lump sum or flat rates must be ticked. chkInsFinan does not
                // count toward it.
                case "chkCostesReales":
                    if ((!chkCostesReales.Checked) && (!chkCostesUni.Checked) && (!chkTantoAlzado.Checked) && (!chkTasasFijas.Checked))
                    { return REuropa2020.Instance.GetString("ValidaCSOMetodoImputacion"); }
                    break;
                default:
                    return string.Empty;
            }
            return string.Empty;
        }
        private void frmCSOMant_Load(object sender, EventArgs e)
        {
            CargaDatos();
        }
        /// <summary>
        /// Closes the form only after a successful save; on a validation or backend failure the
        /// form stays open with the user's entries.
        /// </summary>
        protected override void Aceptar()
        {
            if (Guardar())
            {
                Close();
            }
        }
        
        #region Eventos Metodo Gestion
        /// <summary>
        /// Opens a multi-select picker over TMETODOGESTION and appends to dgvMetGestion's bound
        /// table each chosen method that is not already there.
        /// </summary>
        private void btnAnadirMGes_Click(object sender, EventArgs e)
        {
            try
            {
                string condicion = string.Empty;
                frmMantTabla dialogo = new frmMantTabla(false)
                {
                    TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar,
                    Seleccion = TipoSeleccion.Multiple,
                    TipoVentana = TipoVentataGrid.Seleccion,
                    DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect
                };
                DatosTabla tablaDatosIni = new DatosTabla
                {
                    Titulo = REuropa2020.Instance.GetString("TextoMetodosGestion"),
                    NombreTabla = "TMETODOGESTION",
                    CampoId = "IDMETODO"
                };

                CampoTabla cInvisible = new CampoTabla();
                // IDMETODO is the picker's key column; the remaining fields define the columns
                // shown, and CP is named as the program column through CampoPrograma.
                List<CampoTabla> campos = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("IDMETODO", "Ident.", true) };
                tablaDatosIni.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("CODMETODO",REuropa2020.Instance.GetString("ColumnCODMETODO")),
                    TablaMantHelper.AddCampoTablaMant("NOMBRE",REuropa2020.Instance.GetString("ColumnMetodGestion"),false,true),
                    TablaMantHelper.AddCampoTablaMant("CODCONTAB",REuropa2020.Instance.GetString("ColumnCODCONTAB"),50),
                    TablaMantHelper.AddCheckTablaMant("ES_DE_AYUDAS",REuropa2020.Instance.GetString("ColumnEsAyudas")),
                    TablaMantHelper.AddCampoTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"),true)
                };
                tablaDatosIni.Campos = campos;

                dialogo.CampoPrograma = "CP";
                dialogo.datosTabla = tablaDatosIni;

                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection selectedRows = dialogo.TraeSeleccion();
                    if (selectedRows != null && selectedRows.Count > 0)
                    {
                        DataRow drNuevo;
                        // Works on the DataTable that CargaDatos bound to the grid, so the new
                        // rows go straight into what Guardar reads.
                        var dt = (DataTable)dgvMetGestion.DataSource;
                        foreach (DataGridViewRow filaGridView in selectedRows)
                        {
                            // Skips methods already linked. For example, if id 8 is present, the
                            // filter "IDMETODO = 8" finds a row and that selection is ignored.
                            if (dt.Select($"IDMETODO = {filaGridView.Cells["IDMETODO"].Value}").Length != 0) continue;
                            drNuevo = dt.NewRow();
                            drNuevo["IDMETODO"] = filaGridView.Cells["IDMETODO"].Value;
                            // The shown name joins code and name, e.g. code "A1" and name
                            // "Gestión" give "A1.-Gestión"; a null part turns into an empty
                            // string.
                            drNuevo["NOMBRE"] = filaGridView.Cells["CODMETODO"].Value?.ToString() + ".-" + filaGridView.Cells["NOMBRE"].Value?.ToString();
                            // Copies the aid flag from the picker so that UsaAyudasMetodosGestion
                            // can read it from the ESDEAYUDAS column.
                            drNuevo["ESDEAYUDAS"] = filaGridView.Cells["es_de_ayudas"].Value;
                            dt.Rows.Add(drNuevo);
                        }
                        // Adding an aid method unlocks the aid-regime combo, so the aid controls
                        // are worked out again.
                        ValidaAyudasMetodos();
                        // A link added or removed counts as a change, so Aceptar is enabled.
                        btnAceptar.Enabled = true;
                    }
                }
                dialogo.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Removes the selected method links unless a project of this CSO uses the method, in which
        /// case it warns and leaves that row in place.
        /// </summary>
        private void btnEliminarMGes_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow selectedRow in dgvMetGestion.SelectedRows)
                {
                    // Runs the project lookup again for each selected row, keyed by the identifier
                    // text and the current program.
                    var proyecto = _proyectosRepository.BuscarMEDIDAByIdCSO(txtIdCSO.Text, VarGlobal.nGPrograma);
                    var idMETODO = Utilidades.ObjAEntero(selectedRow.Cells["IDMETODO"].Value);

                    // A row stays when any project's management method id equals its IDMETODO; the
                    // loop then moves on to the next selected row.
                    if (proyecto != null && proyecto.Exists(p => p.idmetodogestion?.idmetodo == idMETODO))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorBorrarMetodoGestionCSO"), "");
                        continue;
                    }
                   dgvMetGestion.Rows.Remove(selectedRow);
                   // Removing the last aid method must lock and clear the aid-regime fields, so
                   // the aid rules are applied again after each removal.
                   ValidaAyudasMetodos();
                   btnAceptar.Enabled = true;
                }

            }
            catch (RestException e1)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Eventos Tipo Operacion

        /// <summary>
        /// Same flow as adding methods, but over TDICCIONARIO rows. IDTDICCIONARIO goes into the
        /// grid's ID column and "CODIGOT.-DESCRIPCION" into DESCRIPCION.
        /// </summary>
        private void btnAnadirTOper_Click(object sender, EventArgs e)
        {
            try
            {
                string condicion = string.Empty;
                frmMantTabla dialogo = new frmMantTabla(false)
                {
                    TipoTablaDiccionario = 4,
                    TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar,
                    Seleccion = TipoSeleccion.Multiple,
                    TipoVentana = TipoVentataGrid.Seleccion,
                    DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect
                };

                CampoTabla cInvisible = new CampoTabla();
                var campos = new List<CampoTabla>();
                var tablaDatosIni = new DatosTabla
                {
                    Titulo = REuropa2020.Instance.GetString("TextoTipologiaOperaciones"),
                    NombreTabla = "TDICCIONARIO",
                    CampoId = "IDTDICCIONARIO"
                };
                campos.Add(TablaMantHelper.AddCampoTablaMant("IDTDICCIONARIO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                tablaDatosIni.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("CODIGON",REuropa2020.Instance.GetString("ColumnCODIGON")),
                    TablaMantHelper.AddCampoTablaMant("DESCRIPCION",REuropa2020.Instance.GetString("ColumnTipologia"),false,true),
                    TablaMantHelper.AddCheckTablaMant("ACTIVO",REuropa2020.Instance.GetString("ColumnACTIVO"),true),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO",REuropa2020.Instance.GetString("ColumnIDTIPO")),
                    TablaMantHelper.AddCheckTablaMant("CP",REuropa2020.Instance.GetString("ColumnCP"),true),
                    TablaMantHelper.AddCampoTablaMant("CODIGOT",REuropa2020.Instance.GetString("ColumnCODIGOT"),20)
                };
                tablaDatosIni.Campos = campos;

                dialogo.datosTabla = tablaDatosIni;

                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection selectedRows = dialogo.TraeSeleccion();
                    if (selectedRows != null && selectedRows.Count > 0)
                    {
                        DataRow drNuevo;
                        var dt = (DataTable)dgvTipoOp.DataSource;
                        foreach (DataGridViewRow filaGridView in selectedRows)
                        {
                            // Duplicate check against the bound table. An id already in the list
                            // is skipped, so picking it again adds nothing.
                            if (dt.Select($"ID = {filaGridView.Cells["IDTDICCIONARIO"].Value}").Length != 0) continue;
                            drNuevo = dt.NewRow();
                            drNuevo["ID"] = filaGridView.Cells["IDTDICCIONARIO"].Value;
                            drNuevo["DESCRIPCION"] = filaGridView.Cells["CODIGOT"].Value?.ToString() + ".-" + filaGridView.Cells["DESCRIPCION"].Value?.ToString();
                            dt.Rows.Add(drNuevo);
                        }
                        btnAceptar.Enabled = true;
                    }
                }
                dialogo.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Removes the selected operation types unless a project of this CSO has that type, in
        /// which case it warns and keeps the row.
        /// </summary>
        private void btnElimTOper_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow selectedRow in dgvTipoOp.SelectedRows)
                {
                    var proyecto = _proyectosRepository.BuscarMEDIDAByIdCSO(txtIdCSO.Text, VarGlobal.nGPrograma);
                    var idClasif = Utilidades.ObjAEntero(selectedRow.Cells["ID"].Value);

                    // Compares the row's ID with each project's type id; a project with no type
                    // never blocks removal.
                    if (proyecto != null && proyecto.Exists(p => p.prtipo?.idtipo == idClasif))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorBorrarTipologiaCSO"), "");
                        continue;
                    }

                    dgvTipoOp.Rows.Remove(selectedRow);
                    btnAceptar.Enabled = true;
                }

            }
            catch (RestException e1)
            {
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion
        /// <summary>
        /// For a new record the identifier field starts from an empty initial value once the form
        /// is shown.
        /// </summary>
        private void frmCSOMant_Shown(object sender, EventArgs e)
        {
            if(IdCSO.Trim().Length==0)
            {
                txtIdCSO.ValorInicial = string.Empty;
            }
        }

        #region Evento Control Ayudas
        /// <summary>
        /// Governs the aid-regime fields. The aid methods are checked first, which may lock and
        /// clear everything; then an "S" answer unlocks the regime combo, provided PermisoActual is
        /// above 1.
        /// </summary>
        private void cboPertRegAy_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ValidaAyudasMetodos();
            if (cboPertRegAy.ValorEx.ToString().Trim() == "S")
            {
                if (PermisoActual > 1)
                {
                    cboRegimen.ReadOnly = false;
                }
                return;
            }
            // Any answer other than "S", including a cleared one, locks and empties both the
            // regime combo and the special-rules text.
            cboRegimen.ReadOnly = true;
            cboRegimen.ValorEx = null;
            txtRegEsp.ReadOnly = true;
            txtRegEsp.Text = string.Empty;
        }

        /// <summary>
        /// Only regime value 1 opens the special-rules text for editing; value 2 or a blank value
        /// locks it and clears its text.
        /// </summary>
        private void cboRegimen_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Utilidades.ObjAEntero(cboRegimen.ValorEx) == 1)
            {
                if (PermisoActual > 1)
                {
                    txtRegEsp.ReadOnly = false;
                }
                return;
            }
            txtRegEsp.ReadOnly = true;
            txtRegEsp.Text = string.Empty;

        }
        #endregion Evento control Ayudas

        /// <summary>
        /// Shared by the three simplified-cost boxes. Ticking a box unlocks only its first-level
        /// combo, provided PermisoActual is above 1; the second and third combos become visible
        /// later through clickMetodoCalculo1.
        /// </summary>
        private void checkedCosteSimplificado(CheckBoxEx chkCosteSimpli, ComboBoxEx cboCosteSimpli1, ComboBoxEx cboCosteSimpli2, ComboBoxEx cboCosteSimpli3)
        {
            try
            {
                if (chkCosteSimpli.Checked)
                {
                    if (PermisoActual > 1)
                    {
                        cboCosteSimpli1.ReadOnly = false;
                    }
                }
                else
                {
                    // Unticking clears all three combos, hides the two dependent ones and locks
                    // the first, so Guardar sends no leftover method values.
                    cboCosteSimpli3.ValorEx = null;
                    cboCosteSimpli3.Visible = false;
                    cboCosteSimpli2.ValorEx = null;
                    cboCosteSimpli2.Visible = false;
                    cboCosteSimpli1.ValorEx = null;
                    cboCosteSimpli1.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Shows the dependent combo that matches the first-level value. Value 1 shows the second
        /// combo and value 4 shows the third; any other value hides both.
        /// </summary>
        private void clickMetodoCalculo1(ComboBoxEx cboMetodoCalculo1, ComboBoxEx cboMetodoCalculo2, ComboBoxEx cboMetodoCalculo3)
        {
            try
            {
                // Both are hidden first so that, for example, switching from 1 to 4 hides the
                // second combo and then shows only the third.
                cboMetodoCalculo2.Visible = false;
                cboMetodoCalculo3.Visible = false;

                if (Utilidades.ObjAEntero(cboMetodoCalculo1.ValorEx) == 1)
                {
                    cboMetodoCalculo2.Visible = true;
                }
                else
                {
                    // A dependent value is cleared only when EstaEnLoad is false; otherwise values
                    // just placed by DatosAForm would be wiped as the load applies these rules.
                    if (!EstaEnLoad) cboMetodoCalculo2.ValorEx = null;
                }
                if (Utilidades.ObjAEntero(cboMetodoCalculo1.ValorEx) == 4)
                {
                    cboMetodoCalculo3.Visible = true;
                }
                else
                {
                    if (!EstaEnLoad) cboMetodoCalculo3.ValorEx = null;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #region Evento Costes Simplificados

        private void chkCostesUni_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The usage check runs only when the box is being unticked and HaCambiado is true.
                if ((!chkCostesUni.Checked) && (chkCostesUni.HaCambiado))
                {
                    // Looks up the project expenses of this CSO in the current program; if any
                    // still uses unit costs, unticking is refused.
                    var listaPG = _proyectoGastosRepository.BuscarXPG(txtIdCSO.Text, VarGlobal.nGPrograma);
                    if (listaPG != null)
                    {
                        if (listaPG.Exists(i => i.existecosteunitario == "S"))
                        {
                            // Ticking the box again raises CheckedChanged once more; that nested
                            // call takes the ticked branch and leaves the first combo unlocked.
                            // The return then skips the clearing below, so the combos keep their
                            // values.
                            chkCostesUni.Checked = true;
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorDesmarcarCostesCSO"), "");
                            return;
                        }
                    }
                }
                // Runs only when the untick is allowed or the box was ticked; it applies lock or
                // clear to this method's three combos.
                checkedCosteSimplificado(chkCostesUni, cboCUMC1, cboCUMC2, cboCUMC3);
            }
            catch (RestException e1)
            {
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Same guard as for unit costs, keyed on existetasafija and applied to the flat-rate
        /// combos.
        /// </summary>
        private void chkTasasFijas_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if ((!chkTasasFijas.Checked) && (chkTasasFijas.HaCambiado))
                {
                    var listaPG = _proyectoGastosRepository.BuscarXPG(txtIdCSO.Text, VarGlobal.nGPrograma);
                    if (listaPG != null)
                    {
                        if (listaPG.Exists(i => i.existetasafija == "S"))
                        {
                            chkTasasFijas.Checked = true;
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorrDesmarcarTasasCSO"), "");
                            return;
                        }
                    }
                }
                checkedCosteSimplificado(chkTasasFijas, cboTFMC1, cboTFMC2, cboTFMC3);
            }
            catch (RestException e1)
            {
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same guard as for unit costs, keyed on existetantoalzado and applied to the lump-sum
        /// combos.
        /// </summary>
        private void chkTantoAlzado_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if ((!chkTantoAlzado.Checked) && (chkTantoAlzado.HaCambiado))
                {
                    var listaPG = _proyectoGastosRepository.BuscarXPG(txtIdCSO.Text, VarGlobal.nGPrograma);
                    if (listaPG != null)
                    {
                        if (listaPG.Exists(i => i.existetantoalzado == "S"))
                        {
                            chkTantoAlzado.Checked = true;
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorrDesmarcarPagosCSO"), "");
                            return;
                        }
                    }
                }
                checkedCosteSimplificado(chkTantoAlzado, cboTAMC1, cboTAMC2, cboTAMC3);
            }
            catch (RestException e1)
            {
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same refusal to untick when expenses use real costs, but this method has no combos, so
        /// nothing else is updated.
        /// </summary>
        private void chkCostesReales_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if ((!chkCostesReales.Checked) && (chkCostesReales.HaCambiado))
                {
                    var listaPG = _proyectoGastosRepository.BuscarXPG(txtIdCSO.Text, VarGlobal.nGPrograma);
                    if (listaPG != null)
                    {
                        if (listaPG.Exists(i => i.existecostereal == "S"))
                        {
                            chkCostesReales.Checked = true;
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorrDesmarcarCostesRealesCSO"), "");
                        }
                    }
                }
            }
            catch (RestException e1)
            {
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Evento Prioridades
        /// <summary>
        /// Picks programme-structure entries in a multi-select dialog and appends the new ones to
        /// the priorities table, keyed by IDTESTRUCTURA.
        /// </summary>
        private void btnAnadirPrioridades_Click(object sender, EventArgs e)
        {
            try
            {
                var dialogo = new frmEstructuraProgramaGrid();

                dialogo.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
                dialogo.Seleccion = TipoSeleccion.Multiple;
                dialogo.TipoVentana = TipoVentataGrid.Seleccion;
                dialogo.ColumnaIdGrid = "IDTESTRUCTURA";
                dialogo.FiltroExternoNivel = 3;
               

                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection selectedRows = dialogo.TraeSeleccion();
                    if (selectedRows != null && selectedRows.Count > 0)
                    {
                        DataRow drNuevo;
                        var dt = (DataTable)dgvPrioridades.DataSource;
                        foreach (DataGridViewRow filaGridView in selectedRows)
                        {
                            // Skips an entry already listed. The description is built as
                            // "CODIGO.-DESCRIPCION", e.g. "1.2.-Texto".
                            if (dt.Select($"ID = {filaGridView.Cells["IDTESTRUCTURA"].Value}").Length != 0) continue;
                            drNuevo = dt.NewRow();
                            drNuevo["ID"] = filaGridView.Cells["IDTESTRUCTURA"].Value;
                            drNuevo["DESCRIPCION"] = $"{filaGridView.Cells["CODIGO"].Value}.-{filaGridView.Cells["DESCRIPCION"].Value}";
                            dt.Rows.Add(drNuevo);
                        }
                        btnAceptar.Enabled = true;
                    }
                }
                dialogo.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Unlike the other two lists, priorities are removed without checking whether projects use
        /// them.
        /// </summary>
        private void btnElimPrioridades_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow selectedRow in dgvPrioridades.SelectedRows)
                {
                    dgvPrioridades.Rows.Remove(selectedRow);
                    btnAceptar.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion
        
        /// <summary>
        /// Returns true only when validation passes and the backend create or update call returns
        /// without an exception. All three link lists and the form fields go out together in one
        /// call.
        /// </summary>
        private bool Guardar()
        {
            var resultado = true;
            bool esInsert = false;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (Validar())
                {
                    // Extra data handed to FormADatosBackend; the links are stored under
                    // "csoclasif" only when at least one exists.
                    var datosGuardar = new SortedList<string,SortedList<string,object>>();
                    if (String.IsNullOrEmpty(IdCSO))
                    {
                        // A missing key marks an insert, and every link row below is stamped with
                        // this new key.
                        IdCSO = Utilidades.getGUIDString();
                        esInsert = true;
                    }
                    //Tipo operaciones y metodos de gestion
                    var listaCSO = new List<CSOClasifActualiza>();
                    if (dgvTipoOp.RowCount > 0)
                    {
                        var datos = (DataTable)dgvTipoOp.DataSource;
                        // Commits the grid removals out of the table. A row removed through the
                        // bound grid can stay in Rows marked Deleted, and reading its fields would
                        // throw.
                        datos.AcceptChanges();
                        foreach (DataRow dr in datos.Rows)
                        {
                            // Link type 1 holds operation types, type 2 holds management methods
                            // and type 3 holds priorities, all in one list.
                            listaCSO.Add(new CSOClasifActualiza
                            {
                                idclasif = Utilidades.ObjAEntero(dr["ID"]),
                                idcso = IdCSO,
                                tipo = 1
                            });
                        }
                    }
                    if (dgvMetGestion.RowCount > 0)
                    {
                        var datos = (DataTable)dgvMetGestion.DataSource;
                        datos.AcceptChanges();
                        foreach (DataRow dr in datos.Rows)
                        {
                            listaCSO.Add(new CSOClasifActualiza
                            {
                                idclasif = Utilidades.ObjAEntero(dr["IDMETODO"]),
                                idcso = IdCSO,
                                tipo = 2
                            });
                        }
                    }

                    if (dgvPrioridades.RowCount > 0)
                    {
                        var datos = (DataTable)dgvPrioridades.DataSource;
                        datos.AcceptChanges();
                        foreach (DataRow dr in datos.Rows)
                        {
                            listaCSO.Add(new CSOClasifActualiza
                            {
                                idclasif = Utilidades.ObjAEntero(dr["ID"]),
                                idcso = IdCSO,
                                tipo = 3
                            });
                        }
                    }

                    if (listaCSO.Any())
                    {
                        var datosa = new SortedList<string, object>();
                        datosa.Add("CSOClasifActualiza", listaCSO);
                        datosGuardar.Add("csoclasif", datosa);
                    }

                    // The form is mapped to CSOActualiza, and only the entry whose key equals that
                    // type's name is taken. ModelFormType keeps this value after the call.
                    this.ModelFormType = typeof(CSOActualiza);
                    var odCSO = (CSOActualiza)FormADatosBackend(IdCSO, datosGuardar)
                        .Where(x => x.Key == ModelFormType.ToString())
                        .Select(x => x.Value).FirstOrDefault();

                    odCSO.cp = VarGlobal.nGPrograma;
                    odCSO.idcso = IdCSO;
                    // Each second-level value is rebuilt from the visible combo. For example,
                    // unit-cost method 4 with "2" chosen in cboCUMC3 sends cumetodocalc2 = 2,
                    // while method 3 sends null.
                    odCSO.cumetodocalc2 = null;
                    odCSO.tametodocalc2 = null;
                    odCSO.tfmetodocalc2 = null;
                    if (odCSO.cumetodocalc1 == 1)
                    {
                        // A blank selection leaves the value null; a non-numeric value would make
                        // int.Parse throw, and the general catch turns that into a failed save.
                        if (cboCUMC2.SelectedValue != null && !string.IsNullOrEmpty(cboCUMC2.SelectedValue.ToString())) 
                            odCSO.cumetodocalc2 = int.Parse(cboCUMC2.SelectedValue.ToString());
                    }
                    if (odCSO.cumetodocalc1 == 4)
                    {
                        if (cboCUMC3.SelectedValue != null && !string.IsNullOrEmpty(cboCUMC3.SelectedValue.ToString()))
                            odCSO.cumetodocalc2 = int.Parse(cboCUMC3.SelectedValue.ToString());
                    }

                    if (odCSO.tametodocalc1 == 1)
                    {
                        if (cboTAMC2.SelectedValue != null && !string.IsNullOrEmpty(cboTAMC2.SelectedValue.ToString())) 
                            odCSO.tametodocalc2 = int.Parse(cboTAMC2.SelectedValue.ToString());
                    }
                    if (odCSO.tametodocalc1 == 4)
                    {
                        if (cboTAMC3.SelectedValue != null && !string.IsNullOrEmpty(cboTAMC3.SelectedValue.ToString())) 
                            odCSO.tametodocalc2 = int.Parse(cboTAMC3.SelectedValue.ToString());
                    }

                    if (odCSO.tfmetodocalc1 == 1)
                    {
                        if (cboTFMC2.SelectedValue != null && !string.IsNullOrEmpty(cboTFMC2.SelectedValue.ToString())) 
                            odCSO.tfmetodocalc2 = int.Parse(cboTFMC2.SelectedValue.ToString());
                    }
                    if (odCSO.tfmetodocalc1 == 4)
                    {
                        if (cboTFMC3.SelectedValue != null && !string.IsNullOrEmpty(cboTFMC3.SelectedValue.ToString())) 
                            odCSO.tfmetodocalc2 = int.Parse(cboTFMC3.SelectedValue.ToString());
                    }

                    // Creates or updates depending on whether the key was generated in this call;
                    // the reply is kept in the inherited data member.
                    data = esInsert ? _CSORepository.Crear(odCSO) : _CSORepository.Actualizar(odCSO, IdCSO);
                   resultado = true;
                }
                else
                {
                    resultado = false;
                }
            }
            catch (RestException ex1)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, ex1);
                resultado = false;
                // Clearing the generated key lets a retry insert again, since nothing was
                // confirmed saved.
                if (esInsert) IdCSO = string.Empty;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                resultado = false;
                if (esInsert) IdCSO = string.Empty;
            }
            finally
            { Cursor.Current = Cursors.Default; }

            return resultado;
        }
        /// <summary>
        /// Shows all control errors in one message and returns false if there are any.
        /// </summary>
        private bool Validar()
        {
            bool resultado = true;
            try
            {
                // A non-empty message from GetErroresControles means at least one control failed
                // its rule.
                string mensaje = GetErroresControles();
                if (mensaje.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), mensaje);
                    resultado = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                resultado = false;
            }
            return resultado;
        }
        /// <summary>
        /// Fills the form for the current key, binds the three grids and then applies the same
        /// visibility and lock rules the change handlers use.
        /// </summary>
        private void CargaDatos()
        {
            try
            {
                System.Data.DataTable odt = null;
                List<MetodoGestionXCso> listaMetodos = new List<MetodoGestionXCso>();
                List<CSOClasif> listaCSOClasif = new List<CSOClasif>();
                List<CSOClasif> listaCSOClasifEstructura = new List<CSOClasif>();

                // The combos get their items before DatosAForm sets their values, so the stored
                // values have entries to select.
                CargaCombos();
                if (IdCSOFondos>0)
                {
                    // Opening by fondos id resolves the record key here, which the rest of the
                    // load then uses.
                    var ocso = _CSOXEstructuraRepository.CargarbyID(IdCSOFondos.ToString());
                    IdCSO = ocso.idcso;
                }
                
                if (!string.IsNullOrEmpty(IdCSO))
                {
                    // The three lists use link types 2, 1 and 3, the same numbers Guardar writes
                    // for methods, operation types and priorities.
                    listaMetodos = _metodoGestionxcsoRepository.BuscarMetodoGestionAndCso(2, IdCSO);
                    listaCSOClasif = _CSOClasifRepository.Buscar(1, IdCSO);
                    listaCSOClasifEstructura = _CSOClasifRepository.BuscarxEstructura(3, IdCSO);
                    var o = _CSORepository.CargarbyID(IdCSO);
                    var lista = new List<CSO>() { o };
                    // The single record is wrapped in a one-row table so that DatosAForm can read
                    // it as a DataRow; odt stays null for a new record.
                    odt = new DataTable();
                    odt.LoadFromList<CSO>(lista);
                    DatosAForm(odt.Rows[0]);
                    var proyectoCSO = _proyectosRepository.CargarByCSO(txtIdCSO.Text);
                    // Once a project refers to this CSO, the identifier can no longer be edited
                    // and the in-use label is shown.
                    if (proyectoCSO!=null && !string.IsNullOrEmpty(proyectoCSO.prid))
                    {
                        txtIdCSO.Enabled = false;
                        lblCSOEnUso.Visible = true;
                    }
                }
                // The grids are bound even when the lists are empty, because the add handlers cast
                // DataSource to DataTable and write rows into it.
                var dTOP = new DataTable();
                dTOP.LoadFromList(listaCSOClasif);
                dgvTipoOp.LoadFromDataTable(dTOP);

                var dMG = new DataTable();
                dMG.LoadFromList(listaMetodos);
                dgvMetGestion.LoadFromDataTable(dMG);

                var dP = new DataTable();
                dP.LoadFromList(listaCSOClasifEstructura);
                dgvPrioridades.LoadFromDataTable(dP, 4);

                // For each simplified-cost flag stored as 1, the matching dependent combo is shown
                // for the value just loaded.
                if (odt != null)
                {
                    if (Utilidades.ObjAEntero(odt.Rows[0]["COSTESUNITARIOS"]) == 1)
                    {
                        clickMetodoCalculo1(cboCUMC1, cboCUMC2, cboCUMC3);
                    }
                    if (Utilidades.ObjAEntero(odt.Rows[0]["TASAFIJA"]) == 1)
                    {
                        clickMetodoCalculo1(cboTFMC1, cboTFMC2, cboTFMC3);
                    }
                    if (Utilidades.ObjAEntero(odt.Rows[0]["PAGOSATANTOALZADO"]) == 1)
                    {
                        clickMetodoCalculo1(cboTAMC1, cboTAMC2, cboTAMC3);
                    }
                }
                ValidaAyudasMetodos();
                // The regime controls are unlocked only when an aid method is linked, and then
                // only to match the stored answers: regime "S" and regime selection 1.
                if ((odt != null) && (UsaAyudasMetodosGestion()))
                {
                    if (odt.Rows[0]["REGAYUDA"].ToString().Trim() != "S")
                    {
                        cboRegimen.ReadOnly = true;
                    }
                    else
                    {
                        if (PermisoActual > 1)
                        {
                            cboRegimen.ReadOnly = false;
                        }
                    }
                    if (Utilidades.ObjAEntero(odt.Rows[0]["REGAYUDASEL"]) != 1)
                    {
                        txtRegEsp.ReadOnly = true;
                    }
                    else
                    {
                        if (PermisoActual > 1)
                        {
                            txtRegEsp.ReadOnly = false;
                        }
                    }
                }
            }

            catch (RestException e1)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void cboCUMC1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            clickMetodoCalculo1(cboCUMC1, cboCUMC2, cboCUMC3);
        }

        private void cboTFMC1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            clickMetodoCalculo1(cboTFMC1, cboTFMC2, cboTFMC3);
        }

        private void cboTAMC1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            clickMetodoCalculo1(cboTAMC1, cboTAMC2, cboTAMC3);
        }
        #endregion
        /// <summary>
        /// Loads the item lists. Value 1 in a first-level combo leads to the condic3 items in its
        /// second combo, and value 4 leads to the condic4 items in its third.
        /// </summary>
        private void CargaCombos()
        {
            try
            {
                ComboBoxHelper.CargaComboSiNo(cboPertRegAy, 0);
                // A DBNull entry first gives a blank choice; value 1 is the one that opens
                // txtRegEsp.
                var condrieg = new List<TipoCargaCombo>
                {
                    new(DBNull.Value, string.Empty),
                    new(1, REuropa2020.Instance.GetString("ItemsAyuda1")),
                    new(2, REuropa2020.Instance.GetString("ItemsAyuda2")),
                };
                ComboBoxHelper.CargaComboBackend(cboRegimen, condrieg, "Ident", "Nombre");

                cboRegimen.AutoCompletar = true;
                cboRegimen.Restringido = true;
                cboRegimen.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                // First-level items use values 1 to 5 and 7, after the blank entry at index 0.
                var condic1 = new List<TipoCargaCombo>()
                {
                    new(DBNull.Value, string.Empty),
                    new(1, REuropa2020.Instance.GetString("ItemsMetCalculo1")),
                    new(2, REuropa2020.Instance.GetString("ItemsMetCalculo2")),
                    new(3, REuropa2020.Instance.GetString("ItemsMetCalculo3")),
                    new(4, REuropa2020.Instance.GetString("ItemsMetCalculo4")),
                    new(5, REuropa2020.Instance.GetString("ItemsMetCalculo5")),
                    new(7, REuropa2020.Instance.GetString("ItemsMetCalculo7"))
                };
                ComboBoxHelper.CargaComboBackend(cboCUMC1, condic1);
                cboCUMC1.AutoCompletar = true;
                cboCUMC1.Restringido = true;
                cboCUMC1.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboBackend(cboTAMC1, condic1);
                cboTAMC1.AutoCompletar = true;
                cboTAMC1.Restringido = true;
                cboTAMC1.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;


                // ToList makes a new list, so the removal affects only the flat-rate combo. Index
                // 5 holds value 5, leaving blank, 1, 2, 3, 4 and 7.
                var condic2 = condic1.ToList();
                condic2.RemoveAt(5);
                ComboBoxHelper.CargaComboBackend(cboTFMC1, condic2);
                cboTFMC1.AutoCompletar = true;
                cboTFMC1.Restringido = true;
                cboTFMC1.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                var condic3 = new List<TipoCargaCombo>()
                {
                    new(DBNull.Value, string.Empty),
                    new(1, REuropa2020.Instance.GetString("ItemsMetCalculo21")),
                    new(2, REuropa2020.Instance.GetString("ItemsMetCalculo22")),
                    new(3, REuropa2020.Instance.GetString("ItemsMetCalculo23"))
                };
                // The same condic3 list instance is passed to all three second-level combos, and
                // condic4 is passed the same way to the third-level ones.
                ComboBoxHelper.CargaComboBackend(cboCUMC2, condic3);
                cboCUMC2.AutoCompletar = true;
                cboCUMC2.Restringido = true;
                cboCUMC2.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboBackend(cboTAMC2, condic3);
                cboTAMC2.AutoCompletar = true;
                cboTAMC2.Restringido = true;
                cboTAMC2.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboBackend(cboTFMC2, condic3);
                cboTFMC2.AutoCompletar = true;
                cboTFMC2.Restringido = true;
                cboTFMC2.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                var condic4 = new List<TipoCargaCombo>()
                {
                    new(DBNull.Value, string.Empty),
                    new(1, REuropa2020.Instance.GetString("ItemsMetCalculo31")),
                    new(2, REuropa2020.Instance.GetString("ItemsMetCalculo32")),
                    new(3, REuropa2020.Instance.GetString("ItemsMetCalculo33")),
                    new(4, REuropa2020.Instance.GetString("ItemsMetCalculo34"))
                };
                ComboBoxHelper.CargaComboBackend(cboCUMC3, condic4);
                cboCUMC3.AutoCompletar = true;
                cboCUMC3.Restringido = true;
                cboCUMC3.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboBackend(cboTAMC3, condic4);
                cboTAMC3.AutoCompletar = true;
                cboTAMC3.Restringido = true;
                cboTAMC3.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboBackend(cboTFMC3, condic4);
                cboTFMC3.AutoCompletar = true;
                cboTFMC3.Restringido = true;
                cboTFMC3.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            }
            catch (RestException e1)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, e1);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        

        /// <summary>
        /// True when any linked method row has "S" in its aid column, whether it came from the load
        /// or from the add dialog; an empty grid gives false.
        /// </summary>
        private bool UsaAyudasMetodosGestion()
        {
            bool resultado = false;
            if (dgvMetGestion != null)
            {
                if (dgvMetGestion.RowCount > 0)
                {
                    foreach (DataGridViewRow row in dgvMetGestion.Rows)
                    {
                        var cell = row.Cells["esdeayudas"];
                        if (cell.Value.ToString() == "S")
                        {
                            resultado = true;
                            break;
                        }
                    }
                }
            }
            return resultado;
        }

        /// <summary>
        /// Locks and clears the whole aid chain when no aid method is linked. Otherwise it unlocks
        /// only the first aid combo, provided PermisoActual is above 1; the regime combo and text
        /// are opened by their own handlers.
        /// </summary>
        private void ValidaAyudasMetodos()
        {
            if (UsaAyudasMetodosGestion())
            {
                if (PermisoActual > 1)
                {
                    cboPertRegAy.ReadOnly = false;
                }
            }
            else
            {
                cboPertRegAy.ReadOnly = true;
                cboPertRegAy.ValorEx = null;
                cboRegimen.ReadOnly = true;
                cboRegimen.ValorEx = null;
                txtRegEsp.ReadOnly = true;
                txtRegEsp.Text = string.Empty;
            }

        }
    }
}
