/*
 * Turns one staged expense from GASTOSAUX into a new GASTOS row and keeps the staged row in step.
 * AltaDocumento numbers the new expense as a split of the staged one, copies its fields, moves the
 * assigned amounts in, lowers the staged pending eligible amount and picks a transaction id by
 * community. It then queues the GASTOS insert, the GASTOSAUX update and the dependent inserts,
 * runs them in one transaction, and links contracts only after that succeeds. AltaTerceroExt,
 * called while the row is built, finds or creates the third party by NIF and writes it at once
 * through its own Interprete, outside that transaction. Errors in either method are shown through
 * IAMessage and become false or an empty id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Data.SqlTypes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma;
using System.Windows.Forms;
using System.Reflection;

namespace GalleTra
{
    public partial class Funciones
    {
        /// <summary>
        /// Da de alta un Documento contable (se hace dentro de una transacción)
        /// </summary>
        /// <param name="drAsig">Elemento a dar de alta</param>
        /// <param name="strIdProy">Proyecto de gasto para una asignación de facturas en procesos distintos</param>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool AltaDocumento(Interprete mi, DataRowView drAsig, string strIdOpe, string strIdContrato, string strIdProy, DataTable dtOper, DataTable dtProg)
        {
            try
            {
                // The staged row is both the source of most fields and the row written back by the
                // update at the end. If no GASTOSAUX row has this GAID, Rows[0] throws and the
                // catch returns false.
                DataRow rs = mi.RecuperaDatos("SELECT * FROM GASTOSAUX WHERE GAID='" + drAsig["GAID"].ToString().Replace("'", "''") + "'").Tables[0].Rows[0];

                DataTable dt;
                DataRow row;
                // Finds the highest number already split from this staged number, since AXGANUMERO
                // links each split back. With none yet, the first split keeps the base number. A
                // maximum of the same length means counter 0, so with base F100 and only F100
                // present the next is F100-0001. A longer maximum has four characters, starting
                // one past the base length, read as the counter; a counter of 3 gives F100-0004.
                // MAX compares text, and the four-digit padding keeps that order numeric up to
                // 9999.
                string strNumero = mi.RecuperaValor("SELECT MAX(GANUMERO) FROM GASTOS WHERE AXGANUMERO='" + drAsig["GANUMERO"].ToString().Replace("'", "''") + "'");
                if (strNumero.Length == 0)
                {
                    strNumero = drAsig["GANUMERO"].ToString();
                }
                else
                {
                    int correlativo;
                    if (strNumero.Length == drAsig["GANUMERO"].ToString().Length)
                    {
                        correlativo = 0;
                    }
                    else
                    {
                        correlativo = Utilidades.ObjAEntero(Utilidades.SubString(strNumero, drAsig["GANUMERO"].ToString().Length + 1, 4));
                    }
                    strNumero = drAsig["GANUMERO"].ToString() + "-" + (correlativo + 1).ToString("0000");
                }

                // A query that matches nothing loads an empty table with the GASTOS columns, so
                // NewRow has the full schema and the insert can be composed from the row later.
                dt = mi.RecuperaDatos("SELECT * FROM GASTOS WHERE 1=0", true).Tables[0];
                // Holds value pairs for GASTO_CONTRATOS. They are inserted only after the
                // transaction succeeds and are not part of it.
                List<string> listGastosContratos = new List<string>();
                row = dt.NewRow();
                // This GUID is the key reused by every dependent statement below: GAST_ELEG,
                // PROYDOCUMENTO, GAMTER and the contract link.
                row["GAID"] = Utilidades.getGUIDString();

                row["GANUMERO"] = strNumero;
                row["AXGANUMERO"] = rs["GANUMERO"];
                row["GADOCANT"] = rs["GADOCANT"];
                row["GAProyecto"] = strIdOpe;
                // Manager and measure come from the first row of dtOper, which must not be empty.
                // An empty table throws, and the method returns false.
                row["GAGES"] = Utilidades.ObjAEntero(dtOper.Rows[0]["PRGES"]);
                row["GAMED"] = Utilidades.ObjAEntero(dtOper.Rows[0]["PRMED"]);
                
                // A contract id marks the expense as subject to public procurement and queues the
                // link. Community 2 may later set the mark back to N while the link stays queued.
                if (!string.IsNullOrEmpty(strIdContrato))
                {
                    row["sujeto_cont_publica"] = "S";
                    listGastosContratos.Add("'" + row["GAID"].ToString() + "', '" + strIdContrato.Replace("'", "''") + "'");
                }
                if (!string.IsNullOrEmpty(strIdProy))
                {
                    row["GAPROYGASTO"] = strIdProy;
                }
                row["GAFECHACONT"] = rs["GAFECHACONT"];
                row["GATIPODOC"] = rs["GATIPODOC"];
                row["GANUMOPERCONTABLE"] = rs["GANUMOPERCONTABLE"];
                row["GAPARTIDA"] = rs["GAPARTIDA"];
                row["GAOBJETO"] = rs["GAOBJETO"];
                row["GAPROYINVER"] = rs["GAPROYINVER"];
                row["GAEXPE"] = rs["GAEXPE"];
                
                // An empty id from AltaTerceroExt, as on an error it has already shown, leaves
                // GAIDTERCERO unset instead of stopping the alta.
                if (rs["GANIFTERCERO"].ToString().Length > 0)
                {
                    string strIdTercero = AltaTerceroExt(rs);
                    if (strIdTercero.Length > 0) row["GAIDTERCERO"] = strIdTercero;
                }
                if (rs["GANIFBENEFICIARIO"].ToString().Length > 0)
                {
                    row["GANIFBENEFICIARIO"] = rs["GANIFBENEFICIARIO"];
                }

                row["GAPAGOANTICIPO"] = rs["GAPAGOANTICIPO"];

                // Community 11 takes all three assigned amounts from drAsig and sets the total to
                // their sum. Example: ELEG_INC 100, NOELEG_INC 20 and POTELEG_INC 5 give GAIMPTOT
                // 125.
                if (VarGlobal.numComunidad == 11)
                {
                    row["GAIMPELEGINIC"] = drAsig["ELEG_INC"];
                    row["GAImpEleg"] = drAsig["ELEG_INC"];
                    row["GAImpNoeleg"] = drAsig["NOELEG_INC"];
                    row["GAImpPotEleg"] = drAsig["POTELEG_INC"];
                    row["GANOELEG_I"] = drAsig["NOELEG_INC"];
                    row["GAPOTELEG_I"] = drAsig["POTELEG_INC"];

                    row["GAIMPTOT"] = Utilidades.ObjADecimal(row["GAIMPELEGINIC"]) + Utilidades.ObjADecimal(row["GANOELEG_I"]) + Utilidades.ObjADecimal(row["GAPOTELEG_I"]);
                }
                else
                {
                    // Other communities keep the staged total and take the initial eligible amount
                    // from TOTAL_INC. Non-eligible and potential columns start at zero, except in
                    // community 3, which copies its potential amounts from the staged row.
                    row["GAIMPTOT"] = rs["GAIMPTOT"];
                    row["GAIMPELEGINIC"] = drAsig["TOTAL_INC"];
                    row["GAImpEleg"] = drAsig["ELEG_INC"];
                    row["GAImpNoeleg"] = drAsig["NOELEG_INC"];
                    row["GAImpPotEleg"] = 0;
                    row["GANOELEG_I"] = 0;
                    row["GAPOTELEG_I"] = 0;

                    row["GASTOS_SUBV_COMISION"] = row["GAImpEleg"];
                    row["GASTO_PUBLICO_VERIF"] = row["GAImpEleg"];

                    if (VarGlobal.numComunidad == 3)
                    {
                        row["GAPOTELEG_I"] = rs["GAPOTELEG_I"];
                        row["IMPORTE_IVA_NO_RECUP"] = rs["GAPOTELEG_P"];
                    }

                    if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER && VarGlobal.numComunidad == 7)
                    {
                        row["AYUDA_DECA"] = rs["IMPINVPUBLICA"];
                    }
                }
                // These run for every community after the branch, so the totals follow
                // GAIMPELEGINIC: ELEG_INC for community 11 and TOTAL_INC otherwise.
                row["GASTO_TOTAL"] = row["GAIMPELEGINIC"];
                row["GASTOS_SUBV_COMISION"] = row["GAIMPELEGINIC"];
                row["GASTO_PUBLICO_VERIF"] = row["GAIMPELEGINIC"];
                row["NUMERO_FACTURA"] = rs["NUMERO_FACTURA"];
                row["IMPORTE_FACTURA"] = rs["IMPORTE_FACTURA"];
                row["FECHA_FACTURA"] = rs["FECHA_FACTURA"];

                row["GANUMSERIEFRA"] = rs["GANUMSERIEFRA"];
                row["GANIFEMISORFRA"] = rs["GANIFEMISORFRA"];
                row["BASEIMP"] = rs["BASEIMP"];

                row["ESTADO"] = VarGlobal.estadoEdicion;
                row["GAREFINTERNA"] = rs["GAREFINTERNA"];
                row["ES_DE_AYUDAS"] = rs["ES_DE_AYUDAS"];
                row["GAMULTIPARTIDA"] = rs["GAMULTIPARTIDA"];

                row["GACLAVEPAGO"] = rs["GACLAVEPAGO"];
                row["GATIPOPAGO"] = rs["GATIPOPAGO"];
                row["GAFORMAPAGO"] = rs["GAFORMAPAGO"];
                row["GAREMANENTE"] = rs["GAREMANENTE"];
                row["GACUENTAFRAS"] = rs["GACUENTAFRAS"];
                row["GAEJERORDEN"] = rs["GAEJERORDEN"];
                row["GAEXPORIGEN"] = rs["GAEXPORIGEN"];
                row["GACENTROGESTOR"] = rs["GACENTROGESTOR"];
                row["GAASIGNACION"] = rs["GAASIGNACION"];
                row["GAEXPSOLICITUD"] = rs["GAEXPSOLICITUD"];
                row["GATEXTOFRA"] = rs["GATEXTOFRA"];
                row["GAPERCIVAFRA"] = rs["GAPERCIVAFRA"];
                row["GAIMPIVAFRA"] = rs["GAIMPIVAFRA"];
                row["GABASEFRA"] = rs["GABASEFRA"];
                row["GARET"] = rs["GARET"];
                row["GATEXTORET"] = rs["GATEXTORET"];
                row["GAIMPORTERET"] = rs["GAIMPORTERET"];
                row["GACESEND"] = rs["GACESEND"];
                row["GANIFENDOSO"] = rs["GANIFENDOSO"];
                row["GATIPOFRA"] = rs["GATIPOFRA"];
                row["GATIPOIVA"] = rs["GATIPOIVA"];
                row["GAEXPPADRE"] = rs["GAEXPPADRE"];
                row["FechaBases"] = rs["FechaBases"];
                row["FechaPubBases"] = rs["FechaPubBases"];
                row["GADESC_PEP"] = rs["GADESC_PEP"];
                row["CODACTIVIDAD"] = rs["CODACTIVIDAD"];
                row["IDIsla"] = rs["IDIsla"];
                row["GAJUSTIFICADO"] = rs["GAJUSTIFICADO"];
                row["REFDOC_R"] = rs["REFDOC_R"];
                row["REFDOC_A"] = rs["REFDOC_A"];
                row["REFDOC_D"] = rs["REFDOC_D"];
                row["REFDOC_OP"] = rs["REFDOC_OP"];
                row["GANUMAYUDA"] = rs["GANUMAYUDA"];
                row["AYU_CONVOCATORIA"] = rs["AYU_CONVOCATORIA"];
                row["AYU_FECHALIMITE"] = rs["AYU_FECHALIMITE"];
                row["AYUD_CONV_IMPORTE"] = rs["AYUD_CONV_IMPORTE"];
                row["AYUD_CONC_IMPORTE"] = rs["AYUD_CONC_IMPORTE"];
                 
                // The staged pending amounts are lowered by what this alta takes, so further
                // assignments only see the remainder. Example: GAIMPELEG 300 and TOTAL_INC 120
                // leave 180 and GAESTADO 2. A later assignment of 180 leaves 0 and GAESTADO 1. A
                // remainder below zero also gives 2.
                if (VarGlobal.numComunidad == 11)
                {
                    rs["GAIMPELEG"] = Utilidades.ObjADecimal(rs["GAIMPELEG"]) - Utilidades.ObjADecimal(drAsig["ELEG_INC"]);
                    rs["GANOELEG_P"] = Utilidades.ObjADecimal(rs["GANOELEG_P"]) - Utilidades.ObjADecimal(drAsig["NOELEG_INC"]);
                    rs["GAPOTELEG_P"] = Utilidades.ObjADecimal(rs["GAPOTELEG_P"]) - Utilidades.ObjADecimal(drAsig["POTELEG_INC"]);
                }
                else
                {
                    rs["GAIMPELEG"] = Utilidades.ObjADecimal(rs["GAIMPELEG"]) - Utilidades.ObjADecimal(drAsig["TOTAL_INC"]);
                }

                if (Utilidades.ObjADecimal(rs["GAIMPELEG"]) == 0)
                {
                    rs["GAESTADO"] = 1;
                }
                else
                {
                    rs["GAESTADO"] = 2;
                }
                // The transaction id is only filled in when TDTIPO in TDOCCONT is 3 for the
                // document type. Otherwise it stays empty, and GAIDTransacion is stored empty. The
                // lookup joins GATIPODOC into the SQL unquoted, so a null or non-numeric type
                // makes the query fail and the method return false.
                string strIDTransacion = "";
                switch (VarGlobal.numComunidad)
                {
                    case 2:

                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3)
                        {
                            // Community 2 reuses the staged transaction id when there is one and
                            // otherwise builds one from the number.
                            if (rs["GAIDTRANSACION"].ToString().Length == 0)
                            {
                                string cA = "";
                                // The prefixes IAMU, IASS and PEXT become M, S and E. Any other
                                // number keeps its own first character as the letter. The part of
                                // the number read from position 5 is appended, and underscores are
                                // removed.
                                switch (Utilidades.SubString(rs["GANUMERO"].ToString(), 1, 4))
                                {
                                    case "IAMU":
                                        cA = "M";
                                        break;
                                    case "IASS":
                                        cA = "S";
                                        break;
                                    case "PEXT":
                                        cA = "E";
                                        break;
                                    default:
                                        cA = Utilidades.SubString(rs["GANUMERO"].ToString(), 1, 1);
                                        break;
                                }
                                strIDTransacion = cA + Utilidades.SubString(rs["GANUMERO"].ToString(), 5, rs["GANUMERO"].ToString().Length);
                                strIDTransacion = strIDTransacion.Replace("_", "");
                            }
                            else
                            {
                                strIDTransacion = rs["GAIDTransacion"].ToString();
                            }
                        }
                        // Manager 2 under FEDER sets the procurement mark to N, even when a
                        // contract id set it to S above.
                        if (VarGlobal.nGGestor == 2 && Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                        {
                            row["sujeto_cont_publica"] = "N";

                        }
                        break;
                    case 3:
                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3 && Variables.nGFondo != (int)Tipos.Fondos.FSE)
                        {
                            // Community 3 outside FSE forms the id from the first 15 characters of
                            // the staged id plus a two-digit counter, looking at existing
                            // 17-character ids with the same prefix. Example: none gives suffix
                            // 01, and a maximum ending in 04 gives 05.
                            string valor_aux = mi.RecuperaValor("Select Max(GAIDTRANSACION) From Gastos Where LENGTH(GAIDTRANSACION)=17 AND SUBSTR(GAIDTRANSACION,1,15)='" + Utilidades.SubString(rs["GAIDTRANSACION"].ToString(), 0, 15).Replace("'", "''") + "'");
                            if (valor_aux.Length == 0)
                            {
                                strIDTransacion = Utilidades.SubString(rs["GAIDTRANSACION"].ToString(), 0, 15) + "01";
                            }
                            else
                            {
                                strIDTransacion = Utilidades.SubString(rs["GAIDTRANSACION"].ToString(), 0, 15) + (Convert.ToInt32(Utilidades.SubString(valor_aux, 15, 2)) + 1).ToString("00");
                            }
                            row["GAIDTRANSACION"] = strIDTransacion;
                        }
                        break;

                    case 11:
                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3)
                        {
                            // Community 11 loads Funciones11.dll from the executable folder and
                            // calls FNumTransGalicia late-bound with the staged manager. A null
                            // instance leaves the id empty, while a load failure throws and makes
                            // the method return false.
                            dynamic dinAssembly = Assembly.LoadFile(VarGlobal.RutaExeSIFEI + @"\Funciones11.dll").CreateInstance("Funciones11.Funciones11", true, BindingFlags.Default, null, null, null, null);
                            if (dinAssembly != null)
                            {
                                strIDTransacion = (string)dinAssembly.FNumTransGalicia(Utilidades.ObjAEntero(rs["GAGES"]));
                            }
                            else
                            {
                                strIDTransacion = "";
                            }

                            // When the staged row has GAFECHA, it replaces the accounting date
                            // copied earlier.
                            if (rs["GAFECHA"] != System.DBNull.Value)
                            {
                                row["GAFECHACONT"] = rs["GAFECHA"];
                            }
                        }
                        break;

                    case 15:
                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3)
                        {
                            // Community 15 builds the manager code, a dash, the last two digits of
                            // the GAFECHACONT year and an eight-digit counter per project.
                            // Example: code G7 and an existing maximum G7-yy-00000012 give
                            // G7-yy-00000013, and none gives G7-yy-00000001. The eight characters
                            // after the last dash are read as the counter. Without a valid date
                            // the year part is empty.
                            string vpago = mi.RecuperaValor("SELECT GECOD from GESTORES where GEID=" + row["GAGES"].ToString()) + "-";

                            if (Utilidades.EsFecha(rs["GAFECHACONT"].ToString()))
                            {
                                vpago += Utilidades.RightString(((DateTime)rs["GAFECHACONT"]).Year.ToString(), 2);
                            }
                            string vpagoaux = mi.RecuperaValor("SELECT MAX(GAIDTRANSACION) FROM GASTOS WHERE GAPROYECTO = '" + row["GAPROYECTO"].ToString().Replace("'", "''") + "' AND GAIDTRANSACION LIKE '" + vpago.Replace("'", "''") + "%'");
                            if (vpagoaux.Length > 0)
                            {
                                vpago = vpago + "-" + (Utilidades.ObjAEntero(vpagoaux.Substring(vpagoaux.LastIndexOf("-") + 1, 8)) + 1).ToString("00000000");
                            }
                            else
                            {
                                vpago += "-00000001";
                            }
                            strIDTransacion = vpago;
                        }
                        break;
                    case 16:
                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3)
                        {
                            // Community 16 uses the fixed id GA1, which still goes through
                            // RevisaTrans below.
                            strIDTransacion = "GA1";
                        }
                        break;
                    default:

                        if (Utilidades.ObjAEntero(mi.RecuperaValor("SELECT TDTIPO FROM TDOCCONT WHERE TDID=" + rs["GATIPODOC"].ToString())) == 3)
                        {
                            // Any other community takes the staged GANUMERO as the id.
                            strIDTransacion = rs["GANUMERO"].ToString();
                        }
                        break;
                }

                // Non-empty ids go through RevisaTrans with the project id, and its result is what
                // gets stored. The assignment below also overwrites the value community 3 wrote
                // into the row.
                if (strIDTransacion.Length != 0)
                {
                    strIDTransacion = RevisaTrans(strIDTransacion, row["GAPROYECTO"].ToString(), 0);
                }
                row["GAIDTransacion"] = strIDTransacion;
                row["TGE_Automatico"] = 1;
                // Community 12 under FEDER replaces the copied accounting operation and file
                // number with the new split number.
                if (VarGlobal.numComunidad == 12 && VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    row["GANUMOPERCONTABLE"] = row["GANUMERO"];
                    row["GAEXPE"] = row["GANUMERO"];
                }
                dt.Rows.Add(row);
                // Defaults are applied after the row is added and before the SQL is composed, so
                // they reach the INSERT.
                DatosPorDefecto(dt.DataSet, global::SYRIVO.TELVANOR.Plataforma.TipoInformacion.Gastos, 0);

                // Statements run in this order: GASTOS insert, GASTOSAUX update of the staged row,
                // then the optional GAST_ELEG and PROYDOCUMENTO inserts and the GAMTER copy. The
                // composed insert and update both use GAID as their key column.
                SentenciaSQL[] vsSql = new SentenciaSQL[0];
                for (int k = 0; k <= dt.Rows.Count - 1; k++)
                {
                    Array.Resize(ref vsSql, vsSql.Length + 1);
                    vsSql[vsSql.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, Utilidades.ComponerSQLDataRow(Log.eTipoLineaLog.Insert, dt.Rows[k], "GASTOS", VarGlobal.nGUsuario, new List<string>(){"GAID" }), "GASTOS");
                }

                Array.Resize(ref vsSql, vsSql.Length + 1);
                vsSql[vsSql.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Update, Utilidades.ComponerSQLDataRow(Log.eTipoLineaLog.Update, rs, "GASTOSAUX", VarGlobal.nGUsuario, new List<string>(){"GAID" }), "GASTOSAUX");

                // Outside community 11, a non-zero non-eligible amount is recorded as a withdrawal
                // line: eligible gets minus the amount, non-eligible gets plus it. Example:
                // NOELEG_INC 15,5 gives -15.5 and 15.5. Commas become dots so decimals formatted
                // with a comma still form valid SQL.
                if (VarGlobal.numComunidad != 11 && Utilidades.ObjADecimal(drAsig["NOELEG_INC"]) != 0)
                {
                    //Grabamos los retirados                         
                    Array.Resize(ref vsSql, vsSql.Length + 1);
                    vsSql[vsSql.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert,
                        "INSERT INTO GAST_ELEG (IDGASTO,IDITEM,FECHA,IDPERFIL,IDCONCEPTO,IDVERIFICACION,GAELEG_A,GANOELEG_A,GAPOTELEG_A,OBSERVACIONES) VALUES('" + row["GAID"].ToString() + "',1," + Utilidades.InsertaFecha(DateTime.Now.ToString()) + "," + VarGlobal.nGRol + ",NULL,NULL," + (Utilidades.ObjADecimal(drAsig["NOELEG_INC"]) * -1).ToString().Replace(",", ".") + "," + Utilidades.ObjADecimal(drAsig["NOELEG_INC"]).ToString().Replace(",", ".") + ",0,'Retirada directa en asignación inicial')", "GAST_ELEG");
                
                }

                // A staged attachment URL becomes a document row linked to the new expense.
                if (!string.IsNullOrEmpty(rs["URLANEXO"].ToString()))
                {
                    Array.Resize(ref vsSql, vsSql.Length + 1);
                    vsSql[vsSql.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert,
                                                    SqlInsertAnexo(global::SYRIVO.TELVANOR.Plataforma.TipoInformacion.Gastos,
                                                                                        row["GAID"].ToString(),
                                                                                        0, 
                                                                                    "Documentación anexa desde la carga de contabilidad", 
                                                                                    rs["URLANEXO"].ToString()),
                                                "PROYDOCUMENTO");
                }


                Array.Resize(ref vsSql, vsSql.Length + 1);
                // Copies every GAMTERAUX line of the staged expense under the new GAID, blanking
                // CODIGO and DESCRIPCION and moving GAFECHAFRA into FECHA1. A staged expense with
                // no lines adds nothing.
                vsSql[vsSql.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert,
                    "INSERT INTO GAMTER( GTGID, GTID, CODIGO,  GTELEG, GTCPROV, GTCMUN, GTEXPE, GTPARTIDA, GTIDTERCERO,  GTNOMTERCERO, DESCRIPCION, GTTOTAL, GTPOTELEG, GASERIEFRA, GADESCFRA,  FECHA1, FECHA2, CAUX1,  CAUX2, NAUX1, NAUX2) SELECT '" + row["GAID"] + "' AS GTGID, GTID, '', GTELEG, GTCPROV , GTCMUN,  GTEXPE,GTPARTIDA, GTIDTERCERO,GTNOMTERCERO , '', GTTOTAL,GTPOTELEG, GASERIEFRA, GADESCFRA, GAFECHAFRA,NULL,CAUX1, CAUX2, NAUX1, NAUX2  FROM GAMTERAUX "

                             + " WHERE GAMTERAUX.GTGID ='" + rs["GAID"].ToString().Replace("'", "''") + "'", "GAMTER");

                // All queued statements run in one transaction. The contract links are inserted
                // only afterwards, so they are not written when the transaction fails, and the
                // method returns true once the transaction succeeds.
                if (mi.EjecutaSentenciasEnTransaccion(vsSql, false, true))
                {
                    Utilidades.InsertMultiple("GASTO_CONTRATOS", "IDGASTO, IDCONTRATO", listGastosContratos);
                    return true;
                }

                return false;
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Detallado, exc);
                return false;
            }
        }

        /// <summary>
        /// Finds the third party in ProyPromotores by NIF and returns its ID, creating it with a
        /// new GUID when absent. Community 17 cleans the NIF with LimpiaNIF17 first, so both the
        /// lookup and the stored DPCIF use the cleaned form. Returns empty when the staged NIF is
        /// empty or on an error, which it shows itself.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string AltaTerceroExt(DataRow rs)
        {
            DataTable rs1;
            DataRow row;
            // This Interprete is created here and disposed in finally, so its writes are separate
            // from the caller's transaction.
            Interprete mi = new Interprete();
            string strIdTercero = "";
            string strRaiz = "";
            try
            {
                if (!string.IsNullOrEmpty(rs["GANIFTERCERO"].ToString()))
                {
                    strRaiz = rs["GANIFTERCERO"].ToString();

                    if (VarGlobal.numComunidad == 17)
                    {
                        strRaiz = LimpiaNIF17(strRaiz);
                    }

                    rs1 = mi.RecuperaDatos("Select * From ProyPromotores Where DPCIF='" + strRaiz.Replace("'", "''") + "'", true).Tables[0];
                    if (rs1.Rows.Count == 0)
                    {
                        row = rs1.NewRow();
                        strIdTercero = Utilidades.getGUIDString();
                        row["ID"] = strIdTercero;
                        row["DPCIF"] = strRaiz;
                        row["DPNOMBRE"] = rs["GANOMBRETERCERO"];
                        row["DPDireccion"] = rs["GADOMTERCERO"];
                        row["DPMunicipio"] = rs["GAPOBTERCERO"];
                        if (VarGlobal.numComunidad == 3)
                        {
                            // Community 3 takes the contact data from these staged columns:
                            // postcode from GAJUSTIFICADO, phone from REFDOC_OP, mobile from
                            // REFDOC_D and email from GARefInterna.
                            row["DPCODPOSTAL"] = rs["GAJUSTIFICADO"];
                            row["DPTELEFONO"] = rs["REFDOC_OP"];
                            row["DPMOVIL"] = rs["REFDOC_D"];
                            row["DPCORREO"] = rs["GARefInterna"];
                        }
                        rs1.Rows.Add(row);
                        mi.ActualizaBaseDatos(rs1, "SELECT * FROM PROYPROMOTORES", "PROYPROMOTORES", false, false);
                    }
                    else
                    {
                        // When several promoters share the NIF, the first row's ID is used. Only
                        // community 11 refreshes the name, address and town of the existing
                        // record.
                        strIdTercero = rs1.Rows[0]["ID"].ToString();

                        if (VarGlobal.numComunidad == 11)
                        {
                            rs1.Rows[0]["DPNOMBRE"] = rs["GANOMBRETERCERO"];
                            rs1.Rows[0]["DPDireccion"] = rs["GADOMTERCERO"];
                            rs1.Rows[0]["DPMunicipio"] = rs["GAPOBTERCERO"];
                            mi.ActualizaBaseDatos(rs1, "SELECT * FROM PROYPROMOTORES", "PROYPROMOTORES", false, false);
                        }
                    }
                    rs1.Dispose();
                }
                return strIdTercero;
            }
            catch (Exception exc)
            {
                IAMessage.Show(eTipoIAMessage.Detallado, exc);
                return "";
            }
            finally
            {
                mi.Dispose();
                mi = null;
            }
        }
    }
}
