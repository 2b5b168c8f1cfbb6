/*
 * Holds the event handlers and checks of the operation maintenance form. The validation, indicator
 * forecast and transition buttons first offer to save pending changes, and only continue when
 * there is nothing to save or the save succeeds. Validation and transition both wrap the project
 * in a one-row DataTable inside a TipoInfParamsHelper and hand it to the shared validation or
 * transition helpers. Validation errors are written to a temporary text file, which is opened in
 * Notepad. Validar combines the per-control messages, which ErroresControl produces by control
 * name, with a check that the location percentages add up to 100.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        bool ComprobarContinuarYGuardar()
        {
            // Returns true when there is nothing pending, or when the user accepts saving and
            // GuardarDatos succeeds. It returns false when the user answers No or the save fails,
            // so callers stop.
            bool bAceptar = false;
            // A new record, or an enabled and visible accept button, counts as having unsaved
            // changes.
            if (_bNuevo || (btnAceptar.Enabled && btnAceptar.Visible))
            {
                if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningGuardarFemenino"), REuropa2020.Instance.GetString("TextoOperacionMin")), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    if (GuardarDatos())
                    {
                        // Reloads the form after saving and clears _bNuevo, so the next call goes
                        // straight to the else branch without asking again.
                        CargarDatos();
                        _bNuevo = false;
                        bAceptar = true;
                    }
                }
            }
            else
            {
                bAceptar = true;
            }

            return bAceptar;
        }

        void btnValidaciones_Click(object sender, EventArgs e)
        {
            ResultadoValidacion resultado = ResultadoValidacion.OK;
            try
            {
                if (ComprobarContinuarYGuardar())
                {
                    // A GUID file name gives each validation run its own log file in the temp
                    // folder.
                    string filename_log = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";
                    string estadoAnterior = null;
                    // The transition states are queried for the current estado. Only the first
                    // returned state's idestado is used as the state for validation.
                    List<EstadosTransitar> estTransitar = _estadoInfRepository.ConsultarEstadosParaTransitar(TipoInformacion.Operacion, estado, 0);
                    if (estTransitar != null && estTransitar.Any())
                    {
                        estadoAnterior = estTransitar[0].idestado.ToString();
                    }

                    // With no state to transit to, only a warning is shown and no log file is
                    // created.
                    if (string.IsNullOrEmpty(estadoAnterior))
                    {
                        IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("TextoNoTransicionesFem"), REuropa2020.Instance.GetString("TextoOperacionMin")) + ".", "", eButtonsIAMessage.Aceptar, eIconIAMessage.Exclamacion);
                    }
                    else {
                        // The false argument overwrites the file. The file exists after this block
                        // even if nothing is written, which the length check below relies on.
                        using (StreamWriter sw = new StreamWriter(filename_log, false))
                        {
                            List<ErrorValidacion> alistado = new List<ErrorValidacion>();

                            TipoInfParamsHelper param = new TipoInfParamsHelper(TipoInformacion.Operacion, estadoAnterior);

                            var proyectos = new List<Proyectos>();
                            proyectos.Add(this.proyecto);
                            param.DTGen = new DataTable();
                            // The current proyecto field becomes the single row the generic
                            // validator inspects.
                            param.DTGen.LoadFromList(proyectos);

                            resultado = ValidacionesHelper.ValidarTransicionGenerico(param, alistado, resultado);
                            // The log is written only when the result is not OK and at least one
                            // error was collected. A non-OK result with an empty list leaves the
                            // file empty, so the success message is shown.
                            if (resultado != ResultadoValidacion.OK && alistado.Any())
                            {
                                sw.WriteLine("OPERACIONES");
                                Funciones.PasarListaLog(sw, alistado);
                            }
                        }

                        FileInfo FileInf = new FileInfo(filename_log);
                        // A non-empty file means errors or warnings were logged. An empty file
                        // means the transition data passed.
                        if (FileInf.Length > 0)
                        {
                            // ERROR and ERRORNOCONTINUA share the error message and WARNING gets
                            // the warning message. Any other result shows no message before the
                            // log opens.
                            if (resultado == ResultadoValidacion.ERROR || resultado == ResultadoValidacion.ERRORNOCONTINUA)
                            {
                                IAMessage.Show(this, REuropa2020.Instance.GetString("IncorrectosOperacionNoTransicion"), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                            }

                            if (resultado == ResultadoValidacion.WARNING)
                            {
                                IAMessage.Show(this, REuropa2020.Instance.GetString("AvisosOperacionNoTransicion"), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Exclamacion);
                            }

                            // Disposing the Process object only releases its handle; Notepad stays
                            // open with the log.
                            Process.Start(new ProcessStartInfo("notepad.exe", filename_log)).Dispose();
                        }
                        else
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Exclamacion);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ee);
            }
        }

        private void btnPrevIndicadores_Click(object sender, EventArgs e)
        {
            // The forecast grid opens only after any pending changes are saved or there were none.
            if (ComprobarContinuarYGuardar())
            {

                frmOperIndPrevGrid frmGridPrevInd = new frmOperIndPrevGrid(proyecto, this.Estado);

                // The grid is read-only when the form is in consultation mode or the record's
                // Estado differs from the global editing state.
                frmGridPrevInd.EsConsulta = this.PantallaEnConsulta || !(VarGlobal.estadoEdicion == Estado);

                frmGridPrevInd.ShowDialog(this);

                // After the modal dialog closes, the menu caption is rebuilt with a fresh count of
                // forecast indicators, because the grid may have added or removed rows.
                mnuPrevIndicadores.Text = Utilidades.ActualizaCountMenu("TextoPrevisionIndicadores", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.IndicadoresPrevistos)));

                frmGridPrevInd.Dispose();

            }
        }

        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                bool bContinuar = false;
                // Same save prompt as ComprobarContinuarYGuardar. After saving it calls
                // GuardadoSinSalir with the identifier instead of reloading the data.
                if (_bNuevo || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningGuardarFemenino"), REuropa2020.Instance.GetString("TextoOperacionMin")), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            _bNuevo = false;
                            GuardadoSinSalir(Identificador);
                            bContinuar = true;
                        }
                    }
                }
                else
                {
                    bContinuar = true;
                }

                if (bContinuar)
                {
                    // One handler serves both transition buttons. The button named
                    // btnDeshacerTrans runs the transition in undo mode.
                    bool bDeshacer = ((ButtonEx)sender).Name == "btnDeshacerTrans";

                    // The starting state is EstadoDesdeDevuelto when it is numeric, otherwise 0.
                    short Desde = Convert.ToInt16(Utilidades.EsNumero(EstadoDesdeDevuelto) ? Convert.ToInt16(EstadoDesdeDevuelto) : 0);

                    // The process number comes from the ButtonEx that was clicked, so each button
                    // drives its own transition process.
                    string strNumProceso = ((ButtonEx)sender).NumProceso.ToString();
                    string bordeMax = "";

                    TipoInfParamsHelper param = new TipoInfParamsHelper(TipoInformacion.Operacion, Desde.ToString());

                    var proyectos = new List<Proyectos>();
                    // The project is reloaded from the repository by Identificador, so the
                    // transition sees the just-saved data. This local variable hides the proyecto
                    // field within the method.
                    Proyectos proyecto = _proyectosRepository.CargarbyID(Identificador);
                    proyectos.Add(proyecto);
                    param.DTGen = new DataTable();
                    param.DTGen.LoadFromList(proyectos);

                    // On success the user is told, the owning grid is refreshed and the form
                    // closes. Owner must be a WinBaseGrid, otherwise the cast throws and the catch
                    // below shows the exception.
                    if (TransicionesHelper.IniciaTransicionIndividual(this, Identificador, TipoInformacion.Operacion, param, bDeshacer, Desde, strNumProceso, bordeMax, false, (int)proyecto.estado, 0))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"), "");
                        ((WinBaseGrid)Owner).ActualizaGridDesdeHijo(null, true);
                        this.Close();
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"), "");
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }

        }

        private void btnVisualiza_Click_1(object sender, EventArgs e)
        {

        }

        private void cboTipoAccion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority text is cleared first, so it stays empty when no measure or parent
            // measure is found.
            txtPrioridad.Text = "";

            if (!string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()) && cboTipoAccion.SelectedValue != null && !string.IsNullOrEmpty(cboTipoAccion.SelectedValue.ToString()))
            {
                // The selected value is parsed as an integer and matched against the meid of the
                // loaded measures.
                Medidas medida = lMedidas.FirstOrDefault(x => x.meid.Value == int.Parse(cboTipoAccion.SelectedValue.ToString()));

                if (medida != null && medida.meidpadre != null)
                {
                    // The priority shows the parent measure as "codigo - descripcion", for example
                    // a parent with code 2 and description X gives "2 - X".
                    txtPrioridad.Text = string.Format("{0} - {1}", medida.meidpadre.codigo, medida.meidpadre.descripcion);
                }
            }
        }

        void OnValidated_Costes(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so that filling the fields does not trigger
            // recalculation.
            if (!EstaEnLoad)
            {
                if (((Control)sender).Name.Equals("txtCTotalSubP"))
                {
                    // When the total is entered and both the public subsidy and private investment
                    // are still zero, the total is copied into the public subsidy. For example, a
                    // total of 1000 with both at 0 sets the public subsidy to 1000.
                    if (Utilidades.ObjADecimal(txtCPubSubP.ValorEx) == 0 && Utilidades.ObjADecimal(txtInvPrivP.ValorEx) == 0)
                        txtCPubSubP.ValorEx = txtCTotalSubP.ValorEx;
                }

                // Aid and project figures are recalculated after every cost field change outside
                // loading.
                RecalculaAyuda();
                RecalculaProyectos();
            }
        }

        private void usSelAyuda_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // The second argument is true when the selected method is anything other than the
                // agreement code in _strCodMGConvenio.
                MuestraAyudasGridForm(usSelAyuda, !cboMetodo.ValorEx.ToString().Trim().Equals(_strCodMGConvenio), Linea);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void usSelDiccionario_BuscarClicked(object sender, EventArgs e)
        {
            try
            {

                frmMantTabla frm = new frmMantTabla(false);
                DatosTabla datos = new DatosTabla();

                usSelectorTabla usSel = (usSelectorTabla)sender;

                // The selector's control name picks the dictionary type and table configuration;
                // some cases also override the title. An unlisted name leaves a blank DatosTabla
                // and no dictionary type.
                switch (usSel.Name)
                {
                    case "usSelActividad":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.ActividadEconomica;
                        datos = TablaMantHelper.ConfigTabActividadEconomica();
                        break;
                    case "usCmpInterv":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.CampoIntervencion;
                        datos = TablaMantHelper.ConfigTabCampoIntervencion();
                        break;
                    case "usSelMIntervencion":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.IntervencionTerritorial;
                        datos = TablaMantHelper.ConfigTabIntervencionTerritorial();
                        datos.Titulo = REuropa2020.Instance.GetString("TextoMecanismoInterTerr");
                        break;
                    case "usSelTFinanc":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoFinanciacion;
                        datos = TablaMantHelper.ConfigTabTipoFinanciacion();
                        break;
                    case "usSelIgualdadGenero":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.Genero;
                        datos = TablaMantHelper.ConfigTabGenero();
                        break;
                    case "usSelTemaSecundario":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.TemaSecundario;
                        datos = TablaMantHelper.ConfigTabTemaSecundario();
                        datos.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario31");
                        break;
                    case "usSelTipologia":
                        frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipologiaFSE;
                        datos = TablaMantHelper.ConfigTabTipologiaFSE();
                        datos.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario4");
                        break;

                }

                frm.datosTabla = datos;
                // Seleccionar opens the maintenance form for the user to choose a value. The form
                // is disposed afterwards because it is created on each click.
                usSel.Seleccionar(frm, "");
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Only a click with the Control key held shows the dump of the form's internal state.
            if (ModifierKeys == Keys.Control)
            {
                IDictionary obj = new Hashtable
                {
                    {"Identificador", Identificador},
                    {"_intEstado", Estado},
                    {"_intLinea", base.Linea},
                    {"_intGestor", base.Gestor},
                    {"_pobCerrada", this._pobCerrada},
                    {"_duplicarOperacion", this.DuplicarOperacion}
                };
                Utilidades.MostrarInfoInterna(obj, this);
            }
        }

        private void usSelCSO_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // Uso Expediente. Filtrado de actuaciones según normativa
                List<CSOClasif> lCSOClasif = _csoClasifRepository.BuscarxTipoAccion(VarGlobal.nGPrograma, this.Linea);

                // The selector is shown only the CSO entries whose ids appear in the
                // classifications returned for the global program and this form's line.
                usSelectorTabla usSel = sender as usSelectorTabla;
                frmCSOGrid frm = new frmCSOGrid();
                usSel.Seleccionar(frm, lCSOClasif.Select(x => x.id.ToString()).ToList<string>());
                frm.Dispose();

                if (sender != null)
                {
                    // After a selection the cost type grid is reloaded with the chosen CSO; a
                    // DBNull value leaves it untouched.
                    if (!((usSelectorTabla)sender).ValorEx.Equals(System.DBNull.Value))
                    {
                        dgvTiposCosteCSOCarga((string)((usSelectorTabla)sender).ValorEx);
                    }
                }
                // CompruebaCSO runs after every search, whether or not a value was chosen.
                CompruebaCSO();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void usSelCSO_BorrarClicked(object sender, EventArgs e)
        {
            // Clearing the selector passes null, so the cost type grid is loaded from an empty
            // list.
            dgvTiposCosteCSOCarga(null);
        }

        /// <summary>
        /// Builds zero or one row for the grid. Each nullable CSO flag maps 1 to true, any other
        /// value to false and null to null; for example, costesreales = 0 shows as false and a
        /// missing value stays empty.
        /// </summary>
        private void dgvTiposCosteCSOCarga(string idCSO)
        {
            List<TiposCosteCSO> list = new List<TiposCosteCSO>();
            if (!string.IsNullOrEmpty(idCSO))
            {
                CSO cso = _CSORepository.CargarbyID(idCSO);
                list.Add(new TiposCosteCSO()
                {
                    costesElemento_CSO = "CSO",
                    costeReal_CSO = cso.costesreales.HasValue ? cso.costesreales == 1 : (bool?)null,
                    costeUnitario_CSO = cso.costesunitarios.HasValue ? cso.costesunitarios == 1 : (bool?)null,
                    tasaFija_CSO = cso.tasafija.HasValue ? cso.tasafija == 1 : (bool?)null,
                    tantoAlzado_CSO = cso.pagosatantoalzado.HasValue ? cso.pagosatantoalzado == 1 : (bool?)null,
                });
            }

            var tabla = new DataTable();
            tabla.LoadFromList(list);
            this.dgvTiposCosteCSO.LoadFromDataTable(tabla);
        }

        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            // The shared municipality selection fills the location grid from this selector.
            SeleccionarMunicipio(dgvLocalizacion, usSelMunicipio);
        }

        private void usSelSolicitud_BuscarClicked(object sender, EventArgs e)
        {
            // The selection grid is filtered by this form's line and manager.
            frmSeleccionGrid frm = new frmSeleccionGrid(this.Linea, this.Gestor, true, true);
            usSelSolicitud.Seleccionar(frm, "");
            frm.Dispose();
        }

        private void usSelAyuda_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                // Viewing the aid does nothing when the aid selector has no code.
                if (usSelAyuda.ValorEx.ToString().Trim().Length > 0)
                {
                    MuestraAyudasMantenimientoForm(usSelAyuda, cboMetodo);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void usSelOrgano_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                usSelectorTabla usSel = sender as usSelectorTabla;

                //comprobar si se ha introducido el código de órgano
                if (!string.IsNullOrEmpty(usSel.ValorEx.ToString()))
                {
                    // Carga el organo

                    frmGestoresMant frm = new frmGestoresMant(
                                Utilidades.ObjAEntero(usSel.ValorEx));
                    // The organ form opens modally with the selector value as an integer id and is
                    // disposed when it closes.
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void tabOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header title follows the text of the tab that is now selected.
            encabezadoPestaña.PITitulo = tabOperacion.SelectedTab.Text;
        }

        private bool CompruebaGuardadoSinSalir()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The finally block resets EsGuardadoSinSalir to false on every call, after the
                // method has returned true.
                EsGuardadoSinSalir = false;
            }
        }

        private bool Validar()
        {
            // Starts from the errors the base class collects from the controls; the location check
            // below appends to them.
            string strError = base.GetErroresControles();

            try
            {
                //validación sumaJ=100%
                if (dgvLocalizacion.Rows.Count > 0)
                {
                    // Only rows with a zone and a positive percentage count toward the sum. For
                    // example, 60 and 40 give 100 and pass, while 60 and 30 give 90 and add an
                    // error.
                    decimal nSumaPorcentaje = 0;
                    foreach (DataGridViewRow r in dgvLocalizacion.Rows)
                    {
                        if (!(string.IsNullOrEmpty(Convert.ToString(r.Cells["PROVIDZona"].Value))))
                        {
                            if (Utilidades.ObjADecimal(r.Cells["PROVPORCENTAJE"].Value) > 0)
                            {
                                nSumaPorcentaje += Utilidades.ObjADecimal(r.Cells["PROVPORCENTAJE"].Value);
                            }
                        }
                    }
                    // The sum must be exactly 100, and the check only runs when the location grid
                    // has rows.
                    if (!nSumaPorcentaje.Equals(100))
                    {
                        strError = strError + REuropa2020.Instance.GetString("ErrorSumaPorcentaje") + Environment.NewLine;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception in the percentage check is shown, and validation goes on with the
                // errors gathered so far.
                IAMessage.Show(eTipoIAMessage.Excepcion, ex);
            }

            // Any collected error text blocks the save: all messages appear in a single dialog and
            // the method returns false.
            if (strError.Length > 0)
            {
                //mostramos el mensaje de ERROR;
                IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("ErrorValidarFemenino"), REuropa2020.Instance.GetString("TextoOperacionMin")), strError, eButtonsIAMessage.Aceptar, eIconIAMessage.Exclamacion);
                return false;
            }

            return true;
        }

        protected override string ErroresControl(Control ctl)
        {
            // An empty string means the control passed; any text returned is an error message for
            // that control.
            string strError = "";
            switch (ctl.Name)
            {
                case "cboTipoAccion":
                    // The same "type required" message is returned when text was typed without a
                    // matching item, or when there is no selection at all.
                    if (!(String.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString())) && cboTipoAccion.SelectedValue == null)
                    {
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorTipoObligatorio"), REuropa2020.Instance.GetString("TextoAccionMin"));
                    }
                    else
                        if (cboTipoAccion.SelectedValue == null || String.IsNullOrEmpty(cboTipoAccion.SelectedValue.ToString()))
                    {
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorTipoObligatorio"), REuropa2020.Instance.GetString("TextoAccionMin"));
                    }
                    break;
                case "txtOperacion":
                    if (this.txtOperacion.Text.Trim().Length == 0)
                    {
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorCodigoObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"));
                    }
                    break;
                case "txtNombre":
                    if (this.txtNombre.Text.Trim().Length == 0)
                    {
                        strError = string.Format(REuropa2020.Instance.GetString("ErrorNombreObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"));
                    }
                    break;
                case "txtTasaP":
                    // Only numeric text is range checked: values above 100 or below 0 are
                    // rejected, and non-numeric text gives no error here.
                    if ((Utilidades.EsNumero(txtTasaP.CajaTexto.Text)) && (Convert.ToDecimal(txtTasaP.CajaTexto.Text) > 100))
                    {
                        strError = REuropa2020.Instance.GetString("ErrorMayor100");
                    }
                    else if ((Utilidades.EsNumero(txtTasaP.CajaTexto.Text)) && (Convert.ToDecimal(txtTasaP.CajaTexto.Text) < 0))
                    {
                        strError = REuropa2020.Instance.GetString("ErrorValorNegativo");
                    }
                    break;
                case "cboAyudaConvenio":
                    // Which message is given depends on the method: a call (_strCodMGConvocatoria)
                    // needs an aid code, an agreement (_strCodMGConvenio) needs an agreement code.
                    // Other methods accept an empty selector.
                    if ((cboMetodo.ValorEx).ToString().Trim().Equals(_strCodMGConvocatoria) && (usSelAyuda.ValorEx).ToString().Equals(""))
                    {
                        strError = REuropa2020.Instance.GetString("ErrorCodigoAyuda");
                    }
                    else if ((cboMetodo.ValorEx).ToString().Trim().Equals(_strCodMGConvenio) && (usSelAyuda.ValorEx).ToString().Equals(""))
                    {
                        strError = REuropa2020.Instance.GetString("ErrorCodigoConvenio");
                    }
                    break;
                case "txtURLDECA":
                    if (!string.IsNullOrEmpty(txtURLDECA.Text))
                    {
                        if (!txtURLDECA.Text.StartsWith("http://") && !txtURLDECA.Text.StartsWith("https://"))
                        {
                            strError = string.Format(REuropa2020.Instance.GetString("ComienzoURL"), "DECA");
                        }
                    }
                    break;
                case "txtURLPub":
                    if (!string.IsNullOrEmpty(txtURLPub.Text))
                    {
                        // Same prefix rule as the DECA URL, using the publication label in the
                        // message.
                        if (!txtURLPub.Text.StartsWith("http://") && !txtURLPub.Text.StartsWith("https://"))
                        {
                            strError = string.Format(REuropa2020.Instance.GetString("ComienzoURL"), REuropa2020.Instance.GetString("TextoPublicacion"));
                        }
                    }
                    break;

            }
            return strError;
        }
    }


}
