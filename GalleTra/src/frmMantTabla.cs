/*
 * Provides a grid form that edits the rows of one table, described by a DatosTabla, directly in
 * its cells and saves each row as the user leaves it. The parameterless constructor pulls the
 * repositories from the application's service provider and disposes the base form's busBase,
 * btnModificar and btnAceptar. The datosTabla setter runs IniciarForm. Load then binds the grid
 * through CargarGrid with _esCargaInicial raised, so rows left during binding are not saved. After
 * that, RowLeave fills defaults or discards blank rows, then runs Validar and GuardaDatos or rolls
 * the row back; deletions ask for confirmation first and are saved in UserDeletedRow.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;
using Microsoft.Extensions.DependencyInjection;
namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        /// <summary>
        /// When true, deleting a grid row is cancelled with the TextoNoBorrar message, Eliminar
        /// only shows that message, and RowEnter stops changing btnBorrar's state.
        /// </summary>
        public bool NoBorrar { get; set; } = false;
        /// <summary>
        /// Each repository below is resolved in the parameterless constructor with GetService,
        /// which gives null for any service that is not registered.
        /// </summary>
        private readonly IControlesRepository _controlesRepository = null;
        private readonly IRegionesRepository _regionesRepository = null;
        private readonly IPrDetRepository _prDetRepository = null;
        private readonly IIndGenericosRepository _indGenericosRepository = null;
        private readonly IDiccionarioRepository _diccionarioRepository = null;
        private readonly IMetodoGestionRepository _metodoGestionRepository;
        private readonly IFechaRepository _fechaRepository;
        private readonly IPerfilEntidadRepository _perfilEntidadRepository;
        private readonly ITipoRespuestaRepository _tipoRespuestaRepository;
        private readonly ITipoRespuestaDetalleRepository _tipoRespuestaDetalleRepository;
        private readonly IIndicadoresRepository _indicadoresRepository;
        private readonly ITipoDocumentoRepository _tDocumentosRepository;
        private readonly IIngProcDestRepository _ingProcDestRepository;
        private readonly IComarcasRepository _comarcasRepository;
        private readonly IComunidadesRepository _comunidadRepository;
        private readonly IProvinciasRepository _provinciasRepository;
        private readonly ITipoNotificacionRepository _tipoNotificacionRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IUnidadSecurizableRepository _udSecurizableRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IPRAnualRepository _pRAnualRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IProyDocumentoRepository _proyDocumentoRepository;
        

        /// <summary>
        /// Set only from the constructor argument; it stays false when the parameterless
        /// constructor is used on its own.
        /// </summary>
        private bool _esCampoIdEditable = false;
        /// <summary>
        /// Written into the IDTIPO cell of each new row when it is above zero; 0 leaves IDTIPO
        /// untouched.
        /// </summary>
        private int _tipoTablaDiccionario = 0;
        private DatosTabla _datTab;
        /// <summary>
        /// The DataTable behind the grid. It is replaced on every DataSourceChanged and rebuilt by
        /// EliminaFilaSinID after a failed validation.
        /// </summary>
        private DataTable dtDatos;
        /// <summary>
        /// Column index of the cell that was left when the last successful save ran.
        /// </summary>
        private int _colIndex = 0;
        /// <summary>
        /// True only while Load binds and sets up the grid; RowLeave skips validating and saving
        /// while it is set.
        /// </summary>
        private bool _esCargaInicial = false;
        /// <summary>
        /// The chained this() call runs InitializeComponent and resolves the repositories before
        /// the flag is stored.
        /// </summary>
        public frmMantTabla(bool EsCampoIdEditable)
            : this()
        {
            _esCampoIdEditable = EsCampoIdEditable;
        }

        public frmMantTabla(bool EsCampoIdEditable, bool permiteAgregarFilas)
            : this(EsCampoIdEditable)
        {
            // Runs after InitializeComponent. For TipoVentataGrid.Mantenimiento windows, Load
            // later sets this back to false whatever was passed.
            dgvGrid.AllowUserToAddRows = permiteAgregarFilas;
        }

        /// <summary>
        /// Applied to the grid only in Load.
        /// </summary>
        DataGridViewSelectionMode _selectionMode = DataGridViewSelectionMode.FullRowSelect;
        DataTable _dtInicial = new DataTable();
        TipoDocumentoDTO tipodocPerProc = new TipoDocumentoDTO();
        /// <summary>
        /// Name of a column that receives VarGlobal.nGPrograma on new rows and is ignored when
        /// deciding whether a row is blank; an empty string turns off both.
        /// </summary>
        public string CampoPrograma { get; set; } = "";
        public string JoinExterno { get; set; } = "";

        public frmMantTabla()
        {
            InitializeComponent();

            _controlesRepository = InicioAplicacion.ServiceProvider.GetService<IControlesRepository>();
            _regionesRepository = InicioAplicacion.ServiceProvider.GetService<IRegionesRepository>();
            _prDetRepository = InicioAplicacion.ServiceProvider.GetService<IPrDetRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _proyDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
            _indGenericosRepository = InicioAplicacion.ServiceProvider.GetService<IIndGenericosRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _metodoGestionRepository = InicioAplicacion.ServiceProvider.GetService<IMetodoGestionRepository>();
            _fechaRepository = InicioAplicacion.ServiceProvider.GetService<IFechaRepository>();
            _perfilEntidadRepository = InicioAplicacion.ServiceProvider.GetService<IPerfilEntidadRepository>();
            _tipoRespuestaRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaRepository>();
            _tipoRespuestaDetalleRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaDetalleRepository>();
            _indicadoresRepository = InicioAplicacion.ServiceProvider.GetService<IIndicadoresRepository>();
            _tDocumentosRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoRepository>();
            _ingProcDestRepository = InicioAplicacion.ServiceProvider.GetService<IIngProcDestRepository>();
            _comarcasRepository = InicioAplicacion.ServiceProvider.GetService<IComarcasRepository>();
            _comunidadRepository = InicioAplicacion.ServiceProvider.GetService<IComunidadesRepository>();
            _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
            _tipoNotificacionRepository = InicioAplicacion.ServiceProvider.GetService<ITipoNotificacionRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _pRAnualRepository = InicioAplicacion.ServiceProvider.GetService<IPRAnualRepository>();
            _udSecurizableRepository = InicioAplicacion.ServiceProvider.GetService<IUnidadSecurizableRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            // These base-form controls are disposed right after InitializeComponent, so this form
            // shows no busBase, Modificar or Aceptar; Load still reads btnModificar's location to
            // align btnSeleccionar.
            busBase.Dispose();
            btnModificar.Dispose();
            btnAceptar.Dispose();
        }
        #region Propiedades publicas

        /// <summary>
        /// Write-only and read only in Load, so it must be set before the form is shown to have any
        /// effect.
        /// </summary>
        public DataGridViewSelectionMode DataGridViewSelectionMode
        {
            set { _selectionMode = value; }
        }

        public int TipoTablaDiccionario
        {
            get { return _tipoTablaDiccionario; }
            set { _tipoTablaDiccionario = value; }
        }

        /// <summary>
        /// Assigning it runs IniciarForm at once. Load and the grid handlers all read _datTab, so
        /// it has to be assigned before the form loads.
        /// </summary>
        public DatosTabla datosTabla
        {
            get { return _datTab; }
            set
            {
                _datTab = value;
                IniciarForm();
            }
        }

        #endregion Propiedades publicas

        #region Métodos de formulario

        /// <summary>
        /// Rows are edited in the grid cells, so the base form's edit path does nothing, both for
        /// new and for existing records.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            return;
        }

        protected override void Eliminar()
        {
            // The base grid's Borrar button (windows that are not edited in the grid) ends here.
            if (NoBorrar)
                IAMessage.Show(this, eTipoIAMessage.TextoNoBorrar);
        }

        /// <summary>
        /// Outside cell edit mode, returns false for a row with no bound DataRowView, an Unchanged
        /// row, or a row whose values all print as empty (DBNull prints as ""). While a cell is
        /// being edited it returns true without checking. The catch rethrows unchanged.
        /// </summary>
        bool EsFilaEditable(DataGridViewRow row)
        {
            try
            {
                if (!dgvGrid.IsCurrentCellInEditMode)
                {
                    if (row.DataBoundItem == null || ((DataRowView)row.DataBoundItem).Row.RowState == DataRowState.Unchanged)
                    {
                        return false;
                    }

                    if (row.DataBoundItem != null)
                    {
                        if (((DataRowView)row.DataBoundItem).Row.ItemArray.All(x => string.IsNullOrEmpty(x.ToString())))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only for PerfilEntidad rows whose DE_SISTEMA is true is "DESCRIPCION" passed to
        /// PermisoEdicionCelda. DBNull in DE_SISTEMA, a false value and every other table all pass
        /// null.
        /// </summary>
        private void dgvGrid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (_datTab.NombreTabla == "PerfilEntidad")
            {
                int ind = dgvGrid.CurrentRow.DataGridView.Columns["DE_SISTEMA"].Index;
                if (dgvGrid.CurrentRow.Cells[ind].Value != DBNull.Value)
                {
                    if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells[ind].Value))
                    {
                        PermisoEdicionCelda(false, "DESCRIPCION");
                        return;
                    }
                    PermisoEdicionCelda(false, null);
                    return;
                }
                PermisoEdicionCelda(false, null);
                return;
            }
            PermisoEdicionCelda(false, null);
        }

        private void dgvGrid_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Gives every BOTON cell that has no value the text "...", in all rows and not only
            // the one being left.
            if (dgvGrid.Columns.Contains("BOTON"))
            {
                foreach (DataGridViewRow row in (IEnumerable)dgvGrid.Rows)
                {
                    DataGridViewCell cel = row.Cells["BOTON"];
                    if (cel != null && cel.Value == null)
                    {
                        cel.Value = "...";
                    }
                }
            }

            // Under Mono the grid also leaves its new-row placeholder while its handle is created,
            // before anything is bound: there is nothing to save then.
            if (dgvGrid.DataSource == null || dgvGrid.CurrentRow == null)
                return;

            // An index at or beyond the bound row count is the new-row line. For example, with 5
            // bound rows, index 5 returns here and nothing is saved.
            if (dgvGrid.DataSource.GetType() == typeof(DataView))
            {
                if (((DataView)dgvGrid.DataSource).Count <= dgvGrid.CurrentRow.Index)
                {
                    return;
                }
            }
            else
            {
                if (((DataTable)dgvGrid.DataSource).Rows.Count <= dgvGrid.CurrentRow.Index)
                {
                    return;
                }
            }

            // An unchanged or blank row is never saved. If all its visible cells, apart from the
            // first column and CampoPrograma, are empty, it is also removed.
            if (!EsFilaEditable(dgvGrid.CurrentRow))
            {
                bool allEmpty = true;
                // Starts at 1, so the first column never counts when deciding whether the row is
                // empty.
                for (int i = 1; i < dgvGrid.CurrentRow.Cells.Count; i++)
                {
                    DataGridViewCell dgc = dgvGrid.CurrentRow.Cells[i];
                    if (dgvGrid.Columns[i].Name.Equals(CampoPrograma)) continue;
                    if (dgc.Visible)
                    {
                        if (!string.IsNullOrEmpty((dgc.Value ?? string.Empty).ToString()))
                        {
                            allEmpty = false;
                            break;
                        }
                    }

                }
                if (allEmpty)
                {
                    // The removal is posted with BeginInvoke so it runs after this leave event has
                    // finished. It removes the row only if the grid's current row index then still
                    // equals the left row's index; the foreach with break only makes sure the grid
                    // has at least one row.
                    BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            if (e.RowIndex.ToString() == dgvGrid.CurrentRow.Index.ToString())
                            {
                                foreach (DataGridViewRow dr in (IEnumerable)dgvGrid.Rows)
                                {
                                    DataGridViewRow fila = dr;
                                    dgvGrid.Rows.RemoveAt(e.RowIndex);
                                    break;
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            LogHelper.LogExceptionToFile(err, "");
                        }
                    });
                }
                return;
            }

            // Commits the pending cell edit into the bound row before the id and the values are
            // checked.
            dgvGrid.EndEdit();

            bool esVacia = false;

            // A null or "" CampoId cell marks a row that has not been saved yet.
            if (dgvGrid.CurrentRow.Cells[_datTab.CampoId].Value == null)
                esVacia = true;
            else
            {
                if (dgvGrid.CurrentRow.Cells[_datTab.CampoId].Value.ToString() == "")
                {
                    esVacia = true;
                }
            }

            if (esVacia == true)
            {
                bool allEmpty = true;
                for (int i = 1; i < dgvGrid.CurrentRow.Cells.Count; i++)
                {
                    DataGridViewCell dgc = dgvGrid.CurrentRow.Cells[i];
                    if (dgvGrid.Columns[i].Name.Equals(CampoPrograma)) continue;
                    if (dgc.Visible)
                    {
                        if (!string.IsNullOrEmpty((dgc.Value ?? string.Empty).ToString()))
                        {
                            allEmpty = false;
                            break;
                        }
                    }
                }
                if (!allEmpty)
                {
                    try
                    {
                        // A new row with content gets its defaults here: IDTIPO from
                        // _tipoTablaDiccionario when above zero, and the CampoPrograma column from
                        // VarGlobal.nGPrograma when a name is set.
                        if (_tipoTablaDiccionario > 0)
                        {
                            dgvGrid.CurrentRow.Cells["IDTIPO"].Value = _tipoTablaDiccionario;
                        }
                        if (CampoPrograma.Length > 0)
                        {
                            dgvGrid.CurrentRow.Cells[CampoPrograma].Value = VarGlobal.nGPrograma;
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                }
                else
                {
                    // A new row with nothing in it is queued for removal, unless a cell is still
                    // in edit mode.
                    if (!dgvGrid.IsCurrentCellInEditMode)
                    {
                        BeginInvoke((MethodInvoker)delegate
                        {
                            if (e.RowIndex.ToString() == dgvGrid.CurrentRow.Index.ToString())
                            {
                                foreach (DataGridViewRow dr in (IEnumerable)dgvGrid.Rows)
                                {
                                    DataGridViewRow fila = dr;
                                    try
                                    {
                                        dgvGrid.Rows.RemoveAt(e.RowIndex);
                                    }
                                    catch (Exception err)
                                    {
                                        LogHelper.LogExceptionToFile(err, "");
                                    }
                                    break;
                                }
                            }
                        });
                    }
                }
            }

            if (!_esCargaInicial)
            {
                // If Validar fails, the row's edits are undone with RejectChanges, and dtDatos is
                // replaced by a copy that keeps only rows with an id or marked Deleted. That
                // copy's changes are accepted, and the grid's edit is ended and then cancelled.
                if (Validar())
                {
                    GuardaDatos();
                    _colIndex = e.ColumnIndex;
                }
                else
                {
                    if (dgvGrid.CurrentRow.DataBoundItem != null)
                    {
                        ((DataRowView)dgvGrid.CurrentRow.DataBoundItem).Row.RejectChanges();
                        dtDatos = EliminaFilaSinID(dtDatos);
                        dtDatos.AcceptChanges();


                        dgvGrid.EndEdit();

                        dtDatos = EliminaFilaSinID(dtDatos);
                        dgvGrid.CancelEdit();
                    }
                }
            }
        }

        private void dgvGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // In a combobox column with decimal values, a value of -1 is stored as DBNull, so
            // picking an item valued -1 clears the field. The check reads the current cell, not
            // the cell given in e.
            if (dgvGrid.Columns[e.ColumnIndex].CellType == typeof(DataGridViewComboBoxCell) && dgvGrid.CurrentCell.ValueType == typeof(decimal) && dgvGrid.CurrentCell.Value != System.DBNull.Value)
            {
                if (Convert.ToInt32(dgvGrid.CurrentCell.Value) == -1)
                {
                    dgvGrid.CurrentCell.Value = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Copies into a table with the same schema (Clone copies no rows) every Deleted row and
        /// every row whose CampoId prints as non-empty; ImportRow keeps each row's state and
        /// values. For example, rows with ids 4 and "" plus one deleted row give 4 and the deleted
        /// row. Null input gives null, and so does any exception, which is written to the console.
        /// </summary>
        private DataTable EliminaFilaSinID(DataTable dtCambios)
        {
            try
            {
                if (dtCambios != null)
                {
                    DataTable dtCambiosSalida = dtCambios.Clone();
                    foreach (DataRow fila in dtCambios.Rows)
                    {
                        if (fila.RowState == DataRowState.Deleted)
                        {
                            dtCambiosSalida.ImportRow(fila);
                            continue;
                        }

                        if (!string.IsNullOrEmpty(fila[_datTab.CampoId].ToString()))
                        {
                            dtCambiosSalida.ImportRow(fila);
                        }
                    }
                    return dtCambiosSalida;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                return null;
            }
        }

        private void frmMantTabla_Load(object sender, EventArgs e)
        {
            try
            {
                dgvGrid.QuitarCellValidating();
                dgvGrid.SelectionMode = _selectionMode;

                // Raised before CargarGrid so that rows left while the grid is filled are not
                // validated or saved.
                _esCargaInicial = true;

                CargarGrid();
                // Aligns btnSeleccionar horizontally with the Modificar button's position.
                btnSeleccionar.Location = new Point(btnModificar.Location.X, btnSeleccionar.Location.Y);
                switch (this.TipoVentana)
                {
                    case TipoVentataGrid.Mantenimiento:
                        dgvGrid.AllowUserToAddRows = false;
                        break;
                    case TipoVentataGrid.Consulta:
                        // Comunidad always loses Seleccionar in Consulta mode; TPROVINCIAS loses
                        // it only when the owner form is frmMain.
                        if (_datTab.NombreTabla == "Comunidad" || (_datTab.NombreTabla == "TPROVINCIAS" && this.Owner.Name.ToString() == "frmMain"))
                        {
                            btnSeleccionar.Dispose();
                            btnSeleccionar.Visible = false;
                        }
                        break;
                    case TipoVentataGrid.Seleccion:
                        // Rows.Count also counts the new-row line when adding rows is allowed, so
                        // the button can be enabled on an empty table.
                        btnSeleccionar.Enabled = dgvGrid.Rows.Count > 0;
                        // PerfilEntidad and PRANUAL selection windows offer neither Seleccionar
                        // nor Añadir.
                        if (_datTab.NombreTabla == "PerfilEntidad" || _datTab.NombreTabla == "PRANUAL")
                        {
                            btnSeleccionar.Dispose();
                            btnSeleccionar.Visible = false;
                            btnAnadir.Dispose();
                            btnAnadir.Visible = false;
                        }
                        break;
                }

                // Reached only if nothing above threw. After an exception the flag stays true, so
                // later row leaves do not validate or save.
                _esCargaInicial = false;
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }

        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (NoBorrar) return;
            // Borrar is disabled on the new-row line and enabled on every other row; with NoBorrar
            // set, the button keeps whatever state it had.
            btnBorrar.Enabled = !(e.RowIndex == dgvGrid.NewRowIndex);
        }

        //El BindingSource no detecta los tipo fecha en las columnas, hay que establecerlos manualmente
        private void dgvGrid_DataSourceChanged(object sender, EventArgs e)
        {
            dtDatos = new DataTable();
            // Works with a grid bound either to a DataTable or to a DataView, whose underlying
            // table is used.
            dtDatos = dgvGrid.DataSource is DataTable ? (DataTable)dgvGrid.DataSource : ((DataView)dgvGrid.DataSource).Table;
            foreach (DataColumn dc in dtDatos.Columns)
            {
                // Each DateTime column needs a matching grid column of type
                // DataGridViewTextBoxColumnEX, or First or the cast throws.
                if (dc.IsDateTime())
                {
                    // The grid column is named in upper case and the bound column in lower case: found
                    // ignoring case, as Windows does (Mono's lookup by name heeds case).
                    ((DataGridViewTextBoxColumnEX)dgvGrid.Columns.Cast<DataGridViewColumn>().First(c => string.Equals(c.Name, dc.ColumnName, StringComparison.OrdinalIgnoreCase))).TipoDatoEdicion = eTipoDatoColTextBoxEX.Fecha;
                }
            }
            // PintaColumna runs after every rebinding and again after each column header click.
            PintaColumna();
        }
        private void dgvGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            PintaColumna();
        }

        private void dgvGrid_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Checks run in a fixed order: system PerfilEntidad rows first, then NoBorrar,
                // then the user's confirmation and ValidaBorrado. Any exception is shown as an
                // error, and e.Cancel keeps whatever was set before it.
                if (_datTab.NombreTabla == "PerfilEntidad")
                {
                    // Only a true de_sistema value blocks deletion. The check reads the row being
                    // deleted.
                    if (e.Row.Cells["de_sistema"].Value != DBNull.Value && e.Row.Cells["de_sistema"].Value != null && Convert.ToBoolean(e.Row.Cells["de_sistema"].Value))
                    {
                        e.Cancel = true;
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("TextoDeSistemaNoEliminar"), "");
                        return;
                    }
                }

                if (NoBorrar)
                {
                    e.Cancel = true;
                    IAMessage.Show(this, eTipoIAMessage.TextoNoBorrar);
                    return;
                }

                if (dgvGrid.RowCount > 0 && dgvGrid.CurrentRow != null)
                {
                    // Because of ||, ValidaBorrado runs only when the user answers Yes; any other
                    // answer cancels the deletion without calling it.
                    e.Cancel = IAMessage.Show(this, eTipoIAMessage.ConfirmaEliminarRegistroTabla) != DialogResult.Yes ||
                                ValidaBorrado() == false;
                }
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
            }
        }

        private void dgvGrid_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Under Mono the new-row placeholder is also removed this way before anything is bound.
            if (dgvGrid.DataSource == null)
                return;
            // Commits any pending edit before GuardaDatos persists the grid's data after the row
            // is removed.
            dgvGrid.EndEdit();
            GuardaDatos();
        }
        /// <summary>
        /// For each key field, looks for current-row cells whose column name exactly equals
        /// NombreBD. A value that is blank after Trim gives ErrorValorUnicoObligatorio, and a
        /// CompruebaDuplicado hit gives ErrorValorUnico, each naming the field by NombrePantalla.
        /// It stops at the first failure; an empty list returns true.
        /// </summary>
        private bool ValidaCamposClave(List<CampoTabla> camposClave)
        {
            foreach (CampoTabla campoClave in camposClave)
            {
                foreach (DataGridViewCell dgc in dgvGrid.CurrentRow.Cells)
                {
                    if (dgvGrid.Columns[dgc.ColumnIndex].Name == campoClave.NombreBD)
                    {
                        if (campoClave.NombreBD != "CODFONDOS" && dgvGrid.Columns[dgc.ColumnIndex].Name == "CODFONDOS")
                        {
                            continue;
                        }

                        if (string.IsNullOrEmpty(dgc.Value.ToString().Trim()))
                        {
                            IAMessage.ShowAceptar(this,
                                string.Format(REuropa2020.Instance.GetString("ErrorValorUnicoObligatorio"),
                                    campoClave.NombrePantalla));
                            return false;
                        }

                        if (CompruebaDuplicado(dgc))
                        {
                            IAMessage.ShowAceptar(this,
                                string.Format(REuropa2020.Instance.GetString("ErrorValorUnico"),
                                    campoClave.NombrePantalla));
                            return false;
                        }

                    }
                }
            }
            return true;
        }

        private void dgvGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Content clicks are passed to a handler only for TIPODOCUMENTO and
                // TIPONOTIFICACION; other tables ignore them.
                switch (datosTabla.NombreTabla)
                {
                    case "TIPODOCUMENTO":
                        GenerarEventoBotonTipoDocumento(sender, e);
                        break;

                    case "TIPONOTIFICACION":
                        GenerarEventoTipoNotificacion(sender, e);
                        break;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Runs even when a handler throws, so the cursor always returns to the default
                // arrow whatever the handlers set.
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

    }
}
