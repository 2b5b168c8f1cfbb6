/*
 * Builds SQL text and runs it through Interprete for several jobs: checklist queries,
 * self-assessment scores, budget lines, summaries of expenses declared under a contract, and
 * operation codes. Values are joined into the text by string concatenation, and quoted values pass
 * through EscapaLiteralSQL first. Methods that create their own Interprete dispose it in a finally
 * block. Methods that receive one leave it open for the caller. Code generators return an empty
 * string on any exception, while the other queries rethrow. ActivaPreguntas reads no database and
 * only updates the ACTIVA flags of an in-memory DataSet, one level at a time.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class Funciones
    {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. Null comes back as null, and string concatenation renders that as
        /// nothing.
        /// </summary>
        private static string EscapaLiteralSQL(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Returns SQL only and runs nothing. strTipoPregunta must not be null, because it is
        /// trimmed. When it is not blank, it is placed verbatim inside IN (...), so it must already
        /// be a valid SQL value list.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static string GetListaComprobacion(int idLista, string idPolitica, string strTipoPregunta)
        {
            string strSQL;
            // The recursive CTE gives each item of the list a key "list|item". Anchor rows start
            // at level 0. Each active LISTACONDIC row whose IDITEM matches a row already in TABLA
            // adds its PREGUNTA one level deeper. So a question controlled by a question that is
            // itself controlled ends up at level 2.
            strSQL = "WITH RECURSIVE TABLA AS (SELECT CAST(A.IDLISTA AS VARCHAR) || '|' || CAST(A.IDITEM AS VARCHAR) IDITEM, CAST(B.IDLISTA AS VARCHAR) || '|' || CAST(B.IDITEM AS VARCHAR) IDPADRE, A.IDLISTA, A.IDITEM PREGUNTA, 0 NIVELTAB FROM LISTADET A LEFT JOIN (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.PREGUNTA WHERE A.IDLISTA = " + idLista.ToString() + " UNION ALL SELECT CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.PREGUNTA AS VARCHAR) IDITEM, CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.IDITEM AS VARCHAR) IDPADRE, C.IDLISTA, C.PREGUNTA, TABLA.NIVELTAB + 1 FROM (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) C, TABLA WHERE C.IDLISTA = " + idLista.ToString() + " AND CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.IDITEM AS VARCHAR) = TABLA.IDITEM) ";
            // A question reached by several paths keeps its deepest level through MAX, and
            // NIVELTAB is that level times 20. Title rows show the fixed headers 'Resposta' and
            // 'Comentarios' in place of the value and observations. Items are kept if they are
            // active or already answered in the policy. Items with a null question type are always
            // kept. ACTIVA is loaded as 1 for every row.
            strSQL = strSQL + "SELECT DATOS.TEXTO, CASE WHEN (COALESCE(DATOS.ESTITULO, 0) = 1) THEN 'Resposta' ELSE DATOS.VALOR END, CASE WHEN (COALESCE(DATOS.ESTITULO, 0) = 1) THEN 'Comentarios' ELSE DATOS.OBSERVACIONES END, COALESCE(DATOS.ESTITULO,0) ESTITULO, 1 ACTIVA, COALESCE(DATOS.ACTIVO, 0) ACTIVO, MAX(TABLA.NIVELTAB * 20) NIVELTAB, MAX(TABLA.NIVELTAB) NIVEL, DATOS.IDITEM, DATOS.TIPORESPUESTA, DATOS.TAMANOCAMPO, COALESCE(DATOS.NPREGUNTA,'') NPREGUNTA, COALESCE(DATOS.IDFONDOS,'') IDFONDOS FROM TABLA INNER JOIN (SELECT B.IDPOLITICA, A.IDLISTA, A.IDITEM, A.ORDEN, A.NPREGUNTA, A.TEXTO, A.ESTITULO, A.TIPORESPUESTA, C.DETALLE, A.TAMANOCAMPO, A.VPORDEFECTO, CASE WHEN B.IDLISTA IS NULL THEN A.VPORDEFECTO ELSE B.VALOR END VALOR, CASE WHEN B.OBSERVACIONES IS NULL THEN 0 ELSE 1 END OBSBOTON, B.OBSERVACIONES, A.OBLIGATORIA, A.DESCRIPCION OBSGRID, CASE WHEN COALESCE(A.ESTITULO,0) = 1 THEN '' ELSE '...' END CONTESTAR, A.ACTIVO, A.IDFONDOS FROM LISTADET A LEFT JOIN (SELECT IDPOLITICA, IDLISTA, IDITEM, VALOR, OBSERVACIONES FROM PRPOLITICADET WHERE IDPOLITICA = '" + EscapaLiteralSQL(idPolitica) + "') B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.IDITEM LEFT JOIN TTIPORESPUESTA C ON A.TIPORESPUESTA = C.IDGRUPO WHERE A.IDLISTA = " + idLista.ToString() + " AND (A.TIPO_PREGUNTA IS NULL " + (strTipoPregunta.Trim().Length > 0 ? " OR A.TIPO_PREGUNTA IN (" + strTipoPregunta.Trim() + ")" : "") + ") AND (A.ACTIVO = 1 OR B.VALOR IS NOT NULL)) DATOS ON TABLA.IDLISTA = DATOS.IDLISTA AND TABLA.PREGUNTA = DATOS.IDITEM GROUP BY TABLA.IDITEM, TABLA.IDLISTA, TABLA.PREGUNTA, DATOS.ORDEN, DATOS.IDPOLITICA, DATOS.IDLISTA, DATOS.IDITEM, DATOS.NPREGUNTA, DATOS.TEXTO, DATOS.ESTITULO, DATOS.TIPORESPUESTA, DATOS.DETALLE, DATOS.TAMANOCAMPO, DATOS.VPORDEFECTO, DATOS.VALOR, DATOS.OBSBOTON, DATOS.OBSERVACIONES, DATOS.OBLIGATORIA, DATOS.OBSGRID, DATOS.CONTESTAR, DATOS.IDFONDOS, DATOS.ACTIVO ORDER BY DATOS.ORDEN";

            return strSQL;
        }

        /// <summary>
        /// Reads one configuration value, keyed by code CheckListControlPrimerNivel and community
        /// 103, and converts it with Utilidades.ObjAEntero. The Interprete it opens is disposed
        /// whether the read succeeds or throws.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static int GetListaCheckPrimerNivelGALBEFEN()
        {
            Interprete miInt = new Interprete();

            try
            {
                return Utilidades.ObjAEntero(miInt.RecuperaValor("SELECT VALOR FROM AUXCLAVESUNICAS WHERE CODIGO = 'CheckListControlPrimerNivel' AND NUMCOMUNIDAD = 103"));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                miInt.Dispose();
            }
        }

        /// <summary>
        /// Uses the caller's Interprete and does not dispose it. It first finds the latest critical
        /// assessment of the executing body, then sums the VALORASIGNADO column of that
        /// assessment's per-list detail rows.
        /// </summary>
        private static string GetAutoevaluacion(Interprete miInt, int idOrganoEjecutor)
        {
            DataTable dtAuxiliar = miInt.RecuperaDatos(GetSQLAutoevaluacion(idOrganoEjecutor)).Tables[0];

            if (dtAuxiliar.Rows.Count > 0)
            {
                // GetSQLAutoevaluacion already filters on this description and returns at most one
                // row, so this filter keeps that row or nothing.
                DataRow[] drAutoevaluaciones = dtAuxiliar.Select("TIPO = 'Crítica'");

                if (drAutoevaluaciones.Any())
                {
                    int idAutoevaluacion = Convert.ToInt32(drAutoevaluaciones[0]["IDAUTOEVALUACION"]);
                    DataTable dtDetalle = miInt.RecuperaDatos(GetSQLDetalleAutoevaluacion(idAutoevaluacion)).Tables[0];

                    if (dtDetalle.Rows.Count > 0)
                    {
                        // The result is the total assigned value across lists, formatted "0.##"
                        // (7.50 gives "7.5" and 8 gives "8"). An empty string means no assessment,
                        // no detail rows or no assigned values.
                        object suma = dtDetalle.Compute("SUM(VALORASIGNADO)", string.Empty);
                        if (suma != DBNull.Value)
                            return Convert.ToDecimal(suma).ToString("0.##");
                    }
                }
            }

            return string.Empty;
        }


        /// <summary>
        /// Sorts by date and then by id, both descending, and cuts with LIMIT 1. So only the latest
        /// 'Crítica' assessment is returned, and a tie on date goes to the higher id.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static string GetSQLAutoevaluacion(int idOrganoEjecutor)
        {
            string strSQL = "SELECT A.IDAUTOEVALUACION, A.DESCRIPCION, A.IDTIPO, A.FECHA, D.DESCRIPCION AS TIPO, A.IDGESTOR, G.GENOMBRE AS ORGANOEJECUTOR FROM AUTOEVALUACION AS A LEFT JOIN TDICCIONARIO AS D ON A.IDTIPO = D.ID LEFT JOIN GESTORES AS G ON A.IDGESTOR = G.GEID WHERE A.IDGESTOR = " + idOrganoEjecutor.ToString();
            strSQL += " AND D.DESCRIPCION = 'Crítica' ORDER BY A.FECHA DESC, A.IDAUTOEVALUACION DESC LIMIT 1";

            return strSQL;
        }


        /// <summary>
        /// One row per list whose TIPOTEST equals the assessment type, restricted to CP 10.
        /// VALORMAXIMO allows 4 points per item row. Example: 10 items whose answers add to 30 give
        /// 30/40 = 0.75, and with FACTORPONDERACION 10 that yields VALORASIGNADO 7.5. An unanswered
        /// item adds to the count but not to the sum, so it lowers the score.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static string GetSQLDetalleAutoevaluacion(int idAutoevaluacion)
        {
            string strSQL = "SELECT IDGESTOR, L.TIPOTEST, L.IDLISTA, L.NOMLISTA, P.IDPOLITICA, P.IDASIG, L.FACTORPONDERACION, SUM(CAST(PD.VALOR AS NUMERIC)) AS VALOR, (COUNT(L.IDLISTA) * 4) AS VALORMAXIMO, ((SUM(CAST(PD.VALOR AS NUMERIC))) / (COUNT(L.IDLISTA) * 4)) AS PUNTUACIONRELATIVA, (((SUM(CAST(PD.VALOR AS NUMERIC))) / (COUNT(L.IDLISTA) * 4)) * L.FACTORPONDERACION) AS VALORASIGNADO FROM AUTOEVALUACION INNER JOIN LISTA AS L ON IDTIPO = TIPOTEST INNER JOIN LISTADET AS LD ON LD.IDLISTA = L.IDLISTA AND LD.IDITEM IS NOT NULL LEFT JOIN PRPOLITICA AS P ON L.IDLISTA = P.IDLISTA LEFT JOIN PRPOLITICADET AS PD ON P.IDPOLITICA = PD.IDPOLITICA AND LD.IDITEM = PD.IDITEM AND P.IDLISTA = PD.IDLISTA WHERE L.CP = 10 ";
            // IDASIG is text, so the id is cast before comparing. Because this WHERE tests
            // P.IDASIG, lists with no policy for this assessment drop out despite the LEFT JOIN.
            // Title items, where ESTITULO is set, are left out of the score.
            strSQL += "AND IDAUTOEVALUACION = " + idAutoevaluacion.ToString() + " AND P.IDASIG = CAST(" + idAutoevaluacion.ToString() + " AS CHARACTER VARYING) AND LD.ESTITULO IS NULL GROUP BY IDGESTOR, L.TIPOTEST, L.IDLISTA, L.NOMLISTA, P.IDPOLITICA, P.IDASIG, L.FACTORPONDERACION";

            return strSQL;
        }

        /// <summary>
        /// Returns the first row's aggregated text. The query aggregates without GROUP BY, so it
        /// yields one row even when the project has no expenses. In that case COALESCE makes the
        /// result an empty string.
        /// </summary>
        private static string GetAplicacionPresupuestaria(Interprete miInt, string strAsig)
        {
            DataTable dtAuxiliar = miInt.RecuperaDatos(GetSQLAplicacionPresupuestaria(strAsig)).Tables[0];

            if (dtAuxiliar.Rows.Count > 0)
            {
                return dtAuxiliar.Rows[0]["APLICACIONPRESUPUESTARIA"].ToString();
            }

            return string.Empty;
        }

        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static string GetSQLAplicacionPresupuestaria(string strAsig)
        {
            // Joins the budget line of each expense of the project with ", ", so lines A1 and B2
            // give "A1, B2".
            string strSQL = string.Format("SELECT COALESCE (STRING_AGG (G.GAPARTIDA, ', '), '') AS APLICACIONPRESUPUESTARIA FROM PROYECTOS AS P INNER JOIN GASTOS AS G ON P.PRID = G.GAPROYECTO WHERE P.PRID = '{0}'", EscapaLiteralSQL(strAsig));
            return strSQL;
        }

        /// <summary>
        /// Builds a text with one line per declaration that covers expenses linked to the contract,
        /// or one "not found" line when no expense matches. The global manager and state range
        /// filter the query. Only document types with TDTIPO 3 count. Expenses that are marked as
        /// dropped add 0 to the amount.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static string GastoAsociadoContrato(string strIDContrato)
        {
            Interprete miInt = new Interprete();

            try
            {
                StringBuilder miDescripcionDestino = new StringBuilder();

                string strSQL = "";
                // For the FSE fund, an expense reaches its declaration through
                // PROYEC_GASTOS.IDDECLAR. For other funds it goes straight through GA.GANUMORIG,
                // and each branch groups by its own link. A manager of 0 adds no manager filter.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    strSQL += "SELECT MAX(CENUMERO) N_DEC, MAX(CE.CEFFINAL) CEFFINAL, " +
                            "COUNT(GAID) CUENTA, " +
                            "SUM(NVL(CASE WHEN NVL(GABAJA,0)=0 THEN GAIMPELEG * TDOPER ELSE 0 END, 0)) IMPORTE " +
                            "FROM GASTOS GA " +
                            "INNER JOIN PROYEC_GASTOS PG ON PG.ID = GA.GAPROYGASTO " +
                            " LEFT JOIN GASTO_CONTRATOS GC ON GC.IDGASTO = GA.GAID " +
                            " INNER JOIN CONTRATOS C ON C.IDCONT = GC.IDCONTRATO " +
                            " INNER JOIN TDOCCONT TD ON GA.GATIPODOC = TD.TDID " +
                            " INNER JOIN CERTIFICACIONES CE ON CE.CEID = PG.IDDECLAR" +
                            " WHERE C.IDCONT = '" + EscapaLiteralSQL(strIDContrato) + "'" +
                            (VarGlobal.nGGestor != 0 ? " AND GA.GAGES=" + VarGlobal.nGGestor.ToString() : "") +
                            " AND GA.ESTADO >= " + VarGlobal.estadoCDesde.ToString() +
                            " AND GA.ESTADO <= " + VarGlobal.estadoCHasta.ToString() +
                            " AND TD.TDTIPO = 3 " +
                            " GROUP BY PG.IDDECLAR" +
                            " ORDER BY MAX(CE.CENUMERO) ASC";
                }
                else
                {
                    strSQL += "SELECT MAX(CENUMERO) N_DEC, MAX(CE.CEFFINAL) CEFFINAL, " +
                            "COUNT(GAID) CUENTA, " +
                            "SUM(NVL(CASE WHEN NVL(GABAJA,0)=0 THEN GAIMPELEG * TDOPER ELSE 0 END, 0)) IMPORTE " +
                            "FROM GASTOS GA " +
                            "LEFT JOIN GASTO_CONTRATOS GC ON GC.IDGASTO = GA.GAID " +
                            " INNER JOIN CONTRATOS C ON C.IDCONT = GC.IDCONTRATO " +
                            " INNER JOIN TDOCCONT TD ON GA.GATIPODOC = TD.TDID " +
                            " INNER JOIN CERTIFICACIONES CE ON CE.CEID = GA.GANUMORIG" +
                            " WHERE C.IDCONT = '" + EscapaLiteralSQL(strIDContrato) + "'" +
                            (VarGlobal.nGGestor != 0 ? " AND GA.GAGES=" + VarGlobal.nGGestor.ToString() : "") +
                            " AND GA.ESTADO >= " + VarGlobal.estadoCDesde.ToString() +
                            " AND GA.ESTADO <= " + VarGlobal.estadoCHasta.ToString() +
                            " AND TD.TDTIPO = 3 " +
                            " GROUP BY GA.GANUMORIG" +
                            " ORDER BY MAX(CE.CENUMERO) ASC";
                }
                DataTable dtGA = miInt.RecuperaDatos(strSQL).Tables[0];
                if (dtGA.Rows.Count > 0)
                {
                    foreach (DataRow dRow in dtGA.Rows)
                    {
                        StringBuilder strDescr = new StringBuilder();
                        strDescr.Append(string.Format("{0} nº {1}", "Declaración", dRow["N_DEC"]));
                        string strValFecha;
                        // The chosen resource key also decides the date. An empty or null CEFFINAL
                        // uses TextoSinFecha with no date. Otherwise TextoDe is followed by the
                        // date as dd/MM/yyyy.
                        strValFecha = (String.IsNullOrEmpty(dRow["CEFFINAL"].ToString().Trim())) ? "TextoSinFecha" : "TextoDe";
                        string strFecha = strValFecha == "TextoDe" ? Convert.ToDateTime(dRow["CEFFINAL"]).ToString("dd/MM/yyyy") : "";
                        strDescr.Append(string.Format(" {0} {1}:", REuropa2020.Instance.GetString(strValFecha), strFecha));
                        // The count and the amount, formatted #,##0.00, are passed to the
                        // SIFEIGastosPor resource text. Each declaration becomes one line through
                        // AppendLine, in ascending declaration number.
                        strDescr.Append(REuropa2020.Instance.GetString("SIFEIGastosPor", dRow["CUENTA"], Convert.ToDecimal(dRow["IMPORTE"]).ToString("#,##0.00")));
                        miDescripcionDestino.AppendLine(strDescr.ToString());
                    }
                }
                else
                {   // No encuentra gasto declarado
                    miDescripcionDestino.AppendLine(REuropa2020.Instance.GetString("TextoNoEncuentraGastoDeclarado"));
                }
                dtGA.Dispose();

                return miDescripcionDestino.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                miInt.Dispose();
            }
        }

        /// <summary>
        /// Needs tables LISTA and LISTACONDIC. Levels 1 to the highest NIVEL are processed in
        /// rising order, because a question's state depends on the final ACTIVA of its controlling
        /// questions at lower levels. Level 0 rows keep the ACTIVA they were loaded with.
        /// </summary>
        private static void ActivaPreguntas(DataSet dsDatos)
        {
            try
            {
                // On an empty LISTA, Max over object values returns null and Convert.ToInt16 turns
                // that into 0, so nothing is processed.
                int grupoActivar = Convert.ToInt16(dsDatos.Tables["LISTA"].AsEnumerable().Max(fila => fila["NIVEL"]));

                if (grupoActivar > 0)
                {
                    for (int xGrupo = 1; xGrupo <= grupoActivar; xGrupo++)
                        ActivaPreguntas(dsDatos, xGrupo);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes ACTIVA for every LISTA row at one level. A row starts as active and is
        /// switched off as soon as one controlling question fails.
        /// </summary>
        private static void ActivaPreguntas(DataSet dsDatos, int grupoActivar)
        {
            try
            {
                int idPreguntaActivada = 0;
                bool siCumple = false;

                foreach (DataRow filaLista in dsDatos.Tables["LISTA"].Select("NIVEL=" + grupoActivar.ToString()))
                {
                    idPreguntaActivada = 0;
                    filaLista["ACTIVA"] = 1;


                    // Conditions are sorted by controlling IDITEM, so all rows for the same
                    // controller come together. The change test below then evaluates each
                    // controller once. Ids go through Convert.ToInt16, so they must fit in that
                    // range.
                    foreach (DataRow filaListaCondic in dsDatos.Tables["LISTACONDIC"].Select("PREGUNTA=" + filaLista["IDITEM"].ToString(), "IDITEM"))
                    {
                        if (idPreguntaActivada != Convert.ToInt16(filaListaCondic["IDITEM"]))
                        {
                            idPreguntaActivada = Convert.ToInt16(filaListaCondic["IDITEM"]);
                            siCumple = false;

                            // Several values for the same controller are alternatives: the
                            // condition holds if the controller's current VALOR equals any one of
                            // them as text. Example: conditions (7,3,'A'), (7,3,'B') and (7,5,'C')
                            // keep question 7 active only if item 3 is A or B, item 5 is C, and
                            // both are active.
                            foreach (DataRow filaListaCondicAux in dsDatos.Tables["LISTACONDIC"].Select("PREGUNTA=" + filaLista["IDITEM"].ToString() + " AND IDITEM = " + filaListaCondic["IDITEM"].ToString()))
                            {
                                // Assumes the controlling item exists in LISTA. Indexing [0] on an
                                // empty selection throws, and the exception propagates to the
                                // caller.
                                if (dsDatos.Tables["LISTA"].Select("IDITEM=" + filaListaCondic["IDITEM"].ToString())[0]["VALOR"].ToString() == filaListaCondicAux["VALOR"].ToString())
                                {
                                    siCumple = true;
                                }
                            }

                            // An inactive controller also deactivates the question, even when its
                            // value matches. Breaking out at the first failure leaves the row at
                            // 0.
                            if (siCumple == false || Convert.ToInt16(dsDatos.Tables["LISTA"].Select("IDITEM=" + filaListaCondic["IDITEM"].ToString())[0]["ACTIVA"]) == 0)
                            {
                                filaLista["ACTIVA"] = 0;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same as the three-argument form with an empty description. That description only matters
        /// in the branch for ADER with a reference starting 002.
        /// </summary>
        public static string FNumOper15(string strReferencia, int intGesLocal)
        {
            return FNumOper15(strReferencia, intGesLocal, "");
        }

        /// <summary>
        /// Builds an operation code from the manager id and its GEREF. A manager of 0, or any
        /// exception, returns an empty string.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string FNumOper15(string strReferencia, int intGesLocal, string strDescrip)
        {
            Interprete miInt = new Interprete();
            string strRet;

            try
            {
                if (intGesLocal == 0)
                    return "";

                int intItemSiguiente;
                string strGeref = miInt.RecuperaValor("SELECT GEREF FROM GESTORES WHERE GEID=" + intGesLocal.ToString());
                if (String.IsNullOrEmpty(strReferencia))
                {
                    strRet = intGesLocal.ToString() + "." + strGeref + "-";

                    // With no reference, a manager other than ADER (compared in upper case) gets
                    // the next "ABC." sequence number. ADER gets only the prefix "id.ADER-".
                    if (!strGeref.ToUpper().Equals("ADER"))
                    {
                        // Takes the text after the last '.' of the manager's existing codes that
                        // start with "id.GEREF-ABC.". TRANSLATE removes digits and spaces, so only
                        // purely numeric suffixes give NULL and are counted. Example: with
                        // 12.XYZ-ABC.007 as the highest code, the result is 12.XYZ-ABC.008, padded
                        // to three digits.
                        intItemSiguiente = Utilidades.ObjAEntero(miInt.RecuperaValor("SELECT MAX(TO_NUMBER(SUBSTR(COD_OPERACION,INSTR(COD_OPERACION,'.',-1)+1,LENGTH(COD_OPERACION)))) FROM PROYECTOS WHERE PRGES=" + intGesLocal.ToString() + " AND COD_OPERACION LIKE '" + intGesLocal.ToString() + "." + EscapaLiteralSQL(strGeref) + "-ABC.%' AND TRANSLATE(SUBSTR(COD_OPERACION,INSTR(COD_OPERACION,'.',-1)+1,LENGTH(COD_OPERACION)),'T 0123456789','T') IS NULL")) + 1;
                        strRet = strRet + "ABC." + intItemSiguiente.ToString("000");
                    }
                }
                else
                {
                    // For ADER with a reference starting 002, the suffix is the description up to
                    // its first ';'. With no ';', the result is just the prefix.
                    if (strGeref.ToUpper().Equals("ADER") && Utilidades.SubString(strReferencia, 0, 3).Equals("002"))
                    {
                        strRet = intGesLocal.ToString() + "." + strGeref + "-";
                        if (strDescrip.IndexOf(";") >= 0)
                        {
                            strRet += Utilidades.SubString(strDescrip, 0, strDescrip.IndexOf(";"));
                        }
                    }
                    else
                    {
                        // Cuts the reference into consecutive slices of 4, 2, 2 and 7 characters
                        // from offset 3, and turns the last slice into an integer. Example:
                        // 001202305010000045 with manager 12 and GEREF XYZ gives
                        // 12.XYZ-2023.05.01.45.
                        strRet = intGesLocal.ToString() + "." + strGeref + "-" + Utilidades.SubString(strReferencia, 3, 4) + "." + Utilidades.SubString(strReferencia, 7, 2) + "." + Utilidades.SubString(strReferencia, 9, 2) + "." + Utilidades.ObjAEntero(Utilidades.SubString(strReferencia, 11, 7)).ToString();
                    }

                }
                return strRet;
            }
            catch
            {
                return "";
            }
            finally
            {
                miInt.Dispose();
            }
        }

        /// <summary>
        /// Produces a code only for CAEEP providers whose measure has a MECODT value. In every
        /// other case, and on any exception, the result is an empty string.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string FNumOper04(int intActLocal)
        {
            Interprete miInt = new Interprete();

            try
            {
                string strRet = "";

                if (VarGlobal.TipoProv == eTipoProveedor.CAEEP)
                {
                    // Número de operación de proveedores de CAEEP
                    string strMed = miInt.RecuperaValor("SELECT MECODT FROM MEDIDAS WHERE MEID=" + intActLocal.ToString());
                    if (!String.IsNullOrEmpty(strMed))
                    {
                        strRet = strMed + "-";
                        // Takes the highest purely numeric suffix after the last '-' among codes
                        // starting with "MECODT-", adds 1, and pads to four digits. So M01-0041 is
                        // followed by M01-0042.
                        int intItemSiguiente = Utilidades.ObjAEntero(miInt.RecuperaValor("SELECT MAX(TO_NUMBER(SUBSTR(COD_OPERACION,INSTR(COD_OPERACION,'-',-1)+1,LENGTH(COD_OPERACION)))) FROM PROYECTOS WHERE COD_OPERACION LIKE '" + EscapaLiteralSQL(strRet) + "%' AND TRANSLATE(SUBSTR(COD_OPERACION,INSTR(COD_OPERACION,'-',-1)+1,LENGTH(COD_OPERACION)),'T 0123456789','T') IS NULL")) + 1;
                        strRet += intItemSiguiente.ToString("0000");
                    }
                }

                return strRet;
            }
            catch
            {
                return "";
            }
            finally
            {
                miInt.Dispose();
            }
        }

        /// <summary>
        /// Builds a code from the expense file number and the third party's tax id. It returns an
        /// empty string when the expense row is missing or any step throws.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string FNumOper17(string strGaId)
        {
            Interprete miInt = new Interprete();

            try
            {
                string s17 = "";
                DataTable dt17 = miInt.RecuperaDatos("SELECT GAID, GAEXPE,GANIFTERCERO, GAOBJETO, GANOMBRETERCERO FROM GASTOSAUX WHERE GAID='" + EscapaLiteralSQL(strGaId) + "'").Tables[0];
                if (dt17.Rows.Count > 0)
                {
                    s17 = dt17.Rows[0]["GAEXPE"].ToString();
                    // When the file number has more than one '-', the text from the last '-' on is
                    // dropped, so EXP-2023-15 becomes EXP-2023. With one dash or none, it is kept
                    // whole.
                    int i17 = s17.LastIndexOf("-");
                    if (s17.IndexOf("-") != i17) s17 = Utilidades.SubString(s17, 0, i17);
                    s17 = s17 + "-" + LimpiaNIF17(dt17.Rows[0]["GANIFTERCERO"].ToString());
                }
                dt17.Dispose();

                return s17;
            }
            catch
            {
                return "";
            }
            finally
            {
                miInt.Dispose();
            }
        }

        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string FNumOper05(int intGesLocal, int intActLocal)
        {
            Interprete miInt = new Interprete();

            try
            {
                string strRet = "";

                // Número de operación basado en el código de la medida y del gestor
                strRet = miInt.RecuperaValor("SELECT MECODT FROM MEDIDAS WHERE MEID=" + intActLocal.ToString());
                strRet = strRet + miInt.RecuperaValor("SELECT GECOD FROM GESTORES WHERE GEID=" + intGesLocal.ToString());
                // Only codes that are exactly four characters longer than the prefix and end in
                // four digits are considered. Since all of them share the prefix and the width,
                // sorting the text descending puts the highest number first.
                var z = (from p in miInt.RecuperaDatos("SELECT COD_OPERACION FROM PROYECTOS WHERE COD_OPERACION LIKE '"+EscapaLiteralSQL(strRet)+"%' AND LENGTH(COD_OPERACION)=" +(strRet.Length+4)).Tables[0].AsEnumerable()
                         where Utilidades.EsNumero(Utilidades.RightString(p["COD_OPERACION"].ToString(), 4))
                         orderby p["COD_OPERACION"] descending
                         select p).ToArray();
                // The first code for a prefix ends in 0001. Later codes add 1 to the highest
                // suffix and pad to four digits, so ...0009 is followed by ...0010.
                if (z.Length == 0)
                {
                    strRet += "0001";
                }
                else
                {
                    var x = (Utilidades.ObjAEntero(Utilidades.RightString(z[0]["COD_OPERACION"].ToString(), 4)) + 1).ToString("0000");
                    strRet += x;
                }
                return strRet;
            }
            catch
            {
                return "";
            }
            finally
            {
                miInt.Dispose();
            }
        }

        /// <summary>
        /// Tax ids of 11 or more characters keep 9 characters from offset 2, so ES12345678Z becomes
        /// 12345678Z. Shorter ids are returned unchanged.
        /// </summary>
        public static string LimpiaNIF17(string strNif)
        {
            if (strNif.Length >= 11)
            {
                return Utilidades.SubString(strNif, 2, 9);
            }
            else
            {
                return strNif;
            }
        }

        /// <summary>
        /// Same as the full overload with empty contract and project ids.
        /// </summary>
        public static Boolean AltaDocumento(Interprete mi, DataRowView drAsig, string strIdOpe)
        {
            return AltaDocumento(mi, drAsig, strIdOpe, "", "");
        }

        /// <summary>
        /// Loads the operation's manager and measure, and the destination and certifying bodies of
        /// the current global program. It then passes both tables to the seven-argument overload.
        /// The caller's Interprete is not disposed here.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static Boolean AltaDocumento(Interprete mi, DataRowView drAsig, string strIdOpe, string strIdContrato, string strIdProy)
        {
            try
            {
                DataTable dtProy = mi.RecuperaDatos("SELECT PRGES, PRMED FROM PROYECTOS WHERE PRID = '" + EscapaLiteralSQL(strIdOpe) + "'").Tables[0];
                DataTable dtDest = mi.RecuperaDatos("SELECT ORG_DEST_TRAN, ORG_CERTIF_TRAN FROM PROGRAMAS WHERE CP=" + VarGlobal.nGPrograma.ToString()).Tables[0];
                return AltaDocumento(mi, drAsig, strIdOpe, strIdContrato, strIdProy, dtProy, dtDest);
            }
            catch (Exception ex)
            {
                // Any failure, from these queries or from the overload, is shown to the user as an
                // error message and reported as false instead of being thrown.
                IAMessage.Show(eTipoIAMessage.Error, ex);
                return false;
            }
        }
    }
}
