/*
 * Validates a chosen set of records before moving them to a new state, runs the transition, opens
 * detail grids and shows or hides panels from the state setup. The validate and transit buttons
 * call ValidarElementosATransitar. It reads the id list stored in the Tag of the "Si" button for
 * the checked radio button and passes it to ValidaTipoInfo. That method loads each record through
 * its repository into a DataTable and runs the generic validator. It writes any errors to a
 * temporary text file, which is opened in Notepad when it is not empty. Transiting also requires a
 * valid identifier, the selected state in cboEstado and the _estadoOrigen and _esRehacer fields.
 * The detail buttons share the same Tag id lists to filter the grids they open.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra                                                                                                                                                                                                  
{
    public partial class frmTransitar : WinBaseMant                                                                                                                                                                                                                                        
    {
        #region "Validacion transiciones"

        /// <summary>
        /// Returns true only when the log file is empty after validation, so the outcome depends on
        /// the file length, not directly on the result code. Any written content, warnings
        /// included, makes it return false, and that stops btnTransitar_Click.
        /// </summary>
        private bool ValidaTipoInfo(TipoInformacion tipoInfo, string strEstadoDestino, List<string> lsIds)
        {
            //Metodo que se llama para validar los elementos antes de trnasitar
            bool ret = true;
            // The helper carries the information type and target state. Its DTGen table is filled
            // below and then read by ValidarTransicionGenerico.
            TipoInfParamsHelper oTIP = new TipoInfParamsHelper(tipoInfo, strEstadoDestino);

            //generamos un fichero temporal para cada tipo de informacion donde se escribe el error
            string strPathLog = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt" ;

            // Starts as OK and is passed to the validator, which returns the combined result.
            ResultadoValidacion ret_global = ResultadoValidacion.OK;

            // Passing false overwrites rather than appends. The using block makes sure the writer
            // is disposed before FileInfo reads the length.
            using (StreamWriter sw = new StreamWriter(strPathLog, false))
            {

                // The validator fills this list with the problems it finds. Only its entries reach
                // the log.
                List<ErrorValidacion> listaerrores = new List<ErrorValidacion>();

                //Cargamos en el DataTable las informaciones a validar
                oTIP.DTGen = new DataTable();

                // Every id is loaded one at a time from the repository for its type and the whole
                // list is loaded into DTGen. Listas, NULL and any other value have no case here,
                // so DTGen stays a new empty table when the validator runs.
                switch (tipoInfo)
                {
                    case TipoInformacion.Operacion:
                        List<Proyectos> lOPE = new List<Proyectos>();
                        foreach (string idOPE in lsIds)
                        {
                            Proyectos o = _operacionesRepository.CargarbyID(idOPE);
                            lOPE.Add(o);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lOPE);
                        break;
                    case TipoInformacion.Contratos:
                        List<Contratos> lCTR = new List<Contratos>();
                        foreach (string idCTR in lsIds)
                        {
                            Contratos c = _contratosRepository.CargarbyID(idCTR);
                            lCTR.Add(c);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lCTR);
                        break;
                    case TipoInformacion.Subvenciones:
                        List<Subvencion> lSUB = new List<Subvencion>();
                        foreach (string idSUB in lsIds)
                        {
                            Subvencion s = _subvencionesRepository.CargarbyID(idSUB);
                            lSUB.Add(s);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lSUB);
                        break;
                    case TipoInformacion.Gastos:
                        List<Gastos> lGAS = new List<Gastos>();
                        foreach (string idGAS in lsIds)
                        {
                            Gastos g = _gastosRepository.CargarbyID(idGAS);
                            lGAS.Add(g);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lGAS);
                        break;
                    case TipoInformacion.Proyectos:
                        List<ProyectGastos> lPRY = new List<ProyectGastos>();
                        foreach (string idPRY in lsIds)
                        {
                            ProyectGastos p = _proyectosRepository.CargarbyID(idPRY);
                            lPRY.Add(p);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lPRY);
                        break;
                    case TipoInformacion.PrevisionIndicadores:
                        List<Prevision> lPRE = new List<Prevision>();
                        foreach (string idPRE in lsIds)
                        {
                            Prevision pv = _Prevision.CargarbyID(idPRE);
                            lPRE.Add(pv);
                        }
                        ZalviroUtilidades.LoadFromList(oTIP.DTGen, lPRE);
                        break;
                }

                //Llamamos a la funcion que valida los datos del DataTable
                ret_global = ValidacionesHelper.ValidarTransicionGenerico(oTIP, listaerrores, ret_global);

                // The type name and the errors are written only when the result is not OK and at
                // least one error exists. A non-OK result with an empty list leaves the file
                // empty, so the method returns true.
                if (ret_global != ResultadoValidacion.OK)
                {
                    if (listaerrores.Count > 0)
                    {
                        sw.WriteLine(tipoInfo);
                        Funciones.PasarListaLog(sw, listaerrores);
                    }
                }
                sw.Close();
            }

            // Read after the writer is closed, so all buffered text is counted in Length.
            FileInfo fi2 = new FileInfo(strPathLog);
            if (fi2.Length > 0)
            {
                // ERROR and ERRORNOCONTINUA share one message and WARNING has its own. Whichever
                // message is shown, the log is then opened and the method returns false.
                if (ret_global == ResultadoValidacion.ERROR || ret_global == ResultadoValidacion.ERRORNOCONTINUA)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDatosIncorrectosValidacionGenerica"));
                }
                if (ret_global == ResultadoValidacion.WARNING)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAvisosValidacionGenerica"));
                }

                //Mostramos el notepad con lo que tenga el txt temporal
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("notepad.exe", strPathLog)).Dispose();
                // The file is not deleted here because Notepad has just been given its path.
                ret = false;
            }
            else
            {
                // Only an empty log is removed, so no unused temp files are left behind.
                File.Delete(strPathLog);
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Returns false with a message when no type radio is checked. It also returns false, with
        /// no message, when the checked type's "Si" button holds no ids.
        /// </summary>
        private bool ValidarElementosATransitar()
        {
            //Validar que esta seleccionado un elemento
            if (rbRegAyuda.Checked || rbContratos.Checked || rbOperaciones.Checked || rbProyectos.Checked || rbIndicPrev.Checked || rbListasPendientes.Checked || rbGastos.Checked)
            {
                // The checks below are separate ifs, so if more than one matched, the later one in
                // this order would win. A Tag is read only when it is non-null and non-empty, and
                // it is assumed to be a List<string>.
                TipoInformacion tipoInfo = TipoInformacion.NULL;
                List<string> lsIds = new List<string>();

                //Comprobamos cual está clickado para transitar los Si del tipo de informacion
                if (rbRegAyuda.Checked && btnSiReg.Tag != null && ((List<string>)btnSiReg.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Subvenciones;
                    lsIds = (List<string>)btnSiReg.Tag;
                }
                if (rbContratos.Checked && btnSiContrato.Tag != null && ((List<string>)btnSiContrato.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Contratos;
                    lsIds = (List<string>)btnSiContrato.Tag;
                }
                if (rbOperaciones.Checked && btnSiOpe.Tag != null && ((List<string>)btnSiOpe.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Operacion;
                    lsIds = (List<string>)btnSiOpe.Tag;
                }
                if (rbProyectos.Checked && btnSiProy.Tag != null && ((List<string>)btnSiProy.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Proyectos;
                    lsIds = (List<string>)btnSiProy.Tag;
                }
                if (rbIndicPrev.Checked && btnSiIndPrev.Tag != null && ((List<string>)btnSiIndPrev.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.PrevisionIndicadores;
                    lsIds = (List<string>)btnSiIndPrev.Tag;
                }
                if (rbGastos.Checked && btnSiGastos.Tag != null && ((List<string>)btnSiGastos.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Gastos;
                    lsIds = (List<string>)btnSiGastos.Tag;
                }
                if (rbListasPendientes.Checked && btnSiListaNoObligatoria.Tag != null && ((List<string>)btnSiListaNoObligatoria.Tag).Count > 0)
                {
                    tipoInfo = TipoInformacion.Listas;
                    lsIds = (List<string>)btnSiListaNoObligatoria.Tag;
                }

                // lsIds is still the empty starting list when no matching Tag had ids, so the
                // method returns false. For Listas the ids reach ValidaTipoInfo, which has no load
                // case for that type.
                if (lsIds != null && lsIds.Any())
                {
                    // Needs a selected value in cboEstado, which is used as the target state text.
                    return ValidaTipoInfo(tipoInfo, cboEstado.SelectedValue.ToString(), lsIds);
                }
                return false;
            }
            else
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("AvisoSeleccioneInformacion"), null, eButtonsIAMessage.OK, eIconIAMessage.Information);
                return false;
            }
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// Runs only the checks and never transits. The completion message appears only when
        /// validation passed with an empty log.
        /// </summary>
        private void btnValidar_Click(object sender, EventArgs e)
        {
            if (ValidarElementosATransitar())
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoComprobacionFinalizada"));
            }
        }
        /// <summary>
        /// Any non-empty text from GetErroresControles blocks the transition. That text is shown as
        /// the detail of a warning message.
        /// </summary>
        private bool Validar()
        {
            //Controles
            string errores = GetErroresControles();

            //si pasa las anteriores validaciones
            if (errores.Length > 0)
            {
                IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("ErrorValidarFemenino"), REuropa2020.Instance.GetString("TextoOperacionMin")), errores, eButtonsIAMessage.OK, eIconIAMessage.Warning);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Only txtIdentificador is checked, so every other control gives an empty string. The text
        /// must parse as a non-zero int: "abc", "" and "0" fail, while "-5" passes.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string errores = "";
            if (ctl.Name == "txtIdentificador")
            {
                if (txtIdentificador.Text.Trim().Length == 0 || !int.TryParse(txtIdentificador.Text, out int val) || val == 0)
                {
                    errores = string.Format(REuropa2020.Instance.GetString("ErrorIdentificadorNumerico"));
                }
            }
            return errores;
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so an invalid identifier stops the flow before any record
        /// is loaded or any log is opened.
        /// </summary>
        private void btnTransitar_Click(object sender, EventArgs e)
        {
            if (Validar() && ValidarElementosATransitar())
            {
                TransicionMultipleParametros parametros = new TransicionMultipleParametros();
                TipoInformacion tipoInfo = TipoInformacion.NULL;
                // The else-if chain picks the first checked radio in this order. It sets only the
                // type, because the ids for the transition come from GetParametrosTransitar below.
                if (rbRegAyuda.Checked)
                {
                    tipoInfo = TipoInformacion.Subvenciones;
                }
                else if (rbContratos.Checked)
                {
                    tipoInfo = TipoInformacion.Contratos;
                }
                else if (rbOperaciones.Checked)
                {
                    tipoInfo = TipoInformacion.Operacion;
                }
                else if (rbProyectos.Checked)
                {
                    tipoInfo = TipoInformacion.Proyectos;
                }
                else if (rbIndicPrev.Checked)
                {
                    tipoInfo = TipoInformacion.PrevisionIndicadores;
                }
                else if (rbGastos.Checked)
                {
                    tipoInfo = TipoInformacion.Gastos;
                }
                else if (rbListasPendientes.Checked)
                {
                    tipoInfo = TipoInformacion.Listas;
                }
                parametros.searchParam = GetParametrosTransitar(tipoInfo, todos: false, rbListasPendientes.Checked ? "0" : null);
                try
                {
                    // The redo flag is sent as 1 or 0. DateTime.Parse and int.Parse throw here,
                    // inside the try, if the date text or the selected state value cannot be parsed.
                    parametros.transicionData = TransicionesHelper.GetParametrosParaTransicion(txtIdentificador.Text, DateTime.Parse(txtFecha.Text), _estadoOrigen, int.Parse(cboEstado.ValorEx.ToString()), _esRehacer == true ? 1 : 0, txtObserv.Text);

                    // Any positive return counts as success. The form then closes with PulsaOK set
                    // so the caller can tell a transition happened.
                    var resultadoMultiple = _transicionRepository.TransitarTipoInformacion(parametros, tipoInfo);
                    if (resultadoMultiple > 0)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("RespuestaTransicionExito"));
                        PulsaOK = true;
                        Close();
                    }
                    else
                    {
                        // A zero or negative count shows the generic error with no detail.
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("RespuestaTransicionErrores"));
                    }
                }
                catch (RestSharpExtensions.RestException ex)
                {
                    // REST failures go to MostrarError. Every other exception, including the date
                    // and state parse failures, shows the generic message with ex.Message.
                    IAMessage.MostrarError(this, ex);
                }
                catch (Exception ex)
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("RespuestaTransicionErrores"), ex.Message);
                }
            }
        }

        /// <summary>
        /// One handler serves every Pend/Si/No button, and the sender's Name picks the grid and the
        /// counter key. An unmatched name keeps the plain WinBaseGrid and an empty key, so
        /// RefrescaContadores does nothing.
        /// </summary>
        private void btnIrDetalle_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                WinBaseGrid miFormulario = new WinBaseGrid();
                string refrescaContador = "";
                switch (((ButtonEx)sender).Name)
                {
                    case "btnPendReg":
                    case "btnSiReg":
                    case "btnNoReg":
                        miFormulario = new frmSubvencionesGrid();
                        refrescaContador = "AYUDA";
                        break;
                    case "btnPendContrato":
                    case "btnSiContrato":
                    case "btnNoContrato":
                        miFormulario = new frmContratosGrid();
                        refrescaContador = "CONTRATO";
                        break;
                    case "btnPendOpe":
                    case "btnSiOpe":
                    case "btnNoOpe":
                        miFormulario = new frmOperacionesGrid();
                        refrescaContador = "OPERACION";
                        break;
                    case "btnPendProy":
                    case "btnSiProy":
                    case "btnNoProy":
                        miFormulario = new frmProyectosGrid();
                        refrescaContador = "PROYECTO";
                        break;
                    case "btnIndPrev":
                    case "btnSiIndPrev":
                    case "btnNoIndPrev":
                        miFormulario = new frmOperIndPrevGrid();
                        refrescaContador = "PREVIND";
                        break;
                    case "btnPendGastos":
                    case "btnSiGastos":
                    case "btnNoGastos":
                        miFormulario = new frmGastosGrid();
                        refrescaContador = "GASTOS";
                        break;
                    case "btnPendListaNoObligatoria":
                    case "btnSiListaNoObligatoria":
                    case "btnNoListaNoObligatoria":
                    case "btnPendListaObligatoria":
                    case "btnSiListaObligatoria":
                    case "btnNoListaObligatoria":
                        miFormulario = new frmListaRespuestaGrid();
                        refrescaContador = "LISTA";
                        break;
                }

                // The Tag must be a List<string> or null; any other type throws and is caught
                // below. With no ids, nothing opens and the counters are not reloaded.
                List<string> ids = (List<string>)((ButtonEx)sender).Tag;
                if (ids != null && ids.Any())
                {
                    miFormulario.FiltroExternoList = ids;
                    miFormulario.ShowDialog(this);
                    // The dialog is disposed after ShowDialog returns. Only then are that type's
                    // counters and Tag lists reloaded from the data.
                    miFormulario.Dispose();
                    RefrescaContadores(refrescaContador);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The keys must match the strings set in btnIrDetalle_Click. An unknown or empty key falls
        /// through without reloading anything.
        /// </summary>
        private void RefrescaContadores(string refresca)
        {
            switch (refresca)
            {
                case "AYUDA":
                    CargaAyudas();
                    break;
                case "CONTRATO":
                    CargaContratos();
                    break;
                case "OPERACION":
                    CargaOperaciones();
                    break;
                case "PROYECTO":
                    CargaProyectos();
                    break;
                case "PREVIND":
                    CargaIndicadores();
                    break;
                case "GASTOS":
                    CargaGastos();
                    break;
                case "LISTA":
                    CargaListasPendientes();
                    break;
            }
        }

        private void tabGL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header title follows the selected tab.
            encabezadoPestaña.PITitulo = tabGL.SelectedTab.Text;
            // chkTodasLin is shown only on tpLinea, and chkTodosGes is always the opposite.
            chkTodasLin.Visible = tabGL.SelectedTab == tpLinea;
            chkTodosGes.Visible = !chkTodasLin.Visible;
        }
        #endregion

        private void frmTransitar_Shown(object sender, EventArgs e)
        
        {       
            // Runs when the form is first shown. The base accept and cancel buttons are hidden
            // because this form uses its own validate and transit buttons.
            lblAvisoUsuarios.Visible = false;
            //Si contiene el panel de relevo no visualizo estos botones
            btnAceptar.Visible = btnCancelar.Visible = false;
            //Si se cambia algo manualmente hay que habilitar el resto con la validación adecuada
            btnTransitar.Enabled = btnValidar.Enabled = false;
        }

        /// <summary>
        /// Declared with new, so it hides the base method and this version runs only when called
        /// through this type. A grid is created only to read its NumProceso and is disposed right
        /// away. Write access is canUpdate of the first profile row, and with no rows the Gastos
        /// panel is hidden.
        /// </summary>
        new public void CargaPorPermisos()
        {
            //comprobar permisos
            bool permisoEscritura = false;
            var gridGastos = new frmGastosGrid();
            var perfil = _permissionProfileRepository.ConsultarByProfileAndProcessNumber(VarGlobal.nGRol, gridGastos.NumProceso);
            gridGastos.Dispose();
            if (perfil.Any()) permisoEscritura = perfil[0].canUpdate;
            panelGastos.Visible = permisoEscritura;
        }

        public void MostrarTiposPorEstado()
        {
            // Every panel starts hidden, so only the matches below become visible. If the state
            // list is empty, they all stay hidden.
            panelSubvenciones.Visible = panelProyectos.Visible = panelOperaciones.Visible = panelContratos.Visible = panelPrevInd.Visible = panelGastos.Visible = panelListasPend.Visible = panelListasDep.Visible = false;
            //Comprobar los numeros de tipo de informacion en estado nuevo para obtener todas las futuras transiciones
            List<EstadosInf> lst = _estadoInfRepository.ConsultarEstadosInfByCp(VarGlobal.nGPrograma.ToString());
            if (lst.Any())
            {
                this.panel2.Visible = true;
                // A type's panel is shown when the setup has a row pairing VarGlobal.estadoEdicion
                // with that type's number.
                this.panelSubvenciones.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Subvenciones);
                this.panelContratos.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Contratos);
                this.panelOperaciones.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Operacion);
                this.panelProyectos.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Proyectos);
                this.panelPrevInd.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.PrevisionIndicadores);
                this.panelGastos.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Gastos);
                this.panelListasPend.Visible = lst.Any(x => x.id.idestado == VarGlobal.estadoEdicion && x.id.idinf == (int)TipoInformacion.Listas);
                // The dependent-lists panel follows five of the types but not PrevInd or Listas.
                // It is set before the permission check, so it stays as computed even if Gastos is
                // hidden afterwards.
                panelListasDep.Visible = panelSubvenciones.Visible || panelProyectos.Visible || panelOperaciones.Visible || panelContratos.Visible || panelGastos.Visible;
            }
            // Called only when Gastos is visible, so the permission check can keep the panel or
            // hide it but never show it.
            if (panelGastos.Visible)
            {
                CargaPorPermisos();
            }
            //Si se muestra alguno de los paneles de transicion muestro la cabecera y oculto el aviso de que no existen datos
            //Sino al revés
            if (panelSubvenciones.Visible || panelProyectos.Visible || panelOperaciones.Visible || panelContratos.Visible || panelPrevInd.Visible || panelGastos.Visible || panelListasPend.Visible || panelListasDep.Visible)
            {
                // Header and panel2 are shown together while the no-data notice is hidden, and the
                // else branch does the reverse.
                panelCabeceraInfo.Visible = true;
                panel2.Visible = true;
                panelInfoSinDatos.Visible = false;
            }
            else
            {
                panelCabeceraInfo.Visible = false;
                panel2.Visible = false;
                panelInfoSinDatos.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
