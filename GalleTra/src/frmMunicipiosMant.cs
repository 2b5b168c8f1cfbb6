/*
 * Shows the municipalities of one province in a grid and writes edits of comarca, territory type,
 * natura flag and internal code back through the municipalities repository. In selection mode the
 * grid is read-only and a caller reads the chosen rows with TraeSeleccion after the select button
 * sets PulsaOK. The constructor stores the mode flags and resolves repositories from
 * InicioAplicacion.ServiceProvider, and Load fills the province and territory combos. The grid
 * loads right away only when a province list was passed; otherwise it loads on the first province
 * change after load. Leaving a row calls GuardarDatos, which sends every modified row of the bound
 * DataTable to Actualizar.
 */
#region using

using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

#endregion using

namespace GalleTra
{
    public partial class frmMunicipiosMant : WinBaseMant
    {
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IComarcasRepository _comarcasRepository;
        private readonly IMunicipiosRepository _municipiosRepository;
        private readonly IProvinciasRepository _provinciasRepository;
        private readonly IProgramasRepository _programasRepository;
        /// <summary>
        /// True puts the form in selection mode: it shows btnSeleccionar, makes the grid read-only
        /// with row headers, and draws the combo cells as plain text.
        /// </summary>
        private bool _seleccion;
        /// <summary>
        /// Province ids that limit the province combo. When it is non-null, Load also fills the
        /// grid at once for the first remaining province.
        /// </summary>
        private List<int> _lstProvincias;

        public frmMunicipiosMant(bool seleccion, bool soloPrograma, List<int> lstProvincias = null)
        {
            _seleccion = seleccion;
            _lstProvincias = lstProvincias;
            InitializeComponent();
            _diccionarioRepository =
                (IDiccionarioRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IDiccionarioRepository));
            _comarcasRepository =
                (IComarcasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IComarcasRepository));
            _municipiosRepository =
                (IMunicipiosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IMunicipiosRepository));
            _provinciasRepository =
                (IProvinciasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProvinciasRepository));
            _programasRepository =
                (IProgramasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProgramasRepository));
        }

        private void frmMunicipios_Load(object sender, EventArgs e)
        {
            CargarCombos();
            this.btnSeleccionar.Visible = _seleccion;
            // After load the form has no accept button, so edits reach the repository only through
            // dgvGrid_RowLeave.
            this.btnAceptar.Dispose();
            // Without a province list the grid stays empty until the user changes the province
            // after load.
            if (_lstProvincias != null)
            {
                CargarGrid();
            }
        }

        private void CargarGrid()
        {
            try
            {
                // With no province chosen, the grid is unbound. dgvGrid_RowLeave then skips saving
                // because DataSource is null.
                if (cboProvincia.SelectedValue == null || cboProvincia.SelectedValue.ToString().Equals(""))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorSeleccionProvincia"), null,
                        eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    this.dgvGrid.DataSource = null;
                    this.dgvGrid.Refresh();
                    return;
                }

                dgvGrid.ReadOnly = true;

                // The comarca column's list is filled with that province's comarcas before the
                // rows are bound, so each tmccomarcaId value matches a TCID and shows its
                // TCNOMBRE.
                ComboBoxHelper.CargaComboColumnBackend(tmccomarcaId,
                    _comarcasRepository.ConsultarTCOMARCASByProvincia(cboProvincia.SelectedValue.ToString()),
                    null, "TCID", "TCNOMBRE"
                );

                List<Municipios> combos =
                    _municipiosRepository.ConsultarTMUNICIPIOSByProvincia(cboProvincia.SelectedValue.ToString());

                // Copies the nested comarca id into the flat tmccomarcaId property, since the
                // DataTable built below binds plain columns. Rows with no comarca keep whatever
                // tmccomarcaId already holds.
                foreach (Municipios item in combos)
                {
                    if (item.tmccomarca != null)
                    {
                        item.tmccomarcaId = item.tmccomarca.tcid;
                    }
                }

                combos = combos.OrderBy(x => x.tmnombre).ToList();

                // GuardarDatos later reads GetChanges from this table, either directly or through
                // a DataView.
                var aux = new DataTable();
                aux.LoadFromList(combos);
                var ds = new DataSet();
                ds.Tables.Add(aux);

                this.dgvGrid.LoadFromDataTable(ds.Tables[0], 0);
                // Editable in maintenance mode and locked in selection mode.
                this.dgvGrid.ReadOnly = _seleccion;
                this.dgvGrid.RowHeadersVisible = _seleccion; // Ponemos la cabecera visible en selección.
                this.dgvGrid.AllowUserToAddRows = false;
                this.dgvGrid.AllowUserToDeleteRows = false;
                var TMID = this.dgvGrid.Columns["TMID"];
                {
                    // The chained assignment makes TMNOMBRE and codigoine read-only and yields
                    // true, so TMID is also set read-only.
                    bool nonReadOnly = (this.dgvGrid.Columns["TMNOMBRE"].ReadOnly =
                        this.dgvGrid.Columns["codigoine"].ReadOnly = true);
                    TMID.ReadOnly = nonReadOnly;
                    if (_seleccion)
                    {
                        this.tmccomarcaId.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        this.TIPOTERRITORIO.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void CargarCombos()
        {
            try
            {
                string SelectedValue = "";
                //Combo Provincias
                var CPRO = _provinciasRepository.Buscar();

                //Filtrado de provincias si se ha seleccionado previamente
                if (_lstProvincias != null)
                {
                    // For example, a list of {3, 7} keeps only the provinces whose id is 3 or 7.
                    CPRO = CPRO.Where(x => _lstProvincias.Contains(x.id)).ToList();
                    SelectedValue = null;
                }

                CPRO = CPRO.OrderBy(x => x.name).ToList();
                var aux = new DataTable();
                aux.LoadFromList(CPRO);

                ComboBoxHelper.CargaComboBackend(cboProvincia, aux, SelectedValue, "id", "name");
                // Selects the first province by name. This is the province that CargarGrid uses
                // when Load loads the grid straight away.
                cboProvincia.SelectedIndex = 0;
                // For this community number, the comarca column header takes the TextoIsla
                // resource text instead.
                if (VarGlobal.numComunidad == 5)
                {
                    tmccomarcaId.HeaderText = REuropa2020.Instance.GetString("TextoIsla");
                }

                //Combo tipo de territorio
                List<Diccionario> CTERRITORIO = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.TipoTerritorios).ToString());

                // Keeps only the territory types whose cp matches the current program. The column
                // list is filled only if at least one remains.
                if (CTERRITORIO != null && CTERRITORIO.Any())
                {
                    CTERRITORIO = CTERRITORIO.Where(x => x.cp == VarGlobal.nGPrograma)
                        .ToList();
                }

                if (CTERRITORIO != null && CTERRITORIO.Any())
                {
                    var aux2 = new DataTable();
                    aux2.LoadFromList(CTERRITORIO);
                    ComboBoxHelper.CargaComboColumnBackend(TIPOTERRITORIO, aux2, null, "idtdiccionario", "descripcion");
                }

                //Confuguración del programa
                Programas configPrograma = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());

                // configuracion is read as a string of flag characters and must be longer than 4.
                // For "00100", index 2 is '1', so the TMCMUNCA column is shown and made
                // configurable.
                if (configPrograma != null &&
                    configPrograma.configuracion != null &&
                    configPrograma.configuracion.Length > 4)
                {
                    if (configPrograma.configuracion[2].Equals('1'))
                    {
                        //Código interno municipal configurable
                        this.TMCMUNCA.NoConfigurable = false;
                        this.TMCMUNCA.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void cboProvincia_OnCambiarEx(object sender, EventArgs e)
        {
            // Changes that happen while the form is still loading don't reload the grid; Load
            // decides that itself.
            if ((!EstaEnLoad))
            {
                CargarGrid();
            }
        }

        private void GuardarDatos()
        {
            // Commits any pending cell edit and the binding's current edit into the DataTable, so
            // the row's RowState becomes Modified before GetChanges reads it.
            dgvGrid.EndEdit(DataGridViewDataErrorContexts.Commit);
            dgvGrid.BindingContext[dgvGrid.DataSource].EndCurrentEdit();
            try
            {
                DataTable dtTemp;
                // The grid may be bound to the table itself or to a DataView over it; either way
                // GetChanges runs on the same table.
                if (dgvGrid.DataSource is DataTable)
                {
                    dtTemp = ((DataTable)dgvGrid.DataSource).GetChanges();
                }
                else
                {
                    dtTemp = ((DataView)dgvGrid.DataSource).Table.GetChanges();
                }

                if (dtTemp != null)
                {
                    // Only Modified rows are sent. Adding and deleting rows is turned off in the
                    // grid.
                    DataRow[] rows = dtTemp.Rows.Cast<DataRow>().Where(x => x.RowState == DataRowState.Modified)
                        .ToArray();
                    foreach (DataRow row in rows)
                    {
                        // The province comes from the combo, not from the row. Empty cells become
                        // null ints: a DBNull natura value gives "" and so null, while "1" gives
                        // 1.
                        var municipio = new MunicipiosActualiza
                        {
                            tmcprov = cboProvincia.SelectedValue.ToString(),
                            tmccomarca = string.IsNullOrEmpty(row["tmccomarcaId"].ToString())
                            ? (int?)null
                            : int.Parse(row["tmccomarcaId"].ToString()),
                            tmrednatura = string.IsNullOrEmpty(row["tmrednatura"].ToString())
                            ? (int?)null : int.Parse(row["tmrednatura"].ToString()),
                            tipoterritorio = string.IsNullOrEmpty(row["tipoterritorio"].ToString())
                            ? (int?)null : int.Parse(row["tipoterritorio"].ToString()),
                            tmcmunca = row["tmcmunca"].ToString()
                        };

                        // The update is keyed by the row's tmid as text.
                        _municipiosRepository.Actualizar(municipio, row["tmid"].ToString(), null);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void dgvGrid_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // When no cell is in edit mode, any change already committed in the row is still
            // saved before returning.
            if (!dgvGrid.IsCurrentCellInEditMode)
            {
                // An unbound grid has nothing to save.
                if (dgvGrid.DataSource != null) GuardarDatos();
                return;
            }

            // The row counts as empty when every visible cell after the first one is null or empty
            // text; the loop starts at 1 to skip the first cell.
            bool filaVacia = true;
            for (int i = 1; i < dgvGrid.Rows[e.RowIndex].Cells.Count; i++)
            {
                DataGridViewCell cell = dgvGrid.Rows[e.RowIndex].Cells[i];
                if (!cell.Visible) continue;
                if (!string.IsNullOrEmpty((cell.Value ?? string.Empty).ToString()))
                {
                    filaVacia = false;
                    break;
                }
            }

            if (filaVacia && !dgvGrid.IsCurrentCellInEditMode)
            {
                BeginInvoke((MethodInvoker)(() => { dgvGrid.Rows.RemoveAt(e.RowIndex); }));
            }

            // The row is saved whether or not it was found empty.
            GuardarDatos();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // PulsaOK tells the caller to read the choice with TraeSeleccion after the form
            // closes.
            PulsaOK = true;
            this.Close();
        }

        /// <summary>
        /// Returns the selected rows. If none are selected but there is a current row, it marks
        /// that row selected and returns it as a one-row collection. It returns null when there is
        /// no row or when an exception occurs.
        /// </summary>
        public DataGridViewSelectedRowCollection TraeSeleccion()
        {
            try
            {
                if (this.dgvGrid.SelectedRows.Count > 0)
                {
                    return this.dgvGrid.SelectedRows;
                }
                else if (this.dgvGrid.CurrentRow != null)
                {
                    this.dgvGrid.CurrentRow.Selected = true;
                    return this.dgvGrid.SelectedRows;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }
    }
}
