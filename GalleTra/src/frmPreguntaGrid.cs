/*
 * Shows the questions (detail rows) of one checklist in a grid and lets the user add, edit,
 * delete, renumber and bulk-handle them through other forms. The list comes from the combo, or is
 * fixed by the id passed to the constructor, which locks the combo. Whenever the list changes,
 * CambioLista loads the list header into _Lista before CargaGrid rebinds the grid, then derives
 * _tipoLista from that header. After every reload or selection change, HabilitaBotones sets which
 * buttons are enabled. Repositories are resolved once from the application's service provider and
 * shared by all handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmPreguntaGrid : WinBaseGrid
    {
        /// <summary>
        /// Chains to the parameterless constructor so the controls and repositories exist before
        /// the list id and type are stored for the Load handler.
        /// </summary>
        public frmPreguntaGrid(int idLista, TipoLista tipoLista) : this()
        {
            _idLista = idLista;
            _tipoLista = tipoLista;
        }

        #region Variables

        private int _idLista;
        private bool _activa;
        private TipoLista _tipoLista;
        /// <summary>
        /// Starts as an empty Lista and is replaced by the header loaded in Load or CambioLista;
        /// CargaGrid reads its activo field.
        /// </summary>
        private Lista _Lista = new Lista();
        private string _sqlDataSource = "";

        private readonly IListasRepository _listasRepository;
        private readonly IListaDetRepository _listaDetRepository;
        private readonly IPRPoliticaDetRepository _pRPoliticaDetRepository;

        #endregion

        #region Constructores

        public frmPreguntaGrid()
        {
            InitializeComponent();

            btnVarita.Image = Resources._16_asistente;
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _listaDetRepository = InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();
            _pRPoliticaDetRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaDetRepository>();
        }

        #endregion


        #region Métodos genéricos WinBaseGrid

        /// <summary>
        /// A new question is opened with item id 0; an edit uses the IDITEM of the current row. The
        /// list id is passed through Convert.ToInt16, so an id outside the Int16 range throws and
        /// is reported by the catch.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmPreguntaMant _frmMantenimiento;
                if (bNuevo)
                    _frmMantenimiento = new frmPreguntaMant(0, Convert.ToInt16(cboLista.SelectedValue), _tipoLista);
                else
                    _frmMantenimiento = new frmPreguntaMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDITEM"].Value), Convert.ToInt16(cboLista.SelectedValue), _tipoLista);
                if (_frmMantenimiento.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // After the dialog returns OK, only the saved item is refreshed: every detail
                    // row of the list is fetched again, projected like CargaGrid's rows, then
                    // filtered to the row whose IDITEM equals the id the dialog reports.
                    string strQuery = "IDITEM = " + _frmMantenimiento.IdTratado;
                    var listBinding = _listaDetRepository.ConsultarListaDETPorIdLista(cboLista.SelectedIndex < 0 ? "0" : cboLista.SelectedValue.ToString())
                            .Select(lst => new
                            {
                                lst.iditem,
                                orden = lst.orden,
                                npregunta = lst.npregunta,
                                TEXTO = (lst.npregunta == null ? "" : lst.npregunta + " ") + lst.texto,
                                ESTITULO = lst.estitulo,
                                OBLIGATORIA = lst.obligatoria,
                                idfondos = lst.idfondos,
                                ACTIVO = lst.activo
                            }).ToList();

                    DataTable dtPaso = new DataTable();
                    ZalviroUtilidades.LoadFromList(dtPaso, listBinding);
                    // CopyToDataTable throws when the filter matches no row; the catch below shows
                    // that as an error.
                    DataTable dtPasoNuevo = dtPaso.Select(strQuery).CopyToDataTable();
                    // bNuevo tells UpdateRowData whether the row is to be added or replaced.
                    dgvGrid.UpdateRowData(dtPasoNuevo, bNuevo);
                }
                _frmMantenimiento.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Works on every selected row. A row is deleted only if no policy detail of the selected
        /// list refers to its item; otherwise its "orden - TEXTO" goes into a message instead.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                string _sPreguntasUso = "";

                Cursor.Current = Cursors.WaitCursor;
                // The policy-detail query runs again for each selected row, and item ids are
                // matched as strings.
                foreach (DataGridViewRow drFila in TraeSeleccion())
                {
                    //Comprobamos si la pregunta está en uso
                    if (_pRPoliticaDetRepository.ConsultarPRPOLITICADETPorIdLista(cboLista.SelectedValue.ToString())
                        .Where(x => x.iditem.ToString() == drFila.Cells["IDITEM"].Value.ToString())
                        .Count() == 0)
                    {
                        _listaDetRepository.BorrarLISTADET(cboLista.SelectedValue.ToString(), drFila.Cells["IDITEM"].Value.ToString());
                    }
                    else
                    {
                        _sPreguntasUso = _sPreguntasUso + Environment.NewLine +
                            drFila.Cells["orden"].Value.ToString() + " - " +
                            drFila.Cells["TEXTO"].Value.ToString();
                    }
                }

                // The grid is reloaded and the success message shown only when no selected row was
                // in use; otherwise only the list of rows still in use is shown.
                if (!string.IsNullOrEmpty(_sPreguntasUso))
                    IAMessage.Show(this, REuropa2020.Instance.GetString("TextoPreguntasEncuentranUso"), string.Format(REuropa2020.Instance.GetString("TextoSiguientesPreguntasUso"), Environment.NewLine, _sPreguntasUso,
                        Environment.NewLine), eButtonsIAMessage.OK, eIconIAMessage.Info);
                else
                {
                    CargaGrid();
                    IAMessage.Show(eTipoIAMessage.DeleteOk);
                }
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// The window title depends on the list type passed in; any other type leaves the title
        /// unchanged.
        /// </summary>
        private void frmPreguntaGrid_Load(object sender, EventArgs e)
        {
            switch (_tipoLista)
            {
                case TipoLista.Lista:
                    this.Text = REuropa2020.Instance.GetString("TextoListaComprobacionParametro", REuropa2020.Instance.GetString("TextoPreguntas"));
                    break;
                case TipoLista.CSO:
                    this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosSeleccionPreguntas");
                    break;
                case TipoLista.CPO:
                    this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosPriorizacionPreguntas");
                    break;
            }

            try
            {
                _Lista = _listasRepository.CargarbyID(_idLista.ToString());

                // The combo is filled with the lists of the current program, with idlista as value
                // and nomlista as display text.
                var listBinding = _listasRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                DataTable dtPaso = new DataTable();
                ZalviroUtilidades.LoadFromList(dtPaso, listBinding);

                //Cargamos el combo de La Lista
                ComboBoxHelper.CargaComboBackend(cboLista, dtPaso, null,
                    "idlista", "nomlista");
                // With an id given, the combo is set to that list and locked, and the grid is
                // loaded directly. With no id, nothing is selected, so the grid stays empty and
                // Add stays disabled.
                if (_idLista > 0)
                {
                    cboLista.ValorEx = _idLista.ToString();
                    cboLista.Enabled = false;
                    CambioLista();
                }
                else
                    cboLista.SelectedIndex = -1;

                HabilitaBotones();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void frmPreguntaGrid_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads only when EstaEnLoad is false and the combo holds a real selection whose ValorEx
        /// is neither null nor DBNull.
        /// </summary>
        private void cboLista_SelectedValueChanged(object sender, EventArgs e)
        {
            if (EstaEnLoad == false && cboLista.ValorEx != null && cboLista.ValorEx != DBNull.Value &&
                cboLista.SelectedIndex > -1)
            {
                CambioLista();
            }
        }

        /// <summary>
        /// The header must be loaded before CargaGrid, because CargaGrid reads _Lista.activo. The
        /// list type is then derived from the header's ubicacion: the selection-criteria dictionary
        /// type gives CSO, the prioritization type gives CPO, and any other gives Lista. A failure
        /// in that step is reported after the grid is already loaded.
        /// </summary>
        private void CambioLista()
        {
            // The header of the list chosen in the combo (opened from the menu with no list, none was loaded).
            _Lista = _listasRepository.CargarbyID(cboLista.SelectedValue.ToString());
            CargaGrid();
            try
            {
                int _iTipoLista = _Lista.ubicacion.idtdiccionario;

                if (_iTipoLista == Convert.ToInt16(TipoInformacion.CriteriosSeleccion))
                    _tipoLista = TipoLista.CSO;
                else if (_iTipoLista == Convert.ToInt16(TipoInformacion.CriteriosPriorizacion))
                    _tipoLista = TipoLista.CPO;
                else
                    _tipoLista = TipoLista.Lista;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnReorganizar_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs only after the user answers Yes to the confirmation prompt.
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("TextoReorganizarPreguntas"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    List<ListaDet> lstBinding = _listaDetRepository.ConsultarListaDETPorIdLista(cboLista.SelectedValue.ToString());
                    // Renumbers orden to 1..n and keeps the current relative order. The counter
                    // starts at n+1 and drops by one per row, walking from the highest orden down.
                    // For example, orders 2, 5 and 9 become 1, 2 and 3, with 9 getting 3. Rows
                    // with equal orden keep their fetched order.
                    int _iOrden = lstBinding.Count + 1;
                    foreach (ListaDet _drFila in lstBinding.OrderByDescending(x => x.orden))
                    {
                        _iOrden--;
                        if (_drFila.orden != _iOrden)
                            _drFila.orden = _iOrden;
                    }
                    // Every row is written back, including rows whose orden did not change.
                    foreach (ListaDet _drFila in lstBinding)
                    {
                        _listaDetRepository.Actualizar(_drFila);
                    }
                    CargaGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            HabilitaBotones();
        }

        #region Métodos varios

        /// <summary>
        /// Passes the selected rows, the list id and the current list type to the assistant form,
        /// and reloads the grid only when the assistant returns OK.
        /// </summary>
        private void btnVarita_Click(object sender, EventArgs e)
        {
            frmPreguntaAsistente frmPregAsistente = new frmPreguntaAsistente(TraeSeleccion(), Convert.ToInt16(cboLista.SelectedValue), _tipoLista);
            if (frmPregAsistente.ShowDialog(this) == DialogResult.OK)
            {
                CargaGrid();
            }
        }

        //Habilitamos los botones según los filtros y opciones que pueda tener
        private void HabilitaBotones()
        {
            // Adding needs a selected list. Edit, delete and renumber need at least one row, and
            // the assistant also needs a selected row.
            btnAnadir.Enabled = cboLista.SelectedIndex >= 0;
            btnModificar.Enabled = dgvGrid.Rows.Count > 0;
            btnBorrar.Enabled = dgvGrid.Rows.Count > 0;
            btnVarita.Enabled = dgvGrid.Rows.Count > 0 & dgvGrid.SelectedRows.Count > 0;

            btnReorganizar.Enabled = dgvGrid.Rows.Count > 0;
        }

        /// <summary>
        /// Does nothing to the grid when no list is selected, so the previous rows stay bound; the
        /// button states are still refreshed.
        /// </summary>
        private void CargaGrid()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                _activa = (_Lista.activo == 1);
                if (cboLista.SelectedIndex >= 0)
                {
                    var listBinding = _listaDetRepository.ConsultarListaDETPorIdLista(cboLista.SelectedIndex < 0 ? "0" : cboLista.SelectedValue.ToString())
                        .Select(lst => new
                        {
                            lst.iditem,
                            orden = Convert.ToInt32(lst.orden),
                            npregunta = Convert.ToInt32(lst.npregunta),
                            TEXTO = (lst.npregunta == null ? "" : lst.npregunta + " ") + lst.texto,
                            ESTITULO = lst.estitulo,
                            OBLIGATORIA = lst.obligatoria,
                            idfondos = Convert.ToInt32(lst.idfondos),
                            ACTIVO = lst.activo
                        }).ToList();
                    DataTable dtPaso = new DataTable();
                    ZalviroUtilidades.LoadFromList(dtPaso, listBinding);

                    dgvGrid.DataSource = dtPaso;

                    // The alignment is set after binding, and it right-aligns the three numeric
                    // columns.
                    dgvGrid.Columns["orden"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvGrid.Columns["npregunta"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvGrid.Columns["idfondos"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                HabilitaBotones();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #endregion
    }
}
