/*
 * Runs the amount-related side of the project maintenance form: picking a contract, validating the
 * four cost-type amounts, totalling them, and launching the related dialogs (operation,
 * beneficiaries, lists, annexes, state transitions). The form's text boxes and grids are the
 * shared state. CalculaImportesIni subtracts the per-cost-type sums of dgvDatos rows from the
 * current amounts into the "Ini" boxes, and CalculaImportes adds up both sets. The Load handler
 * fixes the order: data and dgvDatos rows are loaded before the Ini amounts are derived, and those
 * come before the totals. The list, annex and transition dialogs open only once the project has an
 * identifier and no pending changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Source of every localized message in this file; each key passed to GetString below is
        /// resolved through this single shared instance.
        /// </summary>
        private readonly RecursosBase recurso = REuropa2020.Instance;

        /// <summary>
        /// Opens the contract grid filtered by the current operation for a single pick, then loads
        /// the chosen contract into usSelContrato. The current selection is left untouched unless
        /// the dialog returns OK, a row is chosen and the reuse question is either skipped or
        /// answered Yes.
        /// </summary>
        private void SeleccionaContrato()
        {
            try
            {
                frmContratosGrid frmObj;
                frmObj = new frmContratosGrid
                {
                    IdOperacion = _idOperacion,
                    TipoVentana = TipoVentataGrid.Seleccion,
                    Seleccion = TipoSeleccion.Sencilla
                };
                if (frmObj.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection dgrows;
                    dgrows = frmObj.TraeSeleccion();
                    // A null or empty selection is treated like a cancel.
                    if (dgrows != null && dgrows.Count > 0)
                    {
                        string committed;
                        // The identifier is read from the column named by the selector's own
                        // CampoIdent, so the grid and the selector must agree on that column name.
                        committed = dgrows[0].Cells[usSelContrato.CampoIdent].Value.ToString();
                        // Short-circuit: the Yes/No warning appears only when BuscarxContrato
                        // finds at least one project already using this contract, and answering No
                        // abandons the change.
                        if (_proyectoGastosRepository.BuscarxContrato(committed).Count == 0 || IAMessage.Show(this, recurso.GetString("WarningContratoAsociadoProyecto"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Questi) == DialogResult.Yes)
                        {
                            DataTable dt;
                            dt = new DataTable();
                            Contratos contrato;
                            contrato = _contratosRepository.CargarbyID(committed);
                            // The contract entity is turned into a DataTable because Cargar takes
                            // a table plus the identifier rather than the entity itself.
                            ZalviroUtilidades.LoadFromObject(dt, contrato);
                            usSelContrato.Cargar(dt, committed);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown and swallowed, so the calling button handlers carry on
                // normally.
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }

        }

        /// <summary>
        /// Collects every failed check as one message line and returns them joined, or an empty
        /// string when all pass. For each cost type whose combo value is "S", the subsidizable
        /// amount (…S box) must not be lower than the public expense amount (…GP box). Example:
        /// txtCRGP "1200" and txtCRS "1000" gives 1000 &lt; 1200, so the cost-real message is
        /// appended. If either box is not numeric, that check is skipped rather than reported.
        /// </summary>
        private string ValidaImportes()
        {
            try
            {
                string msg;
                msg = "";
                if (cboVCosteReal.ValorEx.ToString().Equals("S"))
                {
                    if (Utilidades.EsNumero(txtCRGP.Text) && Utilidades.EsNumero(txtCRS.Text))
                    {
                        if (Utilidades.ObjADecimal(txtCRS.Text) < Utilidades.ObjADecimal(txtCRGP.Text))
                        {
                            msg += recurso.GetString("ErrorGastoPublicoCosteRealSuperiorTotalSubvencionable") + Environment.NewLine;
                        }
                    }
                }
                if (cboVCosteUnitario.ValorEx.ToString().Equals("S"))
                {
                    if (Utilidades.EsNumero(txtCUGP.Text) && Utilidades.EsNumero(txtCUS.Text))
                    {
                        if (Utilidades.ObjADecimal(txtCUS.Text) < Utilidades.ObjADecimal(txtCUGP.Text))
                        {
                            msg += recurso.GetString("ErrorGastoPublicoCosteUnitarioSuperiorTotalSubvencionable") + Environment.NewLine;
                        }
                    }
                }
                if (cboVTasaFija.ValorEx.ToString().Equals("S"))
                {
                    if (Utilidades.EsNumero(txtTFGP.Text) && Utilidades.EsNumero(txtTFS.Text))
                    {
                        if (Utilidades.ObjADecimal(txtTFS.Text) < Utilidades.ObjADecimal(txtTFGP.Text))
                        {
                            msg += recurso.GetString("ErrorGastoPublicoTasaFijaSuperiorTotalSubvencionable") + Environment.NewLine;
                        }
                    }
                }
                // The fixed-rate grid is checked whatever cboVTasaFija holds. actualizarImporte
                // records whether any percentage is out of range, and valida counts rows whose
                // MARCATF converts to 0.
                int valida;
                bool actualizarImporte;
                valida = 0;
                actualizarImporte = false;
                foreach (DataGridViewRow fila in dgvTasaFija.Rows)
                {
                    // Non-numeric or empty UNIDADESTF cells are ignored. Numeric ones must lie in
                    // 0..100 inclusive, so 100.00 passes and 100.5 or -1 raises the flag.
                    if (Utilidades.EsNumero(Convert.ToString(fila.Cells["UNIDADESTF"].Value)))
                    {
                        if (Convert.ToDecimal(fila.Cells["UNIDADESTF"].Value.ToString()) > 100.00m || Convert.ToDecimal(fila.Cells["UNIDADESTF"].Value.ToString()) < 0.00m)
                        {
                            actualizarImporte = true;
                        }
                    }
                    if (Utilidades.ObjAEntero(fila.Cells["MARCATF"].Value) == 0)
                    {
                        valida += 1;
                    }
                }
                // Only one warning is added, however many rows are out of range.
                if (actualizarImporte)
                {
                    msg += recurso.GetString("WarningTiposAplicadosKO") + Environment.NewLine;
                }
                // A single unmarked row is allowed. Two or more rows with MARCATF 0 produce the
                // error.
                if (valida > 1)
                {
                    msg += recurso.GetString("ErrorDefinidasLineasRejillaTasaFija") + Environment.NewLine;
                }
                if (cboVTantoAlzado.ValorEx.ToString().Equals("S"))
                {
                    if (Utilidades.EsNumero(txtTAGP.Text) && Utilidades.EsNumero(txtTAS.Text))
                    {
                        if (Utilidades.ObjADecimal(txtTAS.Text) < Utilidades.ObjADecimal(txtTAGP.Text))
                        {
                            msg += recurso.GetString("ErrorGastoPublicoTantoAlzadoSuperiorTotalSubvencionable") + Environment.NewLine;
                        }
                    }
                }
                // Trimming drops the trailing newline of the last message, so an empty result
                // means nothing failed.
                return msg.Trim();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                // The exception text is returned so the result is non-empty and reads as a failed
                // validation.
                return ex.Message;
            }
        }

        /// <summary>
        /// Does nothing until _ventanaShown is true, so calls made while the form is still loading
        /// leave the total boxes untouched. Each total is the sum of the four cost-type boxes
        /// passed through ObjADecimal with 2; empty or non-numeric boxes contribute whatever
        /// ObjADecimal yields for them.
        /// </summary>
        private void CalculaImportes()
        {
            try
            {
                if (_ventanaShown)
                {
                    txtCTotalGP.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRGP.Text) + Utilidades.ObjADecimal(txtCUGP.Text) + Utilidades.ObjADecimal(txtTAGP.Text) + Utilidades.ObjADecimal(txtTFGP.Text), 2).ToString();
                    txtCTotalSub.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRS.Text) + Utilidades.ObjADecimal(txtCUS.Text) + Utilidades.ObjADecimal(txtTAS.Text) + Utilidades.ObjADecimal(txtTFS.Text), 2).ToString();
                    // Reads back the two totals just written above, so it must stay after them.
                    // Example: subsidizable total 10000 and public total 8000 give 2000.
                    txtTotalFP.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCTotalSub.Text) - Utilidades.ObjADecimal(txtCTotalGP.Text), 2).ToString();

                    // Recomputes the Ini totals from the Ini boxes, so edits made to those boxes
                    // after CalculaImportesIni are also reflected.
                    txtCTotalSubI.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRSIni.Text) + Utilidades.ObjADecimal(txtCUSIni.Text) + Utilidades.ObjADecimal(txtTFSIni.Text) + Utilidades.ObjADecimal(txtTASIni.Text), 2).ToString();
                    txtCTotalGPI.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRGPIni.Text) + Utilidades.ObjADecimal(txtCUGPIni.Text) + Utilidades.ObjADecimal(txtTFGPIni.Text) + Utilidades.ObjADecimal(txtTAGPIni.Text), 2).ToString();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Derives each Ini amount as the current amount minus the matching dgvDatos sum.
        /// Subsidizable boxes subtract the SUBV column and public-expense boxes subtract IMPPUBL.
        /// Example: txtCRS 5000 with two CosteReal rows whose SUBV is 300 and 200 gives txtCRSIni
        /// 4500. It depends on dgvDatos already being filled.
        /// </summary>
        private void CalculaImportesIni()
        {
            try
            {
                txtCRSIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRS.Text) - SumaImporteRectificacion(TipoCosteProyecto.CosteReal, false), 2).ToString();
                txtCRGPIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRGP.Text) - SumaImporteRectificacion(TipoCosteProyecto.CosteReal, true), 2).ToString();
                txtCUSIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCUS.Text) - SumaImporteRectificacion(TipoCosteProyecto.CosteUnitario, false), 2).ToString();
                txtCUGPIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCUGP.Text) - SumaImporteRectificacion(TipoCosteProyecto.CosteUnitario, true), 2).ToString();
                txtTFSIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtTFS.Text) - SumaImporteRectificacion(TipoCosteProyecto.TasaFija, false), 2).ToString();
                txtTFGPIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtTFGP.Text) - SumaImporteRectificacion(TipoCosteProyecto.TasaFija, true), 2).ToString();
                txtTASIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtTAS.Text) - SumaImporteRectificacion(TipoCosteProyecto.TantoAlzado, false), 2).ToString();
                txtTAGPIni.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtTAGP.Text) - SumaImporteRectificacion(TipoCosteProyecto.TantoAlzado, true), 2).ToString();


                // The Ini totals are rebuilt here because the eight boxes above have just changed;
                // unlike CalculaImportes, this does not wait for _ventanaShown.
                txtCTotalSubI.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRSIni.Text) + Utilidades.ObjADecimal(txtCUSIni.Text) + Utilidades.ObjADecimal(txtTFSIni.Text) + Utilidades.ObjADecimal(txtTASIni.Text), 2).ToString();
                txtCTotalGPI.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCRGPIni.Text) + Utilidades.ObjADecimal(txtCUGPIni.Text) + Utilidades.ObjADecimal(txtTFGPIni.Text) + Utilidades.ObjADecimal(txtTAGPIni.Text), 2).ToString();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Sums one amount column over the dgvDatos rows whose IDTIPOCOSTE, converted to an
        /// integer, equals the enum value of tipoCoste. soloPublico selects IMPPUBL and otherwise
        /// SUBV. An empty grid returns 0.
        /// </summary>
        private decimal SumaImporteRectificacion(TipoCosteProyecto tipoCoste, bool soloPublico)
        {
            try
            {
                decimal suma;
                suma = 0;
                if (dgvDatos.Rows.Count > 0)
                {
                    // The inclusive bound Count - 1 visits every row exactly once.
                    for (int i = 0; ((i) <= (dgvDatos.Rows.Count - 1)); i += 1)
                    {
                        if (Utilidades.ObjAEntero(dgvDatos.Rows[i].Cells["IDTIPOCOSTE"].Value) == (int)tipoCoste)
                        {
                            suma = suma + Utilidades.ObjADecimal(dgvDatos.Rows[i].Cells[soloPublico ? "IMPPUBL" : "SUBV"].Value);
                        }
                    }
                }
                return suma;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                // After an error, 0 is returned, so the caller subtracts nothing from that amount.
                return 0;
            }
        }

        /// <summary>
        /// Closes only when GuardarDatos reports success; a failed save keeps the form open with
        /// the user's input intact.
        /// </summary>
        protected override void Aceptar()
        {
            if (this.GuardarDatos())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Order matters here. State and combos are applied before CargarDatos, CalculaImportesIni
        /// runs after the amount boxes and dgvDatos are loaded, and the dgvDatos footer sums are
        /// recalculated only after that.
        /// </summary>
        private void frmProyectosMant_Load(object sender, EventArgs e)
        {
            try
            {
                dgvInicial.PieMostrar = true;
                dgvRect.PieMostrar = true;
                dgvFinal.PieMostrar = true;
                AplicaEstado(_idEstado);
                CargarCombos();
                CargarDatos();
                CargarRectificaciones();
                CalculaImportesIni();
                CalculaGridRectificacion();
                dgvDatos.PieMostrar = true;
                dgvDatos.PieRecalcularSumas();

                // The undo-transition button is visible only in the edit state.
                if (_idEstado != VarGlobal.estadoEdicion)
                {
                    btnDeshacerTrans.Visible = false;
                }
                Utilidades.ActivarBotonesListasYDocumentos(TipoInformacion.Proyectos, mnuListasComp, mnuAnexos);
                cboBaja.Visible = true;
                // Has no effect if _ventanaShown is still false at this point, since
                // CalculaImportes checks it first.
                CalculaImportes();
                ColocaPantalla();
                dgvCosteUni.PieMostrar = true;
                RecCUN(false);
                SumaColumnaTotalBaremos();
                dgvTantoAlzado.PieMostrar = true;
                SumaColumnaTotalAlzado();
                // When a global gestor is set (greater than 0) and it is not this project's
                // gestor, PermisoActual is reset to 0 and AplicaPermisos is applied again.
                if ((VarGlobal.nGGestor > 0) && (VarGlobal.nGGestor != _intIdGestor))
                {
                    PermisoActual = 0;
                    AplicaPermisos();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Picks the FSE-specific operation form when the global fondo equals Tipos.Fondos.FSE,
        /// otherwise the general one. Both receive the same operation, state, line and gestor
        /// values, and _intIdLinea must have a value.
        /// </summary>
        private void btnVerOpe_Click(object sender, EventArgs e)
        {
            try
            {
                WinBaseMant frm;
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    frm = new frmOperacionesMantFSE(_idOperacion, _intEstadoOpe, _intIdLinea.Value, _intIdGestor);
                }
                else
                {
                    frm = new frmOperacionesMant(_idOperacion, _intEstadoOpe, _intIdLinea.Value, _intIdGestor);
                }
                
                frm.ShowDialog(this);
                // The modal form is disposed only after it closes.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                // This overload shows the exception without passing the form as owner.
                IAMessage.Show(eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Hands a new third-party grid to the selector, with an empty string as the second
        /// argument, and disposes the grid after Seleccionar returns.
        /// </summary>
        private void usSelBenef_BuscarClicked(object sender, EventArgs e)
        {
            frmTercerosGrid frmObj;
            frmObj = new frmTercerosGrid();
            usSelBenef.Seleccionar(frmObj, "");
            frmObj.Dispose();
        }

        /// <summary>
        /// Needs a saved, unchanged project. If _idProyecto is empty or btnAceptar is enabled
        /// (unsaved changes), the user must agree to save and GuardarDatos must succeed before the
        /// list form opens.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {
                bool lanzaFrm;
                lanzaFrm = false;
                if (_idProyecto.Length == 0 || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, recurso.GetString("WarningGuardarProyecto"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Questi) == DialogResult.Yes)
                    {
                        if (this.GuardarDatos())
                        {
                            GuardadoSinSalir(_idProyecto);
                            lanzaFrm = true;
                        }
                    }
                }
                else
                {
                    lanzaFrm = true;
                }
                if (lanzaFrm)
                {
                    frmListaRespuestaGrid frm;
                    // The last argument is true outside the edit state, which opens the lists
                    // without edit rights.
                    frm = new frmListaRespuestaGrid(TipoInformacion.Proyectos, _idProyecto, txtCodProyecto.Text, !(VarGlobal.estadoEdicion == _idEstado));
                    frm.ShowDialog(this);
                    // After the dialog closes, the menu caption is refreshed with the current
                    // number of list records for this project.
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", Utilidades.ContarRegistros(TipoTablaContar.Listas, _idProyecto, (int)TipoInformacion.Proyectos, this));
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Follows the same save-first rule as the lists button, but asks through ShowPregunta.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool lanzaFrm;
                lanzaFrm = false;
                if (_idProyecto.Length == 0 || btnAceptar.Enabled)
                {
                    if (IAMessage.ShowPregunta(this, recurso.GetString("WarningGuardarProyecto")) == DialogResult.Yes)
                    {
                        if (this.GuardarDatos())
                        {
                            GuardadoSinSalir(_idProyecto);
                            lanzaFrm = true;
                        }
                    }
                }
                else
                {
                    lanzaFrm = true;
                }
                if (lanzaFrm)
                {
                    // Opened as read-only when the screen is in consultation mode or the form is
                    // not in the edit state.
                    frmDocsAnexosGrid frm = new frmDocsAnexosGrid((int)TipoInformacion.Proyectos, _idProyecto, _intEstadoOpe, VarGlobal.nGGestor, PantallaEnConsulta || VarGlobal.estadoEdicion != _idEstado );
                    frm.ShowDialog(this);
                    frm.Dispose();
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idProyecto, (int)TipoInformacion.Proyectos, this));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Excepcion, ex);
            }
        }

        private void btnHistorial_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Handles the transition buttons. The sender's name decides the direction:
        /// "btnDeshacerTrans" marks a reverse transition. Its NumProceso is passed on, and the
        /// project must first be saved, as with the lists button.
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                bool lanzaFrm;
                lanzaFrm = false;
                if (_idProyecto.Length == 0 || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, recurso.GetString("WarningGuardarProyecto"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Questi) == DialogResult.Yes)
                    {
                        if (this.GuardarDatos())
                        {
                            GuardadoSinSalir(_idProyecto);
                            lanzaFrm = true;
                        }
                    }
                }
                else
                {
                    lanzaFrm = true;
                }
                if (lanzaFrm)
                {
                    bool eTransDev; eTransDev = ((ButtonEx)sender).Name == "btnDeshacerTrans";
                    // A non-numeric _estadoDesdeDevuelto falls back to state 0.
                    int estadoDesde; estadoDesde = Utilidades.EsNumero(_estadoDesdeDevuelto) ? Convert.ToInt16(_estadoDesdeDevuelto) : 0;
                    string numProceso; numProceso = ((ButtonEx)sender).NumProceso.ToString();
                    string motivos; motivos = "";
                    TipoInfParamsHelper newTipoInfParams = new TipoInfParamsHelper(TipoInformacion.Proyectos, estadoDesde.ToString());
                    List<ProyectGastos> proyectos = new List<ProyectGastos>();
                    // The stored project is reloaded and wrapped in a one-item list so DTGen holds
                    // a single row describing it; its estado is also passed as the current state.
                    ProyectGastos proyecto = _proyectoGastosRepository.CargarbyID(_idProyecto);
                    proyectos.Add(proyecto);
                    newTipoInfParams.DTGen = new DataTable();
                    ZalviroUtilidades.LoadFromList(newTipoInfParams.DTGen, proyectos);
                    if (TransicionesHelper.IniciaTransicionIndividual(this, _idProyecto, TipoInformacion.Proyectos, newTipoInfParams, eTransDev, estadoDesde, numProceso, motivos, false, proyecto.estado, 0))
                    {
                        // On success the owner grid is refreshed and this form closes; the cast
                        // requires the form to have been opened from a WinBaseGrid.
                        IAMessage.ShowAceptar(this, recurso.GetString("TransicionCorrecta"), "");
                        ((WinBaseGrid)Owner).ActualizaGridDesdeHijo(null, true);
                        Close();
                    }
                    else
                    {
                        // On failure the form stays open so the user can retry or correct data.
                        IAMessage.ShowAceptar(this, recurso.GetString("ErrorTransicion"), "");
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void usSelContrato_BuscarClicked(object sender, EventArgs e)
        {
            SeleccionaContrato();
        }

        /// <summary>
        /// With a contract selected, opens its maintenance form using ValorEx as identifier and
        /// ValorCodigo parsed as an integer state; a non-integer code throws and is shown. With
        /// none selected, offers to pick one through SeleccionaContrato.
        /// </summary>
        private void usSelContrato_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(usSelContrato.ValorEx.ToString()))
                {
                    frmContratosMant frm = new frmContratosMant()
                    {
                        Identificador = usSelContrato.ValorEx.ToString(),
                        Estado = int.Parse(usSelContrato.ValorCodigo.ToString())
                    };
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
                else
                {
                    if (IAMessage.Show(this, recurso.GetString("WarningNoAsociadoContratoProyecto"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Questi) == DialogResult.Yes)
                    {
                        SeleccionaContrato();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Builds a quoted, comma-separated id list of the main beneficiary and every existing
        /// extra beneficiary, doubling single quotes. Example: main id A1 and a row id B'2 give
        /// 'A1','B''2'. The list goes into a NOT IN filter so those third parties do not appear in
        /// the multi-select grid.
        /// </summary>
        private void btnAnadirBenef_Click(object sender, EventArgs e)
        {
            try
            {
                string filtramos;
                filtramos = "";
                if (usSelBenef.ValorEx.ToString().Length > 0)
                {
                    filtramos = "'" + usSelBenef.ValorEx.ToString().Replace("'", "''") + "'";
                }
                foreach (DataGridViewRow fila in dgvOtBenef.Rows)
                {
                    filtramos = filtramos + (filtramos.Length > 0 ? "," : "") + "'" + fila.Cells["idtercero"].Value.ToString().Replace("'", "''") + "'";
                }
                frmTercerosGrid frm;
                frm = new frmTercerosGrid();
                frm.Seleccion = TipoSeleccion.Multiple;
                frm.TipoVentana = TipoVentataGrid.Seleccion;
                // The filter is set only when at least one id was collected, so an empty list
                // never produces "NOT IN ()".
                if (filtramos.Length > 0)
                {
                    frm.FiltroExterno = " TE.IDtercero NOT IN (" + filtramos + ")";
                }
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataGridViewRow fila in frm.TraeSeleccion())
                    {
                        DataTable dtBenef;
                        // dgvOtBenef must be bound to a DataTable; each selected third party
                        // becomes a new row with IDGRUPO 0.
                        dtBenef = ((DataTable)dgvOtBenef.DataSource);
                        DataRow dr;
                        dr = dtBenef.NewRow();
                        dr["IDGRUPO"] = 0;
                        dr["idtercero"] = fila.Cells["id"].Value.ToString();
                        dr["DPCIF"] = fila.Cells["documentnumber"].Value.ToString();
                        // The name is cut to at most 50 characters through SubString starting at
                        // 0.
                        dr["DPNOMBRE"] = Utilidades.SubString(fila.Cells["nombrecompleto"].Value.ToString(), 0, 50);
                        dtBenef.Rows.Add(dr);
                        dgvOtBenef.Focus();
                    }
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Removes the highlighted beneficiary row; with no current row, nothing happens.
        /// </summary>
        private void btnElimBenef_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvOtBenef.CurrentRow != null)
                {
                    dgvOtBenef.Rows.Remove(dgvOtBenef.CurrentRow);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }
    }
}
