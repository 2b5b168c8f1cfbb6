/*
 * Checks the rows of a table the caller names against configured validation rules and collects
 * every failure. ValidaTipo3 tests the checklist answers stored for each record, ValidaTipo4 tests
 * for required attached documents, and ValidaTipo5 calls a named static method on Metodos for
 * every row and rule. All three add ErrorValidacion entries to a list the caller owns and raise a
 * shared ref flag to 1 or 2, which the caller reads afterwards. The ReemplazarParametro overloads
 * and ReemplazarSoloLosParametros turn "||"-separated parameter lists into method arguments,
 * message text or SQL literals. PasarListaLog then writes the collected messages to a log, sorted
 * by identifier, and empties the list.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BD;

namespace GalleTra
{
    public partial class Funciones
    {
        #region VALIDACIONES

        // TIPO 3: PREGUNTAS COMPROBAR
        // TIPO 4: DOCUMENTOS COMPROBAR
        // TIPO 5: METODOS EVALUAR


        /// <summary>
        /// TIPO 3: PREGUNTAS COMPROBAR
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static bool ValidaTipo3(DataRow[] drValidaciones, string strTablaValidar,
                                       string strWhere, string strJoin, string campoMensaje,
                                       List<ErrorValidacion> erroresValidacion, string nombreElemento,
                                       string campoId, ref int hayError)
        {
            // Checklist check. Each validation row's EXPRESION is a list id. For every active
            // list, the query returns the target records that have no assigned policy for that
            // list, have a mandatory question still unanswered, or have an answer outside the
            // accepted values. Each returned record becomes one error and sets hayError to 1,
            // whatever the rule's AVISOERROR is. All lists are processed before returning. Returns
            // true when nothing was found, including when drValidaciones is empty. The connection
            // is created here and disposed in finally.
            Interprete servicioBD = new Interprete();
            bool bComprobacionOk = true;
            try
            {
                if (drValidaciones.Length > 0)
                {
                    string strListas = "";
                    foreach (DataRow item in drValidaciones)
                    {
                        // Builds the IN list from the list ids. For example, EXPRESION values 7
                        // and 12 give "7,12,", and the trailing comma is cut off below.
                        strListas += item["EXPRESION"].ToString() + ",";
                    }

                    if (!string.IsNullOrEmpty(strListas))
                    {
                        // True only when the current role's permission row of type 113 has
                        // CONSULTA plus EDICION equal to 2, with nulls counted as 0. Together with
                        // the revision mode, this makes policies in the editing state count only
                        // once reviewed. It also adds an extra resource sentence to each message.
                        bool bLocalizacionOculta = Utilidades.ObjAEntero(servicioBD.RecuperaValor($"SELECT NVL(CONSULTA, 0) + NVL(EDICION, 0) FROM TPERMISOS WHERE IDTIPO = 113 AND IDROL = {VarGlobal.nGRol}")) == 2;

                        // Strips the trailing comma. At this point strListas always ends with one,
                        // since each validation row added a comma.
                        strListas = strListas.Substring(0, strListas.Length - 1);

                        // Lists that are inactive or whose id is not in the set are skipped, so a
                        // rule that points to an inactive list reports nothing.
                        DataTable dtListas = servicioBD.RecuperaDatos("SELECT IDLISTA, NOMLISTA, FILTRO FROM LISTA WHERE IDLISTA IN (" + strListas + ") AND ACTIVO = 1").Tables[0];
                        if (dtListas != null && dtListas.Rows.Count > 0)
                        {
                            foreach (DataRow drLista in dtListas.Rows)
                            {
                                string strFiltro = drLista["FILTRO"].ToString();
                                if (!string.IsNullOrEmpty(drLista["FILTRO"].ToString()))
                                {
                                    // Only the text before the first "<FILTRO>" marker is kept as
                                    // a subquery. A non-empty FILTRO without that marker makes
                                    // IndexOf return -1, and Substring then throws. The subquery
                                    // must expose a column named like campoId, since it is joined
                                    // on that column below.
                                    strFiltro = strFiltro.Substring(0, strFiltro.IndexOf("<FILTRO>"));
                                }
                                string CampoCodigo = "";
                                string Descripcion = "";
                                string innerr = "";

                                // For the two expense tables, the project code PA.COD_OPERACION is
                                // selected as well and appended to each message as ", Proyecto:
                                // <code>". The two tables differ only in the column that holds the
                                // project id. Other tables leave CampoCodigo empty and add no
                                // join.
                                if (strTablaValidar.Equals("GASTOS", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    CampoCodigo = "COD_OPERACION";
                                    Descripcion = "Proyecto";
                                    innerr = "LEFT JOIN PROYECTOS PA ON A.GAPROYECTO = PA.PRID ";
                                }
                                else if (strTablaValidar.Equals("PROYEC_GASTOS", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    CampoCodigo = "COD_OPERACION";
                                    Descripcion = "Proyecto";
                                    innerr = "LEFT JOIN PROYECTOS PA ON A.IDOPER = PA.PRID ";
                                }

                                string strSQL = "SELECT A." + campoMensaje + ", A." + campoId + " " +
                                                (!string.IsNullOrEmpty(CampoCodigo) ? ", PA." + CampoCodigo + " " : "") +
                                                " FROM " + strTablaValidar + " A " + innerr;

                                // G holds this list's policies that count as submitted. With
                                // revision enabled and the permission above, these are policies
                                // past the editing state, or in it and marked REVISADO. Otherwise
                                // they are any policy at or beyond the editing state. A record
                                // matches a policy through either IDASIG or IDASIG2.
                                if (VarGlobal.eGRevTriestado != SYRIVO.TELVANOR.Plataforma.Controles.eTipoUsaRevisado.NoUsa && bLocalizacionOculta)
                                {
                                    strSQL += "LEFT JOIN (SELECT * FROM PRPOLITICA WHERE (NVL(ESTADO, 0) > " + VarGlobal.estadoEdicion + " OR (NVL(ESTADO,0) = " + VarGlobal.estadoEdicion + " AND NVL(REVISADO,0) = 1)) AND IDLISTA = " + drLista["IDLISTA"].ToString() +
                                                ") G ON A." + campoId + " = G.IDASIG  OR A." + campoId + " = G.IDASIG2";
                                }
                                else
                                {
                                    strSQL += "LEFT JOIN (SELECT * FROM PRPOLITICA WHERE NVL(ESTADO, 0) >= " + VarGlobal.estadoEdicion + " AND IDLISTA = " + drLista["IDLISTA"].ToString() +
                                              ") G ON A." + campoId + " = G.IDASIG OR A." + campoId + " = G.IDASIG2";
                                }

                                // strJoin is appended directly after G's ON clause with no
                                // separator, so the caller's join text should begin with a space.
                                strSQL += strJoin + " ";

                                if (!string.IsNullOrEmpty(drLista["FILTRO"].ToString()))
                                {
                                    // This inner join restricts the check to the records that the
                                    // list's filter query returns.
                                    strSQL += "INNER JOIN (" + strFiltro + ") B ON A." + campoId + " = B." + campoId;
                                }

                                // C finds active-list policies that have at least one failing
                                // answer. Inside the Z subquery, A is LISTADET rather than the
                                // target table. An answer fails when its question is evaluable and
                                // its value C.VALOR does not occur in VALOR_SI_CUMPLE. The joins
                                // to projects, aid regimes and expenses feed the TIPO_PREGUNTA
                                // test below.
                                strSQL += " LEFT JOIN (SELECT X.IDPOLITICA, X.IDASIG, X.IDASIG2, X.IDLISTA FROM PRPOLITICA X " +
                                          " INNER JOIN LISTA XX ON X.IDLISTA = XX.IDLISTA " +
                                          " INNER JOIN (SELECT B.IDPOLITICA FROM LISTADET A INNER JOIN PRPOLITICA B ON A.IDLISTA = B.IDLISTA  " +
                                                        "INNER JOIN PRPOLITICADET C ON A.IDLISTA = C.IDLISTA  AND A.IDITEM = C.IDITEM AND B.IDPOLITICA = C.IDPOLITICA " +
                                                        " LEFT JOIN PROYECTOS PEV ON B.IDASIG = PEV.PRID " +
                                                        " LEFT JOIN AYUDAS_PROYECTO AY ON PEV.PRID = AY.PRID " +
                                                        " LEFT JOIN TREGIMENAYUDAS RAEV ON AY.IDREGIMEN = RAEV.IDREGIMEN " +
                                                        " LEFT JOIN GASTOS GEV ON B.IDASIG = GEV.GAID " +
                                                        " LEFT JOIN PROYECTOS GPEV ON GEV.GAPROYECTO = GPEV.PRID " +
                                                        " LEFT JOIN AYUDAS_PROYECTO AYV ON GPEV.PRID = AYV.PRID " +
                                                        " LEFT JOIN TREGIMENAYUDAS GRAEV ON AYV.IDREGIMEN = GRAEV.IDREGIMEN ";
                                // The substring test is written per database engine: INSTR on
                                // Oracle, CHARINDEX on SQL Server and POSITION otherwise, each
                                // giving 0 when the value is absent. The last form also compares
                                // EVALUABLE with a quoted '1'. For example, with VALOR_SI_CUMPLE
                                // 'S', an answer 'N' gives 0, so the policy is marked as failing.
                                if (VarGlobal.TipoProv == eTipoProveedor.ORACLE)
                                {
                                    strSQL += $"WHERE (A.EVALUABLE = 1 AND INSTR(A.VALOR_SI_CUMPLE, C.VALOR) = 0) ";
                                }
                                else if (VarGlobal.TipoProv == eTipoProveedor.SQLSERVER)
                                {
                                    strSQL += $"WHERE (A.EVALUABLE = 1 AND CHARINDEX(C.VALOR, A.VALOR_SI_CUMPLE) = 0) ";
                                }
                                else
                                {
                                    strSQL += "WHERE (A.EVALUABLE = '1' AND POSITION(C.VALOR IN A.VALOR_SI_CUMPLE) = 0) ";
                                }
                                // Questions with no TIPO_PREGUNTA always apply. Typed questions
                                // apply only when the policy is assigned to a project or expense
                                // whose attributes match that type. Answers to questions that do
                                // not apply are ignored.
                                strSQL += "AND (A.TIPO_PREGUNTA IS NULL OR " +
                                            "(PEV.PRID IS NOT NULL AND ((PEV.UTILIZACION_OCS = 'S' AND A.TIPO_PREGUNTA = 1) " +
                                                                        "OR ( (RAEV.CONCURRENCIA = '1' OR RAEV.TIPOSUB = 853) AND A.TIPO_PREGUNTA = 2) " +
                                                                        "OR ( (RAEV.TIPOSUB >= 850 AND RAEV.TIPOSUB <= 852 OR RAEV.TIPOSUB = 855) AND A.TIPO_PREGUNTA = 3))) " +
                                            "OR (GEV.GAID IS NOT NULL AND ((GPEV.INSTRUMENTO_FINAN = 'S' AND A.TIPO_PREGUNTA = 2) " +
                                                                            "OR (GRAEV.TIPOSUB >= 850 AND GRAEV.TIPOSUB <= 852 AND A.TIPO_PREGUNTA = 1)))) ";
                                // Closes Z and the C subquery. C is matched to the record through
                                // IDASIG or IDASIG2 and is restricted to the current list.
                                strSQL += ") Z ON X.IDPOLITICA = Z.IDPOLITICA " +
                                          "WHERE XX.ACTIVO = 1) " +
                                          "C ON (A." + campoId + " = C.IDASIG OR A." + campoId +
                                          " = C.IDASIG2)  AND C.IDLISTA = " + drLista["IDLISTA"].ToString() + " ";

                                // LSTA counts, per policy, the mandatory non-title questions of
                                // active lists that have no answer. A question is counted only if
                                // it has no condition (CND null), or if its condition's trigger
                                // question holds the triggering value (DEP found). Conditioned
                                // questions whose trigger is not met are never counted.
                                strSQL += "LEFT JOIN ( SELECT LSTA.IDPOLITICA, COUNT(LD.IDLISTA) NUMERO " +
                                                      "FROM PRPOLITICA LSTA " +
                                                      "INNER JOIN LISTA LS ON LSTA.IDLISTA = LS.IDLISTA " +
                                                      "LEFT JOIN LISTADET LD  ON LD.IDLISTA = LSTA.IDLISTA " +
                                                      "LEFT JOIN PRPOLITICADET PD  ON PD.IDLISTA = LD.IDLISTA AND PD.IDITEM = LD.IDITEM AND PD.IDPOLITICA = LSTA.IDPOLITICA " +
                                                      "LEFT JOIN LISTACONDIC CND  ON CND.IDLISTA = LD.IDLISTA AND CND.PREGUNTA = LD.IDITEM  " +
                                                      "LEFT JOIN PRPOLITICADET DEP ON DEP.IDPOLITICA = LSTA.IDPOLITICA AND DEP.IDITEM = CND.IDITEM AND CND.VALOR = DEP.VALOR  " +
                                                      "LEFT JOIN PROYECTOS P ON LSTA.IDASIG = P.PRID " +
                                                      "LEFT JOIN AYUDAS_PROYECTO AYR ON P.PRID = AYR.PRID " +
                                                      "LEFT JOIN TREGIMENAYUDAS RA ON AYR.IDREGIMEN = RA.IDREGIMEN " +
                                                      "LEFT JOIN GASTOS G ON LSTA.IDASIG = G.GAID " +
                                                      "LEFT JOIN PROYECTOS GP ON G.GAPROYECTO = GP.PRID " +
                                                      "LEFT JOIN AYUDAS_PROYECTO AYG ON GP.PRID = AYG.PRID " +
                                                      "LEFT JOIN TREGIMENAYUDAS GRA ON AYG.IDREGIMEN = GRA.IDREGIMEN " +
                                                      "WHERE LS.ACTIVO = 1 AND COALESCE(LD.ESTITULO,0) =0 " +
                                                      "AND LD.OBLIGATORIA = 1 AND ( (PD.IDITEM IS NULL AND DEP.IDITEM IS NOT NULL)  OR (PD.IDITEM IS NULL AND CND.IDITEM IS NULL)) ";
                                // Applies the same TIPO_PREGUNTA applicability rule used for
                                // failing answers, here to the unanswered questions. The aliases
                                // P, RA, G and GP are local to LSTA.
                                strSQL += "AND (LD.TIPO_PREGUNTA IS NULL OR " +
                                            "(P.PRID IS NOT NULL AND ((P.UTILIZACION_OCS = 'S' AND LD.TIPO_PREGUNTA = 1) " +
                                                                     "OR (RA.TIPOSUB = 853 AND LD.TIPO_PREGUNTA = 2) " +
                                                                     "OR ( (RA.CONCURRENCIA = '1'  OR RA.TIPOSUB = 853) AND LD.TIPO_PREGUNTA = 2) " +
                                                                     "OR ( (RA.TIPOSUB >= 850 AND RA.TIPOSUB <= 852 OR RA.TIPOSUB = 855) AND LD.TIPO_PREGUNTA = 3))) " +
                                            "OR (G.GAID IS NOT NULL AND ((GP.INSTRUMENTO_FINAN = 'S' AND LD.TIPO_PREGUNTA = 2) " +
                                                                        "OR (GRA.TIPOSUB >= 850 AND GRA.TIPOSUB <= 852 AND LD.TIPO_PREGUNTA = 1)))) ";
                                // Once LSTA is closed, G again refers to the outer policy
                                // subquery, so the count is attached to the record's policy for
                                // this list.
                                strSQL += "GROUP BY LSTA.IDPOLITICA) LSTA ON LSTA.IDPOLITICA = G.IDPOLITICA ";

                                // The caller's filter is qualified by replacing every occurrence
                                // of campoId with A.campoId as plain text; for example, "GAID IN
                                // (5,6)" becomes "A.GAID IN (5,6)". A record is reported when it
                                // has no policy for this list, when its policy has an unanswered
                                // mandatory question, or when a matching policy fails an answer
                                // check.
                                strSQL += " WHERE " + (strWhere.Length > 0 ? strWhere.Replace(campoId, "A." + campoId) + " AND " : "") + " (G.IDASIG IS NULL OR (NVL(LSTA.NUMERO, 0) != 0 OR C.IDPOLITICA IS NOT NULL))";


                                DataTable dt = servicioBD.RecuperaDatos(strSQL).Tables[0];

                                if (dt.Rows.Count > 0)
                                {
                                    // Only returned rows make the check fail. An empty result
                                    // leaves bComprobacionOk as it was after the earlier lists.
                                    bComprobacionOk = false;

                                    foreach (DataRow item in dt.Rows)
                                    {
                                        // Message layout: the element name, the record's message
                                        // column, the optional project code, then a resource text
                                        // with the list name. That text ends with either an extra
                                        // resource sentence (revision mode with the permission) or
                                        // a period.
                                        ErrorValidacion error = new ErrorValidacion(
                                            item[campoId].ToString().Trim(),
                                            nombreElemento + " " + item[campoMensaje] +
                                            (!string.IsNullOrEmpty(CampoCodigo) && !string.IsNullOrEmpty(item[CampoCodigo].ToString()) ? ", " + Descripcion + ": " + item[CampoCodigo] : "") +
                                            ": " + ((RecursosBase)REuropa2020.Instance).GetString("ErrorListaComprobacionOblig", drLista["NOMLISTA"], (VarGlobal.eGRevTriestado != SYRIVO.TELVANOR.Plataforma.Controles.eTipoUsaRevisado.NoUsa && bLocalizacionOculta ? ((RecursosBase)REuropa2020.Instance).GetString("ErrorListaComprobacionObligCont") : ".")));
                                        erroresValidacion.Add(error);
                                        hayError = 1;
                                    }
                                }
                            }
                        }
                    }
                }
                return bComprobacionOk;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                servicioBD.Dispose();
            }
        }

        /// <summary>
        /// TIPO 4: DOCUMENTOS COMPROBAR
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static bool ValidaTipo4(DataRow[] drValidaciones, string strTablaValidar,
                                       string strWhere, string strJoin, string campoMensaje,
                                       List<ErrorValidacion> erroresValidacion, string nombreElemento,
                                       string campoId, ref int hayError)
        {
            // Required-document check. Each validation row's EXPRESION is a document type id. The
            // query returns target records that have no non-deleted PROYDOCUMENTO of that type
            // whose DOCIDASIG is the record id. AVISOERROR sets the severity: 2 sets hayError to 1
            // and continues, and 4 sets it to 2 and returns false at the first missing document.
            // Any other value only records the error. Returns true when no record lacks a
            // document, including for an empty rule set.
            Interprete servicioBD = new Interprete();
            bool bComprobacionOk = true;
            try
            {
                if (drValidaciones.Length > 0)
                {
                    // Document type names are loaded once for all rules and looked up in memory
                    // while each message is built.
                    DataTable dtTipoDoc = servicioBD.RecuperaDatos("SELECT TTDID, TTDNOMBRE FROM TIPODOCUMENTO").Tables[0];
                    foreach (DataRow dr in drValidaciones)
                    {
                        // The left join plus "B.DOCIDASIG IS NULL" keeps only records without such
                        // a document. strWhere is qualified by replacing each campoId with
                        // A.campoId. Example: for a rule with EXPRESION 3, a record whose only
                        // type-3 document has BORRADO = 1 is reported, because rows with a
                        // non-zero BORRADO are excluded.
                        DataTable dt = servicioBD.RecuperaDatos("SELECT A." + campoMensaje + ", A." + campoId + " FROM " + strTablaValidar +
                                                                " A " + strJoin + " LEFT JOIN (SELECT DOCIDASIG FROM PROYDOCUMENTO WHERE DOCTIPO = " + dr["EXPRESION"] + " AND NVL(BORRADO,0) = 0) B " +
                                                                                        "ON A." + campoId + " = B.DOCIDASIG " +
                                 " WHERE " + (strWhere.Length > 0 ? strWhere.Replace(campoId, "A." + campoId) + " AND " : "") +
                                 "  B.DOCIDASIG IS NULL").Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            bComprobacionOk = false;
                            foreach (DataRow item in dt.Rows)
                            {
                                // The type id must exist in TIPODOCUMENTO; otherwise Select
                                // returns no rows and [0] throws. The element name and the message
                                // column are concatenated with no space between them.
                                ErrorValidacion error = new ErrorValidacion(
                                                            item[campoId].ToString().Trim(),
                                                            ((RecursosBase)REuropa2020.Instance).GetString("ErrorValidacionDocAnexoOb", dr["IDVALID"], nombreElemento + item[campoMensaje], dtTipoDoc.Select("TTDID = " + dr["EXPRESION"])[0]["TTDNOMBRE"]));
                                erroresValidacion.Add(error);
                                switch (Convert.ToInt16(dr["AVISOERROR"]))
                                {
                                    case 2:
                                        hayError = 1;
                                        break;
                                    case 4:
                                        hayError = 2;
                                        // Returning here skips all remaining records and rules.
                                        // The errors added so far stay in the list.
                                        return false;
                                    default:
                                        break;
                                }
                            }
                        }
                        dt.Dispose();
                    }
                    dtTipoDoc.Dispose();
                }
                return bComprobacionOk;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                servicioBD.Dispose();
            }
        }

        /// <summary>
        /// TIPO 5: METODOS EVALUAR
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static bool ValidaTipo5(DataRow[] drValidaciones, string strTablaValidar,
                                       string strWhere, string strJoin, string strCamposMostrar,
                                       List<ErrorValidacion> erroresValidacion, ref int hayError)
        {
            // Method-based check. It reads the target rows once with the caller's column list,
            // then applies every rule to every row. Each rule's PARAMETROS, split on "||", becomes
            // string arguments to the public static Metodos method named by EXPRESION, which must
            // return bool. A false result records an error keyed by the row's IDENT column, so
            // strCamposMostrar must include IDENT and every column named in PARAMETROS. With no
            // rules, this returns false, whereas the other two checks return true.
            Interprete servicioBD = new Interprete();
            bool bComprobacionOk = true;
            try
            {
                if (drValidaciones.Length > 0)
                {
                    // The WHERE clause is added only when strWhere is non-empty. Unlike the other
                    // checks, the caller's text is used without qualifying campoId.
                    DataTable dt = servicioBD.RecuperaDatos("SELECT " + strCamposMostrar + " FROM " + strTablaValidar + " A " + strJoin + " " + (strWhere.Length > 0 ? " WHERE " + strWhere : "")).Tables[0];
                    foreach (DataRow itemVal in dt.Rows)
                    {
                        foreach (DataRow item in drValidaciones)
                        {
                            // The array overload overwrites the split array in place. That is why
                            // the message below splits PARAMETROS again: it needs the column
                            // names, not the values already substituted here.
                            string[] stringParams = ReemplazarParametro(itemVal, (item["PARAMETROS"].ToString().Trim()).Split(new string[] { "||" }, StringSplitOptions.None));
                            // GetMethod looks up the method by name only. A missing name gives
                            // null, so the Invoke call throws; an overloaded name throws
                            // AmbiguousMatchException. Every argument is passed as a string, one
                            // per parameter entry, so the target method's parameters must accept
                            // strings in that number.
                            System.Reflection.MethodInfo metodoComprobar = typeof(Metodos).GetMethod(item["EXPRESION"].ToString());
                            object[] parametros = stringParams;

                            if (!(bool)metodoComprobar.Invoke(null, parametros))
                            {
                                bComprobacionOk = false;

                                // Message text: the "ErrorValidacion" resource, the rule id, then
                                // MENSAJE with each {n} replaced by the n-th parameter as plain
                                // text. Example: PARAMETROS "GAIMPORTE||100(N)", MENSAJE "Importe
                                // {1} mayor que {2}" and a GAIMPORTE of 250 give "Importe 250
                                // mayor que 100".
                                ErrorValidacion error = new ErrorValidacion(
                                                            itemVal["IDENT"].ToString().Trim(),
                                                            ((RecursosBase)REuropa2020.Instance).GetString("ErrorValidacion") + item["IDVALID"] + ". "
                                                            + ReemplazarParametro(item["MENSAJE"].ToString().Trim(),
                                                                                  (item["PARAMETROS"].ToString().Trim()).Split(new string[] { "||" }, StringSplitOptions.None),
                                                                                  itemVal, false));

                                erroresValidacion.Add(error);

                                // AVISOERROR 0 and 1 only record the error. 2 sets hayError to 1,
                                // and 4 sets it to 2 and ends the whole check at once. Other
                                // values fall through without effect.
                                switch (Convert.ToInt16(item["AVISOERROR"]))
                                {
                                    case 0:
                                        break;
                                    case 1:
                                        break;
                                    case 2:
                                        hayError = 1;
                                        break;
                                    case 4:
                                        hayError = 2;
                                        return false;
                                }

                            }
                        }
                    }

                    return bComprobacionOk;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                servicioBD.Dispose();
            }
        }


        #endregion
        /// <summary>
        /// Converts a parameter list into method arguments, writing the results back into the given
        /// array and returning that same array. An entry ending in (F), (C), (M) or (N) is a
        /// literal and loses its last three characters after trimming. Any other entry is a column
        /// name and is replaced by that column's value in the row as text, an empty string for
        /// DBNull. Example: ["GAIMPORTE", "100(N)"] becomes ["250", "100"] for a row with GAIMPORTE
        /// 250. The suffix test runs on the untrimmed entry, so trailing spaces make an entry read
        /// as a column name.
        /// </summary>
        public static string[] ReemplazarParametro(DataRow filaDatos, string[] strParametros)
        {
            try
            {
                for (int i = 0; i <= strParametros.Length - 1; i++)
                {
                    if (strParametros[i].EndsWith("(F)") || strParametros[i].EndsWith("(C)") || strParametros[i].EndsWith("(M)") || strParametros[i].EndsWith("(N)"))
                        strParametros[i] = strParametros[i].Trim().Substring(0, strParametros[i].Trim().Length - 3);
                    else
                        strParametros[i] = filaDatos[strParametros[i]].ToString();
                }
                return strParametros;
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }

        /// <summary>
        /// Fills the {1}, {2}… placeholders in strMensaje, where placeholder n takes entry n-1 of
        /// strParametros, and replaces every occurrence. Empty entries are skipped, so their
        /// placeholder stays in the text. With esSQL false, literals only drop their suffix and
        /// columns give their raw text. With esSQL true, values are formatted through Utilidades
        /// according to their type.
        /// </summary>
        public static string ReemplazarParametro(string strMensaje, string[] strParametros, DataRow filaDatos, bool esSQL = false)
        {
            try
            {
                for (int i = 0; i <= strParametros.Length - 1; i++)
                {
                    if (!string.IsNullOrEmpty(strParametros[i]))
                    {
                        if (strParametros[i].EndsWith("(F)") || strParametros[i].EndsWith("(C)") || strParametros[i].EndsWith("(M)") || strParametros[i].EndsWith("(N)"))
                        {
                            // The literal's kind comes from its suffix: (F) goes through
                            // InsertaFecha, (C) is formatted as a string, and (M) and (N) as
                            // numbers.
                            if (esSQL)
                                switch (strParametros[i].Trim().Substring(strParametros[i].Trim().Length - 3))
                                {
                                    case ("(F)"): //fecha
                                        strMensaje = strMensaje.Replace("{" + (i + 1) + "}", Utilidades.InsertaFecha(strParametros[i].Substring(0, strParametros[i].Length - 3)));
                                        break;
                                    case ("(C)"):  //cadena
                                        strMensaje = strMensaje.Replace("{" + (i + 1) + "}", Utilidades.DarFormatoBD(strParametros[i].Substring(0, strParametros[i].Length - 3), TipoCampo.Cadena));
                                        break;
                                    case ("(M)"):  //moneda
                                    case ("(N)"):  //numerico
                                        strMensaje = strMensaje.Replace("{" + (i + 1) + "}", Utilidades.DarFormatoBD(strParametros[i].Substring(0, strParametros[i].Length - 3), TipoCampo.Numerico));
                                        break;
                                    default: //porcentaje
                                        ;
                                        break;
                                }
                            else
                                strMensaje = strMensaje.Replace("{" + (i + 1) + "}", strParametros[i].Substring(0, strParametros[i].Length - 3));
                        }
                        else
                        {
                            if (esSQL)
                            {
                                // Column values are formatted by the column's type. Dates use
                                // Fecha when the user's connection is Oracle and FechaHora
                                // otherwise. Numeric columns are inserted as their raw text, and
                                // all other columns are formatted as strings.
                                if (Utilidades.IsDateTime(filaDatos.Table.Columns[strParametros[i]]))
                                    strMensaje = strMensaje.Replace("{" + (i + 1) + "}", Utilidades.DarFormatoBD(filaDatos[strParametros[i]].ToString(), VarGlobal.conIniUser.esOracle ? TipoCampo.Fecha : TipoCampo.FechaHora));
                                else
                                    if (Utilidades.IsNumeric(filaDatos.Table.Columns[strParametros[i]]))
                                    strMensaje = strMensaje.Replace("{" + (i + 1) + "}", filaDatos[strParametros[i]].ToString());
                                else
                                    strMensaje = strMensaje.Replace("{" + (i + 1) + "}", Utilidades.DarFormatoBD(filaDatos[strParametros[i]].ToString(), TipoCampo.Cadena));
                            }
                            else
                                strMensaje = strMensaje.Replace("{" + (i + 1) + "}", filaDatos[strParametros[i]].ToString());
                        }
                    }
                }

                return strMensaje;
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }

        /// <summary>
        /// Does the same conversion as the esSQL form of the message overload. It returns a new
        /// array with one formatted value per entry, in the same order, and leaves the input
        /// untouched. Empty or null entries are passed through unchanged. Date columns are always
        /// formatted as FechaHora here, without the Oracle check that the message overload makes.
        /// </summary>
        public static string[] ReemplazarSoloLosParametros(string[] strParametros, DataRow filaDatos)
        {
            try
            {
                List<string> params_ = new List<string>();
                for (int i = 0; i <= strParametros.Length - 1; i++)
                {
                    string strParametro = strParametros[i];
                    if (string.IsNullOrEmpty(strParametro))
                        params_.Add(strParametro);
                    else if (strParametro.EndsWith("(F)") || strParametro.EndsWith("(C)") || strParametro.EndsWith("(M)") || strParametro.EndsWith("(N)"))
                    {
                        switch (strParametro.Trim().Substring(strParametro.Trim().Length - 3))
                        {
                            case ("(F)"): //fecha
                                params_.Add(Utilidades.InsertaFecha(strParametro.Substring(0, strParametro.Length - 3)));
                                break;
                            case ("(C)"):  //cadena
                                params_.Add(Utilidades.DarFormatoBD(strParametro.Substring(0, strParametro.Length - 3), TipoCampo.Cadena));
                                break;
                            case ("(M)"):  //moneda
                            case ("(N)"):  //numerico
                                params_.Add(Utilidades.DarFormatoBD(strParametro.Substring(0, strParametro.Length - 3), TipoCampo.Numerico));
                                break;
                            default: //porcentaje
                                ;
                                break;
                        }
                    }
                    else
                    {
                        // Column entries are formatted by the column's data type: dates as
                        // FechaHora, numeric columns as raw text, everything else as a string.
                        if (Utilidades.IsDateTime(filaDatos.Table.Columns[strParametro]))
                            params_.Add(Utilidades.DarFormatoBD(filaDatos[strParametro].ToString(), TipoCampo.FechaHora));
                        else
                            if (Utilidades.IsNumeric(filaDatos.Table.Columns[strParametro]))
                            params_.Add(filaDatos[strParametro].ToString());
                        else
                            params_.Add(Utilidades.DarFormatoBD(filaDatos[strParametro].ToString(), TipoCampo.Cadena));
                    }
                }
                return params_.ToArray();
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }

        /// <summary>
        /// Writes each collected error message as one line, ordered by Ident. OrderBy is stable, so
        /// messages that share an Ident keep the order in which they were added. The list is
        /// cleared only after all lines are written, so an exception while writing leaves it
        /// intact. The wait cursor is restored in finally. The writer is neither flushed nor closed
        /// here, so that stays with the caller. Returns true whenever it completes.
        /// </summary>
        public static bool PasarListaLog(StreamWriter ficheroLog, List<ErrorValidacion> listaErrores)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (listaErrores.Count > 0)
                {
                    foreach (ErrorValidacion item in (from o in listaErrores
                                                      orderby o.Ident
                                                      select o).ToList())
                    {
                        ficheroLog.WriteLine(item.Mensaje);
                    }
                }

                listaErrores.Clear();
                return true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
