/*
 * Lists the cooperation records that belong to one aid regime and lets the user add, edit and
 * delete them. The constructors store the regime id and an item number. On load, a regime id that
 * was passed in is shown in the selector and locks it; then the grid and the state combo column
 * are filled. Changing the selector reads that subsidy's state, sets which buttons work, and
 * reloads the grid for the new regime. Editing opens a maintenance dialog and reloads the grid
 * only when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Microsoft.Extensions.DependencyInjection;

using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

using RestSharpExtensions;

namespace GalleTra
{
    public partial class frmCooperacionGrid : WinBaseGrid
    {

        #region Constructores - destructores

        /// <summary>
        /// Opens the form for a given regime with no item; int.MinValue is what gets passed as the
        /// item to the maintenance form when adding a record.
        /// </summary>
        public frmCooperacionGrid(string strIdRegimen) : this()
        {
            _strIdRegimen = strIdRegimen;
            _intItem = int.MinValue;
        }

        /// <summary>
        /// Same as the one-argument constructor, but the given item is passed on to the maintenance
        /// form when adding.
        /// </summary>
        public frmCooperacionGrid(string strIdRegimen, int intItem) : this()
        {
            _strIdRegimen = strIdRegimen;
            _intItem = intItem;
        }

        /// <summary>
        /// Resolved from the application's service provider in the parameterless constructor;
        /// GetService returns null when a type is not registered.
        /// </summary>
        private readonly ICooperacionRepository _cooperacionRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;

        /// <summary>
        /// The other two constructors chain here, so controls and repositories exist before they
        /// set the regime and item fields.
        /// </summary>
        public frmCooperacionGrid()
        {
            InitializeComponent();
            _cooperacionRepository = InicioAplicacion.ServiceProvider.GetService<ICooperacionRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
        }
        #endregion Constructores - destructores

        #region Propiedades

        /// <summary>
        /// The regime whose records the grid shows; Editar refuses to add while it is empty, and a
        /// selection change replaces it.
        /// </summary>
        private string _strIdRegimen = "";
        private int _intItem;
        /// <summary>
        /// State of the selected subsidy, set on each selection change and passed to the subsidy
        /// maintenance form.
        /// </summary>
        private int _intEstado;

        #endregion Propiedades

        #region Eventos

        private void frmCooperacionGrid_Load(object sender, EventArgs e)
        {
            try
            {
                // An empty id or "0" leaves the selector free for the user to pick a regime;
                // otherwise it is filled with that subsidy and made read-only.
                if (!string.IsNullOrEmpty(_strIdRegimen) && _strIdRegimen.Trim()!= "0")
                {
                    Subvencion dtDato = _subvencionesRepository.CargarbyID(_strIdRegimen);
                    usSelAyuda.Cargar(dtDato.ToDataTable(),_strIdRegimen);
                    usSelAyuda.ReadOnly = true;
                }
                // Runs even with no regime, so the query is sent with the empty id.
                CargaGrid();
                CargarCombosGrid();
            }
            catch (Exception eE)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
        }

        /// <summary>
        /// Fills the ESTADO combo column with the states of the current program in the current
        /// language, using idtestadosprog as the value and nombre as the text.
        /// </summary>
        private void CargarCombosGrid()
        {
            List<EstadosProg> olEstadosProg = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);            
            ComboBoxHelper.CargaComboColumnBackend(ESTADO,olEstadosProg, "idtestadosprog", "nombre");                  
        }


        /// <summary>
        /// Replaces the grid rows with the records for the current program and _strIdRegimen; on an
        /// error the message is shown and the rows already in the grid stay.
        /// </summary>
        private void CargaGrid()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

              
                DataTable olIdiomas = _cooperacionRepository.BuscarPorCPIDREGIMEN(VarGlobal.nGPrograma, _strIdRegimen).ToDataTable();
                            

                    dgvGrid.LoadFromDataTable(olIdiomas);
              
            }
            catch (RestException re)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, re);
            }
            catch (Exception eE)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// For a new record a regime must be chosen; otherwise the id, regime and fund regime of
        /// the current row open the dialog.
        /// </summary>
        protected override void Editar(Boolean bNuevo)
        {
            try
            {
                frmCooperacionMant formEditar;
                if (bNuevo)
                {
                    if (!string.IsNullOrEmpty(_strIdRegimen))
                        formEditar = new frmCooperacionMant(string.Empty, _strIdRegimen, _intItem);
                    else
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("TextoSeleccionarAyuda"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        return;
                    }
                }
                else
                {
                    formEditar = new frmCooperacionMant(this.dgvGrid.CurrentRow.Cells[this.ID.Name].Value.ToString(), this.dgvGrid.CurrentRow.Cells[this.IDREGIMEN.Name].Value.ToString(), Utilidades.ObjAEntero(this.dgvGrid.CurrentRow.Cells[this.IDREGIMENFONDOS.Name].Value));
                }

                if (formEditar.ShowDialog(this) == DialogResult.OK)
                {
                    CargaGrid();
                }
                formEditar.Dispose();
            }
            catch (Exception eE)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
        }

        /// <summary>
        /// Deletes the record in the current row by its ID; on success only that row is removed
        /// through the filter, with no reload from the repository.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                if (_cooperacionRepository.Borrar<bool>(dgvGrid.CurrentRow.Cells[ID.Name].Value.ToString()))
                {
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
                else
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorBorrado"), "");
                }
                Cursor.Current = Cursors.Default;
            }
            catch (RestException re)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, re);
            }
            catch (Exception eE)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
        }

        /// <summary>
        /// Goes through the same path as the base class's add action.
        /// </summary>
        private void btnAnadir_Click(object sender, EventArgs e)
        {
            Editar(true);
        }


        /// <summary>
        /// Opens the selected subsidy's maintenance form with the state from the last selection
        /// change; a non-numeric value throws and is reported by the catch.
        /// </summary>
        private void usSelAyuda_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString().Trim()))
                {
                    frmSubvencionesMant olFrmSubvencionesgMan = new frmSubvencionesMant(Convert.ToInt32(usSelAyuda.ValorEx.ToString().Trim()), _intEstado);
                    olFrmSubvencionesgMan.ShowDialog(this);
                    olFrmSubvencionesgMan.Dispose();
                }
            }
            catch (Exception eE)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
        }

        /// <summary>
        /// The search form only offers subsidies flagged as cooperation projects ('S'); NVL turns a
        /// null flag into an empty string, which leaves those rows out.
        /// </summary>
        private void usSelAyuda_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmSubvencionesGrid formBuscar = new frmSubvencionesGrid();
                ((usSelectorTabla)sender).Seleccionar(formBuscar, "NVL(RA.PROYEC_COOPERACION, '') = 'S'");
                formBuscar.Dispose();
            }
            catch (Exception eE)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, eE);
            }
        }
        private void usSelAyuda_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                // Example: no selection or a state of 0 falls back to VarGlobal.estadoEdicion, so
                // the modify button reads TextoModificar and add and delete are enabled; any other
                // state gives TextoConsultar and disables both.
                int intEstado = 0;

                //Si hay seleccion miro el estado del registro
                if (!string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()))
                {
                    // Loads the subsidy again to read its current state.
                    intEstado = _subvencionesRepository.CargarbyID(usSelAyuda.ValorEx.ToString()).estado.Value;
                }

                //Si sigue sin estado pongo el de por defecto
                intEstado = intEstado == 0 ? VarGlobal.estadoEdicion : intEstado;
                _intEstado = intEstado;


                //si es DE EDICION --> FORMULARIO EDITABLE
                btnModificar.Text = !(VarGlobal.estadoEdicion == intEstado) ? REuropa2020.Instance.GetString("TextoConsultar") : REuropa2020.Instance.GetString("TextoModificar");

                //si es DE EDICION --> ELIMINA y ANADEN
                btnBorrar.Enabled = VarGlobal.estadoEdicion == intEstado;
                btnAnadir.Enabled = VarGlobal.estadoEdicion == intEstado;


                //si no es la carga inicial recargo el grid con la subvencion seleccionada
                if (!EstaEnLoad)
                {
                    // After load, the new selection becomes the regime and the grid reloads;
                    // during load the Load handler loads the grid itself.
                    _strIdRegimen = usSelAyuda.ValorEx.ToString();
                    CargaGrid();
                }
                // Runs on every change, load included, and passes the selected code to the grid as
                // an additional datum under the TextoRegimenAyuda label.
                this.dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoRegimenAyuda"), usSelAyuda.ValorCodigo.ToString());

            }
            catch (Exception Ex)
            {

                // This overload is called without an owner window, unlike the other handlers.
                IAMessage.Show(eTipoIAMessage.Error, Ex);
            }
        }

        #endregion Eventos

      }        
}
