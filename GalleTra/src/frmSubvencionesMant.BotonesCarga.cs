/*
 * Handles the buttons of the subsidy maintenance form and loads its data into the controls. Most
 * buttons that open a child grid first check for unsaved changes, offer to save, and after the
 * child dialog closes they refresh a counter or the calculated amounts. The transition and
 * validation buttons build a one-row DataTable from the subsidy and pass it to the transition or
 * validation helpers. Loading starts in CargarDatos, which fills the fields _subvencion,
 * _subvencionCalculos and _subvencionTiposAccion in turn and binds each one to the form through
 * DataSetAForm or the action-line grid. Selector controls get single-row tables built by
 * CargarGestor and CargarMunicipio.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmSubvencionesMant : WinBaseMantMarcas
    {
        #region EVENTOS BOTONES SUPERIORES
        private void btnHistorial_Click(object sender, EventArgs e)
        {
            // Shows the generic "option not available" message with the history label filled into
            // its format placeholder; nothing else happens.
            IAMessage.Show(null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("textoHistorial")), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
        }
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                // The transition runs only when btnAceptar is enabled and the user agrees to save.
                // GuardarDatos must then return true before any transition data is built. When
                // btnAceptar is disabled, the click does nothing.
                if (btnAceptar.Enabled && IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                {
                    if (GuardarDatos())
                    {
                        // One handler serves both the forward and the undo buttons; a sender named
                        // "btnDeshacerTrans" marks the transition as an undo.
                        var transDeshace = ((ButtonEx)sender).Name == "btnDeshacerTrans";
                        // A null devuelto is treated as 0. The same value becomes the helper's
                        // parameter string and the line argument of the transition.
                        var lineaDevuelto = _subvencion.devuelto.HasValue ? _subvencion.devuelto.Value : 0;
                        // The process number comes from the pressed button itself, so each
                        // transition button carries its own NumProceso.
                        var numProceso = ((ButtonEx)sender).NumProceso.ToString();
                        var observaciones = "";
                        TipoInfParamsHelper helper = new TipoInfParamsHelper(TipoInformacion.Subvenciones, lineaDevuelto.ToString());
                        List<Subvencion> l = new List<Subvencion>();
                        // The subsidy is reloaded from the repository after the save, so the
                        // helper's table and the estado passed below reflect the stored record
                        // rather than the in-memory _subvencion.
                        var obj = _subvencionesRepository.CargarbyID(IdSubvencion.ToString());
                        l.Add(obj);
                        helper.DTGen = new DataTable();
                        // Converts the one-element list into helper.DTGen, giving the transition
                        // helper a single-row table of the subsidy's columns.
                        ZalviroUtilidades.LoadFromList<Subvencion>(helper.DTGen, l);

                        // The call returns true on success. The form then confirms, asks the
                        // owning grid to refresh itself and closes. On false, only an error
                        // message is shown and the form stays open.
                        if (TransicionesHelper.IniciaTransicionIndividual(this,
                                                        IdSubvencion.ToString(),
                                                        TipoInformacion.Subvenciones,
                                                        helper,
                                                        transDeshace,
                                                        lineaDevuelto,
                                                        numProceso,
                                                        observaciones,
                                                        false,
                                                        obj.estado.Value,
                                                        0))
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"), "");
                            (Owner as WinBaseGrid).ActualizaGridDesdeHijo(null, true);
                            this.Close();
                        }
                        else
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"), "");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from saving, loading or the transition is shown as an error dialog
                // rather than propagated.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Validates the subsidy against the next workflow state without moving it. Errors are
        /// written to a temporary text file that is opened for the user when it is not empty.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            try
            {
                ResultadoValidacion resultado = ResultadoValidacion.OK;
                var tpInfSub = (int)TipoInformacion.Subvenciones;
                // A GUID-based file name in the temp folder gives each validation run its own log
                // file, so runs do not overwrite each other.
                var temp = System.IO.Path.GetTempPath() + @"/" + Utilidades.getGUIDString() + ".txt";
                // With no unsaved changes the stored scheme is validated at once; otherwise it is saved first.
                if (!btnAceptar.Enabled || IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                {
                    // GuardarDatos is reached only when there are pending changes. With btnAceptar
                    // disabled, the short-circuit skips the save and validation continues on the
                    // current data.
                    if (!btnAceptar.Enabled || GuardarDatos())
                    {
                        // Loads the active states of the current program, used only to find the
                        // state that follows the current one.
                        List<EstadosInf> estadosInf = _estadoInfRepository.ConsultarEstadosInfActivosByCp(VarGlobal.nGPrograma.ToString());
                        // The next state is the smallest active state id for Subvenciones greater
                        // than _estado. For example, with active states 1, 3 and 5 and _estado 3,
                        // estadoSig is 5. With _estado 5 there is none and estadoSig becomes 0. A
                        // null list also yields 0.
                        var estadoSig = (estadosInf != null) && estadosInf.Exists(x => x.id.idinf == tpInfSub && x.id.idestado > _estado) ?
                            estadosInf.Where(x => x.id.idinf == tpInfSub && x.id.idestado > _estado).Min(y => y.id.idestado)
                            : 0;

                        // 0 means no later state exists, so there is nothing to validate against
                        // and only an informational message is shown.
                        if (estadoSig == 0)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningSubvencionTransiciones"), eIconIAMessage.Information, "");
                        }
                        else
                        {
                            // The file is opened with append false, so it starts empty. Disposing
                            // the writer at the end of the using block flushes it before the
                            // length is read below.
                            using (StreamWriter sw = new StreamWriter(temp, false))
                            {
                                List<ErrorValidacion> lerr = new List<ErrorValidacion>();

                                // The helper receives the target state as its parameter, so the
                                // rules checked are those of the transition into estadoSig.
                                TipoInfParamsHelper helper = new TipoInfParamsHelper(TipoInformacion.Subvenciones, estadoSig.ToString());

                                List<Subvencion> l = new List<Subvencion>();
                                // Unlike the transition handler, validation uses the in-memory
                                // _subvencion rather than a fresh repository load.
                                l.Add(_subvencion);
                                helper.DTGen = new DataTable();
                                ZalviroUtilidades.LoadFromList<Subvencion>(helper.DTGen, l);
                                // The current result is passed in and the combined result is
                                // returned. Starting from OK, any rule that fails changes it, and
                                // detail lines go into lerr.
                                resultado = ValidacionesHelper.ValidarTransicionGenerico(helper, lerr, resultado);

                                // Lines are written only when the result is not OK and at least
                                // one error exists. A non-OK result without entries leaves the
                                // file empty and is reported as correct below.
                                if (resultado != ResultadoValidacion.OK && lerr.Any())
                                {
                                    // The upper-cased subsidy label heads the log before the error
                                    // lines are written.
                                    sw.WriteLine(REuropa2020.Instance.GetString("TextoSubvenciones").ToUpper());
                                    Funciones.PasarListaLog(sw, lerr);
                                }
                            }

                            // The file length is the test for whether anything was written. A
                            // zero-length file means validation passed with no messages.
                            var ficheroLog = new FileInfo(temp);
                            if (ficheroLog != null && ficheroLog.Length > 0)
                            {
                                // ERROR and ERRORNOCONTINUA get the error text with a warning
                                // icon. Any other non-OK result that produced entries gets the
                                // milder warning text.
                                if (resultado == ResultadoValidacion.ERROR || resultado == ResultadoValidacion.ERRORNOCONTINUA)
                                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorDatosTransicion", REuropa2020.Instance.GetString("TextoSubvencion")), eIconIAMessage.Warning, "");
                                else
                                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDatosTransicion", REuropa2020.Instance.GetString("TextoSubvencion")), "");

                                // Notepad shows the log. Disposing the Process object only
                                // releases the handle held here; the Notepad window stays open.
                                System.Diagnostics.Process p = System.Diagnostics.Process.Start(new ProcessStartInfo("notepad.exe", temp));
                                p.Dispose();
                            }
                            else
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), eIconIAMessage.Information, "");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from file access, saving or validation are reported in a dialog.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void btnVerFicha_Click(object sender, EventArgs e)
        {
            try
            {
                // Same "not available" notice as the history button, using the file-view label in
                // the format string.
                IAMessage.Show(null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("textoVerFicha")), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
            }
            catch (Exception ex) 
            {
                // Exceptions are shown as an error dialog.
                IAMessage.Show(this, eTipoIAMessage.Error, ex); 
            }
        }
        #endregion

        #region BOTONES DE LISTAS Y DOCS
        /// <summary>
        /// Opens the lists grid for this subsidy, offering to save pending changes first and
        /// refreshing the lists counter afterwards.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {
                // guardar starts true so the dialog opens directly when CompruebaCambios reports
                // no changes. Answering No cancels the whole action.
                bool guardar = true;
                if (CompruebaCambios())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                    {
                        GuardarDatos();
                        // EsGuardadoSinSalir is set after the save while the form stays open.
                        EsGuardadoSinSalir = true;
                        guardar = true;
                    }
                    else
                        guardar = false;
                }
                if (guardar)
                {
                    using frmListaRespuestaGrid frm = new(TipoInformacion.Subvenciones, IdSubvencion.ToString(), tbNumAyuda.Text, false);
                    // The lists dialog is modal, so the count below is taken only after the user
                    // closes it.
                    frm.ShowDialog(this);
                    // Re-counts the lists stored for this subsidy and shows the number on the
                    // button badge, since the dialog may have added or removed some.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, IdSubvencion.ToString(), Utilidades.ObjAEntero(TipoInformacion.Subvenciones), this); ;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Opens the attached-documents grid with the same save prompt, then refreshes the
        /// documents counter.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                // Same save-or-cancel gate as the lists button: No leaves the form untouched and
                // opens nothing.
                bool guardar = true;
                if (CompruebaCambios())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                    {
                        GuardarDatos();
                        EsGuardadoSinSalir = true;
                        guardar = true;
                    }
                    else
                        guardar = false;
                }
                // The documents grid opens read-only when the screen is in view-only mode or when
                // the subsidy's state differs from VarGlobal.estadoEdicion, so attachments are
                // editable only in the editing state.
                if (guardar)
                {
                    using frmDocsAnexosGrid frm = new((int)TipoInformacion.Subvenciones, IdSubvencion.ToString(), _estado, 
                        VarGlobal.nGGestor, 
                        this.PantallaEnConsulta || !VarGlobal.estadoEdicion.Equals(_estado));
                    frm.ShowDialog(this);
                    // Updates the document count badge after the dialog closes.
                    btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, IdSubvencion.ToString(), Utilidades.ObjAEntero(TipoInformacion.Subvenciones), this); ;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region BOTONES PROYECTOS COOPERACIÓN Y OPERACIONES
        /// <summary>
        /// Opens the cooperation projects for this subsidy directly, with no unsaved-changes check,
        /// and refreshes nothing afterwards.
        /// </summary>
        private void btProyectoCooperacion_Click(object sender, EventArgs e)
        {
            try
            {
                using frmCooperacionGrid frm = new frmCooperacionGrid(IdSubvencion.ToString());
                // The using declaration disposes the form when the method ends, after ShowDialog
                // returns.
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the operations of this subsidy and then reloads the calculated amounts, which may
        /// change with the operations.
        /// </summary>
        private void btnVerOpe_Click(object sender, EventArgs e)
        {
            try
            {
                // Same save-or-cancel gate as the other child-grid buttons.
                bool guardar = true;
                if (CompruebaCambios())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                    {
                        GuardarDatos();
                        EsGuardadoSinSalir = true;
                        guardar = true;
                    }
                    else
                        guardar = false;
                }
                if (guardar)
                {
                    frmOperacionesGrid frm = new frmOperacionesGrid();
                    // The grid is filtered through the external parameter idregimen, set to this
                    // subsidy's id.
                    frm.ParamExterno.Add(new ParametrosGetResponse { key = "idregimen", value = IdSubvencion.ToString() });
                    frm.ShowDialog(this);
                    frm.Dispose();
                    // Recomputes and rebinds _subvencionCalculos, including the pending amount,
                    // after the child grid may have changed operations.
                    CargarSubvencionCalculos(IdSubvencion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        
        /// <summary>
        /// Opens the projects grid filtered by this subsidy, then reloads the calculated amounts.
        /// </summary>
        private void btnVerPry_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardar = true;
                if (CompruebaCambios())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                    {
                        GuardarDatos();
                        EsGuardadoSinSalir = true;
                        guardar = true;
                    }
                    else
                        guardar = false;
                }
                if (guardar)
                {
                    frmProyectosGrid frm = new frmProyectosGrid();
                    frm.ParamExterno.Add(new ParametrosGetResponse { key = "idregimen", value = IdSubvencion.ToString() });
                    frm.ShowDialog(this);
                    frm.Dispose();
                    // Calculated totals are reloaded because the projects may have changed them.
                    CargarSubvencionCalculos(IdSubvencion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the expenses grid filtered by this subsidy, then reloads the calculated amounts.
        /// </summary>
        private void btnVerGastos_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardar = true;
                if (CompruebaCambios())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarAyudas")) == DialogResult.Yes)
                    {
                        GuardarDatos();
                        EsGuardadoSinSalir = true;
                        guardar = true;
                    }
                    else
                        guardar = false;
                }
                if (guardar)
                {
                    frmGastosGrid frm = new frmGastosGrid();
                    frm.ParamExterno.Add(new ParametrosGetResponse { key = "idregimen", value = IdSubvencion.ToString() });
                    frm.ShowDialog(this);
                    frm.Dispose();
                    // Reloads the calculations so the amount fields reflect expenses edited in the
                    // child grid.
                    CargarSubvencionCalculos(IdSubvencion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region CARGA BASE DATOS
        /// <summary>
        /// Carga combos necesarios que no se cargan del DataSource (automaticamente)
        /// </summary>
        private void CargarCombos()
        {
            // The subsidy-type dictionary of the current program is loaded with Convenio excluded
            // and ordered by code. Code doubles as display and value, with clave as the extra
            // field.
            List<Diccionario> dic = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), ((int)Tipos.TDiccionario.TipoSubvencion).ToString()).Where(x => x.idtdiccionario != (int)TipoAyudas.Convenio).OrderBy(x => x.codigot).ToList();
            ComboBoxHelper.CargaComboBackend(cbTipoSub, dic, null, "codigot", "codigot", "clave");

            Tipos TipoConcurrencia = new Tipos(Tipos.TipoaCargar.TipoConcurrencia, true);
            ComboBoxHelper.CargaComboBackend(cbConcurrencia, TipoConcurrencia.TipoConcurrencia);

            Tipos TipoReglamentoMinimis = new Tipos(Tipos.TipoaCargar.TipoReglamentoMinimis, true);
            ComboBoxHelper.CargaComboBackend(cbReglamentoMinimis, TipoReglamentoMinimis.TipoReglamentoMinimis);

            Tipos TipoReglamentoExenc = new Tipos(Tipos.TipoaCargar.TipoReglamentoExencion, true);
            ComboBoxHelper.CargaComboBackend(cbReglamentoExenc, TipoReglamentoExenc.TipoReglamentoExencion);

            Tipos TipoNotificacion = new Tipos(Tipos.TipoaCargar.TrueFalse);
            ComboBoxHelper.CargaComboBackend(cbNotificacionAutorizacion, TipoNotificacion.TrueFalse);

            Tipos TipoCoopera = new Tipos(Tipos.TipoaCargar.TrueFalse);
            ComboBoxHelper.CargaComboBackend(cbProyCoop, TipoCoopera.TrueFalse);

            Tipos TipoIAF = new Tipos(Tipos.TipoaCargar.TipoImpactoAyudaFeder);
            ComboBoxHelper.CargaComboBackend(cbCodeIAF, TipoIAF.TipoImpactoAyudaFeder);

            //Cargar Combos del Tipo Diccionario
            int tipoD = 33; // Diccionario LUGAR_PUBLICACION
            // The three publication-place combos share the same dictionary type, so each is filled
            // with the same code and description list.
            Utilidades.CargaComboTDiccionario(cbLugarPublicacionBaseReguladora, tipoD, true, "", "CODIGOT", "DESCRIPCION");
            Utilidades.CargaComboTDiccionario(cbLugarPublicacionConvocatoria, tipoD, true, "", "CODIGOT", "DESCRIPCION");
            Utilidades.CargaComboTDiccionario(cbLugarPublicacionRefNormativa, tipoD, true, "", "CODIGOT", "DESCRIPCION");
        }
        /// <summary>
        /// Carga gestor en data table
        /// </summary>
        /// <param name="gesId"></param>
        /// <returns></returns>
        private DataTable CargarGestor(int gesId)
        {
            // Returns null when the repository finds no manager for the id; the selector receives
            // that null as it is.
            DataTable dtRes = null;

            Gestores gestor = _gestoresRepository.CargarbyID(gesId.ToString());
            if (gestor != null)
            {
                DataTable auxTable = new DataTable();
                ZalviroUtilidades.LoadFromObject(auxTable, gestor);
                // Underscores are removed from every column name of the one-row table before it
                // reaches the selector control.
                ZalviroUtilidades.DeleteStringInColumnNameDataTable(auxTable, "_");
                dtRes = auxTable;
            }

            return dtRes;
        }
        /// <summary>
        /// Carga municipio en data table
        /// </summary>
        /// <param name="munId"></param>
        /// <returns></returns>
        private DataTable CargarMunicipio(string munId)
        {
            // Builds a one-row table for a municipality given as a string id, or returns null.
            DataTable dtRes = null;

            int munIdInt;
            // A failed parse leaves munIdInt at 0. Non-numeric, empty, zero or negative ids all
            // skip the query and return null. For example, "abc" becomes 0 and yields null, while
            // "28079" is looked up.
            int.TryParse(munId, out munIdInt);
            if (munIdInt > 0)
            {
                Municipios municipio = _municipiosRepository.CargarbyID(munIdInt.ToString());
                if (municipio != null)
                {
                    DataTable auxTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(auxTable, municipio);
                    ZalviroUtilidades.DeleteStringInColumnNameDataTable(auxTable, "_");
                    dtRes = auxTable;
                }
            }

            return dtRes;
        }
        #endregion

        #region CARGA DATOS PANTALLA
        /// <summary>
        /// Método que carga datos según el id de la Subvención.
        /// En base a dicho id, carga todos los datos relacionados con la subvención.
        /// </summary>
        private void CargarDatos()
        {
            //Cargar ayudas...
            CargarSubvencion(IdSubvencion);
            //Cargar cálculos de la ayuda.
            CargarSubvencionCalculos(IdSubvencion); //Carga de calculos
            // Each loader clears its own field before reloading, and all of them are keyed by
            // IdSubvencion.
            CargarSubvencionTiposAccion(IdSubvencion); //Cargar líneas de acción de la subvención.
            // Loads the related bodies as the last step of the load sequence.
            CargarSubvencionOrganismosRelacionados(IdSubvencion); //Carga relacionados
        }
        #region Carga Subvención
        /// <summary>
        /// Cargar datos de la Subvención.
        /// </summary>
        /// <param name="id"></param>
        private void CargarSubvencion(int id)
        {
            //Cargar Subvención
            _subvencion = null;
            // An id of 0 or less means a new subsidy. _subvencion stays null, only the state mark
            // is initialised, and both binding calls below do nothing on null.
            if (id > 0) //Recuperar información de Subvención...
            {
                _subvencion = _subvencionesRepository.CargarbyID(id.ToString());
                // subType is normalised before binding so the type combo, whose values are
                // dictionary codes, can match it.
                ProcesarDatosSubvencion(_subvencion);
            }
            else //Por defecto (para el caso indicado)
            {
                InicializarMarcaEstado(_estado);
            }
            // Selectors are bound before the plain controls; both methods skip all work when the
            // subsidy is null.
            EnlazarSubvencionSobreSelectores(_subvencion);
            EnlazarSubvencionSobreControles(_subvencion);
        }
        /// <summary>
        /// Normaliza el tipo de subvención, quitando el prefijo "ST" si lo tiene.
        /// </summary>
        /// <param name="subvencion"></param>
        private void ProcesarDatosSubvencion(Subvencion subvencion)
        {
            // Every "ST" is removed and the rest is parsed as a number and written back without
            // leading zeros. For example, "ST05" becomes "5" and "07" becomes "7". A value that is
            // not numeric after removal makes int.Parse throw.
            subvencion.subType = subvencion.subType.Contains("ST") ? int.Parse(subvencion.subType.Replace("ST", "")).ToString() : int.Parse(subvencion.subType).ToString();
        }
        /// <summary>
        /// Método que se encarga de cargar en el propio FORM la información relativa
        /// a los registros SELECTORES de la tabla.
        /// En este caso son: SubvencionOrganismos
        /// </summary>
        /// <param name="subvencion"></param>
        private void EnlazarSubvencionSobreSelectores(Subvencion subvencion)
        {

            //OrganismosConcede
            if (subvencion != null) 
            {
                // The granting body is loaded only when its id is present and not 0; otherwise the
                // selector keeps whatever it already shows.
                if (subvencion.idOrgCon != null)
                {
                    if (subvencion.idOrgCon != 0)
                        usSelOrgConcede.Cargar(CargarGestor(subvencion.idOrgCon.Value), subvencion.idOrgCon.Value);
                }
            }

            //OrgansimosConservaDoc
            if (subvencion != null)
            {
                // Same rule for the document-keeping body: a null or 0 id leaves the selector
                // unloaded.
                if (subvencion.idOrgDocumentation != null)
                {
                    if (subvencion.idOrgDocumentation != 0)
                        usSelOrgConservaDoc.Cargar(CargarGestor(subvencion.idOrgDocumentation.Value), subvencion.idOrgDocumentation.Value);
                }
            }

            //Municipio
            if (subvencion != null)
            {
                // The municipality selector gets the raw string id plus the table from
                // CargarMunicipio, which may be null for a non-numeric id.
                if (!string.IsNullOrEmpty(subvencion.municipalityDoc))
                    usSelMunicipioDoc.Cargar(CargarMunicipio(subvencion.municipalityDoc), subvencion.municipalityDoc);
            }
        }
        /// <summary>
        /// Método que se encarga de cargar en el propio FORM la información relativa
        /// a los registros de GRID de la tabla.
        /// En este caso son: no hay.
        /// </summary>
        /// <param name="subvencion"></param>
        private void EnlazarSubvencionSobreControles(Subvencion subvencion)
        {
            // Binds the subsidy's own fields to the form by wrapping it in a one-table DataSet for
            // DataSetAForm.
            if (subvencion != null)
            {
                //Carga de Subvención
                List<Subvencion> lstSubvencion = new List<Subvencion>
                {
                    subvencion
                };
                DataTable auxTable = new DataTable();
                ZalviroUtilidades.LoadFromList<Subvencion>(auxTable, lstSubvencion);
                DataSet dSSubvencion = new DataSet();
                dSSubvencion.Tables.Add(auxTable);
                this.DataSetAForm(false, dSSubvencion, false); //Carga pantalla CON HIJOS
                // The DataSet is disposed right after DataSetAForm has copied its values into the
                // controls.
                dSSubvencion.Dispose();

                //Cargar combos diccionario no cargados
                cbCodeIAF.Visible = VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER;

                // The reference field is refreshed after binding, once the controls hold the
                // loaded values.
                RefrescarCampoReferencia();
            }
        }
        #endregion

        #region Carga Cálculos
        /// <summary>
        /// Cargar subvención cálculos
        /// </summary>
        /// <param name="idSubvencion"></param>
        private void CargarSubvencionCalculos(int idSubvencion)
        {
            //Cargar Cálculos...
            _subvencionCalculos = null;
            // Calculations are requested only for a saved subsidy, filtered by the current manager
            // and the VarGlobal state range.
            if (idSubvencion > 0)
            {
                QuerySubvencionCalculosDTO param = new QuerySubvencionCalculosDTO();
                param.id = idSubvencion.ToString();
                param.nGGestor = VarGlobal.nGGestor;
                param.estadoCDesde = VarGlobal.estadoCDesde;
                param.estadoCHasta = VarGlobal.estadoCHasta;

                _subvencionCalculos = _subvencionesRepository.CargarCalculos(param);
            }
            // Binding runs even when _subvencionCalculos is null, so the pending-amount refresh
            // below always runs.
            EnlazarSubvencionCalculosSobreControles(_subvencionCalculos);
        }
        /// <summary>
        /// Enlazar Subvencion Cálculos
        /// </summary>
        /// <param name="subvencionCalculos"></param>
        private void EnlazarSubvencionCalculosSobreControles(SubvencionCalculos subvencionCalculos)
        {
            // Binds the calculated amounts through DataSetAForm the same way as the subsidy
            // itself, in a one-row table.
            if (subvencionCalculos != null)
            {
                //Carga de Subvención
                List<SubvencionCalculos> lstSubvencionCalculo = new List<SubvencionCalculos>
                {
                    subvencionCalculos
                };
                DataTable auxTable = new DataTable();
                ZalviroUtilidades.LoadFromList<SubvencionCalculos>(auxTable, lstSubvencionCalculo);
                DataSet dSSubvencionCalculos = new DataSet();
                dSSubvencionCalculos.Tables.Add(auxTable);
                this.DataSetAForm(false, dSSubvencionCalculos, false); //Carga pantalla CON HIJOS
                dSSubvencionCalculos.Dispose();
            }
            // Runs outside the null check, so the pending amount is recalculated even for a new
            // subsidy with no calculations.
            RefrescarCampoImportePendiente();
        }
        #endregion

        #region Carga líneas de acción
        /// <summary>
        /// Loads the action lines linked to this subsidy into _subvencionTiposAccion, then binds
        /// them to dgvTiposAccion.
        /// </summary>
        private void CargarSubvencionTiposAccion(int idSubvencion)
        {
            _subvencionTiposAccion = null;
            if (idSubvencion > 0)
            {
                //Establecer variables para la consulta...
                List<ParametrosGetResponse> parametrosGet = new List<ParametrosGetResponse>();
                // idRegimen is always sent. idGestor is added only when a manager is selected, so
                // with nGGestor 0 the lines of all managers are returned.
                parametrosGet = ParametrosGetResponse.Add(parametrosGet, "idRegimen", IdSubvencion.ToString(), false, null, true);
                if (VarGlobal.nGGestor != 0)
                {
                    parametrosGet = ParametrosGetResponse.Add(parametrosGet, "idGestor", VarGlobal.nGGestor.ToString(), false, null, true);
                }
                _subvencionTiposAccion = _RegimenFondosRepository.ConsultarListaTiposAccionAsociadas( parametrosGet);
            }
            // The grid is rebound even for a new subsidy, where the list stays null.
            EnlazarLineasAccionSubvencionSobreGrid(_subvencionTiposAccion);
        }
        /// <summary>
        /// Enlazar el grid de LíneasAcciónSubvencion con los controles.
        /// </summary>
        private void EnlazarLineasAccionSubvencionSobreGrid(List<RegimenFondos> lineasAccion)
        {
            DataTable auxTable = new DataTable();
            // The list of RegimenFondos entities becomes the grid's data table, one row per action
            // line.
            ZalviroUtilidades.LoadFromList<RegimenFondos>(auxTable, lineasAccion);

            dgvTiposAccion.LoadFromDataTable(auxTable, 0);
            ConfigurarGridLineasAccion();
        }
        private void ConfigurarGridLineasAccion()
        {
            // Every column produced from the entity is hidden first, so only the two columns named
            // below stay visible, and any new entity property is hidden by default.
            foreach (DataGridViewColumn column in dgvTiposAccion.Columns)
            {
                column.Visible = false;
            }

            // The action code and name columns are looked up by their upper-case names, which must
            // match the column names that come out of the table load.
            dgvTiposAccion.Columns["MECODACCION"].Visible = true;
            dgvTiposAccion.Columns["MENOMACCION"].Visible = true;
        }
        #endregion
    }
    #endregion

}
