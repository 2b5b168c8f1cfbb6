  /*
   * Lists gestores in the base grid, filtered by the program code and by the profile chosen in the
   * combo, and keeps the grid in step after edits. On load the profile combo is filled, then
   * CargarGrid runs. Changing the combo sets FiltroPerfil and reloads the grid. GetParametros adds
   * "cp" and "perfeid" to the base parameters; CargarGrid sends them to the repository and then
   * drops any ids listed in FiltroPerfilList. Editar, Eliminar and ActualizaGridDesdeHijo refresh
   * either a single row or the whole grid from the repositories.
   */
  using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmGestoresGrid : WinBaseGrid
    {
        public bool EsAdministracion { get; set; }

        private readonly IGestoresRepository _gestoresRepository;
        /// <summary>
        /// "-1" means no profile filter. The combo handler resets it to "-1" when the selection is
        /// empty, and Load only preselects the combo when it differs from "-1".
        /// </summary>
        public string FiltroPerfil { get; set; } = "-1";
        /// <summary>
        /// Matched against geid.ToString(), so entries must use that exact text form.
        /// </summary>
        public List<string> FiltroPerfilList { get; set; } = new List<string>();
        private readonly IGestPerfilRepository _gestPerfilRepository;
        private readonly IPerfilEntidadRepository _perfilEntidadRepository;

        public frmGestoresGrid()
        {
            InitializeComponent();
            // Each repository is resolved from the application's service provider after
            // InitializeComponent has built the controls.
            _gestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IGestPerfilRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _perfilEntidadRepository = InicioAplicacion.ServiceProvider.GetService<IPerfilEntidadRepository>();
        }


        protected override void CargarGrid()
        {
            try
            {
                var parms = GetParametros();
                List<GestoresGrid> geslist = GestoresGrid.ObtenerGestoresGrid(_gestoresRepository.BuscarByCpAndPerfeid(parms));

                if (geslist.Count > 0 && (FiltroPerfilList.Count > 0))
                {
                    // Runs after the repository query, so this filter is applied locally. Example:
                    // FiltroPerfilList ["3","7"] removes the gestores whose geid is 3 or 7.
                    geslist.RemoveAll(x => FiltroPerfilList.Contains(x.geid.ToString()));
                }

                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, geslist);
                dgvGrid.LoadFromDataTable(dt);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.msgError, ex);
            }
        }

        protected override void Editar(bool bNuevo)
        {
            // A new gestor opens the maintenance form with id 0. Otherwise the form gets the
            // current row's geid, so a row must be selected.
            var editarFom = bNuevo ? new frmGestoresMant(0) : new frmGestoresMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value));
            editarFom.EsAdministracion = this.EsAdministracion;

            try
            {
                DialogResult result = editarFom.ShowDialog(this);
                // A Cancel result still refreshes the row when the form reports an IdGestor above
                // 0. The gestor and its profiles are reloaded to build one grid row, and bNuevo
                // tells UpdateRowData whether to add that row or replace the existing one.
                if (result == DialogResult.OK || (result == DialogResult.Cancel && editarFom.IdGestor > 0))
                {
                    Gestores gest = _gestoresRepository.CargarbyID(editarFom.IdGestor.ToString());
                    List<GestPerfil> gestePER = _gestPerfilRepository.ConsultarByGeid(gest.geid.ToString());
                    GestoresGrid gesGrid = GestoresGrid.ObtenerGestorGrid(gest, gestePER);

                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, gesGrid);
                    dgvGrid.UpdateRowData(dt, bNuevo);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.msgError, ex);
            }
            // Sits outside the try, so the form is disposed even after an error has been shown.
            editarFom.Dispose();
        }

        protected override void Eliminar()
        {
            try
            {
                string id = dgvGrid.CurrentRow.Cells["geid"].Value.ToString();

                // Borrar returns validation messages. An empty result means the grid is reloaded;
                // otherwise the messages are shown and the grid is left unchanged.
                var result = _gestoresRepository.Borrar(id);
                if (!result.Any())
                {
                    CargarGrid();
                }
                else
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(result, REuropa2020.Instance));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.msgError, ex);
            }
        }

        public override void ActualizaGridDesdeHijo(object objIdentificador, bool actualizaGridCompleto)
        {
            try
            {
                if (actualizaGridCompleto)
                {
                    CargarGrid();
                    return;
                }

                /// En actualiza existente NO debe dar error si no encontramos el registro en el objeto
                /// si no lo encuentra entonces agrega el nuevo
                DataTable dt = ((dgvGrid.DataSource as DataTable) ?? (dgvGrid.DataSource as DataView).Table);
                // The DataSource may be a DataTable or a DataView. Example: for identifier 12 with
                // no row whose GEID is '12', esNuevo is true and the row is added.
                bool esNuevo = string.IsNullOrEmpty(objIdentificador.ToString()) || (dt.Select($"GEID = '{objIdentificador}'").Length == 0);

                //Traer datos base de un gestor o si se modifica o tengo nuevo registro
                DataTable dtDatosForm = new DataTable();
                // An empty Gestores gives the table its columns even when there is no identifier;
                // with an identifier, the stored gestor's values are loaded on top.
                ZalviroUtilidades.LoadFromObject(dtDatosForm, new Gestores());
                if (!string.IsNullOrEmpty(objIdentificador.ToString()))
                {
                    /// Si hay identificador, esté o no en la grid,
                    /// lee los campos del gestor cargado por id en tabla Gestores

                    var InfoGesBD = _gestoresRepository.CargarbyID(objIdentificador.ToString());

                    ZalviroUtilidades.LoadFromObject(dtDatosForm, InfoGesBD);
                }

                dgvGrid.UpdateRowData(dtDatosForm, esNuevo, objIdentificador);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.msgError, ex);
            }
        }

        protected override List<ParametrosGetResponse> GetParametros(Dictionary<string, List<string>> listIds = null)
        {
            // The inner Add appends cp first. Example: with nGPrograma 5 and FiltroPerfil "-1",
            // the result is the base parameters plus cp=5 and perfeid=-1.
            return
            ParametrosGetResponse.Add(
                ParametrosGetResponse.Add
                (base.GetParametros(listIds),
                "cp",
                VarGlobal.nGPrograma.ToString(), true),
                        "perfeid",
                        FiltroPerfil,
                        true);
        }

        private void frmGestoresGrid_Load(object sender, EventArgs e)
        {
            try
            {
                List<PerfilEntidad> perfileslist = _perfilEntidadRepository.ConsultarListaPaginado().Content;

                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, perfileslist);
                ComboBoxHelper.CargaComboBackend(cboPerfil, dt, "Todos", nameof(PerfilEntidad.perfeid), nameof(PerfilEntidad.descripcion));

                // In selection windows, the incoming FiltroPerfil is shown in the combo and the
                // combo is locked, so the filter cannot change.
                if (TipoVentana == TipoVentataGrid.Seleccion || TipoVentana == TipoVentataGrid.Seleccion || TipoVentana == TipoVentataGrid.Seleccion)
                {
                    if (!FiltroPerfil.Equals("-1"))
                    {
                        cboPerfil.SelectedValue = FiltroPerfil;
                    }
                    cboPerfil.Enabled = false;
                }


                // Runs after the combo is set up, so the first load uses FiltroPerfil.
                CargarGrid();
            }
            catch (Exception)
            {
                // Rethrown to the caller, unlike the other methods, which show the error in a
                // message.
                throw;
            }
        }

        private void cboPerfil_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cboPerfil.SelectedValue.ToString()))
            {
                FiltroPerfil = "-1";
            }
            else
            {
                FiltroPerfil = cboPerfil.SelectedValue.ToString();
            }

            CargarGrid();
        }
    }
}
