/*
 * Loads one FSE operation from the repositories into the form's grids, combos and selectors, and
 * writes the form back through a create or an update call. CargarDatos decides between an existing
 * record and a new one by whether Identificador is empty. For an existing record it copies Linea,
 * Gestor and Estado through CargarDatosOperacion. GuardarDatos runs Validar, builds an
 * OperacionesMantFSE from the base form data, the grids and each selector, then calls CrearFSE or
 * ActualizarFSE. After CrearFSE it stores the returned prid in Identificador, so the next save
 * updates that record. CargaCombos and CargarGestor look up data by Gestor, which
 * CargarDatosOperacion sets from a loaded operation.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : GalleTra.OperacionesBase
    {
        /// <summary>
        /// Returns true only when Validar passes and the repository result carries no errors. It
        /// returns false when validation fails, when errors come back, or on any exception, which
        /// is shown to the user.
        /// </summary>
        private bool GuardarDatos()
        {
            bool bEstaInsertando = false;
            try
            {
                if (Validar())
                {
                    SortedList<string, SortedList<string, object>> datosBackend = new SortedList<string, SortedList<string, object>>();
                    // An empty Identificador marks a new record. This one flag sets the row state
                    // on both the Proyectos entity and the wrapper sent to the repository.
                    if (string.IsNullOrEmpty(Identificador))
                    {
                        bEstaInsertando = true;
                    }

                    // Each grid is read together with the matching list held in OperacionMantFSE,
                    // the object that CargarDatos loaded.
                    List<Localizacion> localizaciones = SetLocalizaciones(dgvLocalizacion, OperacionMantFSE.listaLocalizacion);
                    List<FinanPrev> financiacionPrevista = SetFinanciacionPrevista(dgvFinanPrev, OperacionMantFSE.listaFinanciacionPrevista);
                    List<ContratosOperacion> contratosOperacion = SetContratosOperacion(dgvContratos, OperacionMantFSE.listaContratos);
                    // ModelFormType has to be set before FormADatosBackend runs, because the entry
                    // for the project is picked by a key equal to that type's full name.
                    base.ModelFormType = typeof(Proyectos);
                    Proyectos proyectos = (Proyectos)base.FormADatosBackend(Identificador, datosBackend).Where((KeyValuePair<string, object> x) => x.Key == base.ModelFormType.ToString()).Select((KeyValuePair<string, object> x) => x.Value)
                        .FirstOrDefault();
                    proyectos.rowState = ((!bEstaInsertando) ? global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(DataRowState.Modified) : global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.GetState(DataRowState.Added));
                    OperacionesMantFSE operacionesMantFSE = new OperacionesMantFSE();
                    operacionesMantFSE.operacion = proyectos;
                    // The manager is sent as a new Gestores object with only geid filled, taken
                    // from the Gestor field.
                    operacionesMantFSE.operacion.prges = new Gestores
                    {
                        geid = Gestor
                    };
                    operacionesMantFSE.operacion.cp = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma;
                    // Programme and employee come from global state. The employee id is read with
                    // Value, so an empty id raises an exception that the catch block reports.
                    operacionesMantFSE.idnodefw3940 = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.EmployeeFrw3940.id.Value;
                    // The action type is parsed with no emptiness check, unlike the optional
                    // fields below. It must therefore hold a number, or the FormatException ends
                    // in the catch block and the save returns false.
                    operacionesMantFSE.operacion.prmed = int.Parse(cboTipoAccion.SelectedValue.ToString());
                    // An empty combo value means nothing was chosen, so the reference is left
                    // unset. Dictionary-type references are sent as new objects carrying only
                    // their id.
                    if (!string.IsNullOrEmpty(cboTipologia.SelectedValue.ToString()))
                    {
                        operacionesMantFSE.operacion.prtipo = new Diccionario
                        {
                            idtdiccionario = int.Parse(cboTipologia.SelectedValue.ToString())
                        };
                    }

                    if (!string.IsNullOrEmpty(cboMetodo.SelectedValue.ToString()))
                    {
                        operacionesMantFSE.operacion.idmetodogestion = new MetodoGestion
                        {
                            idmetodo = int.Parse(cboMetodo.SelectedValue.ToString())
                        };
                    }

                    // The aid-regime id is passed on as a string; the other selectors here are
                    // parsed to int.
                    if (!string.IsNullOrWhiteSpace(usSelAyuda.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codigoayuda = new RegimenAyudas
                        {
                            idregimen = usSelAyuda.ValorEx.ToString()
                        };
                    }

                    if (!string.IsNullOrWhiteSpace(usSelActividad.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codactividad = new Diccionario
                        {
                            idtdiccionario = int.Parse(usSelActividad.ValorEx.ToString())
                        };
                    }

                    // Gender equality is stored as a plain int rather than a Diccionario
                    // reference.
                    if (!string.IsNullOrWhiteSpace(usSelIgualdadGenero.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codigualdadgenero = int.Parse(usSelIgualdadGenero.ValorEx.ToString());
                    }

                    if (!string.IsNullOrWhiteSpace(usSelTFinanc.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codtipofinanciacion = new Diccionario
                        {
                            idtdiccionario = int.Parse(usSelTFinanc.ValorEx.ToString())
                        };
                    }

                    if (!string.IsNullOrWhiteSpace(usCmpInterv.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codcampointerv = new Diccionario
                        {
                            idtdiccionario = int.Parse(usCmpInterv.ValorEx.ToString())
                        };
                    }

                    if (!string.IsNullOrWhiteSpace(usSelMIntervencion.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.codmecterrit = new Diccionario
                        {
                            idtdiccionario = int.Parse(usSelMIntervencion.ValorEx.ToString())
                        };
                    }

                    if (!string.IsNullOrWhiteSpace(usSelTemaSecundario.ValorEx.ToString()))
                    {
                        operacionesMantFSE.operacion.idtemasecundariofse = new Diccionario
                        {
                            idtdiccionario = int.Parse(usSelTemaSecundario.ValorEx.ToString())
                        };
                    }

                    // The deregistration flag is derived, not read from a control. A fechabaja
                    // with a value gives prbaja 1, and a null fechabaja gives 0.
                    operacionesMantFSE.operacion.prbaja = (operacionesMantFSE.operacion.fechabaja.HasValue ? 1 : 0);
                    operacionesMantFSE.rowState = (bEstaInsertando ? TipoRowState.Added : TipoRowState.Modified);
                    // The review value is cast from ValorRevisado. The other marks are parsed from
                    // their controls' ValorEx strings, so each of them must hold a number.
                    operacionesMantFSE.operacion.revisado = (int)ucMarcasGenericas.ucRevisado.ValorRevisado;
                    operacionesMantFSE.operacion.devuelto = int.Parse(ucMarcasGenericas.chkDevuelto.ValorEx.ToString());
                    operacionesMantFSE.operacion.enviadofondos = int.Parse(ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString());
                    operacionesMantFSE.operacion.noenviar = int.Parse(ucMarcasGenericas.chkNoEnviar.ValorEx.ToString());
                    operacionesMantFSE.operacion.estado = int.Parse(ucMarcasGenericas.cbEstado.ValorEx.ToString());
                    operacionesMantFSE.operacion.notransitar = int.Parse(ucMarcasGenericas.chkNoTransitar.ValorEx.ToString());
                    operacionesMantFSE.listaContratos = contratosOperacion;
                    operacionesMantFSE.listaFinanciacionPrevista = financiacionPrevista;
                    operacionesMantFSE.listaLocalizacion = localizaciones;
                    // The same parameter list is used for both the create and the update call.
                    List<ParametrosGetResponse> parametrosOperacionesInsercionActualizacion = GetParametrosOperacionesInsercionActualizacion();
                    if (string.IsNullOrEmpty(Identificador))
                    {
                        // The created operation's prid becomes Identificador, so a later save on
                        // this form takes the update branch.
                        base.data = _operacionesRepository.CrearFSE(operacionesMantFSE, parametrosOperacionesInsercionActualizacion);
                        Identificador = ((OperacionesMantFSE)base.data).operacion.prid;
                    }
                    else
                    {
                        // The update carries the existing key in prid.
                        operacionesMantFSE.operacion.prid = Identificador;
                        base.data = _operacionesRepository.ActualizarFSE(operacionesMantFSE, parametrosOperacionesInsercionActualizacion);
                    }

                    // If data is not an OperacionesMantFSE, or its error list is null or empty,
                    // the save counts as successful.
                    OperacionesMantFSE operacionGuardada = base.data as OperacionesMantFSE;
                    if (operacionGuardada != null && operacionGuardada.listErrores != null && operacionGuardada.listErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(operacionGuardada.listErrores, REuropa2020.Instance));
                        // Pending window messages are processed after the error dialog, before the
                        // method returns false.
                        Application.DoEvents();
                        return false;
                    }

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// For a new record only Estado is set, to the edit state, and Linea and Gestor keep
        /// whatever values they already had. For a loaded record, prmed, geid and estado are read
        /// with Value, so a null in any of them throws to the caller.
        /// </summary>
        private void CargarDatosOperacion()
        {
            if (_bNuevo)
            {
                Estado = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.estadoEdicion;
                return;
            }

            Linea = OperacionMantFSE.operacion.prmed.Value;
            Gestor = OperacionMantFSE.operacion.prges.geid.Value;
            Estado = OperacionMantFSE.operacion.estado.Value;
        }

        /// <summary>
        /// The text box is filled only when both code and name are non-empty. For example, code 12
        /// and name X give "12 - X"; otherwise the previous text stays.
        /// </summary>
        private void CargarGestor()
        {
            Gestores gestores = _gestoresRepository.CargarbyID(Gestor.ToString());
            if (gestores != null && !string.IsNullOrEmpty(gestores.gecod) && !string.IsNullOrEmpty(gestores.genombre))
            {
                txtOrganoEjecutor.Text = $"{gestores.gecod} - {gestores.genombre}";
            }
        }

        /// <summary>
        /// Loads the operation, when there is an identifier, into the grids, selectors and menu
        /// counts. _cargandoDatos stays true while loading and is reset at the end of the try or
        /// when an exception is caught.
        /// </summary>
        private void CargarDatos()
        {
            _cargandoDatos = true;
            dgvFinanPrev.PieMostrar = true;
            try
            {
                // The programme's zones are kept in a field. The new-record branch below uses them
                // to find the zone of the single province.
                _listaLocalizacionesZonas = _zonaRepository.ConsultarListabyCP(global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma);
                // The holder is replaced before any loading, so lists from an earlier operation
                // are not shown for a new record.
                OperacionMantFSE = new OperacionesMantFSE();
                if (!string.IsNullOrEmpty(Identificador))
                {
                    OperacionMantFSE = _operacionesRepository.CargaOperacionFSE(GetParametrosCargaOperacionMant());
                    CargarDatosOperacion();
                    // A Linea of 0 or less leaves the action combo on its current selection.
                    if (Linea > 0)
                    {
                        cboTipoAccion.SelectedValue = Linea.ToString();
                    }
                }

                proyecto = OperacionMantFSE.operacion;
                DataTable dtOperacion = new DataTable();
                // dtOperacion is used only for an existing record, where it is wrapped in a
                // DataSet and passed to DatosAForm.
                dtOperacion.LoadFromObject(proyecto);
                DataTable dtLocalizaciones = new DataTable();
                dtLocalizaciones.LoadFromList(OperacionMantFSE.listaLocalizacion);
                dgvLocalizacion.LoadFromDataTable(dtLocalizaciones, 4);
                DataTable dtFinanPrev = new DataTable();
                dtFinanPrev.LoadFromList(OperacionMantFSE.listaFinanciacionPrevista);
                dgvFinanPrev.LoadFromDataTable(dtFinanPrev);
                DataTable dtContratos = new DataTable();
                dtContratos.LoadFromList(OperacionMantFSE.listaContratos);
                dgvContratos.LoadFromDataTable(dtContratos);
                DataTable dtTiposCoste = new DataTable();
                dtTiposCoste.LoadFromList(OperacionMantFSE.listaTiposCoste);
                dgvTiposCoste.LoadFromDataTable(dtTiposCoste);
                // The CSO cost-type grid is reloaded only while the base form reports it is still
                // loading.
                if (base.EstaEnLoad)
                {
                    DataTable dtTiposCosteCSO = new DataTable();
                    dtTiposCosteCSO.LoadFromList(OperacionMantFSE.listaTiposCosteCSO);
                    dgvTiposCosteCSO.LoadFromDataTable(dtTiposCosteCSO);
                }

                if (!string.IsNullOrEmpty(Identificador))
                {
                    DataSet dsOperacion = new DataSet();
                    dsOperacion.Tables.Add(dtOperacion);
                    // Selectors and the method combo are filled before DatosAForm copies the
                    // operation's values into the form. After that come the contract count,
                    // province refresh and the aid and project recalculations.
                    CargarSelectores();
                    CargarComboMetodo();
                    DatosAForm(dsOperacion);
                    CargaContratos();
                    RefrescaProvincia(dgvLocalizacion, PROVIDZONA);
                    RecalculaAyuda();
                    RecalculaProyectos();
                    // Each menu caption is rebuilt with the record count that the repository
                    // returns for one table type: checklists, attachments, expenses, projects and
                    // planned indicators.
                    mnuListasComp.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                    mnuAnexos.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoDocAnexos", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Documentos)));
                    mnuGastos.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoGastosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Gastos)));
                    mnuProyectos.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoProyectosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Proyectos)));
                    mnuPrevIndicadores.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoPrevisionIndicadores", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.IndicadoresPrevistos)));
                    // Index 0 is skipped. The bases description is shown only when the selected
                    // method code, trimmed, equals _strCodMGConvocatoria, and it is hidden for any
                    // other method.
                    if (cboMetodo.SelectedIndex > 0)
                    {
                        txtDescBases.Visible = cboMetodo.ValorEx.ToString().Trim() == _strCodMGConvocatoria;
                    }
                }
                else
                {
                    // For a new record, when the programme covers exactly one province after id 99
                    // is excluded, a location row for that province is added at 100 percent.
                    // Failures here are only logged to file, so the rest of the load continues.
                    try
                    {
                        List<Provincia> provincias = _PRZonaRepository.ConsultarPROVINCESByPRZONA(global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma.ToString());
                        if (provincias != null && provincias.Any())
                        {
                            // Filtering happens before the count check, so a programme with one
                            // real province plus id 99 still counts as a single province.
                            provincias = provincias.Where((Provincia x) => x.id != 99).ToList();
                        }

                        if (provincias != null && provincias.Count == 1)
                        {
                            int id = provincias[0].id;
                            DataTable dtGridLocalizacion = null;
                            // The grid source may be a DataTable or a DataView. With any other
                            // source, or when no zone matches the province, the following lines
                            // throw, and the exception is logged.
                            if (dgvLocalizacion.DataSource is DataTable)
                            {
                                dtGridLocalizacion = dgvLocalizacion.DataSource as DataTable;
                            }
                            else if (dgvLocalizacion.DataSource is DataView)
                            {
                                dtGridLocalizacion = (dgvLocalizacion.DataSource as DataView).Table;
                            }

                            // The row is the programme's zone of that province, filled as
                            // EdicionInsercionLocalizacion fills the row of a picked zone.
                            Zona zona = _listaLocalizacionesZonas.Find((Zona x) => x.idprovincefw3940 == id);
                            DataRow drLocalizacion = dtGridLocalizacion.NewRow();
                            drLocalizacion["idzona"] = zona.id;
                            drLocalizacion["nutzona"] = zona.nut3;
                            // The only province takes the whole share.
                            drLocalizacion["porcentaje"] = 100;
                            drLocalizacion["idprovincefw3940"] = id;
                            dtGridLocalizacion.Rows.Add(drLocalizacion);
                            RefrescaProvincia(dgvLocalizacion, PROVIDZONA);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogExceptionToFile(ex);
                    }
                }

                // Estado was set by CargarDatosOperacion, or to the edit state for a new record.
                ucMarcasGenericas.cbEstado.ValorEx = Estado;
                // EstadoDesdeDevuelto holds devuelto as a string, or "0" when it is null. For
                // example, devuelto 2 gives "2", which marks the Devuelto check and shows the redo
                // button only while Estado equals the edit state.
                EstadoDesdeDevuelto = ((OperacionMantFSE != null && OperacionMantFSE.operacion.devuelto.HasValue && OperacionMantFSE.operacion.devuelto.HasValue) ? OperacionMantFSE.operacion.devuelto.Value.ToString() : "0");
                btnRehacerTrans.Visible = (!string.IsNullOrEmpty(EstadoDesdeDevuelto) && Convert.ToInt16(EstadoDesdeDevuelto) > 0 && Estado == global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.estadoEdicion);
                if (!string.IsNullOrEmpty(EstadoDesdeDevuelto) && Convert.ToInt16(EstadoDesdeDevuelto) > 0)
                {
                    ucMarcasGenericas.chkDevuelto.ValorEx = 1;
                }

                CompruebaCSO();
                // When a duplication source is set, the checklist, attachment and
                // planned-indicator counts are refreshed whether or not Identificador is empty.
                if (!string.IsNullOrEmpty(IdSeleccionDuplicar))
                {
                    mnuListasComp.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                    mnuAnexos.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoDocAnexos", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Documentos)));
                    mnuPrevIndicadores.Text = global::SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ActualizaCountMenu("TextoPrevisionIndicadores", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.IndicadoresPrevistos)));
                }

                // The loading flag is cleared on both the normal path and the error path, so it
                // stays true only while loading is under way.
                _cargandoDatos = false;
            }
            catch (Exception ex)
            {
                _cargandoDatos = false;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Passes the current number of contract grid rows to CuentaContratos together with the
        /// contracts group box. Any exception is shown to the user.
        /// </summary>
        private void CargaContratos()
        {
            try
            {
                CuentaContratos(dgvContratos.Rows.Count, gbContratos);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CargaDatosIniciales()
        {
        }

        /// <summary>
        /// Fills the zone column, the action-type combo, the method combo, the typology combo and
        /// the yes/no combo. If one step throws, the combos filled before it keep their items.
        /// </summary>
        private void CargaCombos()
        {
            try
            {
                // Zones without nut3 are dropped, and the rest are grouped by id and name, so two
                // zone rows sharing both give one entry. The entries are then ordered by Ident.
                List<global::SYRIVO.TELVANOR.Plataforma.Global.TipoCargaCombo> zonas = (from x in (from x in _zonaRepository.ConsultarListabyCP(global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma)
                                                                                              where x.nut3 != null
                                                                                              select x).GroupBy((Zona x) => new { x.id, x.nombre })
                                                                                   select new global::SYRIVO.TELVANOR.Plataforma.Global.TipoCargaCombo(x.Key.id, x.Key.nombre)).OrderBy((global::SYRIVO.TELVANOR.Plataforma.Global.TipoCargaCombo x) => x.Ident)
                    .ToList();
                global::SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboColumnBackend(PROVIDZONA, zonas);
                cboTipoAccion.Items.Clear();
                DataTable dt = new DataTable();
                // The action types come from the measures of the current Gestor, with meid as the
                // value and menombre as the text. The fourth argument is an empty string only when
                // there is more than one measure.
                lMedidas = _medidaRepository.ConsultarByGeid(Gestor.ToString());
                dt.LoadFromList(lMedidas);
                global::SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboTipoAccion, lMedidas, (lMedidas.Count > 1) ? "" : null, "meid", "menombre");
                CargarComboMetodo();
                // Typologies are the dictionary entries of type TipologiaFSE. The combo
                // autocompletes, is restricted to its items and searches by value.
                List<Diccionario> tipologias = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.TipologiaFSE).ToString());
                global::SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboTipologia, tipologias, "");
                cboTipologia.AutoCompletar = true;
                cboTipologia.Restringido = true;
                cboTipologia.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                global::SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper.CargaComboSiNo(cboEstrPP, 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
