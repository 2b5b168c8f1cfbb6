/*
 * Saves the answers of a question list as a header record plus one detail row per answered
 * question, and works out which questions are active from the answers to the questions that
 * control them. GuardarDatos runs the checks and then stamps the record identifier onto every grid
 * row. It then loads the stored header, or creates a new one, and writes the parameter values into
 * it. It sends the header and the detail rows to the repository in a single call. CargaLista fills
 * the shared dsDatos with the LISTA and LISTACONDIC tables that ActivaPreguntas and the validation
 * methods read by name. The button handlers save the form first where needed, or write transition
 * errors to a temporary file.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmListaRespuestaMant : WinBaseMantMarcas
    {
        #region GuardarDatos

        /// <summary>
        /// Returns true only when every check passes and the repository returns no errors. Every
        /// other path returns false, including a caught exception. The wait cursor is restored in
        /// the finally block on every path, early returns included.
        /// </summary>
        private bool GuardarDatos()
        {
            // One UtilPK variable is reused: a new instance is created before each field so that
            // the list entries stay distinct objects.
            UtilPK pk = new UtilPK();
            List<UtilPK> listPK = new List<UtilPK>();
            List<UtilPK> listParams = new List<UtilPK>();

            try
            {
                Cursor.Current = Cursors.WaitCursor;


                // The checks run in order and short-circuit, so ValidarEvaluables runs only after
                // Validar and ValidarObligatorias both succeed.
                if (Validar())
                {
                    if (ValidarObligatorias() && ValidarEvaluables())
                    {

                        // The wait cursor is set again because the validation methods may have
                        // shown a message box in the meantime.
                        Cursor.Current = Cursors.WaitCursor;
                        // Refreshes the answer log before saving; the log is only written when
                        // _activa is set.
                        GenerarHistorialRespuestas();

                        pk.nomCampo = "IDPOLITICA";
                        pk.tipoCampo = TipoCampo.Cadena;
                        // A new record gets its GUID here, before the grid rows are stamped. The
                        // field keeps that value even if the save fails later on.
                        if (string.IsNullOrEmpty(_strIdentificador))
                            _strIdentificador = Utilidades.getGUIDString();
                        pk.valorCampo = _strIdentificador;
                        listPK.Add(pk);

                        pk = new UtilPK();
                        pk.nomCampo = "IDVERSION";
                        pk.tipoCampo = TipoCampo.Numerico;
                        // The version is always sent as 0.
                        pk.valorCampo = 0;
                        listParams.Add(pk);

                        pk = new UtilPK();
                        pk.nomCampo = "IDLISTA";
                        pk.tipoCampo = TipoCampo.Numerico;
                        pk.valorCampo = _idLista;
                        listParams.Add(pk);

                        pk = new UtilPK();
                        pk.nomCampo = "IDTIPOINF";
                        pk.tipoCampo = TipoCampo.Numerico;
                        pk.valorCampo = _tipoInformacion.ObjAEntero();
                        listParams.Add(pk);


                        pk = new UtilPK();
                        pk.nomCampo = "ESTADO";
                        pk.tipoCampo = TipoCampo.Numerico;
                        pk.valorCampo = _intEstado;
                        listParams.Add(pk);

                        pk = new UtilPK();
                        pk.nomCampo = "IDASIG";
                        pk.tipoCampo = TipoCampo.Cadena;
                        pk.valorCampo = _idAsignarPadre;
                        listParams.Add(pk);

                        // IDASIG2 is only added when there is a second parent value; otherwise
                        // that column keeps whatever the loaded or new header holds.
                        if (_idAsignarPadre2.Length > 0)
                        {
                            pk = new UtilPK();
                            pk.nomCampo = "IDASIG2";
                            pk.tipoCampo = TipoCampo.Cadena;
                            pk.valorCampo = _idAsignarPadre2;
                            listParams.Add(pk);
                        }

                        DataTable dt = null;
                        // The grid may be bound to a DataTable or to a DataView. Both cases
                        // resolve to the underlying table, and that table later supplies the
                        // detail rows.
                        if (dgvLista.DataSource is DataTable) dt = dgvLista.DataSource as DataTable;
                        else if (dgvLista.DataSource is DataView) dt = (dgvLista.DataSource as DataView).Table;
                        // Every row gets the header identifier so that the IDPOLITICA column of
                        // each detail row built below matches the header.
                        if (dt != null)
                            foreach (DataRow dr in dt.Rows)
                                dr["IDPOLITICA"] = _strIdentificador;


                        PoliticaDTO levanta = new PoliticaDTO();
                        // A null result means no header exists yet with this identifier, so the
                        // save becomes an insertion.
                        PRPolitica prCargada = _pRPoliticaRepository.CargarbyID(_strIdentificador);
                        PRPolitica prInsercionUpdate = prCargada ??
                            new PRPolitica
                            {
                                idpolitica = _strIdentificador,
                                idlista = new Lista()
                            };

                        // The header is flattened into a DataSet. Its first table's first row is
                        // the working row that the parameters and form fields are written into.
                        DataSet dts = ObjectToDataSetSinPropiedadesComplejas(prInsercionUpdate, new string[] { "int32", "string", "datetime" }, false, false);

                        DataRow drLevanta;
                        if (prCargada == null)
                        {
                            levanta.esInsercion = true;
                            drLevanta = dts.Tables[0].Rows[0];
                            drLevanta["IDPOLITICA"] = _strIdentificador;
                        }
                        else
                        {
                            levanta.esInsercion = false;
                            // An existing header is only updated when the estado field is not
                            // negative, the stored ESTADO is not empty, and the two are equal.
                            // Otherwise a save error is shown and nothing is sent.
                            if (estado > -1 && estado == dts.Tables[0].Rows[0]["ESTADO"].ObjAEntero() && !dts.Tables[0].Rows[0]["ESTADO"].ToString().Equals(string.Empty))
                            {
                                drLevanta = dts.Tables[0].Rows[0];
                            }
                            else
                            {
                                IAMessage.ShowAceptar(this, RMessage.Instance.GetString("ErrorGuardarKO"), eIconIAMessage.Stop);
                                return false;
                            }
                        }

                        // Numeric parameters are written only when they differ from the row.
                        // Because && binds tighter than ||, they are also written when the row
                        // value is blank and the parameter is not. String parameters are always
                        // overwritten.
                        foreach (var param in listParams)
                        {
                            var key = param.nomCampo;
                            var val = param.valorCampo;

                            if (param.tipoCampo == TipoCampo.Numerico)
                            {
                                if (!Utilidades.ObjADecimal(drLevanta[key]).Equals(Utilidades.ObjADecimal(val))
                                    || (drLevanta[key].ToString().Trim().Length == 0)
                                    && val.ToString().Trim().Length > 0)
                                    drLevanta[key] = val;
                            }
                            else
                                drLevanta[key] = val;
                        }

                        // The save goes on only when FormARow returns true; a false result ends
                        // GuardarDatos with false.
                        if (FormARow(drLevanta, true))
                        {
                            levanta.prPoliticaInsercionUpdate = new PRPolitica();
                            
                            // The three reference ids are read as text before the columns are
                            // cleared. int.Parse throws on an empty idlista, and the outer catch
                            // reports that.
                            int idlista = int.Parse(drLevanta["idlista"].ToString());
                            string idtipoinf = drLevanta["idtipoinf"].ToString();
                            string tipolog = drLevanta["idtipologia"].ToString();

                            // These columns are nulled before RowAObjeto. The reference objects
                            // are then rebuilt from the saved values, with an empty id becoming a
                            // null reference.
                            drLevanta["idlista"] = null;
                            drLevanta["idtipoinf"] = null;
                            drLevanta["idtipologia"] = null;
                            
                            RowAObjeto(drLevanta, levanta.prPoliticaInsercionUpdate, true);

                            levanta.prPoliticaInsercionUpdate.idlista = new Lista() { idlista = idlista };
                            levanta.prPoliticaInsercionUpdate.idtipoinf = string.IsNullOrEmpty(idtipoinf) ? null : new Diccionario() { idtdiccionario = int.Parse(idtipoinf) };
                            levanta.prPoliticaInsercionUpdate.idtipologia = string.IsNullOrEmpty(tipolog) ? null : new Diccionario() { idtdiccionario = int.Parse(tipolog) };
                            

                            levanta.prPoliticadetInserciones = new List<PRPoliticaDet>();
                            // Only questions that are active and have a non-empty VALOR become
                            // detail rows. Questions that are unanswered or deactivated by their
                            // conditions are not sent.
                            DataView dv = new DataView(dt, "(VALOR IS NOT NULL AND VALOR <> '') AND ACTIVA = 1", "", DataViewRowState.CurrentRows);
                            // Projects the filtered rows onto the six columns that the detail loop
                            // reads.
                            DataTable dtr = dv.ToTable(false, new String[] { "IDPOLITICA", "IDLISTA", "IDITEM", "TEXTO", "VALOR", "OBSERVACIONES" });
                            for (int i = 0; i <= dtr.Rows.Count - 1; i++)
                            {
                                string IDPOLITICA = dtr.Rows[i]["IDPOLITICA"].ToString();
                                int IDITEM = int.Parse(dtr.Rows[i]["IDITEM"].ToString());
                                string LISTA = dtr.Rows[i]["IDLISTA"].ToString();
                                string VALOR = dtr.Rows[i]["VALOR"].ToString();
                                string OBSERVACIONES = dtr.Rows[i]["OBSERVACIONES"].ToString();

                                // Empty LISTA, VALOR and OBSERVACIONES strings are stored as null
                                // rather than as empty strings. The composite id repeats
                                // idpolitica and iditem.
                                levanta.prPoliticadetInserciones.Add(new PRPoliticaDet()
                                {
                                    id = new PRPoliticaDetId() { idpolitica = IDPOLITICA, iditem = IDITEM },
                                    idpolitica = IDPOLITICA,
                                    iditem = IDITEM,
                                    idlista = string.IsNullOrEmpty(LISTA) ? (int?)null : int.Parse(LISTA),
                                    valor = string.IsNullOrEmpty(VALOR) ? null : VALOR,
                                    observaciones = string.IsNullOrEmpty(OBSERVACIONES) ? null : OBSERVACIONES
                                });
                            }
                            dtr.Dispose();

                            // The header and all the detail rows go to the repository in one call.
                            // Any problems come back in listErrores on the returned entity.
                            PRPolitica intermedio = _politicaDTORepository.InsertarModificarPolitica(levanta);

                            if (intermedio.listErrores != null && intermedio.listErrores.Any())
                            {
                                // When the returned entity carries validation errors, they are
                                // shown and the method returns false.
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(intermedio.listErrores, REuropa2020.Instance));
                                System.Windows.Forms.Application.DoEvents();
                                return false;
                            }
                            else
                                return true;
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            catch (Exception e)
            {
                // Any exception from the steps above is shown to the user and turns into a false
                // result.
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebuilds the answer log from scratch, one line per grid row in the form
        /// "IDITEM-&gt;VALOR ". For example, item 12 answered "S" gives "12-&gt;S ". Nothing
        /// changes when _activa is false.
        /// </summary>
        private void GenerarHistorialRespuestas()
        {
            if (!_activa)
                return;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            DataTable dt = null;
            if (dgvLista.DataSource is DataTable)
                dt = dgvLista.DataSource as DataTable;
            else if (dgvLista.DataSource is DataView)
                dt = (dgvLista.DataSource as DataView).Table;

            if (dt != null)
                foreach (DataRow dr in dt.Rows)
                    sb.AppendLine(dr["IDITEM"].ToString() + "->" + dr["VALOR"].ToString() + " ");
            // Replaces the whole text of the log, so it always reflects the current rows only.
            txtLogRespuestas.Text = sb.ToString();
        }

        /// <summary>
        /// Looks at non-title, active, mandatory questions with an empty VALOR, and stops at the
        /// first one found. When _noGrabarSinRespOblig is true it shows a stop icon and blocks the
        /// save. Otherwise it shows a warning and returns true, so the save goes ahead.
        /// </summary>
        private bool ValidarObligatorias()
        {
            try
            {
                //Miramos si falta alguna obligatoria
                foreach (DataRow drLista in dsDatos.Tables["LISTA"].Rows)
                {
                    if (drLista["ESTITULO"].ObjAEntero() == 0 && drLista["OBLIGATORIA"].ObjAEntero() == 1 && drLista["ACTIVA"].ObjAEntero() == 1 && string.IsNullOrEmpty(drLista["VALOR"].ToString()))
                    {
                        //Falta alguna obligatoria no contestada
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningFaltanPreguntas"), (_noGrabarSinRespOblig == true) ? eIconIAMessage.Stop : eIconIAMessage.Warning); ;
                        // The result is false only when _noGrabarSinRespOblig is exactly true.
                        return _noGrabarSinRespOblig != true;
                    }
                }
                // Reached when no mandatory active question is left unanswered, including when
                // LISTA has no rows.
                return true;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
        }

        /// <summary>
        /// Works like ValidarObligatorias but for evaluable questions, controlled by
        /// _noGrabarSinRespEval, and reports only the first failing row.
        /// </summary>
        private bool ValidarEvaluables()
        {
            try
            {
                //Hab: se cumple, evaluable y tenga valor_si_cumple y sea igual al valor
                foreach (DataRow drLista in dsDatos.Tables["LISTA"].Rows)
                {
                    // A row fails when VALOR is not a substring of VALOR_SI_CUMPLE. With
                    // VALOR_SI_CUMPLE "S;N", the answer "S" passes and "X" fails. An empty VALOR
                    // string always passes because IndexOf of an empty string returns 0, and rows
                    // where either value is DBNull are skipped.
                    if (drLista["ESTITULO"].ObjAEntero() == 0 && drLista["EVALUABLE"].ObjAEntero() == 1
                        && drLista["VALOR_SI_CUMPLE"] != DBNull.Value && drLista["VALOR"] != DBNull.Value
                        && drLista["VALOR_SI_CUMPLE"].ToString().IndexOf(drLista["VALOR"].ToString()) == -1)
                    {
                        //Falta alguna evaluable no contestada
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningFaltanPreguntasEval"), (_noGrabarSinRespEval == true) ? eIconIAMessage.Stop : eIconIAMessage.Warning);
                        // The result is false only when _noGrabarSinRespEval is exactly true.
                        return _noGrabarSinRespEval != true;
                    }

                }
                return true;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
        }

        #endregion

        #region ListaPreguntas

        /// <summary>
        /// Builds dsDatos from scratch. Table 0 is named LISTA and holds the questions; table 1 is
        /// named LISTACONDIC and holds the conditions. ActivaPreguntas and the validation methods
        /// look these tables up by name. Any exception is shown, and dsDatos may then be left
        /// partly built.
        /// </summary>
        private void CargaLista()
        {
            try
            {
                // A blank question type is passed as an empty string.
                string tipoPregunta = _strTipoPreguntas.Trim().Length > 0 ? _strTipoPreguntas.Trim() : string.Empty;
                List<ListaDetCondic> listaDetCondic = _listaCondicRepository.ListaPreguntasCondicionadas(_idLista, _strIdentificador, false, 0, tipoPregunta);
                List<ListaCondic> listaCondic = _listaCondicRepository.ConsultarListaCONDICPorIdLista(_idLista.ToString());
                // Conditions whose activo is not 1 are dropped, so they never deactivate a
                // question.
                listaCondic.RemoveAll(x => x.activo != 1);


                // Default answers are applied only to a new record, that is one without an
                // identifier.
                if (string.IsNullOrEmpty(_strIdentificador))
                    AsignacionValoresPorDefecto(listaDetCondic, _dtDetalle);

                dsDatos = new DataSet();
                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, listaDetCondic);
                dsDatos.Tables.Add(dt);
                dsDatos.Tables[0].TableName = "LISTA";
                DataTable dt1 = new DataTable();
                ZalviroUtilidades.LoadFromList(dt1, listaCondic);
                dsDatos.Tables.Add(dt1);
                dsDatos.Tables[1].TableName = "LISTACONDIC";

                // The grid is loaded before ActivaPreguntas, and the activation changes are then
                // accepted on whichever table the grid exposes.
                dgvLista.LoadFromDataTable(dsDatos.Tables[0]);

                // Must run after both tables exist, since it reads LISTA and LISTACONDIC by name.
                ActivaPreguntas();
                DataView dv = dgvLista.DataSource as DataView;
                if (dv != null)
                    dv.Table.AcceptChanges();
                else
                    ((DataTable)dgvLista.DataSource).AcceptChanges();

                // In the end the grid is bound directly to the LISTA table, so the save and the
                // answer log find a DataTable as the grid's data source.
                dgvLista.DataSource = dsDatos.Tables[0];
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        /// <summary>
        /// Processes levels 1 to the highest NIVEL in ascending order, so the questions that
        /// control a level are settled before that level is evaluated. Rows with a NIVEL of 0 or
        /// below are never visited and keep their ACTIVA value.
        /// </summary>
        private void ActivaPreguntas()
        {
            try
            {
                int max = Utilidades.ObjAEntero(dsDatos.Tables["LISTA"].AsEnumerable().Max(fila => fila["NIVEL"]));
                if (max > 0)
                {
                    // Recorremos los preguntas en el orden que están en la lista
                    //Por cada nivel que vamos creando controlamos si ese nivel se debe activar
                    for (int i = 1; i <= max; i++)
                        ActivaPreguntas(i);
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        /// <summary>
        /// Each question at the level is first marked active. Its conditions are then checked,
        /// grouped by controlling item in IDITEM order. Within one controlling item, matching any
        /// one condition value is enough. Across controlling items, all groups must be met.
        /// Example: question 10 requires item 3 to be "S" or "N" and item 5 to be "1". It stays
        /// active only if both answers match and items 3 and 5 are themselves active.
        /// </summary>
        private void ActivaPreguntas(int grupoActivar)
        {
            try
            {
                foreach (DataRow row in dsDatos.Tables["LISTA"].Select("NIVEL=" + grupoActivar))
                {
                    int idPregunta = 0;
                    row["ACTIVA"] = 1;
                    //Obtenemos el resto de preguntas que afectan a esta pregunta
                    DataRow[] rowsPregCondicion = dsDatos.Tables["LISTACONDIC"].Select("PREGUNTA=" + row["IDITEM"], "IDITEM");
                    foreach (DataRow rowPregCondicion in rowsPregCondicion)
                    {
                        // Conditions are sorted by IDITEM, so a change of IDITEM marks the start
                        // of a new controlling item's group, and each group is evaluated once.
                        if (idPregunta != Utilidades.ObjAEntero(rowPregCondicion["IDITEM"]))
                        {
                            idPregunta = Utilidades.ObjAEntero(rowPregCondicion["IDITEM"]);
                            bool activar = false;

                            //Recorremos las condiciones agrupadas por pregunta
                            foreach (DataRow rowCondicion in dsDatos.Tables["LISTACONDIC"].Select("PREGUNTA=" + row["IDITEM"] + " AND IDITEM = " + rowPregCondicion["IDITEM"]))
                            {
                                //Si el vñalor de la respuesta de la pregunta es igual, paramos y ponemos la pregunta activa
                                if (dsDatos.Tables["LISTA"].Select("IDITEM=" + rowPregCondicion["IDITEM"])[0]["VALOR"].ToString() == rowCondicion["VALOR"].ToString())
                                    activar = true;
                            }
                            // A controlling item that is inactive also deactivates this question,
                            // even if its stored answer matches. This is how deactivation passes
                            // down from lower levels.
                            if (!activar || Utilidades.ObjAEntero(dsDatos.Tables["LISTA"].Select("IDITEM=" + rowPregCondicion["IDITEM"])[0]["ACTIVA"]) == 0)
                            {
                                // A deactivated question loses its answer, its observations and
                                // its button flag. That keeps it out of the detail rows and the
                                // checks when the form is saved.
                                row["ACTIVA"] = 0;
                                row["OBSBOTON"] = 0;
                                row["OBSERVACIONES"] = DBNull.Value;
                                row["VALOR"] = DBNull.Value;
                                break;// Ya la desactivamos y no miramos el resto de condiciones
                            }

                        }
                    }
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Returns 0 for a record without an identifier and also when the repository call throws.
        /// Otherwise it returns the document count that the repository gives for the current role
        /// and this record.
        /// </summary>
        private int ContarRegistros()
        {
            int? contador;
            try
            {
                contador = null;
                if (string.IsNullOrEmpty(_strIdentificador))
                    return 0;
                else
                {
                    // Both branches of the expression yield the Listas value of the enumeration.
                    int nCodListRecogerInf = (_tipoInformacion == TipoInformacion.Listas || _tipoInformacion == TipoInformacion.Listas) ? (int)_tipoInformacion : (int)TipoInformacion.Listas;
                    contador = _proyDocumentoRepository.NumeroDocumentosPermisos(VarGlobal.nGRol, _strIdentificador, nCodListRecogerInf);
                    return contador.ObjAEntero();
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return 0;
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Checks the grid first and stops at the first problem. Evaluable mismatches are checked
        /// on rows where ACTIVA or ACTIVO is 1. Unanswered mandatory questions are checked on rows
        /// where ACTIVA is 1. Unlike ValidarObligatorias, this always stops, whatever
        /// _noGrabarSinRespOblig holds. The transition checks then run on the stored header, not on
        /// unsaved grid edits.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            ResultadoValidacion rVal = ResultadoValidacion.OK;
            try
            {
                PRPolitica politica = _pRPoliticaRepository.CargarbyID(_strIdentificador);

                //Buscar errores de los campos generales de lista
                foreach (DataGridViewRow dgvRow in dgvLista.Rows)
                {
                    if (dgvRow.Cells["ESTITULO"].Value.ObjAEntero() == 0)
                    {
                        if (dgvRow.Cells["ACTIVA"].Value.ObjAEntero() == 1 || dgvRow.Cells["ACTIVO"].Value.ObjAEntero() == 1)
                        {
                            // A DBNull VALOR gives an empty string here, which IndexOf always
                            // finds, so an unanswered evaluable question does not fail this check.
                            if (dgvRow.Cells["EVALUABLE"].Value.ObjAEntero() == 1 && (dgvRow.Cells["VALOR_SI_CUMPLE"].Value != DBNull.Value && dgvRow.Cells["VALOR_SI_CUMPLE"].Value.ToString().IndexOf(dgvRow.Cells["VALOR"].Value.ToString()) == -1))
                            {
                                //Falta alguna evaluable no contestada
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningRespuestasValorKO"), eIconIAMessage.Error);
                                return;
                            }
                        }

                        if (dgvRow.Cells["OBLIGATORIA"].Value.ObjAEntero() == 1 && dgvRow.Cells["ACTIVA"].Value.ObjAEntero() == 1 && string.IsNullOrEmpty(dgvRow.Cells["VALOR"].Value.ToString()))
                        {
                            //Falta alguna obligatoria no contestada
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningFaltanPreguntas"), (_noGrabarSinRespOblig == true) ? eIconIAMessage.Stop : eIconIAMessage.Warning); ;
                            return;
                        }
                    }
                }

                #region Validaciones

                // A unique temporary file collects the transition errors. Its length later decides
                // which message is shown.
                string saveName = System.IO.Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";

                List<EstadosInf> estados = _estadoInfRepository.ConsultarEstadosInfActivosByCp(VarGlobal.nGPrograma.ToString());
                int? intEstado = null;
                // The target state is the smallest active state id for this information type that
                // is greater than the current _intEstado. For example, with states 1, 2 and 5 and
                // a current state of 2, the target is 5.
                if (estados != null && estados.Exists(x => x.id.idinf == (int)_tipoInformacion && x.id.idestado > _intEstado))
                    intEstado = estados.Where(x => x.id.idinf == (int)_tipoInformacion && x.id.idestado > _intEstado).Min(y => y.id.idestado);
                // When there is no later state there is nothing to validate, so a warning is shown
                // and no file is written.
                if (!intEstado.HasValue)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListaSinTransacciones"), eIconIAMessage.Warning);
                    return;
                }
                else
                {
                    using (System.IO.StreamWriter swLog = new System.IO.StreamWriter(saveName, false))
                    {
                        List<ErrorValidacion> listErrores = new List<ErrorValidacion>();
                        // The transition check runs against the Listas type and the target state,
                        // with the stored header as its only row.
                        var param = new TipoInfParamsHelper(TipoInformacion.Listas, intEstado.ToString());

                        List<PRPolitica> listPol = new List<PRPolitica>();
                        listPol.Add(politica);
                        param.DTGen = new DataTable();
                        ZalviroUtilidades.LoadFromList(param.DTGen, listPol);
                        rVal = ValidacionesHelper.ValidarTransicionGenerico(param, listErrores, rVal);

                        //SOL
                        if (rVal != ResultadoValidacion.OK && listErrores.Any())
                        {
                            swLog.WriteLine("LISTAS");
                            Funciones.PasarListaLog(swLog, listErrores);
                        }
                    }
                    // The writer has been disposed by now, so the file length reflects everything
                    // that was written.
                    System.IO.FileInfo fiSaveName = new System.IO.FileInfo(saveName);
                    if (fiSaveName.Length > 0)
                    {
                        if (rVal == ResultadoValidacion.ERROR || rVal == ResultadoValidacion.ERRORNOCONTINUA)
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDatosIncorrectos"), eIconIAMessage.Error);
                        if (rVal == ResultadoValidacion.WARNING)
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAvisosIncorrectos"), eIconIAMessage.Warning);

                        // Opens the error log in Notepad without waiting. Disposing the Process
                        // object only releases its handle.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = "notepad.exe", Arguments = saveName }).Dispose();
                    }
                    else
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), eIconIAMessage.Warning);
                    #endregion
                }
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }

        /// <summary>
        /// Keeps the answer log in step with edits, but not while the form is loading.
        /// </summary>
        private void dgvLista_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!_cargando)
                GenerarHistorialRespuestas();
        }

        #endregion

        /// <summary>
        /// A record that is new, or that has pending edits (the accept button is enabled and
        /// visible), must be saved first. If the user declines, or the save fails, nothing else
        /// happens. After a successful save, GuardadoSinSalir runs and the attachments count is
        /// refreshed.
        /// </summary>
        private void btnVerLista_Click(object sender, EventArgs e)
        {
            try
            {
                bool mostrar = false;

                if (string.IsNullOrEmpty(_strIdentificador) || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarLista")) == DialogResult.Yes)
                        if (GuardarDatos())
                        {
                            GuardadoSinSalir(_strIdentificador);
                            mostrar = true;
                        }
                }
                else
                    mostrar = true;

                if (mostrar)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoOpcionDesarrollo"), eIconIAMessage.Warning);
                    // Recounts the attachments, which is only non-zero once the record has an
                    // identifier.
                    btnAnexos.NumElementos = ContarRegistros();
                }
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }


    }
}
