/*
 * Saves the operation being edited in the form. After Validar passes, it maps the form to a
 * Proyectos through FormADatosBackend and fills the gaps from DatosIngresos, the combos and the
 * selectors. It then builds the child lists with a row state on each item, marking as Deleted any
 * item loaded in operacionFeder that is no longer an unchanged grid row. An empty Identificador
 * sends the result to CrearFEDER, otherwise to ActualizarFEDER. Errors the backend returns are
 * shown and stop the save, while success stores the returned prid in Identificador so that later
 * saves update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System.Windows.Forms;
using System.Collections;
using System;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;


namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        #region Guardar Datos
        /// <summary>
        /// Guarda los datos.
        /// </summary>
        /// <returns></returns>
        private bool GuardarDatos()
        {
            // The result is false when validation fails, when the backend returns errors or when
            // any step throws; it is true only on a backend call that returns no errors.
            bool bRetorno = true;
            bool bEstaInsertando = false;
            try
            {
                if (Validar())
                {
                    SortedList<string, SortedList<string, object>> datosBackend = new SortedList<string, SortedList<string, object>>();

                    // An empty Identificador marks a new record, which sets the Added row state
                    // here and picks CrearFEDER below.
                    if (string.IsNullOrEmpty(Identificador))
                    {
                        bEstaInsertando = true;
                    }

                    // The mapping result is read as a dictionary and the entry keyed by
                    // ModelFormType.ToString() is taken. If that key is absent, FirstOrDefault
                    // yields null, the next line throws, and the catch reports the error and
                    // returns false.
                    Proyectos operacion = (Proyectos)((Dictionary<string, object>)FormADatosBackend(Identificador, datosBackend)).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();
                    operacion.rowState = bEstaInsertando ? Utilidades.GetState(DataRowState.Added) : Utilidades.GetState(DataRowState.Modified);
                    OperacionesMantFEDER operacionMant = new OperacionesMantFEDER();

                    //Anyadimos datos anteriores que se han borrado en la construccion del form
                    operacion.prid = string.IsNullOrWhiteSpace(Identificador) ? null : Identificador;
                    // cp always takes the current VarGlobal.nGPrograma, whatever the form mapped.
                    operacion.cp = VarGlobal.nGPrograma;
                    // The incomes dialog's figures are kept in DatosIngresos (its columns named as the operation's fields), not in
                    // this form's controls: they go with the operation where no control of the form gave the field a value.
                    DataRow ingresos = DatosIngresos.Rows[0];
                    // Only properties whose value can be null are candidates, since a non-nullable
                    // value type never compares equal to null. For an int? property the value is
                    // converted to int, the type under Nullable, before SetValue. An "ing"
                    // property with no column of the same name makes the indexer throw.
                    foreach (var campo in typeof(Proyectos).GetProperties().Where(p => p.Name.StartsWith("ing") && p.GetValue(operacion) == null && ingresos[p.Name] != DBNull.Value))
                        campo.SetValue(operacion, Convert.ChangeType(ingresos[campo.Name], Nullable.GetUnderlyingType(campo.PropertyType) ?? campo.PropertyType));
                    // An empty or null selection leaves the structure reference as the form
                    // mapping set it.
                    if (cboPrioridad.SelectedValue != null && !string.IsNullOrWhiteSpace(cboPrioridad.SelectedValue.ToString()))
                    {
                        operacion.idtestructura = new Estructura { idtestructura = int.Parse(cboPrioridad.SelectedValue.ToString()) };
                    }

                    // operacionMant.operacion is the same object as operacion, so each assignment
                    // below changes the Proyectos already built.
                    operacionMant.operacion = operacion;
                    operacionMant.operacion.prges = new Gestores { geid = Gestor };
                    operacionMant.operacion.revisado = (int)ucMarcasGenericas.ucRevisado.ValorRevisado;
                    // Each mark control's ValorEx is turned into text and parsed, so it must hold
                    // an integer string; anything else throws into the catch.
                    operacionMant.operacion.devuelto = int.Parse(ucMarcasGenericas.chkDevuelto.ValorEx.ToString());
                    operacionMant.operacion.enviadofondos = int.Parse(ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString());
                    operacionMant.operacion.noenviar = int.Parse(ucMarcasGenericas.chkNoEnviar.ValorEx.ToString());
                    operacionMant.operacion.estado = int.Parse(ucMarcasGenericas.cbEstado.ValorEx.ToString());
                    operacionMant.operacion.notransitar = int.Parse(ucMarcasGenericas.chkNoTransitar.ValorEx.ToString());
                    // These three combos call ToString on SelectedValue directly, so each needs a
                    // selection bound to a non-null value; a blank value leaves the reference as
                    // mapped.
                    if (!string.IsNullOrWhiteSpace(cboTipologia.SelectedValue.ToString()))
                    {
                        operacionMant.operacion.prtipo = new Diccionario { idtdiccionario = int.Parse(cboTipologia.SelectedValue.ToString()) };
                    }
                    if (!string.IsNullOrWhiteSpace(cboCatRegion.SelectedValue.ToString()))
                    {
                        operacionMant.operacion.categoriaregion = new Diccionario { idtdiccionario = int.Parse(cboCatRegion.SelectedValue.ToString()) };
                    }
                    if (!string.IsNullOrWhiteSpace(cboMetodo.SelectedValue.ToString()))
                    {
                        operacionMant.operacion.idmetodogestion = new MetodoGestion { idmetodo = int.Parse(cboMetodo.SelectedValue.ToString()) };
                    }
                    if (!string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()))
                    {
                        // The aid regime key is kept as text, unlike the numeric dictionary ids
                        // above.
                        operacionMant.operacion.codigoayuda = new RegimenAyudas { idregimen = usSelAyuda.ValorEx.ToString() };
                    }
                    // Each organ selector becomes a Gestores carrying only its id, or null when
                    // nothing is selected.
                    operacionMant.operacion.idorganobenef = ObtenerGestores(usSelOrgBenef);
                    operacionMant.operacion.idorganoverifadm = ObtenerGestores(usSelOrgVerif);
                    operacionMant.operacion.idorgintermedio = ObtenerGestores(usSelOrgIntermedio);
                    operacionMant.operacion.idorgdocumentacion = ObtenerGestores(usSelOrgConservaDoc);
                    operacionMant.operacion.idorganodeca = ObtenerGestores(usSelOrgDECA);
                    operacionMant.operacion.idorganoaprueba = ObtenerGestores(usSelOrgAprob);
                    operacionMant.operacion.idorganoverifinsitu = ObtenerGestores(usSelOrgFirma);
                    // Each helper gets the grid together with the list loaded earlier into
                    // operacionFeder.
                    operacionMant.listaLocalizacion = SetLocalizaciones(dgvLocalizacion, operacionFeder.listaLocalizacion);
                    operacionMant.listaFinanciacionPrevista = SetFinanciacionPrevista(dgvFinanPrev, operacionFeder.listaFinanciacionPrevista);
                    operacionMant.listaContratos = SetContratosOperacion(dgvContratos, operacionFeder.listaContratos);

                    //Datos del data grid de documentacion

                    #region listaCustodiaDoc
                    List<Custodiadoc> listaCustodiaDoc = new List<Custodiadoc>();
                    // Holds only the Unchanged grid rows. It is the set used below to decide which
                    // loaded documents still exist.
                    List<Custodiadoc> listIdsListaActual = new List<Custodiadoc>();

                    // With no DataSource the whole block is skipped, the Unchanged set stays
                    // empty, and every loaded document is then marked Deleted.
                    DataTable dtCustodia = (DataTable)dgvDocumentacion.DataSource;

                    if (dtCustodia != null && dtCustodia.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtCustodia.Rows)
                        {
                            // Only Added and Modified rows are sent as changes. Rows removed from
                            // the grid are found by their absence from the Unchanged set, not
                            // through this loop.
                            if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                            {
                                listaCustodiaDoc.Add(new Custodiadoc
                                {
                                    docidcodt = dr["docidcodt"].ToString(),
                                    docprovincia = dr["docprovincia"].ToString(),
                                    docmunicipio = dr["docmunicipio"].ToString(),
                                    rowState = Utilidades.GetState(dr.RowState)
                                });
                            }
                        }

                        listIdsListaActual = dtCustodia.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged).Select(r => new Custodiadoc
                        {
                            docidcodt = r["docidcodt"].ToString(),
                            docprovincia = r["docprovincia"].ToString(),
                            docmunicipio = r["docmunicipio"].ToString(),
                            rowState = TipoRowState.Unchanged
                        }).ToList();
                    }

                    // A loaded document is matched by docidcodt alone. For example, if A and B
                    // were loaded and the grid keeps A unchanged while B has been removed, B is
                    // sent as Deleted.
                    var custodiadocsExistentes = operacionFeder.listaCustodiaDoc.Where(x => !listIdsListaActual.Any(y => y.docidcodt == x.docidcodt)).ToList();
                    // The Deleted state is set on the objects held in operacionFeder's own list,
                    // so those instances stay changed after this call.
                    custodiadocsExistentes.ForEach(r => r.rowState = TipoRowState.Deleted);
                    listaCustodiaDoc.AddRange(custodiadocsExistentes);

                    operacionMant.listaCustodiaDoc = listaCustodiaDoc;
                    #endregion

                    //Datos del data grid de categorias segun pg_page_feder.ipl.lineacategoria

                    #region Segmento lineacategoria
                    List<LineaCategoriaOpe> listaCategoriaOpe = new List<LineaCategoriaOpe>();
                    List<LineaCategoriaOpe> listIdsListaActual2 = new List<LineaCategoriaOpe>();

                    DataTable dtCategorias = (DataTable)dgvCategorias.DataSource;

                    if (dtCategorias != null && dtCategorias.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtCategorias.Rows)
                        {
                            if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                            {
                                // New and edited lines go out with iditem 0; only Unchanged rows
                                // carry the stored iditem into the comparison set.
                                listaCategoriaOpe.Add(new LineaCategoriaOpe
                                {
                                    idtipo = Utilidades.ObjAEntero(dr["idtipo"]),
                                    idcodn = Utilidades.ObjAEntero(dr["idcodn"]),
                                    codigot = dr["codigot"].ToString(),
                                    descripcion = dr["descripcion"].ToString(),
                                    porcentaje = Utilidades.ObjADecimal(dr["porcentaje"]),
                                    iditem = 0,
                                    rowState = Utilidades.GetState(dr.RowState)
                                });
                            }
                        }

                        listIdsListaActual2 = dtCategorias.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged).Select(r => new LineaCategoriaOpe
                        {
                            idtipo = Utilidades.ObjAEntero(r["idtipo"]),
                            idcodn = Utilidades.ObjAEntero(r["idcodn"]),
                            codigot = r["codigot"].ToString(),
                            descripcion = r["descripcion"].ToString(),
                            porcentaje = Utilidades.ObjADecimal(r["porcentaje"]),
                            iditem = Utilidades.ObjAEntero(r["iditem"]),
                            rowState = TipoRowState.Unchanged
                        }).ToList();
                    }

                    // Loaded lines are matched on the pair idcodn and iditem. A loaded line (5, 2)
                    // survives only if an Unchanged row has idcodn 5 and iditem 2; otherwise it is
                    // added as Deleted.
                    var lineasExistentes = operacionFeder.listaCategoriaOpe.Where(x => !listIdsListaActual2.Any(y => y.idcodn == x.idcodn && y.iditem == x.iditem)).ToList();
                    lineasExistentes.ForEach(r => r.rowState = TipoRowState.Deleted);
                    listaCategoriaOpe.AddRange(lineasExistentes);
                    operacionMant.listaCategoriaOpe = listaCategoriaOpe;
                    #endregion

                    //Datos del data grid de medios de publiacion del DIA segun pg_page_feder.ipl.publicacion

                    #region Segmento publicacion
                    List<PublicacionDia> listaPublicacionDia = new List<PublicacionDia>();
                    List<PublicacionDia> listIdsListaActual3 = new List<PublicacionDia>();

                    DataTable dtMediosPubDIA = (DataTable)dgvMediosPubDIA.DataSource;

                    if (dtMediosPubDIA != null && dtMediosPubDIA.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtMediosPubDIA.Rows)
                        {
                            if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                            {
                                listaPublicacionDia.Add(new PublicacionDia
                                {
                                    idcodn = Utilidades.ObjAEntero(dr["idcodn"]),
                                    fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(dr["fecha"])),
                                    texto = dr["texto"].ToString(),
                                    iditem = 0,
                                    rowState = Utilidades.GetState(dr.RowState)
                                });
                            }
                        }

                        listIdsListaActual3 = dtMediosPubDIA.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged).Select(r => new PublicacionDia
                        {
                            idcodn = Utilidades.ObjAEntero(r["idcodn"]),
                            fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(r["fecha"])),
                            texto = r["texto"].ToString(),
                            iditem = Utilidades.ObjAEntero(r["iditem"]),
                            rowState = TipoRowState.Unchanged
                        }).ToList();
                    }

                    // Publications follow the same idcodn and iditem pair rule as the category
                    // lines.
                    var pubDiaExistentes = operacionFeder.listaPublicacionDia.Where(x => !listIdsListaActual3.Any(y => y.idcodn == x.idcodn && y.iditem == x.iditem)).ToList();
                    pubDiaExistentes.ForEach(r => r.rowState = TipoRowState.Deleted);
                    listaPublicacionDia.AddRange(pubDiaExistentes);
                    operacionMant.listaPublicacionDia = listaPublicacionDia;
                    #endregion

                    List<ParametrosGetResponse> parametros = GetParametrosOperacionesInsercionActualizacion();
                    data = string.IsNullOrEmpty(Identificador) ? _operacionesFEDERRepository.CrearFEDER(operacionMant, parametros) : _operacionesFEDERRepository.ActualizarFEDER(operacionMant, parametros);
                    // If the backend returns a non-empty error list, nothing is treated as saved
                    // and Identificador is left unchanged.
                    if ((data as OperacionesMantFEDER) != null && ((OperacionesMantFEDER)data).listErrores != null && ((OperacionesMantFEDER)data).listErrores.Any())
                    {
                        //muestro los errores y cancelo el guardado de la operacion
                        IAMessage.MostrarErroresValidacion(
                            this,
                            IAMessage.ListToArrayList(
                                ((OperacionesMantFEDER)data).listErrores,
                                REuropa2020.Instance
                                )
                            );
                        // Lets the form handle pending window messages once the error dialog has
                        // been shown.
                        Application.DoEvents();
                        bRetorno = false;
                    }
                    else
                    {
                        bRetorno = true;
                        if (data is OperacionesMantFEDER)
                        {

                            OperacionesMantFEDER operacionGuardada = (OperacionesMantFEDER)data;
                            // Keeping the returned prid makes the next save of this form go
                            // through ActualizarFEDER. If the result is not an
                            // OperacionesMantFEDER, the method still returns true but
                            // Identificador is not updated.
                            Identificador = operacionGuardada.operacion.prid;
                        }
                    }
                }
                else
                {
                    // When validation fails, nothing is sent to the repository.
                    bRetorno = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown along the way, including a parse or cast failure, is shown
                // to the user and reported as a failed save.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }

            return bRetorno;
        }
        #endregion

        /// <summary>
        /// Builds a reference that carries only the manager id taken from a table selector.
        /// </summary>
        private Gestores ObtenerGestores(usSelectorTabla selectorTabla)
        {
            Gestores gestor = null;
            // An empty ValorEx yields null, which means no organ is assigned. A non-empty value
            // must parse as an integer, and a null ValorEx throws on ToString.
            if (!string.IsNullOrEmpty(selectorTabla.ValorEx.ToString()))
            {
                gestor = new Gestores() { geid = int.Parse(selectorTabla.ValorEx.ToString()) };
            }
            return gestor;
        }
    }
}
