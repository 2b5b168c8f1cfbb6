/*
 * Saves the contract edited in this form by turning its grids, combo boxes and selectors into one
 * ContratosActualiza request for _contratosRepository.ActualizaContrato. GuardarDatos first runs
 * Validar. On success it compares each criteria grid and the operations grid with the lists
 * already held in listCCTipo1o2, listCCTipo3, listCCTipo4 and _contratoOper, emitting added and
 * modified rows plus a deletion entry for every stored item the grid no longer keeps. The request
 * object itself comes from FormADatosBackend and is then completed with identity, state, lookup
 * references and amounts. An empty Identificador marks a new contract, and it is replaced by the
 * id returned from the repository once the save succeeds.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using Serilog;
using Serilog.Formatting.Json;
using Serilog.Sinks.File;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Returns false when Validar fails, when the response carries listErrores entries, or when
        /// any exception is caught; each failing path shows its own message before returning, and
        /// the caller only gets the boolean.
        /// </summary>
        private bool GuardarDatos()
        {

            bool resultado = true;
            // Set once from Identificador and then used for idcont, for both rowState assignments
            // and for the post-save id update, so all of them agree on whether this save is an
            // insert.
            Boolean nuevo = false;


            try
            {
                // When Validar returns false nothing is built or sent, and this method shows no
                // message of its own for that case.
                if (Validar()) //Ejecuta validar antes de guardar
                {
                    // Section data keyed by name for FormADatosBackend; it gets a
                    // "contratoscriterios" entry only when some criteria change exists.
                    SortedList<string, SortedList<string, object>> listDatosControl = new SortedList<string, SortedList<string, object>>();
                    if (string.IsNullOrEmpty((Identificador))) //No existe un identificador (Identificador es cadena vacía)
                    {
                        nuevo = true;
                    }


                    #region Criterios
                    //Actualizamos los datos
                    List<ContratosCriteriosActualiza> _listContrtCriterios = new List<ContratosCriteriosActualiza>();
                    // Holds the grid rows that still match stored criteria; any listCCTipo1o2
                    // entry missing from it is emitted as a deletion below.
                    List<ContratosCriteriosActualiza> listIdsListaActual = new List<ContratosCriteriosActualiza>();

                    //******* criterios tipo 1 ó 2 *******
                    var dt = (DataTable)dgvPublicidad.DataSource;
                    // A null DataSource or an empty table skips both loops, so listIdsListaActual
                    // stays empty and every entry of listCCTipo1o2 is marked Deleted further down.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow x in dt.Rows)
                        {
                            // RowState is checked before any column is read, which matters because
                            // reading a field of a Deleted DataRow throws in ADO.NET; deleted rows
                            // are instead found by comparing with the original list. New and
                            // modified rows are sent with the form's Identificador, not the row's
                            // idcont column, and GetState converts the DataRowState into the value
                            // stored in rowState.
                            if (x.RowState == DataRowState.Added || x.RowState == DataRowState.Modified)
                            {
                                _listContrtCriterios.Add(new ContratosCriteriosActualiza()
                                {
                                    tipo = Utilidades.ObjAEntero(x["TIPO"]),
                                    idcont = Identificador,
                                    numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                    desccriterio = x["DESCCRITERIO"].ToString(),
                                    fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(x["FECHA"])),
                                    codigon = Utilidades.ObjAEntero(x["CODIGON"]),
                                    rowState = Utilidades.GetState(x.RowState)
                                });
                            }
                        }

                        //Todos los ID de lista
                        listIdsListaActual = dt.AsEnumerable()
                                                .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new ContratosCriteriosActualiza()
                                                    {
                                                        tipo = Utilidades.ObjAEntero(x["TIPO"]),
                                                        idcont = x["idcont"].ToString(),
                                                        numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                                        desccriterio = x["DESCCRITERIO"].ToString(),
                                                        fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(x["FECHA"])),
                                                        codigon = Utilidades.ObjAEntero(x["CODIGON"]),
                                                        rowState = TipoRowState.Unchanged
                                                    }).ToList();
                    }

                    //Marcamos para borrar los no seleccionados en la lista original Tipo 1 o 2
                    var indexTipo1o2 = listCCTipo1o2.Where(x => listIdsListaActual.Any(y => y.idcont == x.idcont && y.tipo == x.tipo && y.numcriterio == x.numcriterio) == false)
                                                    .Select(x => new ContratosCriteriosActualiza
                                                    {
                                                        idcont = x.idcont,
                                                        tipo = x.tipo,
                                                        numcriterio = x.numcriterio,
                                                        rowState = TipoRowState.Deleted
                                                    }).ToList();
                    // Example: listCCTipo1o2 holds (idcont A, tipo 1, numcriterio 5) and (A, 1,
                    // 7); the user deletes row 7 and keeps row 5, so the keep list holds only 5
                    // and one Deleted entry for (A, 1, 7) is appended. Deletion entries carry just
                    // these three key fields.
                    _listContrtCriterios.AddRange(indexTipo1o2);



                    //******* criterios tipo 3 *******
                    var dtSubContratista = (DataTable)dgvSubcontratistas.DataSource;
                    // Declared outside the if so that a null or empty subcontractor grid still
                    // leaves an empty list, making every listCCTipo3 entry a deletion.
                    var listIdsListaActualSUBCONTRATISTAS = new List<ContratosCriteriosActualiza>();
                    if (dtSubContratista != null && dtSubContratista.Rows.Count > 0)
                    {
                        foreach (DataRow x in dtSubContratista.Rows)
                        {
                            // Added and modified subcontractor rows take tipo from the
                            // SubContratista enum value rather than the row's TIPO column, and
                            // also carry codigot, both amounts, puntuacion and the two integer
                            // flags.
                            if (x.RowState == DataRowState.Added || x.RowState == DataRowState.Modified)
                            {
                                _listContrtCriterios.Add(new ContratosCriteriosActualiza()
                                {
                                    tipo = (int)Tipos.TipoContratoCriterio.SubContratista,
                                    idcont = Identificador,
                                    numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                    desccriterio = x["DESCCRITERIO"].ToString(),
                                    fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(x["FECHA"])),
                                    codigot = x["CODIGOT"].ToString(),
                                    importesiva = Utilidades.ObjADecimal(x["IMPORTESIVA"]),
                                    importeciva = Utilidades.ObjADecimal(x["IMPORTECIVA"]),
                                    puntuacion = Utilidades.ObjADecimal(x["PUNTUACION"]),
                                    enviadofondos = Utilidades.ObjAEntero(x["ENVIADOFONDOS"]),
                                    noenviar = Utilidades.ObjAEntero(x["NOENVIAR"]),
                                    rowState = Utilidades.GetState(x.RowState)
                                });
                            }
                        }

                        //Todos los ID de lista
                        listIdsListaActualSUBCONTRATISTAS = dtSubContratista.AsEnumerable()
                                                .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new ContratosCriteriosActualiza()
                                                    {
                                                        tipo = Utilidades.ObjAEntero(x["TIPO"]),
                                                        idcont = x["idcont"].ToString(),
                                                        numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                                        desccriterio = x["DESCCRITERIO"].ToString(),
                                                        fecha = DateTime.Parse(Utilidades.ObjAFechaFEMP(x["FECHA"])),
                                                        codigot = x["CODIGOT"].ToString(),
                                                        importesiva = Utilidades.ObjADecimal(x["IMPORTESIVA"]),
                                                        importeciva = Utilidades.ObjADecimal(x["IMPORTECIVA"]),
                                                        puntuacion = Utilidades.ObjADecimal(x["PUNTUACION"]),
                                                        enviadofondos = Utilidades.ObjAEntero(x["ENVIADOFONDOS"]),
                                                        noenviar = Utilidades.ObjAEntero(x["NOENVIAR"]),
                                                        rowState = TipoRowState.Unchanged
                                                    }).ToList();
                    }

                    //Marcamos para borrar los no seleccionados en la lista original Tipo 3
                    var indexTipo3 = listCCTipo3.Where(x => listIdsListaActualSUBCONTRATISTAS.Any(y => y.idcont == x.idcont && y.tipo == x.tipo && y.numcriterio == x.numcriterio) == false)
                                                    .Select(x => new ContratosCriteriosActualiza
                                                    {
                                                        idcont = x.idcont,
                                                        tipo = x.tipo,
                                                        numcriterio = x.numcriterio,
                                                        rowState = TipoRowState.Deleted
                                                    }).ToList();
                    // Tipo 3 deletions use the same key match on idcont, tipo and numcriterio as
                    // the other criteria groups and go into the same _listContrtCriterios list.
                    _listContrtCriterios.AddRange(indexTipo3);



                    //******* criterios tipo 4 *******
                    var dtUte = (DataTable)dgvUtes.DataSource;
                    var listIdsListaActualUTE = new List<ContratosCriteriosActualiza>();
                    // UTE rows carry only the key fields and codigot, with tipo taken from the UTE
                    // enum value for added and modified rows.
                    if (dtUte != null && dtUte.Rows.Count > 0)
                    {
                        foreach (DataRow x in dtUte.Rows)
                        {
                            if (x.RowState == DataRowState.Added || x.RowState == DataRowState.Modified)
                            {
                                _listContrtCriterios.Add(new ContratosCriteriosActualiza()
                                {
                                    tipo = (int)Tipos.TipoContratoCriterio.UTE,
                                    idcont = Identificador,
                                    numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                    codigot = x["CODIGOT"].ToString(),
                                    rowState = Utilidades.GetState(x.RowState)
                                });
                            }
                        }

                        //Todos los ID de lista
                        listIdsListaActualUTE = dtUte.AsEnumerable()
                                                .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                    .Select(x => new ContratosCriteriosActualiza()
                                                    {
                                                        tipo = Utilidades.ObjAEntero(x["TIPO"]),
                                                        idcont = x["idcont"].ToString(),
                                                        numcriterio = Utilidades.ObjAEntero(x["NUMCRITERIO"]),
                                                        codigot = x["CODIGOT"].ToString(),
                                                        rowState = TipoRowState.Unchanged
                                                    }).ToList();

                    }

                    //Marcamos para borrar los no seleccionados en la lista original Tipo 4
                    var indexTipo4 = listCCTipo4.Where(x => listIdsListaActualUTE.Any(y => y.idcont == x.idcont && y.tipo == x.tipo && y.numcriterio == x.numcriterio) == false)
                                                    .Select(x => new ContratosCriteriosActualiza
                                                    {
                                                        idcont = x.idcont,
                                                        tipo = x.tipo,
                                                        numcriterio = x.numcriterio,
                                                        rowState = TipoRowState.Deleted
                                                    }).ToList();
                    // From here _listContrtCriterios holds, in this order, changed tipo 1 or 2
                    // rows, their deletions, changed tipo 3 rows, their deletions, changed tipo 4
                    // rows and their deletions.
                    _listContrtCriterios.AddRange(indexTipo4);


                    //Añadimos los cambios a la petición
                    if (_listContrtCriterios.Any())
                    {
                        // Built only when at least one criteria change exists, so an untouched set
                        // of grids adds no "contratoscriterios" section; the same list is also set
                        // directly on the request's contratoscriterios further down.
                        SortedList<string, Object> slCriterios = new SortedList<string, object>();
                        slCriterios.Add(nameof(ContratosCriteriosActualiza), _listContrtCriterios);
                        listDatosControl.Add("contratoscriterios", slCriterios);
                    }


                    #endregion




                    #region contratosoperaciones
                    //Actualizamos los datos
                    List<ContratosOperActualiza> _contratosOperaciones = new List<ContratosOperActualiza>();
                    // Holds the operation links still present in the grid, matched
                    // against _contratoOper by idcont and Proyectos_prid.
                    List<ContratosOperActualiza> listIdsListaActualOPERACIONES = new List<ContratosOperActualiza>();
                    // Operation links are keyed by Proyectos_prid; new and modified rows use
                    // Identificador as idcont, while the keep list reads the contract from the
                    // row's Contratos_idcont column.
                    var cOperaciones = (DataTable)dgvOperaciones.DataSource;
                    if (cOperaciones != null && cOperaciones.Rows.Count > 0)
                    {
                        foreach (DataRow x in cOperaciones.Rows)
                        {
                            if (x.RowState == DataRowState.Added || x.RowState == DataRowState.Modified)
                            {
                                // Each added or modified operation link sends only the contract
                                // id, the Proyectos_prid text and its converted row state.
                                _contratosOperaciones.Add(new ContratosOperActualiza()
                                {
                                    idcont = Identificador,
                                    idOper = x["Proyectos_prid"].ToString(),
                                    rowState = Utilidades.GetState(x.RowState)
                                });
                            }

                        }

                        // Same rule as the criteria grids: Unchanged and Modified rows are kept, so
                        // an edited operation row is sent only as changed.
                        listIdsListaActualOPERACIONES = cOperaciones.AsEnumerable()
                                              .Where(x => x.RowState == DataRowState.Unchanged || x.RowState == DataRowState.Modified)
                                                  .Select(x => new ContratosOperActualiza()
                                                  {
                                                      idcont = x["Contratos_idcont"].ToString(),
                                                      idOper = x["Proyectos_prid"].ToString(),
                                                      rowState = TipoRowState.Unchanged
                                                  }).ToList();
                    }

                    //Marcamos para borrar los no seleccionados en la lista original
                    var indexOperaciones = _contratoOper.Where(x => listIdsListaActualOPERACIONES.Any(y => y.idcont == x.contratos?.idcont && y.idOper == x.proyectos?.prid) == false)
                                                    .Select(x => new ContratosOperActualiza
                                                    {
                                                        idcont = x.contratos?.idcont,
                                                        idOper = x.proyectos?.prid,
                                                        rowState = TipoRowState.Deleted
                                                    }).ToList();
                    // The match against _contratoOper uses null-conditional access, so a stored
                    // link without a contratos or proyectos object compares its missing key as
                    // null against the strings read from the grid and is emitted as Deleted with
                    // null keys.
                    _contratosOperaciones.AddRange(indexOperaciones);

                    #endregion

                    #region Envío Formulario al Backend
                    // FormADatosBackend returns key/value pairs; the value whose key equals the
                    // text of ModelFormType is cast to ContratosActualiza and then completed below
                    // from grids, combos and globals.
                    ContratosActualiza tContratosAADocumentos = (ContratosActualiza)FormADatosBackend(Identificador, listDatosControl).
                                                    Where(x => x.Key == ModelFormType.ToString().ToString()).Select(x => x.Value).FirstOrDefault();

                    // A new contract goes out with a null idcont and gets its id back in the
                    // response; an existing one keeps Identificador.
                    tContratosAADocumentos.idcont = nuevo ? null : Identificador;
                    // Employee node, program and manager come from VarGlobal and the form's
                    // IdGestor, not from any control on the form.
                    tContratosAADocumentos.idnodefw3940 = VarGlobal.EmployeeFrw3940.id.Value;
                    tContratosAADocumentos.cp = VarGlobal.nGPrograma;
                    tContratosAADocumentos.idges = new Gestores { geid = IdGestor };
                    tContratosAADocumentos.rowState = nuevo ? TipoRowState.Added : TipoRowState.Modified;
                    tContratosAADocumentos.estado = Estado;

                    // The three child lists are attached whole; each item carries its own
                    // rowState, so a single request can mix insertions, updates and deletions.
                    // _listaContratosGastosActualiza is a form member filled outside this method.
                    tContratosAADocumentos.contratosoperaciones = _contratosOperaciones;
                    tContratosAADocumentos.contratoscriterios = _listContrtCriterios;
                    tContratosAADocumentos.listaContratosActualiza = _listaContratosGastosActualiza;

                    // Index 0 of each combo counts as no selection and leaves the matching
                    // Diccionario unset; otherwise SelectedValue is parsed with int.Parse, and a
                    // non-numeric value throws a FormatException that the general catch reports as
                    // a failed save.
                    if (cboTipo.SelectedIndex > 0)
                        tContratosAADocumentos.tipocontrato = new Diccionario { idtdiccionario = int.Parse(cboTipo.SelectedValue.ToString()) };

                    if (cboCaracteristicasEspeciales.SelectedIndex > 0)
                        tContratosAADocumentos.caractespeciales = new Diccionario { idtdiccionario = int.Parse(cboCaracteristicasEspeciales.SelectedValue.ToString()) };

                    if (cboProcAdj.SelectedIndex > 0)
                        tContratosAADocumentos.procadj = new Diccionario { idtdiccionario = int.Parse(cboProcAdj.SelectedValue.ToString()) };

                    if (cboFormaAdj.SelectedIndex > 0)
                        tContratosAADocumentos.formaadj = new Diccionario { idtdiccionario = int.Parse(cboFormaAdj.SelectedValue.ToString()) };

                    if (cboTramitacion.SelectedIndex > 0)
                        tContratosAADocumentos.tramitacion = new Diccionario { idtdiccionario = int.Parse(cboTramitacion.SelectedValue.ToString()) };

                    if (cboNormativa.SelectedIndex > 0)
                        tContratosAADocumentos.normativa = new Diccionario { idtdiccionario = int.Parse(cboNormativa.SelectedValue.ToString()) };

                    // The adjudicatario id is passed as text, while the two Gestores selectors
                    // below are parsed to int; an empty ValorEx string leaves each reference
                    // unset.
                    if (!string.IsNullOrEmpty(usSelTercero1.ValorEx.ToString()))
                        tContratosAADocumentos.idadjudicatario = new ProyPromotores { idproypromotores = usSelTercero1.ValorEx.ToString() };

                    if (!string.IsNullOrEmpty(usSelAdjudicador.ValorEx.ToString()))
                        tContratosAADocumentos.idorgadjudicador = new Gestores { geid = int.Parse(usSelAdjudicador.ValorEx.ToString()) };

                    if (!string.IsNullOrEmpty(usSelOrgPago.ValorEx.ToString()))
                        tContratosAADocumentos.codorgpago = new Gestores { geid = int.Parse(usSelOrgPago.ValorEx.ToString()) };


                    //Actualización campos locales
                    if (dgvImportes.Rows.Count > 0)
                    {
                        // The amounts grid is read by position: row 0 feeds the impvalest fields,
                        // row 1 imppresup, row 2 implicit and row 3 impadj, each from the SIVA,
                        // IVA, IMPIVA and CIVA cells with 2 as the second ObjADecimal argument.
                        // Each block checks the row count first, so a grid with two rows fills
                        // only the first two groups and leaves the others as FormADatosBackend set
                        // them.
                        tContratosAADocumentos.impvalestsi = Utilidades.ObjADecimal(dgvImportes.Rows[0].Cells["SIVA"].Value, 2);
                        tContratosAADocumentos.impvalesttiva = Utilidades.ObjADecimal(dgvImportes.Rows[0].Cells["IVA"].Value, 2);
                        tContratosAADocumentos.impvalestimpiva = Utilidades.ObjADecimal(dgvImportes.Rows[0].Cells["IMPIVA"].Value, 2);
                        tContratosAADocumentos.impvalestci = Utilidades.ObjADecimal(dgvImportes.Rows[0].Cells["CIVA"].Value, 2);
                    }
                    if (dgvImportes.Rows.Count > 1)
                    {
                        tContratosAADocumentos.imppresupsi = Utilidades.ObjADecimal(dgvImportes.Rows[1].Cells["SIVA"].Value, 2);
                        tContratosAADocumentos.imppresuptiva = Utilidades.ObjADecimal(dgvImportes.Rows[1].Cells["IVA"].Value, 2);
                        tContratosAADocumentos.imppresupimpiva = Utilidades.ObjADecimal(dgvImportes.Rows[1].Cells["IMPIVA"].Value, 2);
                        tContratosAADocumentos.imppresupci = Utilidades.ObjADecimal(dgvImportes.Rows[1].Cells["CIVA"].Value, 2);
                    }
                    if (dgvImportes.Rows.Count > 2)
                    {
                        tContratosAADocumentos.implicitsi = Utilidades.ObjADecimal(dgvImportes.Rows[2].Cells["SIVA"].Value, 2);
                        tContratosAADocumentos.implicittiva = Utilidades.ObjADecimal(dgvImportes.Rows[2].Cells["IVA"].Value, 2);
                        tContratosAADocumentos.implicitimpiva = Utilidades.ObjADecimal(dgvImportes.Rows[2].Cells["IMPIVA"].Value, 2);
                        tContratosAADocumentos.implicitci = Utilidades.ObjADecimal(dgvImportes.Rows[2].Cells["CIVA"].Value, 2);
                    }
                    if (dgvImportes.Rows.Count > 3)
                    {
                        tContratosAADocumentos.impadjsi = Utilidades.ObjADecimal(dgvImportes.Rows[3].Cells["SIVA"].Value, 2);
                        tContratosAADocumentos.impadjtiva = Utilidades.ObjADecimal(dgvImportes.Rows[3].Cells["IVA"].Value, 2);
                        tContratosAADocumentos.impadjimpiva = Utilidades.ObjADecimal(dgvImportes.Rows[3].Cells["IMPIVA"].Value, 2);
                        tContratosAADocumentos.impadjci = Utilidades.ObjADecimal(dgvImportes.Rows[3].Cells["CIVA"].Value, 2);
                    }

                    // rowState is assigned a second time here through Utilidades.GetState, and
                    // this is the value the request carries when it is sent on the next line.
                    tContratosAADocumentos.rowState = nuevo ? Utilidades.GetState(DataRowState.Added) : Utilidades.GetState(DataRowState.Modified);

                    // The response is stored in the form-level data member rather than a local, so
                    // it stays available after this call returns.
                    data = _contratosRepository.ActualizaContrato(tContratosAADocumentos);


                    Contratos resDoc = data as Contratos;
                    // Errors reported by the server do not throw; they arrive in listErrores and
                    // are shown through MostrarErroresValidacion, and the save returns false with
                    // Identificador unchanged.
                    if (resDoc != null && resDoc.listErrores != null && resDoc.listErrores.Any())
                    {

                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(resDoc.listErrores, REuropa2020.Instance));
                        // Application.DoEvents processes the window messages still queued before
                        // the method returns false.
                        Application.DoEvents();
                        resultado = false;
                    }
                    else
                    {
                        // Only after a successful insert is Identificador replaced by the returned
                        // idcont, so a later call sees a non-empty value and sends the same
                        // contract as Modified instead of inserting it again.
                        if (nuevo)
                            Identificador = ((Contratos)data).idcont;

                        resultado = true;
                    }
                    #endregion
                }
                else
                {

                    resultado = false;
                }

            }
            catch (RestSharpExtensions.RestException ex)
            {
                // RestException is listed before the general Exception handler because C# uses the
                // first catch that matches; this path also sets Cursor.Current back to Default
                // before MostrarError shows the error.
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, ex);
                resultado = false;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a parse error from a combo or a selector, is shown as
                // MENSAJE_ERROR and turned into a false result without being rethrown.
                IAMessage.Show(this, eTipoIAMessage.MENSAJE_ERROR, ex);
                resultado = false;
            }

            return resultado;

        }




    }
}
