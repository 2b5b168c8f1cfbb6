/*
 * Runs the contract maintenance form's load and editing actions: lookup combos and selectors are
 * filled, then either an existing contract or a default new one is shown. The publicity,
 * subcontractor and UTE grids are edited only through their bound DataTables, with rows added or
 * removed in memory. The checklist, attached-document and state-transition actions first call
 * CompruebaGuardadoSinSalir, which saves a new or modified record before the child screen opens.
 * Load must call CargarCombos before CargarDatos, and only then AplicaEstado, so that loaded
 * values find their options and the state rules apply last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Fills the three selector controls from the contract's related records; a null contract
        /// leaves them untouched, and each selector loads only when its reference is present.
        /// </summary>
        private void CargarSelectores(Contratos cont)
        {
            if (cont == null) return;
            
            if (cont.idadjudicatario != null && !string.IsNullOrEmpty(cont.idadjudicatario.idproypromotores))
            {
                // The third-party selector gets its table from LoadTercero, so a failed lookup
                // shows an error and loads an empty table rather than throwing here.
                usSelTercero1.Cargar(LoadTercero(cont.idadjudicatario.idproypromotores), cont.idadjudicatario.idproypromotores);
            }

            if (cont.idorgadjudicador != null && !string.IsNullOrEmpty(cont.idorgadjudicador.geid.ToString()))
            {
                // The managing body is read by its id and turned into a DataTable, because the
                // selector's Cargar takes a table plus the key to select.
                var gest = _gestoresRepository.CargarbyID(cont.idorgadjudicador.geid.ToString());

                DataTable dtGest = new DataTable();
                ZalviroUtilidades.LoadFromObject(dtGest, gest);
                usSelAdjudicador.Cargar(dtGest, cont.idorgadjudicador.geid);
            }

            if (cont.codorgpago != null && !string.IsNullOrEmpty(cont.codorgpago.geid.ToString()))
            {
                // Same load-and-convert steps as the awarding body, but for the paying body, which
                // may point to a different record.
                var gest = _gestoresRepository.CargarbyID(cont.codorgpago.geid.ToString());

                DataTable dtGest = new DataTable();
                ZalviroUtilidades.LoadFromObject(dtGest, gest);
                usSelOrgPago.Cargar(dtGest, cont.codorgpago.geid);
            }
        }

        /// <summary>
        /// Loads every combo and combo column the form uses; any failure stops the loading at that
        /// point, so the combos after it stay empty while the form still opens.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                Tipos gTipos = new Tipos(Tipos.TipoaCargar.SiNo, true);

                ComboBoxHelper.CargaComboBackend(cboMenor, gTipos.SiNo);
                // Each dictionary combo reads a different dictionary code, and all of them get the
                // same remaining arguments.
                Utilidades.CargaComboTDiccionario(cboTramitacion, 22, true, "");
                Utilidades.CargaComboTDiccionario(cboTipo, 24, true, "");
                Utilidades.CargaComboTDiccionario(cboProcAdj, 25, true, "");
                Utilidades.CargaComboTDiccionario(cboFormaAdj, 26, true, "");
                Utilidades.CargaComboTDiccionario(cboNormativa, 23, true, "");
                Utilidades.CargaComboTDiccionario(cboCaracteristicasEspeciales, 38, true, "");
                // The sent-to-funds column offers three fixed values, 0, 1 and 2, whose texts come
                // from the message resources.
                var enviadoFondos = new List<TipoCargaCombo>()
                    {
                        new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
                        new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
                        new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")),
                    };
                ComboBoxHelper.CargaComboColumnBackend(SENVIADOFONDOS, enviadoFondos);
                // The style Nothing draws the cell as plain text with no drop-down button until
                // the cell is edited.
                SENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // One third-party query feeds both code columns; ToList gives each column its own
                // list instance.
                var lstc = _terceroRepository.ConsultarListaPaginado().Content;
                ComboBoxHelper.CargaComboColumnBackend(SCODIGOT, lstc.ToList(), "ID", "RazonSocial");
                ComboBoxHelper.CargaComboColumnBackend(UCODIGOT, lstc.ToList(), "ID", "RazonSocial");

                ComboBoxHelper.CargaComboSiNo(cboPagocedido);
                ComboBoxHelper.CargaComboSiNo(cboEsLote);
                ComboBoxHelper.CargaComboSiNo(cboArmonizado);
            }
            catch (RestSharpExtensions.RestException exR)
            {
                // REST errors restore the cursor before the message, since a wait cursor may be
                // showing when the call fails.
                Cursor.Current = DefaultCursor;
                IAMessage.MostrarError(this, exR);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
        }

        /// <summary>
        /// Returns a table built from the third party's view object; on any error it shows the
        /// message and returns the empty table, never null.
        /// </summary>
        private DataTable LoadTercero(string terceroId)
        {
            DataTable dt = new DataTable();
            try
            {
                ZalviroUtilidades.LoadFromObject(dt, TerceroGet.CargarView(_terceroRepository.Cargar(terceroId)));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
            return dt;
        }

        /// <summary>
        /// Makes sure the record is stored before a child screen uses Identificador. If the record
        /// is neither new nor has Accept enabled and visible, it returns true at once. Otherwise it
        /// asks the user, and only a Yes followed by a successful save returns true. A No or a
        /// failed save returns false, and exceptions reach the caller.
        /// </summary>
        private bool CompruebaGuardadoSinSalir()
        {
            try
            {
                if (_bNuevo || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarContrato")) ==
                        DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            // The form is reloaded from the saved record first, so the new-record
                            // flag is cleared and GuardadoSinSalir is called only once that data
                            // is in place.
                            CargarDatos();
                            _bNuevo = false;
                            GuardadoSinSalir(Identificador);
                            return true;
                        }
                    }
                }
                else
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Closes only when the save succeeds; a failed save leaves the form open with its data.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
            {
                Close();
            }
        }

        private void frmContratosMant_Load(object sender, EventArgs e)
        {
            // An empty identifier means a new contract, which always opens in the editing state
            // whatever state was passed in.
            if (string.IsNullOrEmpty(Identificador))
            {
                _bNuevo = true;
                Estado = VarGlobal.estadoEdicion;
            }

            // Combos are filled before the data so that the selected values set by CargarDatos
            // have options to match.
            CargarCombos();
            CargarDatos();

            // Outside the editing state, undoing a transition and adding or removing operations
            // are turned off before AplicaEstado applies the general rules.
            if (Estado != VarGlobal.estadoEdicion)
            {
                btnDeshacerTrans.Visible = false;
                btnAnadirOp.Enabled = false;
                btnElimOp.Enabled = false;
            }

            AplicaEstado(Estado);

            Utilidades.ActivarBotonesListasYDocumentos((int)TipoInformacion.Contratos, mnuListasComp, mnuAnexos);
            // The header title takes the text of the tab selected when loading ends.
            encabezadoPestaña.PITitulo = tabControl.SelectedTab.Text;
        }

        /// <summary>
        /// Builds an unsaved default contract and shows it through DatosAForm, using the same
        /// DataSet path as a stored record. The defaults are the editing state, sent-to-funds 0 and
        /// version "1". The manager fields are filled only when IdGestor is positive.
        /// </summary>
        private void CargaDatosIniciales()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The managers of the current programme are read once so the one matching IdGestor
                // can be looked up without another call.
                var lstg = _gestoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma);

                Contratos cont = new Contratos();
                cont.estado = VarGlobal.estadoEdicion;
                cont.enviadofondos = 0;
                if (IdGestor > 0)
                {
                    Programas p = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());

                    cont.idges = new Gestores() { geid = IdGestor };
                    var g = lstg.Find(x => x.geid == IdGestor);
                    // The awarding body is preset to the current manager only when that manager's
                    // own record has an awarding body.
                    if (g != null && g.idorgadjudicador != null)
                    {
                        cont.idorgadjudicador = new Gestores() { geid = IdGestor };
                    }
                    // The no-transit flag becomes 1 when the manager has it as "1" or the
                    // programme configuration slice at 10, length 1, is "1"; otherwise it keeps
                    // its default.
                    if ((g?.notransitar).ToString().Equals("1") ||
                    Utilidades.SubString(p?.configuracion?.ToString(), 10, 1).Equals("1"))
                    {
                        cont.notransitar = 1;
                    }                        
                    cont.enviadofondos = 0;                        
                    // The configuration slice at 11 decides not-to-send: "1" sets it to 1, and
                    // anything else, including a missing programme or configuration, sets it to
                    // null.
                    if (Utilidades.SubString(p?.configuracion?.ToString(), 11, 1).Equals("1"))
                    {
                        cont.noenviar = 1;
                    }
                    else
                    {
                        cont.noenviar = null;
                    }
                }
                cont.version = "1";

                // The single contract is wrapped as a one-row table inside a DataSet because
                // DatosAForm takes a DataSet.
                List<Contratos> ldtos = new List<Contratos> { cont };
                DataSet dts = new DataSet();
                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, ldtos);
                dts.Tables.Add(dt);
                DatosAForm(dts, false);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
            finally
            {
                // The cursor is restored in finally, so it resets on both success and error.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Adds a blank publicity row linked to the current contract id; the user fills it in the
        /// grid.
        /// </summary>
        private void btnAnadirPub_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = (DataTable)dgvPublicidad.DataSource;
                DataRow dr = dt.NewRow();
                dr["IDCONT"] = Identificador;
                dt.Rows.Add(dr);
                dgvPublicidad.Focus();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
        }

        /// <summary>
        /// Removes the selected row from the bound grid; with no current row it does nothing.
        /// </summary>
        private void btnEliminarPub_Click(object sender, EventArgs e)
        {
            if (dgvPublicidad.CurrentRow == null) return;
            dgvPublicidad.Rows.Remove(dgvPublicidad.CurrentRow);
        }

        /// <summary>
        /// Opens the subcontractor dialog and, on OK, adds a row with type 3. The dialog's VAT goes
        /// into PUNTUACION, the base amount into IMPORTESIVA and the total into IMPORTECIVA.
        /// </summary>
        private void btnAnadirSubcontratista_Click(object sender, EventArgs e)
        {
            try
            {
                frmContratosSub f = new frmContratosSub();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataTable dt = (DataTable)dgvSubcontratistas.DataSource;
                    DataRow dr = dt.NewRow();
                    dr["IDCONT"] = Identificador;
                    dr["TIPO"] = 3;
                    dr["CODIGOT"] = f.Subcontratista;
                    dr["DESCCRITERIO"] = f.TituloContrato;
                    // An empty date is stored as DBNull so the column gets no value rather than an
                    // empty string.
                    dr["FECHA"] = string.IsNullOrEmpty(f.FechaSub) ? DBNull.Value : (object)f.FechaSub;
                    dr["IMPORTESIVA"] = f.ImporteBase;
                    dr["IMPORTECIVA"] = f.ImporteTotal;
                    dr["PUNTUACION"] = f.IVA;
                    dt.Rows.Add(dr);
                    dgvSubcontratistas.Focus();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
        }

        private void btnVerSubcontratista_Click(object sender, EventArgs e)
        {
            ModificaSubcontratista();
        }

        private void dgvSubcontratistas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ModificaSubcontratista();
        }

        /// <summary>
        /// Prefills the subcontractor dialog from the current row's S-prefixed cells and writes the
        /// edited values back on OK. Sent and not-to-send are passed in but not written back.
        /// Double-clicking a cell and the view button both come here.
        /// </summary>
        private void ModificaSubcontratista()
        {
            try
            {
                if (dgvSubcontratistas.CurrentRow == null) return;
                
                DataGridViewRow dr = dgvSubcontratistas.CurrentRow;
                frmContratosSub f = new frmContratosSub()
                {
                    Subcontratista = dr.Cells["SCODIGOT"].Value.ToString(),
                    TituloContrato = dr.Cells["SDESCCRITERIO"].Value.ToString(),
                    FechaSub = dr.Cells["SFECHA"].Value.ToString(),
                    ImporteBase = Utilidades.ObjADecimal(dr.Cells["SIMPORTESIVA"].Value),
                    ImporteTotal = Utilidades.ObjADecimal(dr.Cells["SIMPORTECIVA"].Value),
                    IVA = Utilidades.ObjADecimal(dr.Cells["SPUNTUACION"].Value),
                    Enviado = Utilidades.ObjAEntero(dr.Cells["SENVIADOFONDOS"].Value),
                    NoEnviar = Utilidades.ObjAEntero(dr.Cells["SNOENVIAR"].Value),
                };
                
                if (f.ShowDialog() == DialogResult.OK)
                {
                    dr.Cells["STIPO"].Value = 3;
                    dr.Cells["SCODIGOT"].Value = f.Subcontratista;
                    dr.Cells["SDESCCRITERIO"].Value = f.TituloContrato;
                    // Only day/month/four-digit-year text under the invariant culture is stored as
                    // a date; any other text, including empty, clears the cell to DBNull.
                    if (DateTime.TryParseExact(f.FechaSub, "dd/MM/yyyy", CultureInfo.InvariantCulture,
                            DateTimeStyles.None, out DateTime dtsub))
                    {
                        dr.Cells["SFECHA"].Value = dtsub;
                    }
                    else dr.Cells["SFECHA"].Value = DBNull.Value;
                    dr.Cells["SIMPORTESIVA"].Value = f.ImporteBase;
                    dr.Cells["SIMPORTECIVA"].Value = f.ImporteTotal;
                    dr.Cells["SPUNTUACION"].Value = f.IVA;

                    dgvSubcontratistas.Focus();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
        }

        private void btnElimSubcontratista_Click(object sender, EventArgs e)
        {
            if (dgvSubcontratistas.CurrentRow == null) return;
            dgvSubcontratistas.Rows.Remove(dgvSubcontratistas.CurrentRow);
        }

        /// <summary>
        /// Opens the third-party grid in multiple-selection mode, but only the first selected row
        /// is added, as a type 4 row. Nothing is added when the selection is empty or the dialog is
        /// cancelled.
        /// </summary>
        private void btnAnadirUtes_Click(object sender, EventArgs e)
        {
            frmTercerosGrid f = new frmTercerosGrid
            {
                TipoVentana = TipoVentataGrid.Seleccion,
                Seleccion = TipoSeleccion.Multiple
            };
            if (f.ShowDialog(ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection dg = f.TraeSeleccion();
                if (dg != null && dg.Count > 0)
                {
                    DataTable dt = (DataTable)dgvUtes.DataSource;
                    DataRow dr = dt.NewRow();
                    dr["IDCONT"] = Identificador;
                    dr["TIPO"] = 4;
                    dr["CODIGOT"] = dg[0].Cells["ID"].Value;
                    dt.Rows.Add(dr);
                    dgvUtes.Focus();
                }
            }
            // The dialog is disposed after use whatever the result.
            f.Dispose();
        }

        private void btnElimUtes_Click(object sender, EventArgs e)
        {
            if (dgvUtes.CurrentRow == null) return;
            dgvUtes.Rows.Remove(dgvUtes.CurrentRow);
        }

        private void usSelTercero1_BuscarClicked(object sender, EventArgs e)
        {
            usSelectorTabla u = sender as usSelectorTabla;
            frmTercerosGrid f = new frmTercerosGrid();

            // The selector control runs the search grid and picks up the chosen record itself; the
            // handler only supplies and then disposes the grid.
            u.Seleccionar(f);
            f.Dispose();
        }

        private void usSelAdjudicador_BuscarClicked(object sender, EventArgs e)
        {
            usSelectorTabla u = sender as usSelectorTabla;
            frmGestoresGrid f = new frmGestoresGrid();
            // The awarding-body search restricts the managers grid with the profile filter "19";
            // the paying-body search uses no filter.
            f.FiltroPerfil = "19";

            u.Seleccionar(f);
            f.Dispose();
        }

        private void usSelOrgPago_BuscarClicked(object sender, EventArgs e)
        {
            usSelectorTabla u = sender as usSelectorTabla;
            frmGestoresGrid f = new frmGestoresGrid();

            u.Seleccionar(f);
            f.Dispose();
        }

        #region Listas de comprobacion

        private void btnListasComp_Click(object sender, EventArgs e)
        {
            // The checklist screen opens only once the record is saved or needs no save. It opens
            // read-only when this screen is in consultation or the state is not the editing one.
            if (CompruebaGuardadoSinSalir())
            {
                var listListasSel = new frmListaRespuestaGrid(TipoInformacion.Contratos, Identificador,
                    txtContrato.Text, PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);
                listListasSel.ShowDialog(this);
                listListasSel.Dispose();

                // The menu caption is refreshed with the new checklist count after the child
                // screen closes.
                mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion",
                    Utilidades.ContarRegistros(TipoTablaContar.Listas, Identificador,
                        Utilidades.ObjAEntero(TipoInformacion.Contratos), this));
            }
        }

        #endregion

        #region Documentos anexos

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                // With community number 15, a folder address and no contract id yet, the folder
                // opens with Process.Start instead of the document grid, and no save is asked for.
                if (VarGlobal.numComunidad == 15 && _urlCarpeta.Length > 0 && Identificador.Length == 0)
                {
                    Process.Start(_urlCarpeta);
                }
                else if (CompruebaGuardadoSinSalir())
                {
                    frmDocsAnexosGrid f = new frmDocsAnexosGrid((int)TipoInformacion.Contratos, Identificador, Estado, IdGestor,
                        PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);
                    f.ShowDialog(this);
                    f.Dispose();

                    // The attached-documents menu caption is recounted after the grid closes.
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos",
                        Utilidades.ContarRegistros(TipoTablaContar.Documentos, Identificador,
                            Utilidades.ObjAEntero(TipoInformacion.Contratos), this));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.BdDatos, ex);
            }
        }

        #endregion

        /// <summary>
        /// Runs a state transition for the saved contract; the button's name tells a revision undo
        /// from a normal transition. The target state is 0 unless _estadoDesdeDevuelto is numeric,
        /// and the unit comes from the button's NumProceso.
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    bool bMarcaRevision = (sender as ButtonEx).Name == "btnDeshacerTrans";

                    int hastaestado;
                    if (!Utilidades.EsNumero(_estadoDesdeDevuelto)) hastaestado = 0;
                    else hastaestado = Convert.ToInt16(_estadoDesdeDevuelto);

                    string sUnidadTram = (sender as ButtonEx).NumProceso.ToString();
                    string sMotivoDevolucion = "";
                    TipoInfParamsHelper tParams = new TipoInfParamsHelper(TipoInformacion.Contratos,
                        hastaestado.ToString());
                    List<Contratos> lstc = new List<Contratos>();
                    // The contract is reloaded and wrapped as a one-row table in the parameters,
                    // and its current state is passed as the starting state.
                    var cont = _contratosRepository.CargaXAdjudicatario(Identificador);
                    lstc.Add(cont);
                    tParams.DTGen = new DataTable();
                    ZalviroUtilidades.LoadFromList(tParams.DTGen, lstc);
                    bool bWer = TransicionesHelper.IniciaTransicionIndividual(
                        this, Identificador, TipoInformacion.Contratos, tParams,
                        bMarcaRevision, hastaestado, sUnidadTram,
                        sMotivoDevolucion, false, cont.estado.Value);

                    if (bWer)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"));

                        // Para actualizar el grid en la llamada
                        (Owner as WinBaseGrid).ActualizaGridDesdeHijo(null, true);
                        // The form closes only on success; a failed transition shows a message and
                        // leaves the form open.
                        Close();
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"));
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.BdDatos, ex);
            }
        }
    }
}
