/*
 * Lists documents attached to assignments in a grid, filtered by the assignment context fixed at
 * construction and by the form's checkboxes and type combo. CargaGrid rebuilds a QueryProydocsDTO
 * from those fields on every reload and fills each row's PERMISO from the current role's
 * permission profile. The checkbox, combo and dialog handlers all end in a CargaGrid call.
 * ControlaBotones then enables the footer buttons from the current row's PERMISO, BORRADO, IDDOC
 * and DOCNOMBREORIGINAL cells. Viewing and downloading fetch the file as base64 from the documents
 * repository and write it locally; deletion checks every selected row before sending one batch
 * request.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;

namespace GalleTra
{
    public partial class frmDocsAnexosGrid : WinBaseGrid
    {
        /// <summary>
        /// Assignment number used as filter.numAsignacion and as docidasig when assigning; the
        /// first parameterized constructor sets it to "", and an empty value hides btnAsigDes and,
        /// outside selection mode, shows chkVerSinAsignar.
        /// </summary>
        private string _numeroAsignacion;
        private int _numGestor;
        private int _estado;
        /// <summary>
        /// Zero unless a constructor passes a type; a value above zero hides the filter controls,
        /// and cmbFiltrar_SelectedValueChanged overwrites it with the picked type.
        /// </summary>
        private int _tipoAsignacion = 0;
        /// <summary>
        /// Set only by the first parameterized constructor; in selection mode Load uses it to both
        /// show and check chkVerSinAsignar.
        /// </summary>
        private bool _importando;
        /// <summary>
        /// Set in Load to PermisoActual &gt;= 2 and handed to the maintenance dialog when an
        /// existing row is opened.
        /// </summary>
        private bool _permisoModif = false;
        /// <summary>
        /// Consultation mode: Load hides btnAsigDes and ControlaBotones keeps delete, assign and
        /// assistant disabled and labels the modify button as consult.
        /// </summary>
        private bool _esConsulta;
        /// <summary>
        /// Stays "" unless the three-argument assignment constructor supplies a second number; it
        /// is sent with every query and to the maintenance dialog.
        /// </summary>
        private string _numeroAsignacion2 = "";
        /// <summary>
        /// The six repositories are resolved in the parameterless constructor; the as casts leave a
        /// field null instead of throwing when the provider returns nothing of that type.
        /// </summary>
        private readonly IDocumentosRepository _documentosRepository;
        private readonly IProyDocumentoRepository _proyDocumentoRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly ITipoInformacionRepository _tipoInformacionRepository;

        /// <summary>
        /// Every other constructor chains here, so the controls exist and the repositories are
        /// resolved before any field is assigned.
        /// </summary>
        public frmDocsAnexosGrid()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since it moves the designer-created buttons into
            // the base form's footer panel.
            InicializaBotoneraPanelPie();

            _diccionarioRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(IDiccionarioRepository)) as IDiccionarioRepository;
            _usuariosRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(IUsuariosRepository)) as IUsuariosRepository;
            _documentosRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(IDocumentosRepository)) as IDocumentosRepository;
            _proyDocumentoRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(IProyDocumentoRepository)) as IProyDocumentoRepository;
            _permissionProfileRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(IPermissionProfileRepository)) as IPermissionProfileRepository;
            _tipoInformacionRepository = InicioAplicacion.ServiceProvider
                .GetService(typeof(ITipoInformacionRepository)) as ITipoInformacionRepository;
        }

        private void InicializaBotoneraPanelPie()
        {
            AddButtonToPieFlowPanel(this.btnVisualizar);
            AddButtonToPieFlowPanel(this.btnAsigDes);
            AddButtonToPieFlowPanel(this.btnDescargar);
            AddButtonToPieFlowPanel(this.btnAsist);
        }

        /// <summary>
        /// Constructor formulario Hijo. Es necesario informar los argumentos para montar un filtrado de información asociado con el parámetro padre.
        /// </summary>
        public frmDocsAnexosGrid(int tipoAsignacion, int numGestor,
            bool importando = false) : this()
        {
            // Each parameterized constructor disposes btnAceptar, which removes it from the form,
            // so this grid never offers that button.
            btnAceptar.Dispose();
            _tipoAsignacion = tipoAsignacion;
            _numeroAsignacion = "";
            _numGestor = numGestor;
            _importando = importando;
            

            // A fixed assignment type hides the type combo and the three checkboxes; Load later
            // decides chkVerSinAsignar's visibility again, so hiding it here is not final.
            if (tipoAsignacion > 0)
            {
                cmbFiltrar.Visible = false;
                chkDesagregar.Visible = false;
                chkEliminados.Visible = false;
                chkVerSinAsignar.Visible = false;
            }

            btnAsist.Image = Resources._16_asistente;
        }
        /// <summary>
        /// Opens the grid for one assignment number, keeping its estado and whether it is
        /// read-only; _numeroAsignacion2 stays "".
        /// </summary>
        public frmDocsAnexosGrid(int tipoAsignacion, string numAsignacion,
            int estado,
            int numGestor, bool esConsulta = false) : this()
        {
            btnAceptar.Dispose();
            _tipoAsignacion = tipoAsignacion;
            _numeroAsignacion = numAsignacion;
            _numGestor = numGestor;
            _esConsulta = esConsulta;
            _estado = estado;

            if (tipoAsignacion > 0)
            {
                this.cmbFiltrar.Visible = false;
                this.chkDesagregar.Visible = false;
                this.chkEliminados.Visible = false;
                this.chkVerSinAsignar.Visible = false;
            }

            btnAsist.Image = Resources._16_asistente;
        }
        /// <summary>
        /// Same as the previous constructor but also stores a second assignment number that is
        /// passed through to queries and the maintenance dialog.
        /// </summary>
        public frmDocsAnexosGrid(int tipoAsignacion, string numAsignacion, string numAsignacion2,
            int estado,
            int numGestor, bool esConsulta = false) : this()
        {
            btnAceptar.Dispose();
            _tipoAsignacion = tipoAsignacion;
            _numeroAsignacion = numAsignacion;
            _numeroAsignacion2 = numAsignacion2;
            _estado = estado;
            _numGestor = numGestor;
            _esConsulta = esConsulta;
            
            if (tipoAsignacion > 0)
            {
                this.cmbFiltrar.Visible = false;
                this.chkDesagregar.Visible = false;
                this.chkEliminados.Visible = false;
                this.chkVerSinAsignar.Visible = false;
            }

            btnAsist.Image = Resources._16_asistente;
        }

        /// <summary>
        /// Order matters: checkbox state and visibility are set first, combos next, then the grid
        /// is loaded, and finally button visibility is derived from PermisoActual.
        /// </summary>
        private void frmDocsAnexosGrid_Load(object sender, EventArgs e)
        {
            dgvGrid.RowHeadersVisible = false;
            // Checking it raises cboDesagregar_CheckedChanged, which shows cmbFiltrar when
            // _tipoAsignacion is 0 and reloads only when EstaEnLoad is false, so disaggregated
            // mode is the starting view.
            chkDesagregar.Checked = true;
            // A visible btnSeleccionar marks selection mode, in which only chkVerSinAsignar can
            // stay visible, and only when importing.
            if (!btnSeleccionar.Visible)
            {
                //Si no es una seleccion lo mostramos 
                this.chkVerSinAsignar.Visible = String.IsNullOrEmpty(_numeroAsignacion);
            }
            else
            {
                this.chkDesagregar.Visible = false;
                this.chkEliminados.Visible = false;
                chkVerSinAsignar.Visible = _importando;
                chkVerSinAsignar.Checked = _importando;
            }

            // CargaCombos runs before CargaGrid so the DOCARCHIVOUSUARIO column already has its
            // user lookup when rows are bound.
            this.CargaCombos();

            CargaGrid();

            // Permission levels used here: 1 or more lets the user view files, 2 or more lets the
            // maintenance dialog modify.
            this.btnVisualizar.Visible = this.PermisoActual >= 1;
            _permisoModif = this.PermisoActual >= 2;
            // Assign/unassign only makes sense with an assignment number, and the next check hides
            // it again in consultation mode.
            this.btnAsigDes.Visible = !string.IsNullOrEmpty(_numeroAsignacion);

            if (_esConsulta && this.btnAsigDes.Visible)
                this.btnAsigDes.Visible = false;
        }

        /// <summary>
        /// Fills the type filter combo, only while it is visible, and the user lookup of the
        /// DOCARCHIVOUSUARIO column, then sets the assistant button's visibility.
        /// </summary>
        private void CargaCombos()
        {
            if (this.cmbFiltrar.Visible)
            {
                DataTable dtFiltro = new DataTable();

                var tipoInformacionEntity = _tipoInformacionRepository
                    .BuscarPorFuncionalidad(VarGlobal.Idioma, 2, "true");

                // When the repository returns null or nothing, dtFiltro is passed on empty, so the
                // combo gets only the "TextoTodos" entry that CargaComboBackend receives.
                if (tipoInformacionEntity != null && tipoInformacionEntity.Count() > 0)
                {
                    // Entries are shown in ascending orden order.
                    tipoInformacionEntity = tipoInformacionEntity.OrderBy(x => x.orden).ToList();

                    ZalviroUtilidades.LoadFromList(dtFiltro, tipoInformacionEntity);
                }

                ComboBoxHelper.CargaComboBackend(cmbFiltrar, dtFiltro, REuropa2020.Instance.GetString("TextoTodos"), "id", "nombre");

            }

            List<UsuarioDTO> usu = this._usuariosRepository.ConsultarListaTUSUARIOS();
            if (usu != null && usu.Any())
            {
                DataTable dtUsu = new DataTable();
                // Distinct compares the tusuarios objects with their default equality, so
                // duplicates are dropped only if that equality treats them as equal.
                ZalviroUtilidades.LoadFromList(dtUsu, usu.Select(x => x.tusuarios).Distinct().ToList());
                ComboBoxHelper.CargaComboColumnBackend(DOCARCHIVOUSUARIO, dtUsu, null, "TUID", "TULOGIN");
            }

            // The assistant needs a permission level above 1, the same threshold that allows
            // modification.
            btnAsist.Visible = PermisoActual > 1;
        }

        /// <summary>
        /// Rebuilds the grid from scratch: sets delete and grid-configuration state for the current
        /// mode, queries documents, assigns per-row permissions, binds them and sets which columns
        /// show.
        /// </summary>
        private void CargaGrid()
        {
            // In aggregated mode the delete button is hidden and the saved grid configuration is
            // reset, because that mode shows a different column set.
            if (chkDesagregar.Checked)
            {
                btnBorrar.Visible = true;
            }
            else
            {
                btnBorrar.Visible = false;
                this.uiFiltro.GridConfigurable = false;
                enlaceGrid.ResetConfig();
            }

            try
            {
                // The filter is rebuilt from fields and checkboxes on each call, so any handler
                // that changes them only has to call CargaGrid again.
                QueryProydocsDTO filtro = new QueryProydocsDTO();
                filtro.desagregado = chkDesagregar.Checked;
                filtro.cp = VarGlobal.nGPrograma;
                filtro.tipoAsignacion = _tipoAsignacion;
                filtro.numAsignacion = _numeroAsignacion;
                filtro.numGestor = _numGestor;
                filtro.verEliminados = chkEliminados.Checked;
                filtro.numAsignacion2 = _numeroAsignacion2;
                filtro.verSinAsignar = chkVerSinAsignar.Checked;

                var documentos = _proyDocumentoRepository.ConsultarDocumentosPorAgregacion(filtro);

                // The role's permission list is fetched once per reload and searched per document
                // below.
                var permisosValorados = _permissionProfileRepository.ConsultarTPermisosDeRol(VarGlobal.nGRol.ToString());
                foreach (var doc in documentos)
                {
                    // Documents without idproceso keep whatever permiso the repository returned.
                    if (doc.idproceso != null)
                    {
                        // Takes the first profile entry with a non-null appType whose security
                        // unit id equals the document's process.
                        var permisos = permisosValorados.Find(x => x.fkSecurityUnit.appType != null &&
                        x.fkSecurityUnit.id == doc.idproceso);
                        if (permisos != null)
                        {
                            // A null level counts as "4"; for example level 2 gives "2", so
                            // Eliminar refuses the row and ControlaBotones enables assign but not
                            // delete.
                            doc.permiso = permisos.fkSecurityUnit.level == null ? "4" : permisos.fkSecurityUnit.level.ToString();
                        }
                        else
                        {
                            //En caso de que sea una lista y no tenga info en la tabla de permisos se le da permisos de administrador
                            doc.permiso = "4";
                        }
                    }
                }

                // The list is copied into a DataTable inside a DataSet, and table 0 is what the
                // grid binds.
                DataTable documentosDept = new DataTable();
                ZalviroUtilidades.LoadFromList(documentosDept, documentos);
                DataSet proydocs = new DataSet();
                proydocs.Tables.Add(documentosDept);

                dgvGrid.LoadFromDataTable(proydocs.Tables[0], 0);

                // Grid configuration is offered only in disaggregated mode.
                this.uiFiltro.GridConfigurable = chkDesagregar.Checked;
                //funciones de visualización de columnas
                var colAsignacion = this.dgvGrid.Columns["ASIGNACION"];
                var colExpdt = this.dgvGrid.Columns["DOCEXPEDIENTE"];
                var colDoc = this.dgvGrid.Columns["DOCDENOMINACION"];

                // The chained assignment gives all five detail columns the same value: visible
                // only in disaggregated mode.
                this.dgvGrid.Columns["DOCREFGESTOR"].Visible = this.dgvGrid.Columns["DOCFECHAASIGNADA"].Visible = colDoc.Visible = colExpdt.Visible = colAsignacion.Visible = chkDesagregar.Checked;

                var colOp = this.dgvGrid.Columns["countFields_OPERACIONES"];
                var colSol = this.dgvGrid.Columns["countFields_CONTRATOS"];
                var colGasto = this.dgvGrid.Columns["countFields_GASTOS"];
                var colTerc = this.dgvGrid.Columns["countFields_TERCEROS"];
                var colReg = this.dgvGrid.Columns["countFields_REGIMENESAYUDA"];
                var colInd = this.dgvGrid.Columns["countFields_INDICADORES"];
                var colProy = this.dgvGrid.Columns["countFields_PROYECTOS"];
                var colInf = this.dgvGrid.Columns["countFields_INFORMES"];
                var colIndProy = this.dgvGrid.Columns["countFields_DEFINDICADORES"];
                var colVerif = this.dgvGrid.Columns["countFields_VERIFICACIONES"];
                var colVerifOp = this.dgvGrid.Columns["countFields_VERIFICACIONESOP"];
                var colVerifGa = this.dgvGrid.Columns["countFields_VERIFICACIONESGA"];
                var colVerifProy = this.dgvGrid.Columns["countFields_VERIFICACIONESPROY"];
                var colDeclara = this.dgvGrid.Columns["countFields_DECLARACIONGASTOS"];

                var colca = this.dgvGrid.Columns["countFields_CERTIFICACION"];
                var colLista = this.dgvGrid.Columns["countfields_Lista"];
                var colListSol = this.dgvGrid.Columns["countfields_SOLICITUDES"];
                var colCtrls = this.dgvGrid.Columns["countFields_controles"];

                // The counter columns are the inverse of the detail columns: shown only when the
                // view is aggregated.
                this.dgvGrid.Columns["countFields_controlesproyectos"].Visible = this.dgvGrid.Columns["countFields_controlesgastos"].Visible = !chkDesagregar.Checked;

                colCtrls.Visible = colListSol.Visible = colLista.Visible = colca.Visible = colDeclara.Visible = colVerifProy.Visible =
                    colVerifGa.Visible = colVerifOp.Visible = colVerif.Visible = colIndProy.Visible = colInf.Visible = colProy.Visible =
                    colInd.Visible = colReg.Visible = colTerc.Visible = colGasto.Visible = colSol.Visible = colOp.Visible = !chkDesagregar.Checked;

                if (chkDesagregar.Checked)
                {
                    // The initial grid configuration is read after the visibility defaults above,
                    // so it is applied last in disaggregated mode.
                    enlaceGrid.LeeConfigInicial();
                    // A hidden chkDesagregar means a fixed type or selection mode, where the
                    // ASIGNACION column is hidden.
                    if (!this.chkDesagregar.Visible)
                    {
                        this.dgvGrid.Columns["ASIGNACION"].Visible = false;
                    }


                }
            }
            catch (Exception mi)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, mi);
            }
        }

        /// <summary>
        /// Opens the current document with the program Windows associates with it, downloading it
        /// to the temp folder first when it has an IDDOC.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.CurrentRow == null)
                    return;

                // The row is taken from the first selected cell rather than from CurrentRow.
                if (!string.IsNullOrEmpty(dgvGrid.Rows[dgvGrid.SelectedCells[0].RowIndex].Cells["IDDOC"].Value.ToString()))
                {
                    var f = _documentosRepository.downloadById(dgvGrid.Rows[dgvGrid.SelectedCells[0].RowIndex].Cells["IDDOC"].Value.ToString().Trim());
                    if (f != null)
                    {
                        string ruta = f.body.fileName[0];
                        // Keeps only the part after the last backslash: "C:\docs\a.pdf" becomes
                        // temp path plus "a.pdf"; with no backslash LastIndexOf gives -1, so the
                        // whole name is kept.
                        ruta = Path.GetTempPath() + ruta.Substring(ruta.LastIndexOf('\\') + 1);

                        // The file is started only if BytesAFichero reports that it wrote the
                        // decoded bytes.
                        if (FicheroHelper.BytesAFichero(ruta, Convert.FromBase64String(f.body.file[0])))
                        {
                            System.Diagnostics.Process.Start(ruta);
                        }
                    }
                    else
                    {
                        // With no download, DOCNOMBREORIGINAL itself is handed to Process.Start as
                        // the path to open.
                        System.Diagnostics.Process.Start(dgvGrid.CurrentRow.Cells["DOCNOMBREORIGINAL"].Value.ToString());
                    }
                }
                else
                {
                    System.Diagnostics.Process.Start(dgvGrid.CurrentRow.Cells["DOCNOMBREORIGINAL"].Value.ToString());
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
            }
        }

        /// <summary>
        /// Opens the maintenance dialog for a new document (empty ids, modification allowed) or for
        /// the current row, and reloads the grid only when the dialog returns OK.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (bNuevo)
                {
                    frmDocsAnexosMant frm = new frmDocsAnexosMant(this.dgvGrid, _tipoAsignacion, _numeroAsignacion, _numeroAsignacion2, "", _numGestor, "", true);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        CargaGrid();
                    }
                    frm.Dispose();
                }
                else
                {
                    // ControlaBotones disables btnModificar for rows with an empty PERMISO, so
                    // those rows cannot be opened.
                    if (btnModificar.Enabled == false)
                        return;

                    var tienePermiso = this._permisoModif;
                    frmDocsAnexosMant frm = new frmDocsAnexosMant(this.dgvGrid, _tipoAsignacion, _numeroAsignacion, _numeroAsignacion2, dgvGrid.CurrentRow.Cells["IDDOC"].Value.ToString().Trim(), _numGestor, dgvGrid.CurrentRow.Cells["idproydocumento"].Value.ToString().Trim(), tienePermiso);
                    // Tells the dialog whether the grid is in aggregated mode.
                    frm.agrupado = !chkDesagregar.Checked;

                    // A non-empty IDPROCESO becomes the dialog's NumProceso; otherwise the dialog
                    // keeps its own value.
                    if (dgvGrid.CurrentRow.Cells["IDPROCESO"].Value != null)
                    {
                        if (dgvGrid.CurrentRow.Cells["IDPROCESO"].Value.ToString().Trim().Length > 0)
                        {
                            frm.NumProceso = Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells["IDPROCESO"].Value.ToString().Trim());
                        }
                    }
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        CargaGrid();
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
            }
        }

        /// <summary>
        /// Two passes: the first checks every selected row and aborts the whole delete at the first
        /// failure, so nothing is sent unless all rows pass; the second builds one batch request.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                foreach (DataGridViewRow row in dgvGrid.SelectedRows)
                {
                    // Only permission level 4 may delete.
                    if(Utilidades.ObjAEntero(row.Cells["PERMISO"].Value) < 4)
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorDocsEliminar"));
                        return;
                    }

                    // Rows whose DOCTIPO is -2 are refused with the imported-document message
                    // naming the row's DOCDENOMINACION.
                    if (Utilidades.ObjAEntero(row.Cells["DOCTIPO"].Value) == -2)
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorDocumentoImportado",
                            new[] { row.Cells[DOCDENOMINACION.Name].Value.ToString() }));
                        return;
                    }

                    // Any BLOQUEADO value above zero blocks the whole delete.
                    if (Utilidades.ObjAEntero(row.Cells["BLOQUEADO"].Value) > 0)
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorDocsBloqueados"));
                        return;
                    }
                }

                var listDocBorrado = new List<ProyDocumentoDelete>();
                // Recorremos las filas seleccionadas en el grid para borrarlas
                foreach (DataGridViewRow row in dgvGrid.SelectedRows)
                {
                    string proyDocId = row.Cells["idproydocumento"].Value.ToString().Trim();
                    string doc = row.Cells["IDDOC"].Value.ToString().Trim();

                    // An empty IDDOC is sent as document 0; a BORRADO value that int.Parse cannot
                    // read throws before the batch call, so nothing is deleted.
                    ProyDocumentoDelete documento = new ProyDocumentoDelete
                    {
                        iddocumento = string.IsNullOrEmpty(doc) ? 0 : int.Parse(doc),
                        idproydocumento = proyDocId,
                        borrado = int.Parse(row.Cells[BORRADO.Name].Value.ToString())
                    };
                    
                    listDocBorrado.Add(documento);
                }

                // Errors returned for individual entries are joined with commas into one message;
                // the grid is refreshed afterwards in either case.
                var erroresBorradoDoc = _proyDocumentoRepository.BorrarPROYDOCUMENTOMasivo(listDocBorrado);

                if(erroresBorradoDoc != null && erroresBorradoDoc.Count > 0)
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorDocsEliminados"),
                        string.Join(",", erroresBorradoDoc));
                }

                // The base filter refreshes the grid around the current row, then the buttons are
                // recomputed for the row that is current afterwards.
                this.uiFiltro.RefrescaGridTrasBorrado(this.dgvGrid.CurrentRow);
                ControlaBotones();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
            }
        }

        /// <summary>
        /// Reloads with the new verEliminados value, except while the base form reports it is
        /// loading.
        /// </summary>
        private void chkEliminados_CheckedChanged(object sender, EventArgs e)
        {
            if (EstaEnLoad)
                return;
            CargaGrid();
            this.dgvGrid.Refresh();
        }

        /// <summary>
        /// Besides reloading, switches btnAsigDes: while unassigned documents are shown it is
        /// labelled assign and hidden; otherwise it shows the unassign label whenever an assignment
        /// number exists.
        /// </summary>
        private void chkVerSinAsignar_CheckedChanged(object sender, EventArgs e)
        {
            if (EstaEnLoad)
                return;
            CargaGrid();
            this.dgvGrid.Refresh();
            if (chkVerSinAsignar.Checked)
            {
                btnAsigDes.Text = REuropa2020.Instance.GetString("btnAsignar");
                btnAsigDes.Visible = false;
            }
            else
            {
                btnAsigDes.Visible = !String.IsNullOrEmpty(_numeroAsignacion);
                btnAsigDes.Text = REuropa2020.Instance.GetString("btbDesasignar");
            }

        }

        /// <summary>
        /// Rows whose BORRADO is anything other than "0", for example "1", get red text; rows with
        /// a null BORRADO are left alone.
        /// </summary>
        private void dgvGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                if ((dgvGrid.Rows[e.RowIndex] != null) && (dgvGrid.Rows[e.RowIndex].Cells["BORRADO"].Value != null) &&
                    (dgvGrid.Rows[e.RowIndex].Cells["BORRADO"].Value.ToString() != "0"))
                {
                    dgvGrid.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
            }
        }

        /// <summary>
        /// Assigns or unassigns the current row to the form's assignment: chkVerSinAsignar checked
        /// means assign, unchecked means unassign.
        /// </summary>
        private void btnAsigDes_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Blocked rows (BLOQUEADO above zero) are refused with a warning before any
                // request.
                if (Convert.ToInt16(dgvGrid.CurrentRow.Cells["BLOQUEADO"].Value) > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAsignacionKO"), eIconIAMessage.Advertencia);
                    return;
                }

                ProyDocumentoAsignar proyDocAsig = new ProyDocumentoAsignar
                {
                    docidasig = _numeroAsignacion,
                    docAsignacion = _tipoAsignacion,
                    asignar = chkVerSinAsignar.Checked
                };

                // Only the current row's idproydocumento is sent, even when several rows are
                // selected.
                var responseProyDoc = _proyDocumentoRepository.AsignarDesasignar(proyDocAsig,
                    dgvGrid.CurrentRow.Cells["idproydocumento"].Value.ToString());

                if(responseProyDoc != null && 
                    responseProyDoc.listErrores != null && 
                    responseProyDoc.listErrores.Count > 0)
                {
                    // Validation errors are shown, but the grid is reloaded in both outcomes.
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(responseProyDoc.listErrores, REuropa2020.Instance));
                }

                CargaGrid();
                return;

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
                return;
            }
            finally
            {
                // Restores the cursor on every exit, including the early return for blocked rows.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// More than one selected row opens the bulk download dialog with those rows; otherwise the
        /// current document is saved to a path the user chooses.
        /// </summary>
        private void btnDescargar_Click(object sender, EventArgs e)
        {

            if (this.dgvGrid.SelectedRows.Count > 1)
            {
                frmDocsAnexosDescargar frm = new frmDocsAnexosDescargar(dgvGrid.SelectedRows);
                frm.ShowDialog(this);
                frm.Dispose();
            }
            else
            {
                try
                {
                    String ruta = this.dgvGrid.CurrentRow.Cells[DOCNOMBREORIGINAL.Name].Value.ToString();
                    String filter = this.dgvGrid.CurrentRow.Cells[DOCNOMBREORIGINAL.Name].Value.ToString();
                    // The extension is taken from the last dot: "informe.v2.pdf" gives ".pdf",
                    // making the filter "Ficheros de tipo (*.pdf)|*.pdf"; a name without a dot
                    // gives the pattern "*".
                    filter = filter.LastIndexOf('.') == -1 ? "" : filter.Substring(filter.LastIndexOf('.'));

                    SaveFileDialog guardar = new SaveFileDialog();
                    guardar.Filter = "Ficheros de tipo (*" + filter + ")|*" + filter;
                    guardar.FileName = ruta.Substring(ruta.LastIndexOf('\\') + 1);

                    if (guardar.ShowDialog(this) == DialogResult.OK)
                    {
                        var download = _documentosRepository.downloadById(dgvGrid
                            .Rows[dgvGrid.SelectedCells[0].RowIndex].Cells[IDDOC.Name].Value.ToString().Trim());

                        // Nothing is written unless the response carries a non-empty first file
                        // string; the success message appears only when the write reports success.
                        if (download != null && download.body != null && 
                            download.body.file != null && download.body.file[0].Length > 0)
                        {
                            if (FicheroHelper.BytesAFichero(guardar.FileName, Convert.FromBase64String(download.body.file[0])))
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDescargaOK"), eIconIAMessage.Informacion);
                        }
                    }

                    guardar.Dispose();
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.AplicarExcSrv, ex);
                }
            }

        }

        /// <summary>
        /// Switching to aggregated mode hides the type combo and resets it; SelectedIndex = 0 can
        /// raise cmbFiltrar_SelectedValueChanged, which changes _tipoAsignacion and reloads before
        /// the reload here.
        /// </summary>
        private void cboDesagregar_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkDesagregar.Checked)
            {
                
                this.cmbFiltrar.Visible = false;
                this.cmbFiltrar.SelectedIndex = 0;
            }
            else if (this._tipoAsignacion == 0)
                this.cmbFiltrar.Visible = true;

            if (!EstaEnLoad)
                CargaGrid();
        }

        /// <summary>
        /// Applies the type picked in the combo as the assignment type and reloads.
        /// </summary>
        private void cmbFiltrar_SelectedValueChanged(object sender, EventArgs e)
        {
            if (EstaEnLoad || cmbFiltrar.SelectedValue == null)
                return;

            int tipoAsig;
            try
            {
                // A value that does not parse as an integer falls back to 0.
                tipoAsig = int.Parse(cmbFiltrar.SelectedValue.ToString());
            }
            catch (Exception)
            {
                tipoAsig = 0;
            }

            // Overwriting the field means later edits and assignments also use the picked type,
            // not only the query.
            _tipoAsignacion = tipoAsig;

            CargaGrid();
        }

        /// <summary>
        /// Starts from a baseline (modify and add on, everything else off), returns there when no
        /// bound row is current, and otherwise enables buttons from the row's cells and permission
        /// level.
        /// </summary>
        private void ControlaBotones()
        {
            var rw = this.dgvGrid.CurrentRow;

            this.btnModificar.Enabled = this.btnAnadir.Enabled = true;
            this.btnBorrar.Enabled = this.btnAsigDes.Enabled = this.btnAsist.Enabled = 
                btnVisualizar.Enabled = btnDescargar.Enabled = false;
            if (_esConsulta)
            {
                this.btnModificar.Text = REuropa2020.Instance.GetString("TextoConsultar");
                this.btnBorrar.Enabled = this.btnAsigDes.Enabled = this.btnAsist.Enabled = false;
            }
            if (rw == null || rw.DataBoundItem == null)
                return;
            // Download needs an IDDOC; viewing also works with only DOCNOMBREORIGINAL, matching
            // btnVisualizar_Click's fallback.
            this.btnDescargar.Enabled = !String.IsNullOrEmpty(rw.Cells["IDDOC"].Value.ToString());
            this.btnVisualizar.Enabled = !String.IsNullOrEmpty(rw.Cells["IDDOC"].Value.ToString()) || !String.IsNullOrEmpty(rw.Cells["DOCNOMBREORIGINAL"].Value.ToString());
            if (!_esConsulta)
            {
                // Permission 4 allows delete and 2 or more allows assign; for example PERMISO "3"
                // enables assign, disables delete and labels the button as modify.
                bool hayPermiso = !String.IsNullOrEmpty(Convert.ToString(dgvGrid.CurrentRow.Cells["PERMISO"].Value));
                this.btnBorrar.Enabled = hayPermiso && Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMISO"].Value) == 4;
                this.btnAsigDes.Enabled = hayPermiso && Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMISO"].Value) >= 2;

                // For a row with BORRADO other than "0", the enables set above stay, but the
                // modify button is relabelled as consult.
                if (rw.Cells["BORRADO"].Value.ToString() == "0")
                {
                    if (!String.IsNullOrEmpty(dgvGrid.CurrentRow.Cells["PERMISO"].Value.ToString()))
                    {
                        if (Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMISO"].Value) < 2)
                            this.btnModificar.Text = REuropa2020.Instance.GetString("TextoConsultar");
                        else
                            this.btnModificar.Text = REuropa2020.Instance.GetString("TextoModificar");
                        this.btnBorrar.Enabled = Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMISO"].Value) == 4;
                        this.btnAsigDes.Enabled = Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMISO"].Value) >= 2;
                    }
                    else
                    {
                        // An empty PERMISO disables modify and delete, which also makes Editar
                        // return without opening the dialog.
                        btnModificar.Enabled = false;
                        btnBorrar.Enabled = false;
                        return;
                    }
                }
                else
                {
                    this.btnModificar.Text = REuropa2020.Instance.GetString("TextoConsultar");
                }
            }
        }

        /// <summary>
        /// First evaluation once the form is shown and the grid already has a current row.
        /// </summary>
        private void frmDocsAnexosGrid_Shown(object sender, EventArgs e)
        {
            ControlaBotones();
        }

        private void dgvGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // ControlaBotones disables btnAsist; the selection handler runs afterwards so the
            // assistant's enabled state is set from the selection last.
            ControlaBotones();
            // Mono lanza SelectionChanged antes que CellEnter (Windows, después): Asist sigue a la selección
            dgvGrid_SelectionChanged(sender, e);
        }

        /// <summary>
        /// Hands the base form's current selection to the assistant dialog and reloads when it
        /// returns OK; with no selected row, it only shows a notice.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if(dgvGrid.SelectedRows.Count > 0)
                {
                    frmDocsAnexosAsist frm = new frmDocsAnexosAsist(this.TraeSeleccion());

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.CargaGrid();
                    }
                    frm.Dispose();
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocNoSeleccionado1"),
                        eIconIAMessage.Informacion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.AplicarExcSrv, ex);
            }
        }

        /// <summary>
        /// The assistant is enabled whenever at least one whole row is selected.
        /// </summary>
        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            this.btnAsist.Enabled = dgvGrid.SelectedRows.Count > 0;
        }
    }
}
