/*
 * Checks whether records may move to a target edition state given configured locks, and checks
 * records against configured validation rules. Results go into a caller-supplied ErrorValidacion
 * list. EstadoBloqueado and ListasBloqueadas each run two queries that join TESTADOS_BLOQUEO to
 * TROLES for the current program and estadoDestino. Locks already in effect produce "ERROR"
 * entries and set the return value; locks dated later only produce "ADVERTENCIA" entries with
 * their date. ValidaTipo1 and ValidaTipo2 raise the ref hayError to 1 for errors and 2 for
 * blocking rules, stopping at the first blocking one. Each method creates its own Interprete and
 * disposes it in finally.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class Funciones
    {
        #region V1

        /// <summary>
        /// Returns true when at least one row of NombreTabla, narrowed by strJoin and strWhere, is
        /// hit by a lock already in effect for estadoDestino. A lock dated later only adds a
        /// warning. An unknown table name returns false without querying. Any exception is shown to
        /// the user and counted as blocked (true), so a failed check never reads as "not locked".
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool EstadoBloqueado(string NombreTabla, string strWhere, string strJoin, List<ErrorValidacion> erroresValidacion, string estadoDestino)
        {
            // campo is the key column stored in each ErrorValidacion, campoids the column shown in
            // the message, titulo the localized entity label, and campoGes the manager column
            // compared with TB.IDGESTOR.
            string campo = "";
            string campoids = "";
            string titulo = "";
            string campoGes = "";
            Interprete objDBInterprete = new Interprete();

            // Matching is case-sensitive: "IndGes" must be passed in that exact mixed case, or the
            // default branch returns false.
            switch (NombreTabla)
            {
                case "PROYECTOS":
                    campo = "PRID";
                    campoids = "COD_OPERACION";
                    titulo = REuropa2020.Instance.GetString("TextoProyecto");
                    campoGes = "PRGES";
                    break;
                case "CONTRATOS":
                    campo = "IDCONT";
                    campoids = "COD_CONTRATO";
                    titulo = REuropa2020.Instance.GetString("TextoContrato");
                    campoGes = "IDGES";
                    break;
                case "PRINDPREV":
                    campo = "PIPID";
                    campoids = "INGNDESCRIP";
                    titulo = REuropa2020.Instance.GetString("TextoIndicadorPrev");
                    campoGes = "PRGES";
                    break;
                case "GASTOS":
                    campo = "GAID";
                    campoids = "GANUMERO";
                    titulo = REuropa2020.Instance.GetString("TextoGasto");
                    campoGes = "GAGES";
                    break;
                case "IndGes":
                    campo = "IGID";
                    campoids = "INGNDESCRIP";
                    titulo = REuropa2020.Instance.GetString("TextoIndicador");
                    campoGes = "IGGES";
                    break;
                // campoGes stays empty here; the query builders below skip the manager clause for
                // this table, so only locks whose role has ASIGNAR null or 0 can apply.
                case "TREGIMENAYUDAS":
                    campo = "IDREGIMEN";
                    campoids = "NUMAYUDA";
                    titulo = REuropa2020.Instance.GetString("TextoRegAyudasConv");
                    break;
                case "CERTIFICACIONES":
                    campo = "CEID";
                    campoids = "CEFFINAL";
                    // The certification label depends on the global fund: one text when it is FSE,
                    // another otherwise.
                    titulo = Variables.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("TextoDecProyecto") : REuropa2020.Instance.GetString("TextoDeclaracionGastos");
                    campoGes = "CEGESTOR";
                    break;
                case "APLIMED":
                    campo = "AMID";
                    campoids = "AMID";
                    titulo = REuropa2020.Instance.GetString("TextoInformeEjec");
                    campoGes = "AMGES";
                    break;
                case "PROYEC_GASTOS":
                    campo = "ID";
                    campoids = "COD_PROYECTO";
                    titulo = REuropa2020.Instance.GetString("TextoSubproyecto");
                    campoGes = "PRGES";
                    break;
                case "OPER_CERTIF_INDIC":
                    campo = "ID";
                    campoids = "CODIGO";
                    titulo = REuropa2020.Instance.GetString("TextoComunicadoIndicador");
                    campoGes = "PRGES";
                    break;
                default:
                    return false;
            }

            try
            {
                // For IndGes and PRINDPREV the display column comes from INDGENERICOS (AB2), since
                // it is not on the base table; PROYEC_GASTOS also returns the parent project's
                // manager AB2.PRGES.
                string strCons = "SELECT AB.*" + (NombreTabla.Equals("IndGes") || NombreTabla.Equals("PRINDPREV") ? ", AB2." + campoids : "") + (NombreTabla.Equals("PROYEC_GASTOS") ? ", AB2.PRGES" : "") + " FROM " + NombreTabla + " AB";

                if (NombreTabla.Equals("IndGes"))
                {
                    // strJoin is appended right after this text with no separator for IndGes and
                    // PRINDPREV, so a non-empty strJoin must start with a space; it can refer to
                    // the base table as AB.
                    strCons += " INNER JOIN INDGENERICOS AB2 ON AB2.INGNID = AB.IGCIND";
                }

                else if (NombreTabla.Equals("PRINDPREV"))
                {
                    strCons += " INNER JOIN INDGENERICOS AB2 ON AB2.INGNID = AB.PIPIDIND";
                    // AB3 is the owning project, whose PRGES decides which manager-specific locks
                    // reach the indicator.
                    strCons += " INNER JOIN PROYECTOS AB3 ON AB3.PRID = AB.PIPIDPROY";
                }

                else if (NombreTabla.Equals("PROYEC_GASTOS"))
                {
                    // Subprojects take their manager from the parent project, reached through
                    // IDOPER.
                    strCons += " INNER JOIN PROYECTOS AB2 ON AB2.PRID = AB.IDOPER ";
                }

                else if (NombreTabla.Equals("OPER_CERTIF_INDIC"))
                {
                    strCons += " INNER JOIN PROYECTOS AB2 ON AB2.PRID = AB.IDOPER ";
                }

                strCons += strJoin;

                // T holds role and lock rows for program VarGlobal.nGPrograma and edition
                // estadoDestino whose date is before now. A role with ASIGNAR null or 0 locks
                // every row; otherwise the lock reaches only rows whose manager equals T.IDGESTOR.
                // Because this is an inner join, a record matched by several lock rows comes back
                // once per match and gets one entry each. estadoDestino is placed into the SQL
                // text unchanged, so it must already be a valid SQL value.
                strCons += " INNER JOIN (SELECT TR.*, TB.IDGESTOR FROM TROLES TR INNER JOIN TESTADOS_BLOQUEO TB ON TR.IDROL = TB.IDROL WHERE TB.CP = " + VarGlobal.nGPrograma + " AND EDICION = " + estadoDestino + "  AND " + Utilidades.ExtraerFecha("TB.FECHA", false) + " < " + Utilidades.InsertaFecha(DateTime.Now.ToString(), true) + ") T ON NVL(T.ASIGNAR, 0) = 0 ";

                if (NombreTabla.Equals("PRINDPREV"))
                {
                    strCons += "OR T.IDGESTOR = AB3." + campoGes;
                }
                else if (NombreTabla.Equals("PROYEC_GASTOS"))
                {
                    strCons += "OR T.IDGESTOR = AB2." + campoGes;
                }
                else if (NombreTabla.Equals("OPER_CERTIF_INDIC"))
                {
                    strCons += "OR T.IDGESTOR = AB2." + campoGes;
                }
                else if (!NombreTabla.Equals("TREGIMENAYUDAS"))
                {
                    strCons += "OR T.IDGESTOR = AB." + campoGes;
                }

                // strWhere is prefixed with "AB.", so it must begin with a base-table column. For
                // example, "PRID = 12" becomes " WHERE AB.PRID = 12". An empty string means no
                // filter.
                strCons += strWhere.Length > 0 ? " WHERE AB." + strWhere : "";

                // dtbl is kept because its row count, not the warnings, decides the return value.
                DataTable dtbl = objDBInterprete.RecuperaDatos(strCons).Tables[0];

                foreach (DataRow row in dtbl.Rows)
                {
                    // Each active-lock row becomes an ERROR entry keyed by campo. For example, a
                    // GASTOS row with GANUMERO 57 is shown as "ERROR - " plus the expense label, "
                    // 57: " and the localized lock text.
                    erroresValidacion.Add(new ErrorValidacion(row[campo].ToString(), "ERROR - " + titulo + " " + row[campoids].ToString() + ": " + REuropa2020.Instance.GetString("WarningReceptorBloqueado2")));
                }

                // The second pass repeats the first query with two changes: it looks at locks
                // dated after now, and it returns each lock's date as FECHABLOQUEO for the
                // message.
                strCons = "SELECT AB.*, " + Utilidades.ExtraerFecha("FECHABLOQUEO") + (NombreTabla.Equals("IndGes") || NombreTabla.Equals("PRINDPREV") ? ", AB2." + campoids : "") + (NombreTabla.Equals("PROYEC_GASTOS") ? ", AB2.PRGES" : "") + " FROM " + NombreTabla + " AB";

                if (NombreTabla.Equals("IndGes"))
                {
                    strCons += " INNER JOIN INDGENERICOS AB2 ON AB2.INGNID = AB.IGCIND";
                }

                else if (NombreTabla.Equals("PRINDPREV"))
                {
                    strCons += " INNER JOIN INDGENERICOS AB2 ON AB2.INGNID = AB.PIPIDIND";
                    strCons += " INNER JOIN PROYECTOS AB3 ON AB3.PRID = AB.PIPIDPROY";
                }

                else if (NombreTabla.Equals("PROYEC_GASTOS"))
                {
                    strCons += " INNER JOIN PROYECTOS AB2 ON AB2.PRID = AB.IDOPER";
                }

                else if (NombreTabla.Equals("OPER_CERTIF_INDIC"))
                {
                    strCons += " INNER JOIN PROYECTOS AB2 ON AB2.PRID = AB.IDOPER";
                }

                strCons += strJoin;

                // The comparison flips to >, so only locks scheduled for later match. A lock whose
                // compared date equals the current one matches neither pass.
                strCons += " INNER JOIN (SELECT TR.*, TB.IDGESTOR, TB.FECHA FECHABLOQUEO FROM TROLES TR INNER JOIN TESTADOS_BLOQUEO TB ON TR.IDROL = TB.IDROL WHERE TB.CP = " + VarGlobal.nGPrograma + " AND EDICION = " + estadoDestino + "  AND " + Utilidades.ExtraerFecha("TB.FECHA", false) + " > " + Utilidades.InsertaFecha(DateTime.Now.ToString(), true) + ") T ON NVL(T.ASIGNAR, 0) = 0 ";

                if (NombreTabla.Equals("PRINDPREV"))
                {
                    strCons += "OR T.IDGESTOR = AB3." + campoGes;
                }
                else if (NombreTabla.Equals("PROYEC_GASTOS"))
                {
                    strCons += "OR T.IDGESTOR = AB2." + campoGes;
                }
                else if (NombreTabla.Equals("OPER_CERTIF_INDIC"))
                {
                    strCons += "OR T.IDGESTOR = AB2." + campoGes;
                }
                else if (!NombreTabla.Equals("TREGIMENAYUDAS"))
                {
                    strCons += "OR T.IDGESTOR = AB." + campoGes;
                }

                strCons += strWhere.Length > 0 ? " WHERE AB." + strWhere : "";

                foreach (DataRow row in objDBInterprete.RecuperaDatos(strCons).Tables[0].Rows)
                {
                    // Future locks produce ADVERTENCIA entries carrying the short lock date and
                    // never affect the return value.
                    erroresValidacion.Add(new ErrorValidacion(row[campo].ToString(), "ADVERTENCIA - " + titulo + " " + row[campoids].ToString() + ": " + REuropa2020.Instance.GetString("WarningReceptorBloqueado", Utilidades.ObjAFechaCorta(row["FECHABLOQUEO"]))));
                }

                // Only the first query, the locks already in effect, makes the result true.
                return (dtbl.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show(REuropa2020.Instance.GetString("TextoValidacion"), eTipoIAMessage.Error, ex);
                // An error is reported as blocked so the caller does not carry on with an
                // unchecked record.
                return true;
            }
            finally
            {
                objDBInterprete.Dispose();
            }
        }

        /// <summary>
        /// Runs the same two-pass lock check as EstadoBloqueado, but on PRPOLITICA lists chosen
        /// through strJoin. It returns true when a list belongs to an item whose lock is already
        /// active, and it adds warnings for locks dated later. The manager used for
        /// manager-specific locks is the one of the item the list is attached to.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool ListasBloqueadas(string strJoin, List<ErrorValidacion> erroresValidacion, string estadoDestino)
        {
            // Entries are keyed by IDPOLITICA and show the list DESCRIPCION.
            string campo = "IDPOLITICA";
            string campoids = "DESCRIPCION";
            string titulo = REuropa2020.Instance.GetString("TextoLista");

            Interprete objDBInterprete = new Interprete();

            try
            {
                // The COALESCE yields the manager of whichever joined item matched, or 0 when none
                // did. The same expression is repeated in the join with T below.
                string strCons = "SELECT A1.*, COALESCE(A2.PRGES, A3.PRGES, A4.PRGES, A5.IDGES, A6.GAGES, A7.IGGES, A8.AMGES, 0) FROM PRPOLITICA A1 ";

                // strJoin sits between "FROM PRPOLITICA A1 " and "LEFT JOIN" with no separator, so
                // a non-empty strJoin must end with a space.
                strCons += strJoin;

                // IDTIPOINF tells what IDASIG points to: 401, 425 and 426 a project; 417 an aid
                // regime, resolved through AYUDAS_PROYECTO to the projects using it; 424 a
                // PROYEC_GASTOS row via its operation; 402 a contract; 403 an expense; 405 an
                // IndGes row; 416 an APLIMED row. The codes do not overlap, so at most one branch
                // fills per row. For example, IDTIPOINF 402 with IDASIG 15 can only match contract
                // 15, and COALESCE returns its IDGES. A regime used by several projects yields one
                // row per project.
                strCons += "LEFT JOIN " +
                         "PROYECTOS A2 ON " +
                         "(A1.IDTIPOINF = 401 OR A1.IDTIPOINF = 425 OR A1.IDTIPOINF = 426) AND A1.IDASIG = A2.PRID LEFT JOIN " +
                         "(SELECT TR.IDRegimen, TRP.PRGES FROM TRegimenAyudas TR " +
                             " INNER JOIN AYUDAS_PROYECTO AY ON TR.IDREGIMEN = AY.IDREGIMEN " +
                             "INNER JOIN PROYECTOS TRP ON AY.PRID = TRP.PRID " +
                         ") A3 ON " +
                         "A1.IDTIPOINF = 417 AND A1.IDASIG = A3.IDRegimen LEFT JOIN " +
                         "(SELECT PG.ID, PGP.PRGES FROM PROYEC_GASTOS PG INNER JOIN PROYECTOS PGP ON PG.IDOPER = PGP.PRID) A4 ON " +
                         "A1.IDTIPOINF = 424 AND A1.IDASIG = A4.ID LEFT JOIN " +
                         "CONTRATOS A5 ON A1.IDTIPOINF = 402 AND A1.IDASIG = A5.IDCONT LEFT JOIN " +
                         "GASTOS A6 ON A1.IDTIPOINF = 403 AND A1.IDASIG = A6.GAID LEFT JOIN " +
                         "IndGes A7 ON A1.IDTIPOINF = 405 AND A1.IDASIG = A7.IGID LEFT JOIN " +
                         "APLIMED A8 ON A1.IDTIPOINF = 416 AND A1.IDASIG = A8.AMID ";

                // This is the same active-lock subquery as in EstadoBloqueado, except that a
                // manager-specific lock is compared with the COALESCE result.
                strCons += " INNER JOIN (SELECT TR.*, TB.IDGESTOR FROM TROLES TR INNER JOIN TESTADOS_BLOQUEO TB ON TR.IDROL = TB.IDROL WHERE TB.CP = " + VarGlobal.nGPrograma + " AND EDICION = " + estadoDestino + "  AND " + Utilidades.ExtraerFecha("TB.FECHA", false) + " < " + Utilidades.InsertaFecha(DateTime.Now.ToString(), true) + ") T ON NVL(T.ASIGNAR, 0) = 0 OR T.IDGESTOR = COALESCE(A2.PRGES, A3.PRGES, A4.PRGES, A5.IDGES, A6.GAGES, A7.IGGES, A8.AMGES, 0) ";

                // Lists with an IDTIPOINF not handled above, or whose item no longer exists, are
                // dropped and never reported.
                strCons += "WHERE A2.PRID IS NOT NULL OR A3.IDRegimen IS NOT NULL OR A4.ID IS NOT NULL OR A5.IDCONT IS NOT NULL OR A6.GAID IS NOT NULL OR A7.IGID IS NOT NULL OR A8.AMID IS NOT NULL ";


                DataTable dtbl = objDBInterprete.RecuperaDatos(strCons).Tables[0];

                foreach (DataRow row in dtbl.Rows)
                {
                    erroresValidacion.Add(new ErrorValidacion(row[campo].ToString(), "ERROR - " + titulo + " " + row[campoids].ToString() + ": " + REuropa2020.Instance.GetString("WarningReceptorBloqueado2")));
                }

                // The second pass repeats the query for locks dated after now and adds their date
                // for the warning text.
                strCons = "SELECT A1.*, " + Utilidades.ExtraerFecha("FECHABLOQUEO") + ", COALESCE(A2.PRGES, A3.PRGES, A4.PRGES, A5.IDGES, A6.GAGES, A7.IGGES, A8.AMGES, 0) FROM PRPOLITICA A1 ";

                strCons += strJoin;

                strCons += "LEFT JOIN " +
                         "PROYECTOS A2 ON " +
                         "(A1.IDTIPOINF = 401 OR A1.IDTIPOINF = 425 OR A1.IDTIPOINF = 426) AND A1.IDASIG = A2.PRID LEFT JOIN " +
                         "(SELECT TR.IDRegimen, TRP.PRGES FROM TRegimenAyudas TR " +
                             " INNER JOIN AYUDAS_PROYECTO AY ON TR.IDREGIMEN = AY.IDREGIMEN " +
                             "INNER JOIN PROYECTOS TRP ON AY.PRID = TRP.PRID " +
                         ") A3 ON " +
                         "A1.IDTIPOINF = 417 AND A1.IDASIG = A3.IDRegimen LEFT JOIN " +
                         "(SELECT PG.ID, PGP.PRGES FROM PROYEC_GASTOS PG INNER JOIN PROYECTOS PGP ON PG.IDOPER = PGP.PRID) A4 ON " +
                         "A1.IDTIPOINF = 424 AND A1.IDASIG = A4.ID LEFT JOIN " +
                         "CONTRATOS A5 ON A1.IDTIPOINF = 402 AND A1.IDASIG = A5.IDCONT LEFT JOIN " +
                         "GASTOS A6 ON A1.IDTIPOINF = 403 AND A1.IDASIG = A6.GAID LEFT JOIN " +
                         "IndGes A7 ON A1.IDTIPOINF = 405 AND A1.IDASIG = A7.IGID LEFT JOIN " +
                         "APLIMED A8 ON A1.IDTIPOINF = 416 AND A1.IDASIG = A8.AMID ";

                // The > comparison picks locks not yet in effect; as above, they only produce
                // warnings.
                strCons += " INNER JOIN (SELECT TR.*, TB.IDGESTOR, TB.FECHA FECHABLOQUEO FROM TROLES TR INNER JOIN TESTADOS_BLOQUEO TB ON TR.IDROL = TB.IDROL WHERE TB.CP = " + VarGlobal.nGPrograma + " AND EDICION = " + estadoDestino + "  AND " + Utilidades.ExtraerFecha("TB.FECHA", false) + " > " + Utilidades.InsertaFecha(DateTime.Now.ToString(), true) + ") T ON NVL(T.ASIGNAR, 0) = 0 OR T.IDGESTOR = COALESCE(A2.PRGES, A3.PRGES, A4.PRGES, A5.IDGES, A6.GAGES, A7.IGGES, A8.AMGES, 0) ";

                strCons += "WHERE A2.PRID IS NOT NULL OR A3.IDRegimen IS NOT NULL OR A4.ID IS NOT NULL OR A5.IDCONT IS NOT NULL OR A6.GAID IS NOT NULL OR A7.IGID IS NOT NULL OR A8.AMID IS NOT NULL ";


                foreach (DataRow row in objDBInterprete.RecuperaDatos(strCons).Tables[0].Rows)
                {
                    erroresValidacion.Add(new ErrorValidacion(row[campo].ToString(), "ADVERTENCIA - " + titulo + " " + row[campoids].ToString() + ": " + REuropa2020.Instance.GetString("WarningReceptorBloqueado", Utilidades.ObjAFechaCorta(row["FECHABLOQUEO"]))));
                }

                return (dtbl.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show("Validación", eTipoIAMessage.Error, ex);
                // As in EstadoBloqueado, a failure is shown and treated as blocked.
                return true;
            }
            finally
            {
                objDBInterprete.Dispose();
            }
        }
        #endregion



        /// <summary>
        /// Valida los datos según las propiedades de grupo asignadas al formulario actual
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static bool ValidaTipo1(DataRow[] drValidaciones, string strTablaValidar, string strWhere, string strJoin, string strCamposMostrar, List<ErrorValidacion> erroresValidacion, ref int hayError)
        {
            // Treats each rule's EXPRESION as a required column of strTablaValidar. A single query
            // fetches only the records where at least one of those columns is NULL, and each empty
            // column of each fetched record is then reported.
            Interprete objDBInterprete = new Interprete();
            try
            {
                if (drValidaciones.Length > 0)
                {
                    // Rule expressions are trimmed and uppercased. For example, " nombre" and
                    // "fecha" become NOMBRE and FECHA.
                    string[] aplicables = drValidaciones.Select(row => row["EXPRESION"].ToString().Trim().ToUpper()).ToArray();

                    // This gives "A.NOMBRE, A.FECHA", which is added to the shown fields.
                    // strCamposMostrar must already include an IDENT column, because entries are
                    // keyed by it. It is a value parameter, so the caller's string is not changed.
                    string camposUnion = "A." + String.Join(", A.", aplicables);

                    strCamposMostrar += (!String.IsNullOrEmpty(strCamposMostrar) ? ", " : "") + camposUnion;

                    // This gives "A.NOMBRE IS NULL OR A.FECHA IS NULL". It is wrapped in
                    // parentheses below so the OR cannot escape the strWhere conditions.
                    string parDatosUnion = "A." + String.Join(" OR A.", aplicables.Select(campo => campo + " IS NULL").ToArray());

                    // Unlike EstadoBloqueado, strWhere is used as given and combined with AND, so
                    // it must carry its own aliases.
                    DataTable dtbl = objDBInterprete.RecuperaDatos("SELECT " + strCamposMostrar + " FROM " + strTablaValidar + " A " + strJoin + " WHERE " + (strWhere.Length > 0 ? strWhere + " AND " : "") + "(" + parDatosUnion + ")").Tables[0];

                    if (dtbl.Rows.Count > 0)
                    {
                        foreach (DataRow row in dtbl.Rows)
                        {
                            foreach (DataRow rowValidar in drValidaciones)
                            {
                                // A record can miss several columns, and each rule whose column is
                                // empty here adds its own entry. NULL comes back as DBNull, whose
                                // text is empty; an empty string also counts.
                                if (String.IsNullOrEmpty(row[rowValidar["EXPRESION"].ToString().Trim()].ToString()))
                                {
                                    // The MENSAJE placeholders are filled by ReemplazarParametro
                                    // from PARAMETROS, split on "||", using this record's values.
                                    var error = new ErrorValidacion(row["IDENT"].ToString().Trim(), "Validación " + rowValidar["IDVALID"]?.ToString() + ". " + ReemplazarParametro(rowValidar["MENSAJE"].ToString().Trim(), rowValidar["PARAMETROS"].ToString().Trim().Split(new[] { "||" }, StringSplitOptions.None), row));
                                    erroresValidacion.Add(error);
                                    // Aviso and Comunicacion only add the entry, and Error sets
                                    // hayError to 1. Bloqueo sets it to 2 and returns at once, so
                                    // later records and rules are not checked. hayError is never
                                    // lowered here.
                                    switch (Convert.ToInt16(rowValidar["AVISOERROR"]))
                                    {
                                        case (int)eTipoValidacion.Aviso:
                                            break;
                                        case (int)eTipoValidacion.Comunicacion:
                                            break;
                                        case (int)eTipoValidacion.Error:
                                            hayError = 1;
                                            break;
                                        case (int)eTipoValidacion.Bloqueo:
                                            hayError = 2;
                                            return false;
                                    }
                                }
                            }
                        }
                    }

                    // Any fetched record makes the result false, even when every rule it breaks is
                    // only a warning.
                    return (dtbl.Rows.Count > 0) ? false : true;
                }
                else
                {
                    // With no rules there is nothing to check, so the data passes.
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDBInterprete.Dispose();
            }
        }

        /// <summary>
        /// Valida los datos según las propiedades de grupo asignadas al formulario actual
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        private static bool ValidaTipo2(DataRow[] drValidaciones, string strTablaValidar, string strWhere, string strJoin, string strCamposMostrar, List<ErrorValidacion> erroresValidacion, ref int hayError, ProgressBarEx pgProgreso, LabelEx lblEstado)
        {
            // Each rule's EXPRESION is a SELECT that, once filled with a record's values, returns
            // rows only when that record fails. Every record is tested against every rule, with
            // the tests grouped 30 per UNION ALL statement. pgProgreso and lblEstado are optional
            // and show three phases: building, running and reporting.
            Interprete objDBInterprete = new Interprete();
            // i and strQuery track the batch being executed so the catch block can report it.
            int i = 0;
            string strQuery = "";

            try
            {
                bool bResult = false;

                string strTextoAnt = "";

                if (lblEstado != null)
                {
                    // The label's current text is kept, and each phase text is appended to it.
                    strTextoAnt = lblEstado.Text;
                }

                if (drValidaciones.Length > 0)
                {
                    // Loads the records to test. strCamposMostrar must include IDENT, which keys
                    // each failure and is used later to find the record again for the message.
                    DataTable dtbl = objDBInterprete.RecuperaDatos("SELECT " + strCamposMostrar + " FROM " + strTablaValidar + " A " + strJoin + (strWhere.Length > 0 ? " WHERE " + strWhere : "")).Tables[0];

                    int intMuestra = 0;
                    var QueriesValidacion = new StringBuilder();
                    var lstQVAL = new string[] { };
                    if (pgProgreso != null)
                    {
                        // Allows one step per batch of 30. For example, 100 records and 4 rules
                        // make 400 checks; 400/30 = 13.33, truncated to 13, plus 1 gives 14.
                        pgProgreso.Maximum = Utilidades.ObjAEntero(Decimal.Truncate(((Utilidades.ObjADecimal(dtbl.Rows.Count * drValidaciones.Length) / 30)))) + 1;
                        Utilidades.CambioTextoLabelEx(lblEstado, strTextoAnt + REuropa2020.Instance.GetString("TextoRecuperandoVal"));
                    }
                    foreach (DataRow row in dtbl.Rows) // Por cada fila
                    {
                        foreach (DataRow rowValidar in drValidaciones) // Por cada validación
                        {
                            intMuestra++;
                            // The first "SELECT " of the filled expression, matched in any case,
                            // becomes "SELECT '<IDENT>' V_IDENT, <IDVALID> V_IDVALID FROM (SELECT
                            // ". It is then closed with ") Qn UNION ALL ", so every failure row
                            // tells which record and which rule failed. Quotes in IDENT are
                            // doubled to keep the literal valid. The expression's first SELECT
                            // must be its outer one.
                            QueriesValidacion.AppendLine(ReemplazarParametro(rowValidar["EXPRESION"].ToString(), rowValidar["PARAMETROS"].ToString().Trim().Split(new[] { "||" }, StringSplitOptions.None), row, true).ReplaceFirst("SELECT ", "SELECT '" + row["IDENT"].ToString().Replace("'", "''") + "' V_IDENT, " + Utilidades.ObjAEntero(rowValidar["IDVALID"]).ToString() + " V_IDVALID FROM (SELECT ", StringComparison.InvariantCultureIgnoreCase)).Append(") Q" + intMuestra.ToString() + " UNION ALL ");

                            // Every 30 checks close a batch. The counter restarts, so aliases Q1
                            // to Q30 stay unique within one statement.
                            if (intMuestra == 30)
                            {
                                Array.Resize(ref lstQVAL, lstQVAL.Length + 1);
                                // The trailing " UNION ALL " is cut at its last occurrence before
                                // the batch is stored.
                                lstQVAL[lstQVAL.Length - 1] = QueriesValidacion.ToString().SubString(0, QueriesValidacion.ToString().LastIndexOf(" UNION ALL "));
                                if (pgProgreso != null)
                                {
                                    pgProgreso.Value++;
                                }
                                QueriesValidacion = new StringBuilder();
                                intMuestra = 0;
                            }
                        }
                    }
                    // Leftover checks form a last, smaller batch. With 400 checks that is 13 full
                    // batches plus one batch of 10.
                    if (QueriesValidacion.Length > 0)
                    {
                        Array.Resize(ref lstQVAL, lstQVAL.Length + 1);
                        lstQVAL[lstQVAL.Length - 1] = QueriesValidacion.ToString().SubString(0, QueriesValidacion.ToString().LastIndexOf(" UNION ALL "));
                    }
                    if (pgProgreso != null)
                        pgProgreso.Value = pgProgreso.Maximum;
                    if (lstQVAL.Length > 0)
                    {
                        DataTable dtblValidaciones = null;
                        if (pgProgreso != null)
                        {
                            pgProgreso.Value = 0;
                            // Running is shown at about one step per ten batches; 14 batches give
                            // 14/10 + 1 = 2.
                            pgProgreso.Maximum = Utilidades.ObjAEntero(lstQVAL.Length / 10) + 1;
                            Utilidades.CambioTextoLabelEx(lblEstado, strTextoAnt + REuropa2020.Instance.GetString("TextoRealizandoVal"));
                        }
                        int j = 0;
                        for (int intI = 0; intI <= lstQVAL.Length - 1; intI++)
                        {
                            i = intI;
                            strQuery = lstQVAL[intI];
                            // The first batch's table becomes the accumulator, and later results
                            // are merged into it, so every failure ends up in dtblValidaciones.
                            if (dtblValidaciones == null)
                            {
                                dtblValidaciones = objDBInterprete.RecuperaDatos(lstQVAL[intI]).Tables[0];
                            }
                            else
                            {
                                dtblValidaciones.Merge(objDBInterprete.RecuperaDatos(lstQVAL[intI]).Tables[0]);
                            }
                            // j counts batches since the last step, so the bar advances once per
                            // ten batches.
                            if (pgProgreso != null && j == 10)
                            {
                                pgProgreso.Value++;
                                j = 0;
                            }
                            j++;
                        }
                        // Any returned row means at least one rule failed for some record.
                        if (dtblValidaciones.Rows.Count > 0)
                        {
                            bResult = true;
                            if (pgProgreso != null)
                            {
                                pgProgreso.Value = 0;
                                pgProgreso.Maximum = drValidaciones.Length;
                                Utilidades.CambioTextoLabelEx(lblEstado, strTextoAnt + REuropa2020.Instance.GetString("TextoComprobandoRes"));
                            }
                            foreach (DataRow rowValidacion in drValidaciones)
                            {
                                // Failures are grouped by rule in the order of drValidaciones. A
                                // Bloqueo rule therefore stops the walk only after the earlier
                                // rules have added their entries.
                                foreach (DataRow dr in dtblValidaciones.Select("V_IDVALID = " + Utilidades.ObjAEntero(rowValidacion["IDVALID"])))
                                {
                                    // Message parameters come from the original record, found in
                                    // dtbl by IDENT. If IDENT repeats, the first matching record
                                    // is used.
                                    var error = new ErrorValidacion(dr["V_IDENT"].ToString().Trim(), REuropa2020.Instance.GetString("TextoValidacion") + " " + rowValidacion["IDVALID"]?.ToString() + ". " + ReemplazarParametro(rowValidacion["MENSAJE"].ToString().Trim(), rowValidacion["PARAMETROS"].ToString().Trim().Split(new[] { "||" }, StringSplitOptions.None), dtbl.Select("IDENT = '" + dr["V_IDENT"].ToString().Trim().Replace("'", "''") + "'")[0]));
                                    erroresValidacion.Add(error);
                                    // Severity handling is the same as in ValidaTipo1: Error sets
                                    // 1, and Bloqueo sets 2 and leaves immediately.
                                    switch (Convert.ToInt16(rowValidacion["AVISOERROR"]))
                                    {
                                        case (int)eTipoValidacion.Aviso:
                                            break;
                                        case (int)eTipoValidacion.Comunicacion:
                                            break;
                                        case (int)eTipoValidacion.Error:
                                            hayError = 1;
                                            break;
                                        case (int)eTipoValidacion.Bloqueo:
                                            hayError = 2;
                                            return false;
                                    }
                                }
                                if (pgProgreso != null)
                                {
                                    pgProgreso.Value++;
                                }
                            }
                        }
                    }
                    // Returns true only when no check returned a row.
                    return (!bResult);
                }
                // With no rules the method returns false, whereas ValidaTipo1 returns true in that
                // case.
                return false;
            }
            catch (Exception ex)
            {
                // The rethrown exception carries the text and index of the batch last attempted. A
                // failure before execution starts reports an empty query and index 0.
                throw new ExceptionEX(ex, "", REuropa2020.Instance.GetString("TextoErrorSQL", strQuery, i) + Environment.NewLine);
            }
            finally
            {
                objDBInterprete.Dispose();
            }
        }
    }
}
