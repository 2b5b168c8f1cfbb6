/*
 * Keeps the form for the indicators forecast in an investment proposal in step with the chosen
 * indicator, and drives its validation and state-transition buttons. Selecting an indicator sets
 * the indicator type, value type and the disaggregated and grouped flags, then refreshes the
 * panels that depend on them; totals are summed from per-category fields. Both button handlers
 * first make sure the record is saved, after a yes/no prompt. They then load the current forecast
 * into the DTGen table of a TipoInfParamsHelper and pass it to the transition or validation
 * helpers. Field handlers enforce a required operation combo and non-negative amounts of at most
 * ten decimals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    /// <summary>
    /// Indicadores de Operación o Resultado previstos en la Propuesta de Inversión
    /// </summary>
    public partial class frmOperIndPrevMant : WinBaseMantMarcas
    {
        private void CalcularTotalAcumulado()
        {
            if (_desagregado)
            {
                if (_muestraAnualidades)
                {
                    // The outer ObjADecimal converts the sum once more before it is written to the
                    // total field's ValorEx.
                    A01A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A01HA.ValorEx) + Utilidades.ObjADecimal(A01MA.ValorEx) + Utilidades.ObjADecimal(A01IA.ValorEx));
                    A02A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A02HA.ValorEx) + Utilidades.ObjADecimal(A02MA.ValorEx) + Utilidades.ObjADecimal(A02IA.ValorEx));
                    A03A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A03HA.ValorEx) + Utilidades.ObjADecimal(A03MA.ValorEx) + Utilidades.ObjADecimal(A03IA.ValorEx));
                    A04A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A04HA.ValorEx) + Utilidades.ObjADecimal(A04MA.ValorEx) + Utilidades.ObjADecimal(A04IA.ValorEx));
                    A05A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A05HA.ValorEx) + Utilidades.ObjADecimal(A05MA.ValorEx) + Utilidades.ObjADecimal(A05IA.ValorEx));
                    A06A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A06HA.ValorEx) + Utilidades.ObjADecimal(A06MA.ValorEx) + Utilidades.ObjADecimal(A06IA.ValorEx));
                    A07A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A07HA.ValorEx) + Utilidades.ObjADecimal(A07MA.ValorEx) + Utilidades.ObjADecimal(A07IA.ValorEx));
                    A08A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A08HA.ValorEx) + Utilidades.ObjADecimal(A08MA.ValorEx) + Utilidades.ObjADecimal(A08IA.ValorEx));
                    A09A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A09HA.ValorEx) + Utilidades.ObjADecimal(A09MA.ValorEx) + Utilidades.ObjADecimal(A09IA.ValorEx));
                }
                A10A.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(A10HA.ValorEx) + Utilidades.ObjADecimal(A10MA.ValorEx) + Utilidades.ObjADecimal(A10IA.ValorEx));
            }
        }

        /// <summary>
        /// Combo Indicador 
        /// </summary>
        private void usIndicador_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Maps the global fund to the form's fund type: a global FSE fund gives Otro, and
                // any other fund gives FSE.
                TipoFondo = (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE) ? TiposFondo.Otro : TiposFondo.FSE;

                // An empty selection clears the indicator, its type and value type and hides the
                // units. This branch does not call Desagrega, Agrupa or Resultados.
                if (string.IsNullOrEmpty(usIndicador.SelectedValue.ToString()))
                {
                    Indicador = null;
                    lblUnidades.Visible = Unidades.Visible = false;
                    TipoIndicador = null;
                    TipoValor = null;
                }
                else
                {
                    // For a new record the indicator is looked up in listIndicadores by parsing
                    // the selected value as an int. First throws when nothing matches, and the
                    // catch below reports it. For an existing record the indicator already loaded
                    // is kept.
                    Indicador = _esNuevo ? listIndicadores.Where(t => t.ingnid == int.Parse(usIndicador.SelectedValue.ToString())).First() : this.Indicador;
                    if (Indicador != null)
                    {
                        // A new record's values are reset before the new indicator is attached to
                        // Prevision, so figures entered for an earlier choice do not carry over.
                        if (_esNuevo)
                            ResetValoresForm();

                        Prevision.pipidind = Indicador;

                        TipoIndicador = null;
                        // caux2 is read first and caux1 only when caux2 is null. Only "REA" gives
                        // Resultado; any other value, null included, gives Realizacion.
                        string tipo = Indicador.ingntipo?.caux2 ?? Indicador.ingntipo?.caux1;
                        TipoIndicador = (tipo == "REA") ? TiposIndicador.Resultado : TiposIndicador.Realizacion;

                        // A null ingndeshm counts as 0 and is cast straight to TiposValor. A value
                        // of 1 also marks the indicator as disaggregated, and an ingncalculo of 1
                        // marks it as grouped.
                        TipoValor = (TiposValor)(Indicador.ingndeshm ?? 0);
                        _desagregado = (Indicador.ingndeshm ?? 0) == 1;
                        _agrupado = (Indicador.ingncalculo ?? 0) == 1;
                        // This branch shows the units only when the indicator has units text; it
                        // never hides them.
                        if (!string.IsNullOrEmpty(Indicador.ingnunidades))
                        {
                            Unidades.Text = (Indicador.ingnunidades);
                            lblUnidades.Visible = Unidades.Visible = true;
                        }
                        
                        // An aplicacion value above zero switches every numeric total to zero
                        // decimals.
                        if (Indicador.aplicacion.HasValue && Indicador.aplicacion > 0)
                        {
                            PrevNumDecimales(0);
                        }
                    }

                    // These run after the flags above are set, because they depend on them. They
                    // also run when Indicador is null.
                    Desagrega();
                    Agrupa();
                    Resultados();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the handler, including a failed parse or lookup, is shown as an
                // error message.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Muestra información interna
        /// </summary>
        private void lblOperacion_Click(object sender, EventArgs e)
        {
            // Equality with ModifierKeys means Control alone; Ctrl+Shift or Ctrl+Alt does not open
            // the internal info.
            if (Control.ModifierKeys == Keys.Control)//Just the Control key
            {
                var ht = new Hashtable();
                ht["_strIdentificador"] = this._strIdentificador;
                ht["_idOperacion"] = this._idOperacion;
                ht["_intEstado"] = this._intEstado;
                ht["_esTransIndividual"] = this._esTransIndividual;
                ht["_estadoDesdeDevuelto"] = this._estadoDesdeDevuelto;
                Utilidades.MostrarInfoInterna(ht, this);
            }
        }

        /// <summary>
        /// Formatea los campos calculados.
        /// </summary>
        private void PrevNumDecimales(int numDecimales)
        {
            // Only direct children of the two total panels are visited. Each numeric TextBoxEx
            // gets the new decimal count and then has its Text assigned to itself, so the value
            // passes through the setter again under the new setting.
            foreach (Object control in pnlTotalAcumulado.Controls)
            {
                if (control is TextBoxEx)
                {
                    var t = (control as TextBoxEx);
                    if (t.TipoDato == eTipoDato.Numerico)
                    {
                        t.NumDecimales = numDecimales;
                        t.Text = t.Text;
                    }
                }

            }
            foreach (Object control in pnlTotal.Controls)
            {
                if (control is TextBoxEx)
                {
                    var t = (control as TextBoxEx);
                    if (t.TipoDato == eTipoDato.Numerico)
                    {
                        t.NumDecimales = numDecimales;
                        t.Text = t.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Inicio Transicion sin PI
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            Interprete interprete = new Interprete();
            try
            {
                bool okClick = false;
                // A record with no identifier yet, or one whose accept button is enabled, must be
                // saved first. The transition goes ahead only when the user answers Yes and
                // GuardarDatos succeeds. GuardadoSinSalir then keeps the form open.
                if (_strIdentificador.Length == 0 || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningGuardarFemenino"), REuropa2020.Instance.GetString("textoPrevisionDeIndicadores")), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes
                        && GuardarDatos())
                    {
                        GuardadoSinSalir(_strIdentificador);
                        okClick = true;
                    }
                }
                else
                    okClick = true;

                if (okClick)
                {
                    // One handler serves several buttons. A sender named btnDeshacerTrans undoes
                    // the state, and the button's NumProceso gives the process.
                    bool deshacerestado = ((sender as ButtonEx).Name == nameof(btnDeshacerTrans));
                    // A non-numeric _estadoDesdeDevuelto gives state 0. A numeric one beyond the
                    // Int16 range throws, and the catch below reports it.
                    int estado = (Utilidades.EsNumero(this._estadoDesdeDevuelto)) ? Convert.ToInt16(_estadoDesdeDevuelto) : 0;
                    string proceso = (sender as ButtonEx).NumProceso.ToString();
                    string idanualidad = "";

                    TipoInfParamsHelper tipoInfParams = new TipoInfParamsHelper(TipoInformacion.PrevisionIndicadores, estado.ToString());

                    // Añado campos propios a la datatable del tipo
                    List<Prevision> lPrevision = new List<Prevision>();
                    lPrevision.Add(Prevision);
                    tipoInfParams.DTGen = new DataTable();
                    // DTGen gets a single row built from the current Prevision.
                    ZalviroUtilidades.LoadFromList<Prevision>(tipoInfParams.DTGen, lPrevision);

                    // On success the form shows a confirmation, asks the owner grid to refresh and
                    // closes. On failure it stays open with an error message.
                    if (TransicionesHelper.IniciaTransicionIndividual(this, this._strIdentificador, TipoInformacion.PrevisionIndicadores, tipoInfParams, deshacerestado, estado, proceso, idanualidad, false, Prevision.estado.Value))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"));
                        ((WinBaseGrid)this.Owner).ActualizaGridDesdeHijo(null, true);
                        this.Close();
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"));
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Queries the checklist policies for the current role, state range, programme and this
        /// forecast, with no version filter.
        /// </summary>
        private List<PRPoliticaBusca> ConsultarListaComprobacion()
        {
            var parametros = new QueryPRPOLITICADTO()
            {
                idProfile = VarGlobal.nGRol,
                estadoIni = VarGlobal.estadoCDesde,
                estadoFin = VarGlobal.estadoCHasta,
                idCP = VarGlobal.nGPrograma,
                tipoInformacion = ((int)TipoInformacion.PrevisionIndicadores),
                idASIG = Prevision.pipid,
                idVersion = null
            };

            return _Politica.ConsultarPRPOLITICAPorParametros(parametros);
        }

        private List<ProyDocumentoListado> ConsultarDocumentosAnexos()
        {
            // los filtros de la query desde el listado de documentos de agregación
            var parametros = new QueryProydocsDTO { desagregado = true, cp = VarGlobal.nGPrograma, tipoAsignacion = (int)TipoInformacion.PrevisionIndicadores, numAsignacion = Prevision.pipid, numGestor = 0, verEliminados = false, numAsignacion2 = Prevision.pipidind.ingnid.ToString(), verSinAsignar = false };

            // The query filters by programme, the forecast id and the indicator id, and excludes
            // deleted and unassigned documents.
            var lista = _Anexos.ConsultarDocumentosPorAgregacion(parametros);

            var permisos = _Permisos.ConsultarTPermisosDeRol(VarGlobal.nGRol.ToString());

            foreach (var doc in lista)
            {
                // A document with a process id takes its permission level from the first role
                // permission whose security unit has an app type and the same id. It falls back to
                // "4" when there is no match or no level. A document without a process id keeps
                // the permiso it came with.
                if (doc.idproceso.HasValue)
                {
                    var p = permisos.Find(x => x.fkSecurityUnit.appType != null && x.fkSecurityUnit.id == doc.idproceso);

                    if (p != null)
                    {
                        doc.permiso = p.fkSecurityUnit.level.HasValue ? p.fkSecurityUnit.level.Value.ToString() : "4";
                    }
                    else
                    {
                        doc.permiso = "4";
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Validaciones consultables de la Ficha
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            // Starts at OK and is passed into ValidarTransicionGenerico, which returns the
            // combined result.
            ResultadoValidacion resultado = ResultadoValidacion.OK;
            try
            {
                bool okClick = false;
                // Unlike the transition handler, this prompt also needs the accept button to be
                // visible.
                if (string.IsNullOrEmpty(_strIdentificador) || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningGuardarFemenino"), REuropa2020.Instance.GetString("textoPrevisionDeIndicadores")), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes
                        && GuardarDatos())
                    {
                        GuardadoSinSalir(_strIdentificador);
                        okClick = true;
                    }
                }
                else
                    okClick = true;
                if (okClick)
                {
                    // A GUID name keeps each run's log file separate.
                    string fichTemp = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";

                    string idEstado = null;
                    // Only the first state reachable from the current one is used as the target of
                    // the validation. With none, the user is told and the method returns before
                    // the log file is created.
                    List<EstadosTransitar> lEstados = _estadoInfRepository.ConsultarEstadosParaTransitar(TipoInformacion.PrevisionIndicadores, estado, 0);
                    if (lEstados != null && lEstados.Any())
                        idEstado = lEstados[0].idestado.ToString();

                    if (string.IsNullOrEmpty(idEstado))
                    {
                        IAMessage.Show(this,
                          string.Format(REuropa2020.Instance.GetString("TextoNoTransicionesFem"), REuropa2020.Instance.GetString("TextoOperacionMin")) + ".", "",
                          eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        return;
                    }
                    // The file is always created, even when nothing is written to it, because its
                    // length is the signal checked afterwards.
                    using (StreamWriter sw = new StreamWriter(fichTemp, false))
                    {
                        List<ErrorValidacion> listaValidaciones = new List<ErrorValidacion>();
                        TipoInfParamsHelper tipoInfParams = new TipoInfParamsHelper(TipoInformacion.PrevisionIndicadores, idEstado);

                        // Añado campos propios a la datatable del tipo
                        List<Previsiones> lprevisiones = new List<Previsiones>();
                        Previsiones oPrevisiones = _Previsiones.CargarbyID(_strIdentificador);
                        lprevisiones.Add(oPrevisiones);
                        tipoInfParams.DTGen = new DataTable();
                        ZalviroUtilidades.LoadFromList<Previsiones>(tipoInfParams.DTGen, lprevisiones);

                        resultado = ValidacionesHelper.ValidarTransicionGenerico(tipoInfParams, listaValidaciones, resultado);

                        // A heading and the log are written only when the result is not OK and the
                        // helper returned messages.
                        if (resultado != 0 && listaValidaciones.Any())
                        {
                            sw.WriteLine("INDICADORES PREVISTOS");
                            Funciones.PasarListaLog(sw, listaValidaciones);
                        }
                    }

                    // A non-empty log means problems were found. Errors and warnings each get
                    // their own message, and the log is then opened in Notepad. Disposing the
                    // Process object only releases the handle; Notepad stays open.
                    FileInfo finf = new FileInfo(fichTemp);
                    if (finf.Length > 0)
                    {
                        if (resultado == ResultadoValidacion.ERROR || resultado == ResultadoValidacion.ERRORNOCONTINUA)
                            IAMessage.Show(this, REuropa2020.Instance.GetString("IncorrectosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Error);
                        if (resultado == ResultadoValidacion.WARNING)
                            IAMessage.Show(this, REuropa2020.Instance.GetString("AvisosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);


                        ProcessStartInfo psi = new ProcessStartInfo("notepad.exe", fichTemp);
                        Process p = Process.Start(psi);
                        p.Dispose();
                    }
                    else
                        IAMessage.Show(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Validación de los combos P.K de la operación, que son obligatorios.
        /// </summary>
        private void combos_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = string.Empty;
            // An empty ValorEx cancels the focus change. The error is always set on usSelOper,
            // whichever combo raised the event, and an empty string clears it once a value is
            // chosen.
            if (string.IsNullOrEmpty(((usSelectorTabla)sender).ValorEx.ToString()))
            {
                error = REuropa2020.Instance.GetString("EsNecesarioSeleccionar") + " " + ((usSelectorTabla)sender).PIPlaceHolderTxtDescripcion + ".";
                e.Cancel = true;
            }
            _errorProvider.SetError(usSelOper, error);
        }

        /// <summary>
        /// Cajas
        /// </summary>
        private void cajas_Leave(object sender, EventArgs e)
        {
            // Empty or negative amounts are reset to "0", and the method returns before the
            // rounding and importes_Validated run. Text that is not a number is left to the
            // TryParse below, which ignores it.
            decimal dPrevio;
            if ((sender as TextBoxEx).Text.Trim().Length == 0 || (decimal.TryParse((sender as TextBoxEx).Text, out dPrevio) && dPrevio < 0))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorImporteAnualMenor0"), "",
                              eButtonsIAMessage.Ok, eIconIAMessage.Information);

                (sender as TextBoxEx).Text = "0";

                return;
            }

            decimal d;
            if (decimal.TryParse(((Control)sender).Text, out d))
            {
                // Values with more than ten decimals are rounded rather than rejected;
                // 1.123456789012 becomes 1.1234567890.
                if (decimal.Round(d, 10) != d)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("HastaDiezDecimales"), "",
                              eButtonsIAMessage.Ok, eIconIAMessage.Information);
                }

                ((Control)sender).Text = decimal.Round(d, 10).ToString("G29");
                // The text is written back with G29, so trailing zeros go (2.50 becomes "2.5"),
                // and importes_Validated is then called with null event arguments.
                importes_Validated(sender, null);
            }
        }
    }
}
