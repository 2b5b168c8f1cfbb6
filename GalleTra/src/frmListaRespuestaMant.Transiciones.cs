/*
 * Moves a single response-list record between workflow states. It also loads that record into the
 * form, checks the form's fields, and handles the grid, label and attachment events.
 * IniciaTransicionIndividual loads the record and requires it to be in the edition state. It then
 * confirms a list state exists in the chosen direction, asks for confirmation in a dialog, and
 * checks role permission through CompruebaRolEstadoDestinoConPermiso. Forward moves are validated
 * first. Then a transition header, a detail row and the updated record are built and handed to the
 * repository in one call. CargarDatos fills _intEstado and _estadoDesdeDevuelto, which later drive
 * the undo button's visibility and the state passed to the attachments dialog.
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
using static SYRIVO.TELVANOR.Plataforma.Global.ZalviroUtilidades;


namespace GalleTra
{
    public partial class frmListaRespuestaMant : WinBaseMantMarcas
    {
        #region "TransicionesIndividuales"

        /// <summary>
        /// Returns true only when the repository call returns a non-null result; every rejection
        /// shows its own message and returns false. When esDeshacer is true the destination comes
        /// from the dialog's EstadoDevolver; otherwise it is estadoRehacer.
        /// </summary>
        private bool IniciaTransicionIndividual(string identElemento, bool esDeshacer, int estadoRehacer)
        {
            /*04/2022-  Cuando se quiera Deshacer hay que comprobar ademas que no se pueda hacer ya que el elemeto ya fue a devueltas y se realizaron transiciones. Si todo correcto setear campo devueltas=null*/

            frmTransicionNegativa frmTransiNeg = null;
            // The finally block disposes the confirmation dialog on every return path, including
            // the early returns.
            try
            {
                //Cargamos los datos del elemento
                // Lista de respuesta propia
                PRPolitica pRPoliticaBor = _pRPoliticaRepository.CargarbyID(identElemento);
                // An unknown identifier returns false without any message.
                if (pRPoliticaBor == null) return false;
                // A null state counts as 0, so such a record passes the next check only if the
                // edition state is itself 0.
                int estadoElementoOriginal = pRPoliticaBor.estado ?? 0;

                // Only records currently in the edition state may be moved; any other state is
                // treated as a permission error.
                if (estadoElementoOriginal != VarGlobal.estadoEdicion)
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinPermiso"), eIconIAMessage.Error);
                    return false;
                }

                // Comprobar que hay transiciones a validadas.                
                List<EstadosInf> _ListadoTranzicionesInicialYFinal = _estadoInfRepository.ConsultarEstadosInfActivosByCp(VarGlobal.nGPrograma.ToString());
                // Stays null when no active Listas state lies in the chosen direction. Example:
                // active states 10, 20, 30, 40 and original 20 give 10 when undoing and 40 (the
                // maximum above, not the next one) when moving forward.
                int? nEstTrans = null;
                if (esDeshacer)
                {
                    if (_ListadoTranzicionesInicialYFinal != null && _ListadoTranzicionesInicialYFinal.Exists(x => x.id.idinf == (int)TipoInformacion.Listas && x.id.idestado < estadoElementoOriginal))
                        nEstTrans = _ListadoTranzicionesInicialYFinal.Where(x => x.id.idinf == (int)TipoInformacion.Listas && x.id.idestado < estadoElementoOriginal).Max(y => y.id.idestado);
                }
                else
                {
                    if (_ListadoTranzicionesInicialYFinal != null && _ListadoTranzicionesInicialYFinal.Exists(x => x.id.idinf == (int)TipoInformacion.Listas && x.id.idestado > estadoElementoOriginal))
                        nEstTrans = _ListadoTranzicionesInicialYFinal.Where(x => x.id.idinf == (int)TipoInformacion.Listas && x.id.idestado > estadoElementoOriginal).Max(y => y.id.idestado);
                }
                // Without a candidate state in that direction the move is refused before the
                // dialog is shown.
                if (!nEstTrans.HasValue)
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinEstado"), eIconIAMessage.Error);
                    return false;
                }

                // Pedimos confirmación
                frmTransiNeg = new frmTransicionNegativa(TipoInformacion.Listas, estadoElementoOriginal, esDeshacer, estadoRehacer);
                // Cancelling the dialog ends the method with nothing written.
                if (frmTransiNeg.ShowDialog() == DialogResult.Cancel) return false;

                // Cargamos los datos del elemento
                pRPoliticaBor = _pRPoliticaRepository.CargarbyID(identElemento);

                // Lets pending UI messages run after the dialog closes and before the record is
                // checked and saved.
                Application.DoEvents();
                // Deshacer Negativa Controlada
                if (esDeshacer && !frmTransiNeg.Controlada)
                {
                    // A non-controlled undo is refused for a record that already has a
                    // returned-from state; null or 0 lets it continue.
                    if (pRPoliticaBor.devuelto > 0)
                    { // Ha sido transitado en algun momento
                        IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDeshacerTransicion"), eIconIAMessage.Error);
                        return false;
                    }
                }

                Application.DoEvents();

                string strInfRelMensaje = string.Empty;
                // The permission check uses the same destination that is later written to the
                // detail row. The detail text returned through strInfRelMensaje is not shown here.
                if (!CompruebaRolEstadoDestinoConPermiso(esDeshacer ? frmTransiNeg.EstadoDevolver : estadoRehacer, out strInfRelMensaje))
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("WarningElementoSinRol"), eIconIAMessage.Error);
                    return false;
                }


                ///Validacion hay que aplicarlo ya que si transitas a "Devueltas" de noche y comprueba los datos no obliga, ni tampoco comprueba que exista el usuario del sistema. Se obliga antes de transitar
                /// Validaciones
                if (!esDeshacer)
                {
                    // Only forward moves are validated. The outcome is read from the length of a
                    // temporary log file rather than from resultadoValidacion.
                    ResultadoValidacion resultadoValidacion = ResultadoValidacion.OK;
                    string stringFicheroLogErrores = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";
                    // The using block closes the writer before the file length is read below, so
                    // any written errors are counted.
                    using (StreamWriter _StrWriter = new StreamWriter(stringFicheroLogErrores, false))
                    {
                        List<ErrorValidacion> _ArrayErroresValidacion = new List<ErrorValidacion>();
                        // The validator receives the target state as text and the record as a
                        // one-row DataTable built from a one-item list.
                        TipoInfParamsHelper infoPs = new TipoInfParamsHelper(TipoInformacion.Listas, estadoRehacer.ToString());

                        List<PRPolitica> lstPRPoliticas = new List<PRPolitica>();
                        lstPRPoliticas.Add(pRPoliticaBor);
                        infoPs.DTGen = new DataTable();
                        ZalviroUtilidades.LoadFromList<PRPolitica>(infoPs.DTGen, lstPRPoliticas);


                        resultadoValidacion = ValidacionesHelper.ValidarTransicionGenerico(infoPs, _ArrayErroresValidacion, resultadoValidacion);

                        if (resultadoValidacion != ResultadoValidacion.OK)
                        {
                            // Errors are written only for a non-OK result with at least one entry,
                            // so an OK result leaves the file empty.
                            if (_ArrayErroresValidacion.Any()) { Funciones.PasarListaLog(_StrWriter, _ArrayErroresValidacion); }
                        }
                    }
                    FileInfo fileInfo = new FileInfo(stringFicheroLogErrores);
                    // A non-empty log stops the move and opens the file in Notepad. Disposing the
                    // returned Process object frees only the handle, not the editor.
                    if (fileInfo.Length > 0) // Mostramos los Errores
                    {
                        IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDatosIncorrectosTransitar"), eIconIAMessage.Error);
                        ProcessStartInfo info = new ProcessStartInfo("notepad.exe", stringFicheroLogErrores);
                        Process.Start(info).Dispose();
                        return false;
                    }
                }



                // For example, undoing from 20 with the dialog returning 10 gives a destination of
                // 10; a forward move takes estadoRehacer unchanged.
                int estadoElementoDestino = esDeshacer ? frmTransiNeg.EstadoDevolver : estadoRehacer;
                TransicionListas transiciones = new TransicionListas();
                Transicion transIn = new Transicion();

                // The same GUID identifies the header and is copied into the detail row so the
                // repository can link them.
                transIn.idtransicion = Utilidades.getGUIDString();
                transIn.cp = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                transIn.idusuario = _usuariosRepository.ConsultarUsuarioPorTuid(VarGlobal.nGUsuario.ToString());
                // A manager number of 0 means no manager, stored as null.
                transIn.idgestor = VarGlobal.nGGestor == 0 ? null : _gestoresRepository.CargarbyID(VarGlobal.nGGestor.ToString());
                transIn.numero = frmTransiNeg.NumeroTransicion;
                transIn.fecha = DateTime.Today;
                transIn.estadoinicial = estadoElementoOriginal;
                transIn.observaciones = frmTransiNeg.Observaciones;
                // Type 1 marks a move to a lower state (30 to 10 gives 1); equal or higher
                // destinations give 2.
                transIn.tipo = estadoElementoOriginal > estadoElementoDestino ? 1 : 2;
                // Stores 0 for a controlled transition and 1 otherwise.
                transIn.naux1 = frmTransiNeg.Controlada ? 0 : 1;

                TransicDet transD = new TransicDet();
                // The composite key and the flat fields on the next two lines carry the same
                // transition id and detail number -1.
                transD.id = new TransicDetId { idtrans = transIn.idtransicion, idtransicdet = -1 };

                transD.idtrans = transIn.idtransicion;
                transD.idtransicdet = -1;
                transD.tipodato = _diccionarioRepository.CargarbyID(((int)TipoInformacion.Listas).ToString());
                transD.iddato = pRPoliticaBor.idpolitica;
                transD.estadofinal = estadoElementoDestino;
                // A lower destination is a negative transition; only controlled ones touch the
                // returned-from field.
                if (estadoElementoDestino < estadoElementoOriginal)
                {
                    // Transicion negativa
                    if (frmTransiNeg.Controlada)
                    {
                        // Only the first controlled return records where the record came from.
                        // Example: estado 20 moving to 10 with devuelto null stores 20; a later
                        // return keeps 20.
                        if ((pRPoliticaBor.devuelto ?? 0) == 0)
                            pRPoliticaBor.devuelto = pRPoliticaBor.estado > 0 ? pRPoliticaBor.estado : estadoElementoOriginal;
                    }
                }
                else
                {
                    // A controlled forward move that reaches the recorded returned-from state
                    // clears it. Example: devuelto 20 and destination 20 set it back to null.
                    if (frmTransiNeg.Controlada)
                    {
                        if ((pRPoliticaBor.devuelto ?? 0) == estadoElementoDestino)
                            pRPoliticaBor.devuelto = null;
                    }
                }
                pRPoliticaBor.estado = estadoElementoDestino;
                transiciones.transicioninsercion = transIn;
                transiciones.transicdetinsercion = transD;
                transiciones.prpoliticaupdate = pRPoliticaBor;


                // Header, detail and updated record go to the repository together in one call.
                return _transicionRepository.RealizarTransicionPRPolitica(transiciones) != null;
            }
            catch (Exception ex)
            {
                // Any exception is reported with the method's context string and reported to the
                // caller as a failed move.
                IAMessage.Show("GalleTra.TransicionNegativa.IniciaTransicionIndividual", eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                if (frmTransiNeg != null) frmTransiNeg.Dispose();
            }
        }

        /// <summary>
        /// Devuelve los roles que comtemplan el estado destino y comprueba que el usuario tenga uno de ellos
        /// </summary>
        /// <param name="estadoDestino"></param>
        /// <param name="strInfRelMensaje">Mensaje de información detallado de los roles que tienen el estado destino aunque el usuario no los contemple</param>
        /// <returns>si el usuario tiene roles para transitar a ese estado o no</returns>
        private bool CompruebaRolEstadoDestinoConPermiso(int estadoDestino, out string strInfRelMensaje)
        {
            // The wait cursor is reset in the finally block whether the check succeeds or throws.
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The result is derived from this message: empty means permitted, so the message
                // and the return value always agree on success.
                strInfRelMensaje = "";
                bool blTieneRol = false;

                List<Profile> roles = _profileRepository.Buscar();
                if (roles != null && roles.Count > 0)
                {
                    // Grouping by id and keeping the keys yields the distinct ids of profiles
                    // whose edition state equals the destination.
                    List<int?> idsRolesEdicion = roles.Where(rol => rol.fkEditionState != null && rol.fkEditionState.id == estadoDestino).Select(x => x.id).GroupBy(y => y).Select(y => y.Key).ToList();
                    if (idsRolesEdicion.Count > 0)
                    {
                        // Permissions for security unit "76" are kept only when they belong to one
                        // of those profiles and allow reading. A null list from the repository
                        // stays null through the null-conditional.
                        List<PermissionProfile> tperpri = _permissionProfileRepository.ConsultarTPermisosPorSecurityUnit("76")?.Where(permiso => idsRolesEdicion.Contains(permiso.fkProfile.id) && permiso.canRead).ToList();
                        blTieneRol = tperpri != null && tperpri.Any();
                    }
                }
                if (!blTieneRol)
                {
                    // On failure a single line with the Listas dictionary description is added. A
                    // missing entry still leaves "   - " plus a newline, so the result stays
                    // false.
                    Diccionario diccionario = _diccionarioRepository.CargarbyID(((int)TipoInformacion.Listas).ToString());

                    strInfRelMensaje += "   - " + diccionario?.descripcion + System.Environment.NewLine;
                }

                return string.IsNullOrEmpty(strInfRelMensaje);
            }
            catch (Exception ex)
            {
                // After an exception the message is empty but false is returned, so callers must
                // use the return value rather than the message.
                strInfRelMensaje = string.Empty;
                IAMessage.Show("GalleTra.TransicionNegativa.CompruebaRolEstadoDestinoConPermiso", eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region "EventosSobreControles"

        private void dgvLista_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have index -1 and are left to the default painting.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Es un título? OBSBOTON-OBLIGATORIA-CONTESTAR
                if (dgvLista.Columns["OBSBOTON"].Index == e.ColumnIndex || dgvLista.Columns["OBLIGATORIA"].Index == e.ColumnIndex || dgvLista.Columns["CONTESTAR"].Index == e.ColumnIndex)
                {
                    // For title rows (ESTITULO "1") in the three action columns, only background
                    // and border are painted, which hides the cell contents.
                    if (dgvLista.Rows[e.RowIndex].Cells["ESTITULO"].Value.ToString() == "1")
                    {
                        e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                        e.Handled = true;
                    }
                }
            }
        }

        private void lblLista_Click(object sender, System.EventArgs e)
        {
            // Requires Control alone, since the whole modifier set is compared; Ctrl+Shift does
            // not trigger it.
            if (ModifierKeys == Keys.Control)
            {
                Hashtable empresa = new Hashtable
                {
                    { "_strIdentificador", _strIdentificador },
                    { "_numVersionPadre",  _numVersionPadre},
                    { "_idAsignarPadre", _idAsignarPadre },
                    { "_idAsignarPadre2", _idAsignarPadre2 },
                    { "_tipoInformacion", _tipoInformacion },
                    { "_noGrabarSinRespOblig", _noGrabarSinRespOblig },
                    { "_noGrabarSinRespEval", _noGrabarSinRespEval },
                    { "_activa", _activa },
                    { "_idLista", _idLista }
                };

                // Shows the form's internal fields, keyed by their names.
                Utilidades.MostrarInfoInterna(empresa, this);
            }
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool bCargarAnexos = false;
                // Because && binds tighter than ||, saving is requested for a new record or
                // whenever the accept button is both enabled and visible.
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled && btnAceptar.Visible)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningListaGuardar")) == DialogResult.Yes)
                    {
                        // If the user declines or the save fails, the attachments dialog is not
                        // opened.
                        if (GuardarDatos())
                        {
                            GuardadoSinSalir(_strIdentificador);
                            bCargarAnexos = true;
                        }
                    }
                }
                else
                {
                    bCargarAnexos = true;
                }

                if (bCargarAnexos)
                {

                    frmDocsAnexosGrid frmDocsGrid;

                    // Listas and Controles pass their own type; any other type opens the dialog as
                    // Listas. The state is sent only for active records, otherwise 0.
                    if (_tipoInformacion == TipoInformacion.Listas || _tipoInformacion == TipoInformacion.Controles)
                        frmDocsGrid = new frmDocsAnexosGrid((int)_tipoInformacion, _strIdentificador, _activa ? _intEstado : 0, VarGlobal.nGGestor, _modoConsulta);
                    else
                        frmDocsGrid = new frmDocsAnexosGrid((int)TipoInformacion.Listas, _strIdentificador, _activa ? _intEstado : 0, VarGlobal.nGGestor, _modoConsulta);
                    frmDocsGrid.ShowDialog(this);
                    // The attachment count is refreshed after the dialog closes, before it is
                    // disposed.
                    btnAnexos.NumElementos = ContarRegistros();
                    frmDocsGrid.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void btnCopiarRespuestas_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region "Funciones y Procedimientos Privados"
        /// <summary>
        /// Returns an empty string for a valid control or a localized message for the first rule
        /// that fails; controls not listed always pass.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string thisError = string.Empty;
            try
            {
                thisError = String.Empty;
                switch (ctl.Name)
                {
                    case "txtCodif":
                        if (txtCodif.Text.Length > 0)
                        {
                            string sCodif = txtCodif.Text;
                            // Empty parent identifiers are passed to the search as null.
                            string sidlista = String.IsNullOrEmpty(_idAsignarPadre)?null: _idAsignarPadre;
                            string sidprg = String.IsNullOrEmpty(_idAsignarPadre2) ? null : _idAsignarPadre2;

                            List<PRPolitica> lstPRPolitica = _pRPoliticaRepository.BuscarPRPOLITICAPorCodificacionLista(sCodif, sidlista, sidprg);
                            if (lstPRPolitica != null && lstPRPolitica.Count > 0)
                            {
                                // A match is a conflict for a new record (blank identifier), or
                                // when any match belongs to a different record. Finding only the
                                // record itself is accepted.
                                if (_strIdentificador.Trim().Length == 0 || lstPRPolitica.Exists(x => x.idpolitica != _strIdentificador))
                                {
                                    thisError = REuropa2020.Instance.GetString("WarningCodifExistente");
                                }
                            }
                        }
                        // Obligatorio codif
                        if (string.IsNullOrEmpty(txtCodif.Text))
                            thisError = REuropa2020.Instance.GetString("TextoCodigoObligatorio4");
                        // The required-code check runs after the duplicate check and overrides its
                        // message when the text is empty.
                        break;

                    case "txtFecha":
                        // The date and responsible fields only need to be non-empty.
                        if (txtFecha.Text.Length == 0) thisError = REuropa2020.Instance.GetString("TextoDebeSeleccionarFemenino", REuropa2020.Instance.GetString("TextoFecha"));
                        break;

                    case "txtResp":
                        if (txtResp.Text.Length == 0) thisError = REuropa2020.Instance.GetString("TextoDebeSeleccionarMasculino", REuropa2020.Instance.GetString("TextoResponsable"));
                        break;
                }
            }
            catch (Exception e) { throw e; }
            return thisError;
        }

        /// <summary>
        /// Errors are shown to the user rather than thrown, and the cursor is reset in the finally
        /// block.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                ObtieneNumVersionPadre();
                if (!String.IsNullOrEmpty(_strIdentificador))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    PRPolitica PRPliticaLista = _pRPoliticaRepository.CargarbyID(_strIdentificador);

                    // Only int, string and datetime properties are copied, and the record's values
                    // are read from the first row.
                    DataSet dts = this.ObjectToDataSetSinPropiedadesComplejas<PRPolitica>(PRPliticaLista, new[] { "int32", "string", "datetime" }, false, false);
                    _estadoDesdeDevuelto = dts.Tables[0].Rows[0]["DEVUELTO"].ToString();
                    _intEstado = Utilidades.ObjAEntero(dts.Tables[0].Rows[0]["ESTADO"]);

                    DatosAForm(dts);
                    dts.Dispose();

                    // A positive returned-from state ticks the chkDevuelto box when that control
                    // exists on the form.
                    if (!string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0)
                    {
                        CheckBoxEx chkDevuelto = (CheckBoxEx)(this.Controls.Find("chkDevuelto", true).FirstOrDefault());
                        if (chkDevuelto != null)
                            chkDevuelto.ValorEx = 1;
                    }
                }
                else
                    _intEstado = VarGlobal.estadoEdicion;

                // New records take the edition state; the program state is looked up in the
                // current language to select the combo entry.
                EstadosProg estadosProg = _estadoProgRepository.ConsultarEstadosProg(_intEstado.ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, false);

                ComboBoxEx cbEstado = (ComboBoxEx)(this.Controls.Find("cbEstado", true).FirstOrDefault());
                if (cbEstado != null)
                {
                    cbEstado.ValorEx = estadosProg.id.idtestadosprog.ToString();
                }

                // Controlar visibilidad de boton para deshacer el último cambio de estado (transición negativa).
                // Sólo visible cuando el elemento ha sido transitado y está en Edición
                btnRehacerTrans.Visible = !string.IsNullOrEmpty(_estadoDesdeDevuelto) && Utilidades.ObjAEntero(_estadoDesdeDevuelto) > 0 && (_intEstado == VarGlobal.estadoEdicion);

                // Obtenemos los tipos de pregunta que pueden tener las respuestas de la lista padre
                if (_strTipoPreguntas.Trim().Length == 0 && _idAsignarPadre.Trim().Length > 0)
                {
                    // Question types are computed only once, while still empty, and only for
                    // Operacion or Gastos parents.
                    if (_tipoInformacion == TipoInformacion.Operacion)
                    {
                        _strTipoPreguntas = CalculaTipoPreguntaOper(_idAsignarPadre);
                    }
                    else if (_tipoInformacion == TipoInformacion.Gastos)
                    {
                        _strTipoPreguntas = CalculaTipoPreguntaGastos(_idAsignarPadre);
                    }
                }
                // The list is loaded after the state and question types are set.
                CargaLista();
                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// All control messages are shown together as detail of one warning, and false blocks the
        /// caller.
        /// </summary>
        private bool Validar()
        {
            string strInfErroresValidar = GetErroresControles();
            if (strInfErroresValidar.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningGuardarKO"), eIconIAMessage.Warning, strInfErroresValidar);
                return false;
            }
            return true;
        }

        #endregion
    }
}
