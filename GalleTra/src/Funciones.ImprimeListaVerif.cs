/*
 * Builds and shows the printed checklist for one PRPOLITICA record. The policy row is read first,
 * and its IDASIG and IDASIG2 values are turned into ids for the one kind of record the policy
 * points to (operation, expense, contract, control, declaration, aid regime, and so on). For
 * community 103, the Listas type and the first-level list id, a dedicated docx layout is filled
 * from the operation and the checklist, and the method returns. Otherwise the generic
 * FListasComp.dot template gets type-specific header data, the common policy fields and the list
 * body from ImprimeLista. One Interprete serves every query and one AsposeInterfaz receives every
 * value, by marker name or table cell. The document is shown at the end, signed as a PDF when
 * firmadoMultiple is set.
 */
using Serilog;
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using static System.Convert;

namespace GalleTra
{
    public partial class Funciones
    {

        /// <summary>
        /// Prepares a value for a quoted SQL literal by doubling each single quote, so O'Brien
        /// becomes O''Brien. A null input returns null through the ?. operator. Every id that is
        /// concatenated into the queries in this method passes through here.
        /// </summary>
        private static string EscapaLiteralSql(string valor)
        {
            return valor?.Replace("'", "''");
        }

        /// <summary>
        /// Fills and shows the checklist document for the policy whose IDPOLITICA equals
        /// strIdPolitica. When firmadoMultiple is true, the result is shown as a PDF with
        /// certifMultiple passed along. Otherwise MostrarDocumento is called with no arguments. If
        /// the policy row is not found, the method returns without showing anything.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void ImprimeListaVerifCompleta(string strIdPolitica,
            bool firmadoMultiple,
            X509Certificate2 certifMultiple
        )
        {
            // Checklist code read from CODIFICACIONLISTA. It is passed to both AsposeInterfaz
            // constructors and, on the generic path, is also written to the CODIFICACIONLISTA and
            // NombreLista markers.
            string strCodLista;
            // Single query object shared by every RecuperaDatos and RecuperaValor call below,
            // including the ones made inside GetAutoevaluacion and GetAplicacionPresupuestaria.
            // The finally block disposes it.
            Interprete p = new Interprete();
            // strIdProyecto starts as IDASIG and strIdProyecto2 as IDASIG2. For the
            // ...Relacionadas types the switch moves the second id into strIdProyecto, so the
            // later operation queries use it.
            string strIdProyecto, strIdProyecto2;
            // Contract and expense ids. The switch sets them only for the matching information
            // types.
            string strIdContrato, strIdGasto;

            // Project-expense id (PROYEC_GASTOS.ID) and declaration id (CERTIFICACIONES.CEID).
            // They stay empty unless the information type needs them.
            string strIdProyGastos, strIdDeclaracion;

            // Control id (CONTROLES.COID) and aid-regime id (TREGIMENAYUDAS.IDREGIMEN), both
            // filled by the switch.
            string strIdControl, strIdRegimen;
            // The policy row set is declared outside the try so that the finally block can dispose
            // it on every exit path.
            DataTable tIndicador = null;

            // Information type of the policy. It decides which id fields are filled and which
            // header branch runs.
            TipoInformacion nTipoInf;
            // Numeric list id, compared with GetListaCheckPrimerNivelGALBEFEN to choose the
            // dedicated layout.
            int numIdLista;

            
            try
            {
                // Wait cursor for the whole build. The finally block sets it back to the default
                // even when the method returns early or throws.
                Cursor.Current = Cursors.WaitCursor;

                // Reads the single policy row joined to its list name. The two date columns are
                // selected through Utilidades.ExtraerFecha, so the FECHA value later read by
                // ObjAFechaCorta is that expression's result. If the policy has no matching LISTA
                // row, the inner join returns nothing.
                tIndicador = p.RecuperaDatos("SELECT A.IDPOLITICA, A.IDLISTA, B.NOMLISTA, A.IDVERSION, " +

                               Utilidades.ExtraerFecha("A.FECHAVERSION") + ", A.IDTIPOINF, " +

                               " A.IDASIG, A.IDASIG2, A.IDACTUACION, A.IDTIPOLOGIA, " +

                               Utilidades.ExtraerFecha("A.FECHA") + ", A.CODIFICACIONLISTA, A.DESCRIPCION, A.ESTADO, A.FIRMA, A.FIRMA_CARGO, A.SUPERVISOR,A.SUPERVISOR_CARGO, A.COMENT1 " +

                               "FROM PRPOLITICA A " +
                               "INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA " +
                               "WHERE A.IDPOLITICA='" + EscapaLiteralSql(strIdPolitica) + "'").Tables[0];

                // No table or no row means there is nothing to print. Returning here still runs
                // the finally block.
                if (tIndicador == null) return;

                if (tIndicador.Rows.Count == 0) return;

                // IDTIPOINF is converted to an integer by ObjAEntero and cast to the enum. A value
                // with no matching case in the switch below leaves every role id empty.
                nTipoInf = (TipoInformacion)Utilidades.ObjAEntero(tIndicador.Rows[0]["IDTIPOINF"]);


                // The generic reference fields from row 0. Only the first row is used, since
                // IDPOLITICA selects one policy.
                strIdProyecto = tIndicador.Rows[0]["IDASIG"].ToString();
                strIdProyecto2 = tIndicador.Rows[0]["IDASIG2"].ToString();
                strCodLista = tIndicador.Rows[0]["CODIFICACIONLISTA"].ToString();
                // The same IDLISTA is read again later for GetListaComprobacion and ImprimeLista.
                numIdLista = Utilidades.ObjAEntero(tIndicador.Rows[0]["IDLISTA"]);

                // The role ids start empty, so any id a type does not set is concatenated into SQL
                // as an empty literal instead of being unassigned.
                strIdContrato = ""; strIdGasto = "";
                strIdProyGastos = ""; strIdDeclaracion = "";
                strIdControl = ""; strIdRegimen = "";
                // Routes IDASIG/IDASIG2 to the id each information type uses. For example,
                // ControlesGastosRelacionados with IDASIG C7 and IDASIG2 G42 gives strIdControl C7
                // and strIdGasto G42. Listas matches no case, so it keeps every role id empty.
                switch (nTipoInf)
                {
                    // For Operacion, IDASIG already is the operation id, so strIdProyecto keeps
                    // its value.
                    case TipoInformacion.Operacion:
                        strIdProyecto = strIdProyecto;
                        break;
                    case TipoInformacion.Proyectos:
                        strIdProyGastos = strIdProyecto;
                        break;
                    case TipoInformacion.Contratos:
                        strIdContrato = strIdProyecto;
                        break;
                    case TipoInformacion.Gastos:
                        strIdGasto = strIdProyecto;
                        break;
                    case TipoInformacion.Controles:
                    // Controles, Verificaciones and Universos all take IDASIG as the control id.
                    // Verificaciones is not in the header condition further down, though, so it
                    // gets no type-specific header.
                    case TipoInformacion.Verificaciones:
                    case TipoInformacion.Universos:
                        strIdControl = strIdProyecto;
                        break;
                    case TipoInformacion.ControlesGastosRelacionados:
                        strIdControl = strIdProyecto;
                        strIdGasto = strIdProyecto2;
                        break;
                    case TipoInformacion.ControlesProyectosRelacionados:
                        strIdControl = strIdProyecto;
                        strIdProyGastos = strIdProyecto2;
                        break;
                    // The control id comes first. strIdProyecto is then replaced by IDASIG2, so
                    // the operation query reads the related operation and not the control id.
                    case TipoInformacion.ControlesOperacionesRelacionadas:
                        strIdControl = strIdProyecto;
                        strIdProyecto = strIdProyecto2;
                        break;
                    case TipoInformacion.DeclaracionGastos:
                        strIdDeclaracion = strIdProyecto;
                        break;
                    // The declaration id comes from IDASIG and the operation from IDASIG2. Both
                    // are used together in the WHERE of the declaration/operation query.
                    case TipoInformacion.DeclaracionOperacionesRelacionadas:
                        strIdDeclaracion = strIdProyecto;
                        strIdProyecto = strIdProyecto2;
                        break;
                    // The aid-regime id for the Subvenciones branch, which reads TREGIMENAYUDAS,
                    // TREGIMENFONDOS and their measures and managers.
                    case TipoInformacion.Subvenciones:
                        strIdRegimen = strIdProyecto;
                        break;
                }


                // This separate layout applies only when all three conditions hold: community 103,
                // the checklist information type, and the first-level list id returned by
                // GetListaCheckPrimerNivelGALBEFEN. In every other case the generic template
                // further down is used.
                if (VarGlobal.numComunidad == 103 && nTipoInf == TipoInformacion.Listas
                    && numIdLista == GetListaCheckPrimerNivelGALBEFEN())
                {

                    // Dedicated layout using the docx template. The using block disposes the
                    // document object even when the return inside it is taken.
                    using (AsposeInterfaz oAD = new AsposeInterfaz("FListaCompGALBEFEN.docx", strCodLista,
                               strIdPolitica, "", (int)TipoInformacion.Listas))
                    {
                        // Reads the operation's managing and executing bodies from GESTORES.
                        // AUTOEVALUACION, CODIGO_APLICACION and FECHA are selected as empty
                        // placeholders so the returned DataRow has those columns; assigning by a
                        // column name the row lacks would throw. COD_OPERACION is aliased as
                        // LOCALIZADOR.
                        string queryAnexo = $@" SELECT OG.GENOMBRE AS ORGANO_GESTOR, OE.GEID AS ID_ORGANO_EJECUTOR, OE.GENOMBRE AS ORGANO_EJECUTOR, '' AUTOEVALUACION , '' CODIGO_APLICACION, COD_OPERACION AS LOCALIZADOR, '' AS FECHA 
 FROM PROYECTOS AS P 
 INNER JOIN GESTORES AS OG ON P.PRORGANOGESTORID = OG.GEID
 INNER JOIN GESTORES AS OE ON P.PRGES = OE.GEID
 WHERE P.PRID = '{EscapaLiteralSql(strIdProyecto)}'";

                        // strIdProyecto here still holds IDASIG, because the switch has no Listas
                        // case.
                        DataSet datosAnexo = p.RecuperaDatos(queryAnexo);
                        // Without an operation row, neither the annex markers nor the checklist
                        // table are filled, but the document is still shown below.
                        if(datosAnexo.Tables[0].Rows.Count > 0)
                        {
                            DataRow datosAnexoRow = datosAnexo.Tables[0].Rows[0];
                            // The self-evaluation value is looked up by the executing body's GEID,
                            // converted with Convert.ToInt32.
                            datosAnexoRow["AUTOEVALUACION"] = GetAutoevaluacion(p, Convert.ToInt32(datosAnexoRow["ID_ORGANO_EJECUTOR"]));
                            datosAnexoRow["CODIGO_APLICACION"] = GetAplicacionPresupuestaria(p, strIdProyecto);
                            // The print date uses today's date in the current culture's short
                            // format, for example 05/03/2024 under es-ES.
                            datosAnexoRow["FECHA"] = DateTime.Now.Date.ToShortDateString();
                            // Pushes every column of the completed row into the document, the
                            // three filled placeholders included.
                            oAD.DataRowAMarcadores(datosAnexoRow, true);


                            // Builds the checklist query from the list id and the policy, then
                            // runs it with the same Interprete.
                            var dsLC = p.RecuperaDatos(GetListaComprobacion(Utilidades.ObjAEntero(tIndicador.Rows[0]["IDLISTA"]), 
                                strIdPolitica, ""));
                            // The table is renamed before ActivaPreguntas and before the lookup by
                            // name on the next lines; without the rename, Tables["LISTA"] would
                            // return null.
                            dsLC.Tables[0].TableName = "LISTA";
                            ActivaPreguntas(dsLC);
                            // Writes the checklist rows into Word table 1 of the template. The
                            // boolean flags are passed straight through to DataTableATablaWord.
                            oAD.DataTableATablaWord(dsLC.Tables["LISTA"], 1, true, true, true, 1, true);
                        }

                        // The signed-PDF path passes certifMultiple to MostrarDocumento together
                        // with the PDF format and a true flag.
                        if (firmadoMultiple)
                        {
                            oAD.MostrarDocumento("", TipoFormato.PDF, true, certifMultiple);
                        }
                        else
                        {
                            oAD.MostrarDocumento();
                        }

                        // Ends the method so the generic template below is never built for this
                        // layout. The using block and then the finally block still run.
                        return;
                    }

                }



                // Generic layout. Markers that a branch does not set stay as the template has
                // them.
                using (AsposeInterfaz oAD = new AsposeInterfaz("FListasComp.dot", strCodLista, strIdPolitica, "", (int)TipoInformacion.Listas))
                {
                    // strSQL is rebuilt by each branch. tIndicAux starts as an empty table, so the
                    // Dispose call near the end has an object even when no branch runs.
                    string strSQL = "";
                    DataTable tIndicAux = new DataTable();
                    // rFila stays null unless a branch finds a header row. The common marker block
                    // after the switch runs only when it is non-null.
                    DataRow rFila = null;
                    // strNomFichInf is never changed in this method and reaches ImprimeLista as an
                    // empty string.
                    string strNomFichInf = "";

                    // Only these types get a type-specific header. Listas, Verificaciones and any
                    // other type skip straight to the common policy markers.
                    if ((nTipoInf == TipoInformacion.Operacion) || (nTipoInf == TipoInformacion.Contratos) ||
                        (nTipoInf == TipoInformacion.Proyectos) ||
                        (nTipoInf == TipoInformacion.Gastos) || (nTipoInf == TipoInformacion.ControlesGastosRelacionados) ||
                        (nTipoInf == TipoInformacion.DeclaracionOperacionesRelacionadas) || (nTipoInf == TipoInformacion.ControlesProyectosRelacionados) ||
                        (nTipoInf == TipoInformacion.ControlesOperacionesRelacionadas) ||
                        (nTipoInf == TipoInformacion.Controles) ||
                        (nTipoInf == TipoInformacion.DeclaracionGastos) || (nTipoInf == TipoInformacion.Universos) ||
                        (nTipoInf == TipoInformacion.Subvenciones))
                    {
                        switch (nTipoInf)
                        {

                            // The related-expense control and the plain expense share one query
                            // keyed by strIdGasto.
                            case TipoInformacion.ControlesGastosRelacionados:
                            case TipoInformacion.Gastos:

                                // Reads one expense row with its manager, measure, programme,
                                // fund, the four structure levels and the operation. TOT_ELEGINI
                                // adds the initial eligible amount and the initial private
                                // investment with NVL, so 1000.00 plus a null gives 1000.00.
                                // NUMERO takes GAIDTRANSACION when it has length and otherwise
                                // GANUMERO.
                                strSQL = "SELECT  GE.GECOD, GE.GEREF, M.MECODT,  M.MENOMBRE,  PRG.PRNOMBRE PROGRAMA, PRG.CODPROGRAMA, PRG.IDFONDO, TF.TFNOM FONDO, " +
                                         "B.CODIGO COD_EJE, B.DESCRIPCION EJE, B2.CODIGO COD_OT, B2.DESCRIPCION OT, B3.CODIGO COD_PRIORIDAD, B3.DESCRIPCION PRIORIDAD, B4.CODIGO COD_OE, B4.DESCRIPCION OE, " +
                                         "P.COD_OPERACION, P.PRNOMBRE, P.PROBSERV, GAIMPTOT, GAIMPELEG, " +
                                         "NVL(G.GAIMPELEGINIC,0.00) + NVL(G.GAINVPRIVADAINIC,0.00) TOT_ELEGINI, GAREFERENCIACONTROL, PROBSERV, " +
                                        " CASE WHEN LENGTH(NVL(G.GAIDTRANSACION,'')) > 0 THEN G.GAIDTRANSACION ELSE G.GANUMERO END NUMERO, G.GAOBJETO " +
                                         "FROM GASTOS G " +

                                         "LEFT JOIN GESTORES GE ON GE.GEID = G.GAGES  " +

                                         "LEFT JOIN MEDIDAS M ON G.GAMED = M.MEID " +
                                         "LEFT JOIN PROGRAMAS PRG ON PRG.CP = M.CP " +

                                         "LEFT JOIN TESTRUCTURA B ON M.IDNIV1 = B.ID AND M.CP = B.CP " +
                                         "LEFT JOIN TESTRUCTURA B2 ON M.IDNIV2 = B2.ID  AND M.CP = B2.CP " +
                                         "LEFT JOIN TESTRUCTURA B3 ON M.IDNIV3 = B3.ID  AND M.CP = B3.CP " +
                                         "LEFT JOIN TESTRUCTURA B4 ON M.IDNIV4 = B4.ID  AND M.CP = B4.CP " +

                                         "LEFT JOIN TFONDOS TF ON TF.TFCOD = PRG.IDFONDO " +

                                         "LEFT JOIN PROYECTOS P ON P.PRGES = G.GAGES AND P.PRID = G.GAPROYECTO " +

                                         "WHERE G.GAID = '" + EscapaLiteralSql(strIdGasto) + "' ";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];

                                rFila = null;

                                // Only the first row is kept. It later also feeds the common
                                // Gestor, Medida, Proyecto and DataRowAMarcadores step.
                                if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                if (rFila != null)
                                {
                                    // Each amount is written only when its column text is
                                    // non-empty. A DBNull leaves the Dato marker as the template
                                    // has it instead of failing in Convert.ToDecimal.
                                    oAD.TextoAMarcador("EtiDato1", "Importe Subv.");
                                    if (!string.IsNullOrEmpty(rFila["GAIMPELEG"].ToString()))
                                        oAD.TextoAMarcador("Dato1",
                                            Convert.ToDecimal(rFila["GAIMPELEG"]).ToString("#,##0.00"));

                                    oAD.TextoAMarcador("EtiDato2", "Importe Inicial");
                                    if (!string.IsNullOrEmpty(rFila["TOT_ELEGINI"].ToString()))
                                        oAD.TextoAMarcador("Dato2",
                                            Convert.ToDecimal(rFila["TOT_ELEGINI"]).ToString("#,##0.00"));

                                    // The control reference line is skipped only when community 10
                                    // and programme 5 hold together. Any other combination shows
                                    // it.
                                    if (VarGlobal.numComunidad != 10 || VarGlobal.nGPrograma != 5)
                                    {
                                        oAD.TextoAMarcador("EtiDato3", "Expte. de verific. admva.");
                                        oAD.TextoAMarcador("Dato3", rFila["GAREFERENCIACONTROL"].ToString());
                                    }

                                    oAD.TextoAMarcador("EtiUbicacion", "Gasto");
                                    // The expense number and its subject go on two lines of the
                                    // Ubicacion marker.
                                    oAD.TextoAMarcador("Ubicacion",
                                        rFila["NUMERO"].ToString() + Environment.NewLine + rFila["GAOBJETO"].ToString());
                                }

                                break;
                            case TipoInformacion.ControlesOperacionesRelacionadas:
                            case TipoInformacion.Operacion:

                                // Reads the operation with its measure, programme, structure and
                                // any linked contract. MEDIDAS, PROGRAMAS and the first structure
                                // level are inner joins, so an operation without them yields no
                                // row. When several contracts are linked, more rows come back and
                                // only the first one is used.
                                strSQL = "SELECT GE.GECOD, GE.GEREF, M.MECODT,  M.MENOMBRE,  PRG.PRNOMBRE PROGRAMA, PRG.CODPROGRAMA, PRG.IDFONDO, TF.TFNOM FONDO, " +
                                         "B.CODIGO COD_EJE, B.DESCRIPCION EJE, B2.CODIGO COD_OT, B2.DESCRIPCION OT, B3.CODIGO COD_PRIORIDAD, B3.DESCRIPCION PRIORIDAD, B4.CODIGO COD_OE, B4.DESCRIPCION OE, " +
                                         "P.COD_OPERACION, P.PRNOMBRE, P.PROBSERV, COD_CONTRATO, OBJETO, COSTE_TOTAL, COSTE_TOTAL_SUBV, IMPPRESUP_SI, IMPADJ_SI, D.DESCRIPCION NORMATIVA, IMPADJ_CI, IMPPRESUP_CI, P.TIPO_PREGUNTA " +
                                         "FROM PROYECTOS P " +

                                         "LEFT JOIN GESTORES GE ON  P.PRGES = GE.GEID " +


                                         "INNER JOIN MEDIDAS M ON P.PRMED = M.MEID " +
                                         "INNER JOIN PROGRAMAS PRG ON PRG.CP = M.CP " +

                                         "INNER JOIN TESTRUCTURA B ON M.IDNIV1 = B.ID AND M.CP = B.CP " +
                                         "LEFT JOIN TESTRUCTURA B2 ON M.IDNIV2 = B2.ID  AND M.CP = B2.CP " +
                                         "LEFT JOIN TESTRUCTURA B3 ON M.IDNIV3 = B3.ID  AND M.CP = B3.CP " +
                                         "LEFT JOIN TESTRUCTURA B4 ON M.IDNIV4 = B4.ID  AND M.CP = B4.CP " +

                                         "LEFT JOIN TFONDOS TF ON TF.TFCOD = PRG.IDFONDO " +

                                         "LEFT JOIN CONTRATOS_OPER COP ON COP.IDOPER = P.PRID " +
                                         "LEFT JOIN CONTRATOS C ON P.PRGES = C.IDGES AND COP.IDCONT = C.IDCONT " +
                                         "LEFT JOIN TDICCIONARIO D ON C.NORMATIVA = D.ID " +
                                         "WHERE P.PRID = '" + EscapaLiteralSql(strIdProyecto) + "' ";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                if (tIndicAux.Rows.Count > 0)
                                {
                                    rFila = null;

                                    if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                    if (rFila != null)
                                    {
                                        // For community VALBEZA with fund FSE, the two amount
                                        // labels change and Dato2 comes from the expense sum below
                                        // instead of COSTE_TOTAL_SUBV.
                                        if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                        {
                                            oAD.TextoAMarcador("EtiDato1", "Imp. Elegible OC");
                                            oAD.TextoAMarcador("EtiDato2", "Imp. Elegible OI");
                                        }
                                        else
                                        {
                                            oAD.TextoAMarcador("EtiDato1", "Coste Total");
                                            oAD.TextoAMarcador("EtiDato2", "Coste T. Subv.");
                                        }

                                        // Dato1 always shows COSTE_TOTAL when it is present,
                                        // whichever labels were chosen.
                                        if (!string.IsNullOrEmpty(rFila["COSTE_TOTAL"].ToString()))
                                            oAD.TextoAMarcador("Dato1",
                                                Convert.ToDecimal(rFila["COSTE_TOTAL"]).ToString("#,##0.00"));

                                        if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                        {
                                            // Adds GAIMPELEG times TDOPER over the project's
                                            // expenses whose document type has TDTIPO 3 and GABAJA
                                            // 0. For example, amounts 100 and 30 with TDOPER 1 and
                                            // -1 give 70. A GAGES filter is added only when
                                            // VarGlobal.nGGestor is non-zero, and FiltroEstadoC
                                            // appends the state filter.
                                            var importeOC =
                                                p.RecuperaValor(
                                                    $"SELECT NVL(SUM(GAIMPELEG*TDOPER),0) SUMA FROM GASTOS, TDOCCONT WHERE  GASTOS.GATIPODOC = TDOCCONT.TDID AND TDTIPO = 3 AND GABAJA = 0" +
                                                    $"{(VarGlobal.nGGestor != 0 ? " AND GAGES = " + VarGlobal.nGGestor : "")} AND GAPROYECTO = '{EscapaLiteralSql(strIdProyecto)}'{Utilidades.FiltroEstadoC("ESTADO", "AND")}");

                                            // An empty result is written as the plain text 0,
                                            // without the two decimals used elsewhere.
                                            oAD.TextoAMarcador("Dato2", !string.IsNullOrEmpty(importeOC) ? Convert.ToDecimal(importeOC).ToString("#,##0.00") : "0");
                                        }
                                        else
                                        {
                                            // The other communities and funds show
                                            // COSTE_TOTAL_SUBV, only when the column has a value.
                                            if (!string.IsNullOrEmpty(rFila["COSTE_TOTAL_SUBV"].ToString()))
                                                oAD.TextoAMarcador("Dato2",
                                                    Convert.ToDecimal(rFila["COSTE_TOTAL_SUBV"]).ToString("#,##0.00"));
                                        }
                                    }
                                }

                                break;
                            // Both types look up the project-expense row by strIdProyGastos, which
                            // is IDASIG for Proyectos and IDASIG2 for
                            // ControlesProyectosRelacionados.
                            case TipoInformacion.Proyectos:
                            case TipoInformacion.ControlesProyectosRelacionados:

                                // Starts from PROYEC_GASTOS and left-joins its operation and that
                                // operation's classification, so a project row is still found when
                                // its operation data is missing.
                                strSQL = "SELECT  GE.GECOD, GE.GEREF, M.MECODT,  M.MENOMBRE,  PRG.PRNOMBRE PROGRAMA, PRG.CODPROGRAMA, PRG.IDFONDO, TF.TFNOM FONDO, " +
                                         "B.CODIGO COD_EJE, B.DESCRIPCION EJE, B2.CODIGO COD_OT, B2.DESCRIPCION OT, B3.CODIGO COD_PRIORIDAD, B3.DESCRIPCION PRIORIDAD, B4.CODIGO COD_OE, B4.DESCRIPCION OE, " +
                                         "P.COD_OPERACION, P.PRNOMBRE, P.PROBSERV, PG.COD_PROYECTO, PG.NOMBRE, PG.IMP_TOT_SUBV, PG.IMP_GASTO_PUBLICO " +
                                         "FROM PROYEC_GASTOS PG " +

                                         "LEFT JOIN PROYECTOS P ON P.PRID = PG.IDOPER " +
                                         "LEFT JOIN GESTORES GE ON  P.PRGES = GE.GEID " +

                                         "LEFT JOIN MEDIDAS M ON P.PRMED = M.MEID " +
                                         "LEFT JOIN PROGRAMAS PRG ON PRG.CP = M.CP " +

                                         "LEFT JOIN TESTRUCTURA B ON M.IDNIV1 = B.ID AND M.CP = B.CP " +
                                         "LEFT JOIN TESTRUCTURA B2 ON M.IDNIV2 = B2.ID  AND M.CP = B2.CP " +
                                         "LEFT JOIN TESTRUCTURA B3 ON M.IDNIV3 = B3.ID  AND M.CP = B3.CP " +
                                         "LEFT JOIN TESTRUCTURA B4 ON M.IDNIV4 = B4.ID  AND M.CP = B4.CP " +

                                         "LEFT JOIN TFONDOS TF ON TF.TFCOD = PRG.IDFONDO " +

                                         "WHERE PG.ID = '" + EscapaLiteralSql(strIdProyGastos) + "' ";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];

                                rFila = null;

                                if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                if (rFila != null)
                                {
                                    // The project code and name go on two lines of Ubicacion. The
                                    // operation itself is written to Proyecto by the common block
                                    // after the switch.
                                    oAD.TextoAMarcador("EtiUbicacion", "Proyecto");
                                    oAD.TextoAMarcador("Ubicacion",
                                        rFila["COD_PROYECTO"].ToString() + Environment.NewLine + rFila["NOMBRE"].ToString());

                                    oAD.TextoAMarcador("EtiDato1", "Importe total subv.");
                                    if (!string.IsNullOrEmpty(rFila["IMP_TOT_SUBV"].ToString()))
                                        oAD.TextoAMarcador("Dato1",
                                            Convert.ToDecimal(rFila["IMP_TOT_SUBV"]).ToString("#,##0.00"));

                                    oAD.TextoAMarcador("EtiDato2", "Importe total público.");
                                    if (!string.IsNullOrEmpty(rFila["IMP_GASTO_PUBLICO"].ToString()))
                                        oAD.TextoAMarcador("Dato2",
                                            Convert.ToDecimal(rFila["IMP_GASTO_PUBLICO"]).ToString("#,##0.00"));
                                }

                                break;
                            case TipoInformacion.Contratos:

                                // Reads the contract with its manager, programme, fund and
                                // normative description. NVL turns missing pre-tax amounts into 0,
                                // so the Dato1 check below passes and Convert.ToDecimal never
                                // receives DBNull for them.
                                strSQL = "SELECT  GE.GECOD, GE.GEREF, PRG.PRNOMBRE PROGRAMA, PRG.CODPROGRAMA, PRG.IDFONDO, TF.TFNOM FONDO, " +
                                         "COD_CONTRATO, OBJETO, NVL(IMPPRESUP_SI, 0) IMPPRESUP_SI, NVL(IMPADJ_SI, 0) IMPADJ_SI, D.DESCRIPCION NORMATIVA, IMPADJ_CI, IMPPRESUP_CI " +
                                         "FROM CONTRATOS C " +

                                         "LEFT JOIN GESTORES GE ON  C.IDGES = GE.GEID " +

                                         "LEFT JOIN PROGRAMAS PRG ON PRG.CP = C.CP " +

                                         "LEFT JOIN TFONDOS TF ON TF.TFCOD = PRG.IDFONDO " +
                                         "LEFT JOIN TDICCIONARIO D ON C.NORMATIVA = D.ID " +
                                         "WHERE C.IDCONT = '" + EscapaLiteralSql(strIdContrato) + "'";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                if (tIndicAux.Rows.Count > 0)
                                {
                                    rFila = null;

                                    if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                    if (rFila != null)
                                    {
                                        oAD.TextoAMarcador("EtiUbicacion", "Contrato");
                                        oAD.TextoAMarcador("Ubicacion",
                                            rFila["COD_CONTRATO"].ToString() + " - " + rFila["OBJETO"].ToString());

                                        // Label and value both use two lines, budget on the first
                                        // and award price on the second, each followed by the text
                                        // " más IVA".
                                        oAD.TextoAMarcador("EtiDato1", "Presupuesto " + Environment.NewLine +
                                                                       "Precio Adj.");
                                        if (!string.IsNullOrEmpty(rFila["IMPPRESUP_SI"].ToString()))
                                            oAD.TextoAMarcador("Dato1",
                                                Convert.ToDecimal(rFila["IMPPRESUP_SI"]).ToString("#,##0.00") +
                                                " más IVA" + Environment.NewLine +
                                                Convert.ToDecimal(rFila["IMPADJ_SI"]).ToString("#,##0.00") +
                                                " más IVA");

                                        // Community 11 omits the associated-expense line. Every
                                        // other community gets GastoAsociadoContrato for the
                                        // contract.
                                        if (VarGlobal.numComunidad != 11)
                                        {
                                            oAD.TextoAMarcador("EtiDato2", "Gasto asociado");
                                            oAD.TextoAMarcador("Dato2", GastoAsociadoContrato(strIdContrato));
                                        }

                                        // Lists the operations linked to the contract whose ESTADO
                                        // lies in the inclusive range from VarGlobal.estadoCDesde
                                        // to VarGlobal.estadoCHasta.
                                        DataTable tCA =
                                            p.RecuperaDatos("SELECT M.MECODT, P.COD_OPERACION, P.PRNOMBRE, P.PROBSERV " +
                                                            "FROM CONTRATOS_OPER COPER " +
                                                            " INNER JOIN PROYECTOS P ON P.PRID = COPER.IDOPER " +
                                                            " INNER JOIN MEDIDAS M ON M.MEID = P.PRMED " +
                                                            " WHERE COPER.IDCONT = '" + EscapaLiteralSql(strIdContrato) + "' " +
                                                            " AND P.ESTADO >= " + VarGlobal.estadoCDesde + " AND P.ESTADO <= " + VarGlobal.estadoCHasta).Tables[0];
                                        StringBuilder sOp = new StringBuilder();
                                        foreach (DataRow r in tCA.Rows)
                                        {
                                            // One line per operation, in the form - (measure
                                            // code): operation code - name.
                                            sOp.AppendLine("- (" + r["MECODT"] + "): " + r["COD_OPERACION"] + " - " + r["PRNOMBRE"]);
                                        }

                                        // The list fills the Proyecto marker. The common block
                                        // skips Proyecto for Contratos, so this text is not
                                        // overwritten there.
                                        oAD.TextoAMarcador("Proyecto", sOp.ToString());
                                    }
                                }

                                break;
                            // Controles never sets rFila, so the common block after the switch
                            // does not run, and the Gestor and Medida text built here is what
                            // remains.
                            case TipoInformacion.Controles:

                                oAD.TextoAMarcador("EtiUbicacion", "Cod. Verificación");
                                // The verification code of the control is written as the location
                                // value.
                                oAD.TextoAMarcador("Ubicacion", p.RecuperaValor("SELECT VERIFICACION_ID FROM CONTROLES WHERE COID = '" + EscapaLiteralSql(strIdControl) + "'"));


                                StringBuilder sOps = new StringBuilder();
                                StringBuilder sGes = new StringBuilder();


                                // Collects the measures of every operation attached to the
                                // control, ordered by MEID, one line per returned row.
                                strSQL = "SELECT C.MEID, C.MECODT, C.MENOMBRE FROM CONTROLESPROYECTOS A " +
                                         " INNER JOIN PROYECTOS B ON A.IDPROYECTO = B.PRID " +
                                         " INNER JOIN MEDIDAS C ON C.MEID = B.PRMED " +
                                         "WHERE A.IDCONTROL = '" + EscapaLiteralSql(strIdControl) + "' "
                                         + " ORDER BY C.MEID ASC";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                foreach (DataRow r in tIndicAux.Rows)
                                {
                                    sOps.AppendLine(r["MECODT"] + " - " + r["MENOMBRE"]);
                                }

                                // The managers of those operations are grouped by GEID, so each
                                // manager appears once even when it owns several attached
                                // operations.
                                strSQL = "SELECT C.GECOD, C.GEREF FROM CONTROLESPROYECTOS A " +
                                         " INNER JOIN PROYECTOS B ON A.IDPROYECTO = B.PRID " +
                                         " INNER JOIN GESTORES C ON B.PRGES = C.GEID " +
                                         "WHERE A.IDCONTROL = '" + EscapaLiteralSql(strIdControl) + "' "
                                         + " GROUP BY C.GEID, C.GECOD, C.GEREF " +
                                         " ORDER BY C.GEID ASC";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                foreach (DataRow r in tIndicAux.Rows)
                                {
                                    sGes.AppendLine(r["GECOD"] + " - " + r["GEREF"]);
                                }

                                oAD.TextoAMarcador("Gestor", sGes.ToString());
                                oAD.TextoAMarcador("Medida", sOps.ToString());
                                // TextoACelda is called with empty text for cell 2, 3, 0, since
                                // this branch has no single operation to show.
                                oAD.TextoACelda(2, 3, 0, "", false);

                                break;
                            // Universos writes label and value pairs straight into cells instead
                            // of markers. Like Controles, it leaves rFila null.
                            case TipoInformacion.Universos:

                                oAD.TextoACelda(2, 1, 0, "Cod. Universo");
                                // The verification code and the sample comment are read with two
                                // separate single-value queries on the same COID.
                                oAD.TextoACelda(2, 1, 1,
                                    p.RecuperaValor("SELECT VERIFICACION_ID FROM CONTROLES WHERE COID = '" + EscapaLiteralSql(strIdControl) + "'"));
                                oAD.TextoACelda(2, 2, 0, "Descripción");
                                oAD.TextoACelda(2, 2, 1,
                                    p.RecuperaValor("SELECT COMETMUESTRA FROM CONTROLES WHERE COID = '" + EscapaLiteralSql(strIdControl) + "'"));
                                oAD.TextoACelda(2, 3, 0, "", false);

                                break;
                            case TipoInformacion.DeclaracionGastos:

                                // Both declaration queries return the same column names, so the
                                // marker code below reads either result the same way.
                                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                {
                                    // For FSE the subsidisable total sums IMP_TOT_SUBV of the
                                    // declaration's project-expense rows whose BAJA is 0 or null.
                                    // CEPAGADO and CECOFINANCIADO are fixed at 0.00.
                                    strSQL =
                                        "SELECT A.CEID, E.GECOD, E.GEREF, A.CENUMERO, A.ESTADO, NVL(A.NOTRANSITAR,0) NOTRANSITAR, NVL(A.REVISADO, 0) REVISADO, A.CEFFINAL, A.CEDESCRIPCION, " +
                                        " 0.00 CEPAGADO,  0.00 CECOFINANCIADO, NVL(SUM(CASE WHEN NVL(PG.BAJA, 0) = 0 THEN PG.IMP_TOT_SUBV ELSE 0.00 END),0.00) CEIMP_TOT_SUBV, " +
                                        "(CASE " +
                                        "        WHEN NVL(A.CECERRADO, 0) = 0 THEN 'Abierta' ELSE 'Cerrada' " +
                                        "    END)  " +
                                        "    AS CERRADA " +
                                        "FROM CERTIFICACIONES A " +
                                        "LEFT JOIN PROYEC_GASTOS PG ON A.CEID = PG.IDDECLAR " +
                                        "INNER JOIN GESTORES E ON A.CEGESTOR = E.GEID " +
                                        "WHERE A.CEID= '" + EscapaLiteralSql(strIdDeclaracion) + "' " +
                                        "GROUP BY A.CEID, E.GECOD, E.GEREF, A.CENUMERO, A.ESTADO, A.NOTRANSITAR, A.REVISADO, A.CEFFINAL, A.CEDESCRIPCION, A.CECERRADO";
                                }
                                else
                                {
                                    // Outside FSE, CEPAGADO sums GAIMPELEG times TDOPER over the
                                    // declaration's non-cancelled TDTIPO 3 expenses.
                                    // CECOFINANCIADO applies each operation's TASA as a
                                    // percentage, so 200 at TASA 80 adds 160.
                                    strSQL = "SELECT A.CEID, E.GECOD, E.GEREF, A.CENUMERO, A.ESTADO, NVL(A.NOTRANSITAR,0) NOTRANSITAR, NVL(A.REVISADO, 0) REVISADO, A.CEFFINAL, A.CEDESCRIPCION, " +
                                             "NVL(SUM(B.GAIMPELEG * C.TDOPER), 0) CEPAGADO, NVL((SUM(B.GAIMPELEG * D.TASA) / 100), 0) CECOFINANCIADO, 0.00 CEIMP_TOT_SUBV, " +
                                             "(CASE " +
                                             "        WHEN NVL(A.CECERRADO, 0) = 0 THEN 'Abierta' ELSE 'Cerrada' " +
                                             "    END)  " +
                                             "    AS CERRADA " +
                                             "FROM CERTIFICACIONES A " +
                                             "LEFT JOIN GASTOS B ON A.CEID = B.GANUMORIG AND B.GATIPODOC IN(SELECT TDID FROM TDOCCONT WHERE TDTIPO = 3) AND NVL(B.GABAJA,0) = 0" +
                                             "LEFT JOIN TDOCCONT C ON B.GATIPODOC = C.TDID " +
                                             "LEFT JOIN PROYECTOS D ON B.GAPROYECTO = D.PRID " +
                                             "INNER JOIN GESTORES E ON A.CEGESTOR = E.GEID " +
                                             "WHERE A.CEID= '" + EscapaLiteralSql(strIdDeclaracion) + "' " +
                                             "GROUP BY A.CEID, E.GECOD, E.GEREF, A.CENUMERO, A.ESTADO, A.NOTRANSITAR, A.REVISADO, A.CEFFINAL, A.CEDESCRIPCION, A.CECERRADO";

                                }

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                if (tIndicAux.Rows.Count > 0)
                                {
                                    rFila = null;

                                    if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                    if (rFila != null)
                                    {
                                        oAD.TextoAMarcador("EtiUbicacion", "Declaración");
                                        oAD.TextoAMarcador("Ubicacion",
                                            rFila["CENUMERO"].ToString() + " - " + rFila["CEDESCRIPCION"].ToString());

                                        // FSE shows only the subsidisable total. Other funds show
                                        // the declared and co-financed totals.
                                        if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                        {
                                            oAD.TextoAMarcador("EtiDato1", "Coste Total Subvencionable");
                                            // ObjADecimal converts the column before formatting,
                                            // and the fixed columns come back as 0.00 from the
                                            // query.
                                            oAD.TextoAMarcador("Dato1", Utilidades.ObjADecimal( rFila["CEIMP_TOT_SUBV"]).ToString("#,##0.00"));
                                        }
                                        else
                                        {
                                            oAD.TextoAMarcador("EtiDato1", "Total Declarado");
                                            oAD.TextoAMarcador("Dato1", Utilidades.ObjADecimal(rFila["CEPAGADO"]).ToString("#,##0.00"));

                                            oAD.TextoAMarcador("EtiDato2", "Total Cofinanciado");
                                            oAD.TextoAMarcador("Dato2", Utilidades.ObjADecimal(rFila["CECOFINANCIADO"]).ToString("#,##0.00"));

                                        }
                                    }



                                }
                                break;
                            case TipoInformacion.DeclaracionOperacionesRelacionadas:
                                // The SUMADOR subquery totals what the declaration holds for this
                                // one operation. For FSE it reads PROYEC_GASTOS.IMP_TOT_SUBV;
                                // otherwise it reads GASTOS amounts weighted by TDOPER. It is an
                                // inner join, so no row comes back when nothing of this operation
                                // is in the declaration.
                                strSQL = "SELECT  GE.GECOD, GE.GEREF, M.MECODT,  M.MENOMBRE,  PRG.PRNOMBRE PROGRAMA, PRG.CODPROGRAMA, PRG.IDFONDO, TF.TFNOM FONDO, " +
                                         "B.CODIGO COD_EJE, B.DESCRIPCION EJE, B2.CODIGO COD_OT, B2.DESCRIPCION OT, B3.CODIGO COD_PRIORIDAD, B3.DESCRIPCION PRIORIDAD, B4.CODIGO COD_OE, B4.DESCRIPCION OE, " +
                                         "P.COD_OPERACION, P.PRNOMBRE, P.PROBSERV, " +
                                         " CE.CENUMERO, CE.CEDESCRIPCION, P.COSTE_TOTAL, P.COSTE_TOTAL_SUBV, " +
                                        "NVL(SUMADOR.DECLARADO, 0) AS DECLARADO " +
                                         " FROM CERTIFICACIONES CE " +
                                         (Variables.nGFondo == (int)Tipos.Fondos.FSE ? " INNER JOIN (SELECT IDDECLAR,IDOPER,SUM(IMP_TOT_SUBV) AS DECLARADO FROM PROYEC_GASTOS PG " +
                                                                  "WHERE PG.IDDECLAR='" + EscapaLiteralSql(strIdDeclaracion) + "' " +
                                                                  "AND PG.IDOPER='" + EscapaLiteralSql(strIdProyecto) + "' " +
                                                                  "GROUP BY IDDECLAR,IDOPER " +
                                                                  ") SUMADOR ON SUMADOR.IDDECLAR=CE.CEID INNER JOIN PROYECTOS P ON SUMADOR.IDOPER=P.PRID"
                                             :
                                             " INNER JOIN (SELECT GANUMORIG,GAPROYECTO,SUM(GAIMPELEG*TD.TDOPER) AS DECLARADO " +
                                             "FROM GASTOS G  " +
                                             " INNER JOIN TDOCCONT TD ON G.GATIPODOC=TD.TDID " +
                                             " WHERE G.GANUMORIG='" + EscapaLiteralSql(strIdDeclaracion) + "' " +
                                             " AND G.GAPROYECTO='" + EscapaLiteralSql(strIdProyecto) + "' " +
                                             " GROUP BY GANUMORIG,GAPROYECTO) SUMADOR ON SUMADOR.GANUMORIG=CE.CEID INNER JOIN PROYECTOS P ON SUMADOR.GAPROYECTO=P.PRID") +
                                         " LEFT JOIN GESTORES GE ON  P.PRGES = GE.GEID " +

                            

                                         " LEFT JOIN MEDIDAS M ON P.PRMED = M.MEID " +
                                         "LEFT JOIN PROGRAMAS PRG ON PRG.CP = M.CP " +

                                         "LEFT JOIN TESTRUCTURA B ON M.IDNIV1 = B.ID AND M.CP = B.CP " +
                                         "LEFT JOIN TESTRUCTURA B2 ON M.IDNIV2 = B2.ID  AND M.CP = B2.CP " +
                                         "LEFT JOIN TESTRUCTURA B3 ON M.IDNIV3 = B3.ID  AND M.CP = B3.CP " +
                                         "LEFT JOIN TESTRUCTURA B4 ON M.IDNIV4 = B4.ID  AND M.CP = B4.CP " +



                                         "LEFT JOIN TFONDOS TF ON TF.TFCOD = PRG.IDFONDO " +

                                        "WHERE CE.CEID= '" + EscapaLiteralSql(strIdDeclaracion) + "' AND P.PRID='" + EscapaLiteralSql(strIdProyecto) + "'";
                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                if (tIndicAux.Rows.Count > 0)
                                {
                                    rFila = null;

                                    if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                    if (rFila != null)
                                    {
                                        oAD.TextoAMarcador("EtiUbicacion", "Declaración");
                                        oAD.TextoAMarcador("Ubicacion",
                                            rFila["CENUMERO"] + " - " + rFila["CEDESCRIPCION"]);

                                        oAD.TextoAMarcador("EtiDato1", "Coste Total");
                                        oAD.TextoAMarcador("Dato1",
                                            Utilidades.ObjADecimal( rFila["COSTE_TOTAL"]).ToString("#,##0.00"));

                                        oAD.TextoAMarcador("EtiDato2", "Declarado");
                                        oAD.TextoAMarcador("Dato2",
                                            Utilidades.ObjADecimal(rFila["DECLARADO"]).ToString("#,##0.00"));
                                        // The structure path joins the axis, priority and
                                        // specific-objective codes with slashes, for example
                                        // 1/1a/1.1.
                                        oAD.TextoAMarcador("ESTRUCTURA",
                                            rFila["COD_EJE"] + "/" + rFila["COD_PRIORIDAD"] + "/" + rFila["COD_OE"]);
                                    }
                                }

                                // Community 3 with fund FSE also gets a table of the declared
                                // projects of this operation and their beneficiaries.
                                if (VarGlobal.numComunidad == 3 && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                {
                                    // DPNOMBRE joins tax id, name and both surnames. The NVL on '
                                    // ' || part drops a missing surname together with its space,
                                    // and COALESCE turns a project with no third party into an
                                    // empty name.
                                    DataTable tBeneficiarios = p.RecuperaDatos(
                                        "SELECT COD_PROYECTO, NOMBRE,COALESCE(BENEF.DPNOMBRE,'') AS DPNOMBRE,IMP_TOT_SUBV " +
                                        " FROM PROYEC_GASTOS PG " +
                                        " LEFT JOIN " +

                                        "     (SELECT GT.IDELEMENTO, NVL(T.DPCIF,'') || ' / ' || NVL(T.DPNOMBRE,'') || " +
                                        "         NVL( ' ' || T.DPAPELLIDO1,'') " +
                                        "             || NVL(' '  || T.DPAPELLIDO2,'') AS DPNOMBRE " +
                                        "    FROM GRUPO_TERCEROS GT " +

                                        "      INNER JOIN PROYPROMOTORES T ON GT.IDTERCERO = T.ID " +
                                        "    INNER JOIN (SELECT IDELEMENTO,ID FROM GRUPO_TERCEROS) PRIM ON GT.ID=PRIM.ID " +
                                        "      AND GT.IDELEMENTO=PRIM.IDELEMENTO)" +
                                        "     BENEF ON BENEF.IDELEMENTO=PG.ID" +

                                        " WHERE PG.IDDECLAR='" + EscapaLiteralSql(strIdDeclaracion) + "' AND PG.IDOPER='" + EscapaLiteralSql(strIdProyecto) + "'").Tables[0];
                                    
                                    // The beneficiaries go into Word table 8. When no project
                                    // matches, an empty table is passed.
                                    oAD.DataTableATablaWord(tBeneficiarios, 8,true);
                                }

                                break;
                            case TipoInformacion.Subvenciones:


                                // SELECT * means the marker code reads the columns NumAyuda and
                                // Nombre by name from whatever TREGIMENAYUDAS returns.
                                strSQL = "SELECT * FROM TREGIMENAYUDAS AY WHERE AY.IDREGIMEN = '" + EscapaLiteralSql(strIdRegimen) + "'";

                                tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                if (tIndicAux.Rows.Count > 0)
                                {
                                    rFila = null;

                                    if (tIndicAux.Rows.Count > 0) rFila = tIndicAux.Rows[0];

                                    if (rFila != null)
                                    {
                                        StringBuilder sMeds = new StringBuilder();
                                        StringBuilder sGestores = new StringBuilder();


                                        // tIndicAux is reused for the measure and manager queries.
                                        // rFila still refers to the regime row, which is what the
                                        // common block receives.
                                        strSQL = "SELECT ME.MEID, ME.MECODT, ME.MENOMBRE FROM TREGIMENFONDOS TF " +
                                                 " INNER JOIN MEDIDAS ME ON ME.MEID = TF.IDMED " +
                                                 "WHERE TF.IDREGIMEN  = '" + EscapaLiteralSql(strIdRegimen) + "' "
                                                 + " ORDER BY ME.MEID ASC";

                                        tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                        foreach (DataRow r in tIndicAux.Rows)
                                        {
                                            sMeds.AppendLine(r["MECODT"] + " - " + r["MENOMBRE"]);
                                        }

                                        // The managers are reached through the regime's measures
                                        // and GESMED. GROUP BY lists each manager once.
                                        strSQL = "SELECT G.GECOD, G.GEREF FROM TREGIMENFONDOS TF " +
                                                 " INNER JOIN MEDIDAS ME ON ME.MEID = TF.IDMED " +
                                                 " INNER JOIN GESMED GM ON GM.GMCMED = ME.MEID " +
                                                 " INNER JOIN GESTORES G ON G.GEID = GM.GMCGESTOR " +
                                                 "WHERE TF.IDREGIMEN = '" + EscapaLiteralSql(strIdRegimen) + "' "
                                                 + " GROUP BY G.GEID, G.GECOD, G.GEREF " +
                                                 " ORDER BY G.GEID ASC";

                                        tIndicAux = p.RecuperaDatos(strSQL).Tables[0];
                                        foreach (DataRow r in tIndicAux.Rows)
                                        {
                                            sGestores.AppendLine(r["GECOD"] + " - " + r["GEREF"]);
                                        }

                                        oAD.TextoAMarcador("EtiUbicacion", "Régimen de ayudas");
                                        oAD.TextoAMarcador("Ubicacion",
                                            rFila["NumAyuda"] + " - " + rFila["Nombre"]);

                                        oAD.TextoAMarcador("Gestor", sGestores.ToString());
                                        oAD.TextoAMarcador("Medida", sMeds.ToString());
                                    }
                                }

                                break;
                        }


                        // Shared header step for every branch that found a row. Columns present in
                        // the row decide which markers are filled.
                        if (rFila != null)
                        {
                            // Gestor is overwritten only when the row has both manager columns.
                            // Otherwise a value set earlier in the branch stays.
                            if (rFila.Table.Columns.Contains("GECOD") && rFila.Table.Columns.Contains("GEREF"))
                            {
                                oAD.TextoAMarcador("Gestor", rFila["GECOD"].ToString() + " - " + rFila["GEREF"].ToString());
                            }

                            if ((rFila.Table.Columns.Contains("MECODT")) && (rFila.Table.Columns.Contains("MENOMBRE")))
                            {
                                oAD.TextoAMarcador("Medida", rFila["MECODT"].ToString() + " - " + rFila["MENOMBRE"].ToString());
                            }
                            else
                            {
                                // When the row has no measure columns, cell 2, 2, 0 gets empty
                                // text instead.
                                oAD.TextoACelda(2, 2, 0, "", false);
                            }


                            // Contratos is excluded because its branch has already written the
                            // operation list into Proyecto.
                            if (nTipoInf != TipoInformacion.Contratos)
                            {
                                if ((rFila.Table.Columns.Contains("COD_OPERACION")) && (rFila.Table.Columns.Contains("PRNOMBRE")))
                                {
                                    oAD.TextoAMarcador("Proyecto", rFila["COD_OPERACION"].ToString() + " - " + rFila["PRNOMBRE"].ToString());
                                }
                                else
                                {
                                    // When the row has no operation columns, cell 2, 3, 0 gets
                                    // empty text instead.
                                    oAD.TextoACelda(2, 3, 0, "", false);
                                }
                            }



                            // Every remaining column of the row goes to the markers that match its
                            // name.
                            oAD.DataRowAMarcadores(rFila, true);
                        }
                    }

                    // For community 16 with fund FSE, the checklist code is added to the list
                    // name, for example Lista A COD.: LC-01.
                    if (VarGlobal.numComunidad == 16 && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    {
                        oAD.TextoAMarcador("NombreLista", tIndicador.Rows[0]["NOMLISTA"] + " COD.: " + strCodLista);
                    } else
                    {
                        oAD.TextoAMarcador("NombreLista", tIndicador.Rows[0]["NOMLISTA"].ToString());
                    }



                    // The signer, position, date, description and comment come from the policy row
                    // for every information type.
                    oAD.TextoAMarcador("Responsable", tIndicador.Rows[0]["FIRMA"].ToString());
                    oAD.TextoAMarcador("Cargo", tIndicador.Rows[0]["FIRMA_CARGO"].ToString());
                    // ObjAFechaCorta formats the FECHA expression that ExtraerFecha selected.
                    oAD.TextoAMarcador("Fecha", Utilidades.ObjAFechaCorta(tIndicador.Rows[0]["FECHA"]));
                    oAD.TextoAMarcador("Lista1", tIndicador.Rows[0]["DESCRIPCION"].ToString());
                    oAD.TextoAMarcador("Observaciones", tIndicador.Rows[0]["COMENT1"].ToString());

                    oAD.TextoAMarcador("SUPERVISOR", tIndicador.Rows[0]["SUPERVISOR"].ToString());
                    oAD.TextoAMarcador("SUPERVISOR_CARGO", tIndicador.Rows[0]["SUPERVISOR_CARGO"].ToString());


                    oAD.TextoAMarcador("CODIFICACIONLISTA", strCodLista);
                    oAD.TextoAMarcador("NOMLISTA", tIndicador.Rows[0]["NOMLISTA"].ToString());

                    tIndicAux.Dispose();

                    // ImprimeLista adds the body of list IDLISTA for this policy to the same
                    // document. It must run before MostrarDocumento so the shown document includes
                    // it.
                    ImprimeLista(oAD, 4, Utilidades.ObjAEntero(tIndicador.Rows[0]["IDLISTA"]), strIdPolitica, strNomFichInf);

                    // This step is identical to the one in the dedicated layout: a signed PDF when
                    // firmadoMultiple is set, otherwise the default display.
                    if (firmadoMultiple)
                    {
                        oAD.MostrarDocumento("", TipoFormato.PDF, true, certifMultiple);
                    }
                    else
                    {
                        oAD.MostrarDocumento();
                    }

                }

                tIndicador.Dispose();
            }
            catch (Exception e)
            {
                // Any failure is rethrown to the caller. The finally block still restores the
                // cursor and releases the query object.
                throw e;
            }
            finally
            {
                // Runs on every exit, including the early returns and the dedicated-layout return.
                Cursor.Current = Cursors.Default;
                if (tIndicador != null) tIndicador.Dispose();
                // Releases the shared Interprete. Any helper that received p must not keep it
                // after this method ends.
                p.Dispose();
            }
        }
    }
}
