/*
 * Fills the filter combos and grid-column lookup lists of the operations grid, reloads the grid
 * when a filter changes, enables the batch-action and duplicate buttons, and builds the query
 * parameters for the grid request. CargarCombos sets up the manager/line selector from the
 * fixed-filter flags, calls its Iniciar, and only then applies the stored manager and line. The
 * filter handlers call CargarGrid only while EstaEnLoad is false, so filling controls during load
 * does not reload the grid. GetParametros reads the same controls CargarCombos fills and adds a
 * parameter only when a filter holds a non-default value. The actions and duplicate handlers open
 * modal forms and reload the grid when they return OK.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RestSharpExtensions;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    /// <summary>
    /// Clase frmOperacionesGrid.
    /// Implementa a <see cref="WinBaseGrid" />
    /// </summary>
    /// <seealso cref="WinBaseGrid" />
    public partial class frmOperacionesGrid : WinBaseGrid
    {
        private void CargarCombos()
        {
            try
            {
                // The selector's read-only and ordering settings are changed only when a line or a
                // manager is fixed, and they are set before Iniciar is called below.
                if (_boolFijarLinea || _boolFijarGestor)
                {
                    this.uscGestorPrograma.OrdenFiltroFijo = true;
                    ((ComboBoxEx)this.uscGestorPrograma.Controls["cboGestores"]).ReadOnly = (_intGestor > 0 && _boolFijarGestor);
                    ((ComboBoxEx)this.uscGestorPrograma.Controls["cboLineas"]).ReadOnly = (_intLinea > 0 && _boolFijarLinea);
                    // OrdenFiltro is 0 when only the manager is fixed, and 1 when there is no
                    // manager but a line is given; in any other case the selector keeps its
                    // current order.
                    if (_boolFijarGestor && !_boolFijarLinea)
                    {
                        this.uscGestorPrograma.OrdenFiltro = 0;
                    }
                    else if (_intGestor == 0 && _intLinea != 0)
                    {
                        this.uscGestorPrograma.OrdenFiltro = 1;
                    }
                    // The whole selector is locked only when both values are fixed and both are
                    // greater than zero.
                    if (_intLinea > 0 && _intGestor > 0 && _boolFijarLinea && _boolFijarGestor)
                    {
                        this.uscGestorPrograma.ReadOnly = true;
                    }
                }
                this.uscGestorPrograma.Iniciar();
                // Manager and line are assigned after Iniciar, and only when positive; zero leaves
                // the selector's own selection.
                if (_intGestor > 0)
                {
                    this.uscGestorPrograma.Gestor = _intGestor;
                }
                if (_intLinea > 0)
                {
                    this.uscGestorPrograma.Linea = _intLinea;
                }

                // Zones whose nut3 is null are dropped, and the list is turned into a DataTable
                // whose id and nombre columns serve as the combo's value and text.
                List<Zona> lLiszonas = _Zonas.ConsultarListabyCP(VarGlobal.nGPrograma).Where(x => x.nut3 != null).ToList(); ;
                DataTable zonas = new DataTable();
                zonas.LoadFromList(lLiszonas);

                cboProvincia.CargaComboBackend(zonas, "Todas", "id", "nombre");
                cboProvincia.AutoCompletar = true;
                cboProvincia.Restringido = true;
                cboProvincia.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                // The province combo is shown only when it holds at least three items.
                cboProvincia.Visible = cboProvincia.Items.Count > 2;
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE) cboProvincia.PIPlaceHolder = "Ubicación [30]:";

                // PermisoActual thresholds: batch actions need more than 1 and duplicating needs 3
                // or more, so a value of 2 shows actions but hides duplicate.
                btnAcciones.Visible = this.PermisoActual > 1;
                btnDuplicar.Visible = PermisoActual >= 3;
                dgvGrid.PieMostrar = true;

                //Cargamos el combo de revisado
                List<TipoCargaCombo> lRevisado = TipoRevisadoHelper.RellenaTipoRevisado();
                REVISADO.CargaComboColumnBackend(lRevisado);
                // Values 0 to 2 are always offered; value 3 is added only when Variables.nGFondo
                // is the FEDER fund.
                List<TipoCargaCombo> lEnviadoFondos = new List<TipoCargaCombo>() { new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")), new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")), new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")) };
                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER) lEnviadoFondos.Add(new TipoCargaCombo(3, RMessage.Instance.GetString("EnumEnviadoFondos3")));
                ENVIADOFONDOS.CargaComboColumnBackend(lEnviadoFondos);
                //Cargamos el combo de estado

                List<EstadosProg> lEstados = _estadoProg.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                cboEstado.CargaComboBackend(lEstados, "Todas");
                cboEstado.AutoCompletar = true;
                cboEstado.Restringido = true;
                cboEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                List<TipoCargaCombo> lTipoFecha = new List<TipoCargaCombo>() {
                    new TipoCargaCombo(1, RGlobal.Instance.GetString("EnumTipoFiltroGastosFechaFechaContabilidad"))
                };
                // The date-type combo has one real option and an empty entry; GetParametros adds
                // date filters only when a non-empty value is selected here.
                cboTipoFecha.CargaComboBackend(lTipoFecha, "");
                // The ESTADO, DEVUELTO and PRESTADOVERSION columns all receive the program's state
                // list.
                ESTADO.CargaComboColumnBackend(lEstados);
                DEVUELTO.CargaComboColumnBackend(lEstados);
                PRESTADOVERSION.CargaComboColumnBackend(lEstados);
                //Banderas
                List<TipoCargaCombo> lBanderas = new List<TipoCargaCombo>() { new TipoCargaCombo("T", ""), new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumTipoSiNoN")), new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumTipoSiNoS")) };
                // "T" has an empty label and stands for no filter: GetParametros sends soloBaja
                // only for "N" or "S".
                cboSoloBaja.CargaComboBackend(lBanderas);
                cboSoloBaja.AutoCompletar = true;
                cboSoloBaja.Restringido = true;
                cboSoloBaja.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                DEVUELTO.CargaComboColumnBackend(lEstados);
                List<TipoCargaCombo> lVersion = new List<TipoCargaCombo>() { new TipoCargaCombo(DBNull.Value, ""), new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumEstadoVersion1")), new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumEstadoVersion2")) };
                // PRESTADOVERSION is loaded again, this time with the version list: DBNull for the
                // empty entry, 0 and 1 for the two version states.
                PRESTADOVERSION.CargaComboColumnBackend(lVersion);
                // The flags variable is reused for the recoverable-VAT column, with values N, S
                // and P.
                lBanderas = new List<TipoCargaCombo>() { new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumIVARecN")), new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumIVARecS")), new TipoCargaCombo("P", REuropa2020.Instance.GetString("EnumIVARecP")) };
                IVARECUPERABLE.CargaComboColumnBackend(lBanderas);
                // Dictionary type "28" for the current program, ordered by codigot; the key is
                // idtdiccionario as text and the label gets a "code - " prefix unless codigot is
                // empty or "0", so codigot "A1" with descripcion "X" gives "A1 - X" while codigot
                // "0" gives just "X".
                List<TipoCargaCombo> lTipoSubvencion = _Diccionario.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), "28").OrderBy(x => x.codigot).ToList().Select(subv => new TipoCargaCombo(subv.idtdiccionario.ToString(), (!string.IsNullOrEmpty(subv.codigot) && !subv.codigot.Equals("0") ? subv.codigot + " - " : "") + subv.descripcion)).ToList();
                TIPOSUB.CargaComboColumnBackend(lTipoSubvencion);
                // DBNull is the value of the empty entry, so cells without a concurrence value
                // show a blank label.
                List<TipoCargaCombo> lConcurrencia = new List<TipoCargaCombo>() { new TipoCargaCombo(DBNull.Value, ""), new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumConcurrencia1")), new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumConcurrencia2")) };
                CONCURRENCIA.CargaComboColumnBackend(lConcurrencia);
                GENERAINGRESOS.CargaComboSiNo();
                COMPRATERRENOS.CargaComboSiNo();
                ART53LEY212013.CargaComboSiNo();
                EIAART7212013.CargaComboSiNo();
                FRAUDESOSPECHA.CargaComboSiNo();
                FRAUDECONSTATADO.CargaComboSiNo();
                // Procedure column values: DBNull for empty, "O" ordinary, "S" simplified.
                List<TipoCargaCombo> lProcedimientoEIA = new List<TipoCargaCombo>() { new TipoCargaCombo(DBNull.Value, ""), new TipoCargaCombo("O", REuropa2020.Instance.GetString("EnumProcEIAOrdinario")), new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumProcEIASimplificado")) };
                PROCEDIMIENTOEIA.CargaComboColumnBackend(lProcedimientoEIA);
            }
            catch (RestException ex)
            {
                // REST errors from the backend calls are shown through MostrarError; any other
                // exception falls to the generic error message.
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Runs when the manager or line selection changes; the grid is reloaded only outside load.
        /// </summary>
        private void uscGestorPrograma_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                {
                    this.CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void cboProvincia_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 counts as no province here and in GetParametros; the label is the FSE
                // location text with " [30]:" or the generic location text, and the value is the
                // selected item's name or empty.
                if (this.cboProvincia.SelectedIndex > 0)
                    this.dgvGrid.AnadeDatoAdicional(VarGlobal.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("ColumnTTDUbicacion") + " [30]:" : REuropa2020.Instance.GetString("textoLocalicacion"), this.cboProvincia.SelectedItem != null ? (this.cboProvincia.SelectedItem as TipoCargaCombo).Nombre : "");
                else
                    this.dgvGrid.AnadeDatoAdicional(VarGlobal.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("ColumnTTDUbicacion") + " [30]:" : REuropa2020.Instance.GetString("textoLocalicacion"), "");
                // The extra-data label is updated even during load, but the grid reload is skipped
                // then.
                if (!EstaEnLoad)
                {
                    this.CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Duplicating needs exactly one selected row; batch actions need at least one.
            btnDuplicar.Enabled = dgvGrid.SelectedRows.Count == 1;
            btnAcciones.Enabled = dgvGrid.SelectedRows.Count > 0;
        }

        private void btnAcciones_Click(object sender, EventArgs e)
        {
            try
            {
                // Every selected row is checked before the actions form opens; the first failing
                // row stops with a message and nothing is changed.
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    //Comprobamos que todos tengan el mismo estado
                    foreach (DataGridViewRow row in TraeSeleccion())
                    {
                        // All rows must be in the editing state VarGlobal.estadoEdicion; any other
                        // state stops the whole batch.
                        if (Convert.ToInt16(row.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("OperacionesEstadoNoEditable"), "", eButtonsIAMessage.OK, eIconIAMessage.Stop);
                            return;
                        }
                        // A row with no manager (geid) value skips the permission check.
                        if (row.Cells["geid"].Value != null && !this.TienePermisos(row.Cells["geid"].Value.ToString()))
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("NoRealizablesSobreOperaciones"), "", eButtonsIAMessage.OK, eIconIAMessage.Stop);
                            return;
                        }
                    }
                    // The actions form needs a manager or a line chosen in the selector; with both
                    // at 0 only a warning is shown.
                    if (this.uscGestorPrograma.Gestor == 0 && this.uscGestorPrograma.Linea == 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("SinOrganoTipoAccion") + Environment.NewLine + REuropa2020.Instance.GetString("SelectorCabeceraRejilla"), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    }
                    else
                    {
                        // TraeSeleccion is called again to hand the same selection to the form;
                        // the grid is reloaded only when the form closes with OK.
                        using (frmOperacionesAcciones frm = new frmOperacionesAcciones(this.uscGestorPrograma.Gestor, this.uscGestorPrograma.Linea, TraeSeleccion()))
                        {
                            if (frm.ShowDialog(this) == DialogResult.OK)
                            {
                                this.CargarGrid();
                            }
                        }
                    }
                }
                else
                {
                    // With no row selected, the user is told to select operations first.
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinOperacionSeleccionada") + Environment.NewLine + REuropa2020.Instance.GetString("TextoPulsarSelector"), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Scans the selected rows for an EXTERNO value of "1" and, when one is found, shows a stop
        /// message; with none found, the handler shows nothing.
        /// </summary>
        private void btnSIGEPAL_Click(object sender, EventArgs e)
        {
            try
            {
                bool exterr = false;

                for (int i = 0; i <= dgvGrid.SelectedRows.Count - 1; i++)
                {
                    // The value is trimmed before comparison, so " 1" also marks a row as
                    // external.
                    if (dgvGrid.SelectedRows[i].Cells["EXTERNO"].Value.ToString().Trim() == "1") exterr = true;
                }

                if (exterr)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("OperacionesExternosSigepal") + Environment.NewLine + REuropa2020.Instance.GetString("NoRealizaraImportacion"), "", eButtonsIAMessage.OK, eIconIAMessage.Stop);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Filter change for the low-only combo; reloads the grid unless the form is still loading.
        /// </summary>
        private void cboSoloPagosBaja_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                this.CargarGrid();
            }
        }

        /// <summary>
        /// State filter change; same load guard as the other filters.
        /// </summary>
        private void cboEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                this.CargarGrid();
            }
        }

        private void BtnDuplicar_Click(object sender, EventArgs e)
        {
            // The base Editar(true) runs first and sets the node check state read below; the form opens
            // only when no node check applies or it passed.
            base.Editar(true);

            if (!NodosCheck || NodosCheckState)
            {
                WinBaseMant frm;
                // The FSE fund uses frmOperacionesMantFSE, which takes an extra empty string
                // argument; both forms get the current row's trimmed PRID, the editing state, geid
                // in two positions and a final true.
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE) frm = new frmOperacionesMantFSE(dgvGrid.CurrentRow.Cells["PRID"].Value.ToString().Trim(), VarGlobal.estadoEdicion, Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value), Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value), "", "", true);
                else frm = new frmOperacionesMant(dgvGrid.CurrentRow.Cells["PRID"].Value.ToString().Trim(), VarGlobal.estadoEdicion, Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value), Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value), "", true);
                // UltimoEsNuevo is set before the form opens, so the copy is treated as a new
                // record.
                this.UltimoEsNuevo = true;
                // The grid is reloaded when the copy is saved, as after Añadir.
                if (frm.ShowDialog(this) == DialogResult.OK)
                    CargarGrid();
                // The form is not inside a using block, so it is disposed explicitly after the
                // dialog closes.
                frm.Dispose();
            }
        }

        /// <summary>
        /// Adds this grid's filters to the base parameters; each Add returns the list that is
        /// reassigned.
        /// </summary>
        protected override List<ParametrosGetResponse> GetParametros(Dictionary<string, List<string>> listIds = null)
        {
            List<ParametrosGetResponse> parametros = base.GetParametros(listIds);
            // The program id and, further down, the node id and OperacionSinFinalizar are always
            // sent; every other filter is sent only when set.
            parametros = ParametrosGetResponse.Add(parametros, "cp", VarGlobal.nGPrograma.ToString());
            if (!string.IsNullOrEmpty(IdSolicitud))
                parametros = ParametrosGetResponse.Add(parametros, "idSolicitud", IdSolicitud);
            if (this.uscGestorPrograma.Gestor > 0)
                parametros = ParametrosGetResponse.Add(parametros, "gestor", this.uscGestorPrograma.Gestor.ToString());
            if (this.uscGestorPrograma.Linea > 0)
                parametros = ParametrosGetResponse.Add(parametros, "linea", this.uscGestorPrograma.Linea.ToString());
            // soloBaja is sent as a bool's text: "S" gives "True", "N" gives "False", and "T"
            // sends nothing.
            if (this.cboSoloBaja.ValorEx.ToString().Equals("N") || this.cboSoloBaja.ValorEx.ToString().Equals("S"))
                parametros = ParametrosGetResponse.Add(parametros, "soloBaja", this.cboSoloBaja.ValorEx.ToString().Equals("S").ToString());
            // The state range comes from global values; a bound of 0 is treated as unset and left
            // out.
            if (VarGlobal.estadoCDesde != 0)
                parametros = ParametrosGetResponse.Add(parametros, "estadoInicio", VarGlobal.estadoCDesde.ToString());
            if (VarGlobal.estadoCHasta != 0)
                parametros = ParametrosGetResponse.Add(parametros, "estadoFin", VarGlobal.estadoCHasta.ToString());
            // As with province, index 0 means no state filter.
            if (this.cboEstado.SelectedIndex > 0)
                parametros = ParametrosGetResponse.Add(parametros, "estado", this.cboEstado.SelectedValue.ToString());
            if (this.cboProvincia.SelectedIndex > 0)
                parametros = ParametrosGetResponse.Add(parametros, "provincia", this.cboProvincia.SelectedValue.ToString());
            parametros = ParametrosGetResponse.Add(parametros, "idnodefw3940", VarGlobal.nGNodo.ToString());
            if (!string.IsNullOrEmpty(IdProyecto))
                parametros = ParametrosGetResponse.Add(parametros, "idProyecto", IdProyecto);
            parametros = ParametrosGetResponse.Add(parametros, "operacionSinFinalizar", OperacionSinFinalizar.ToString());
            // Start and end dates are sent only together with a selected date type; without one,
            // any dates typed are ignored.
            if (this.cboTipoFecha.SelectedValue != null && !string.IsNullOrEmpty(this.cboTipoFecha.SelectedValue.ToString()))
            {
                parametros = ParametrosGetResponse.Add(parametros, "tipofiltrogastosfecha", this.cboTipoFecha.SelectedValue.ToString());
                // Dates are read strictly as dd/MM/yyyy and sent as yyyy/MM/dd; ParseExact throws
                // FormatException on text that does not match, and this method does not catch it.
                if (!string.IsNullOrEmpty(this.txtFechaIni.ValorEx.ToString()))
                    parametros = ParametrosGetResponse.Add(parametros, "fechainicio", DateTime.ParseExact(this.txtFechaIni.ValorEx.ToString(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy/MM/dd"));
                if (!string.IsNullOrEmpty(this.txtFechaFin.ValorEx.ToString()))
                    parametros = ParametrosGetResponse.Add(parametros, "fechafin", DateTime.ParseExact(this.txtFechaFin.ValorEx.ToString(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy/MM/dd"));
            }
            return parametros;
        }
    }
}
