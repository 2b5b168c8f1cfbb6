/*
 * Fills in, derives and stores data for organs, expenses, operations and contract amounts in the
 * Funciones partial class. Some methods work only on DataTables and DataRows the caller passes in:
 * registering an organ by NIF, copying a solicitation into an operation, completing VAT figures,
 * and filling default organ ids from gestor rows. Others build SQL text and run it through an
 * Interprete that a finally block disposes. Several read the program, fund and community globals
 * in VarGlobal. DatosPorDefecto and CamposDefecto both read the characters at positions 10 and 11
 * of the program's configuration string to decide NOTRANSITAR and NOENVIAR.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class Funciones
    {
        /// <summary>
        /// Alta de un órgano si no existe.
        /// </summary>
        /// <returns>ID del órgano</returns>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static int AltaOrganoDesdeContabilidad(string nifOrgano, string nomOrgano, ref int ultimoOrgano, int ultimoClaseOrgano, CamposPosicionales.ClaseOrgano claseOrgano, ref DataTable dtOrganos, ref DataTable dtOrgInsertar)
        {
            // Returns the IDORGANO of the first dtOrganos row with this NIF. If there is none, it
            // queues a new organ in dtOrgInsertar and also adds a NIF/ID row to dtOrganos, so a
            // repeated NIF in the same batch resolves to the same id instead of a second insert.
            // The caller owns the id counter: the current ultimoOrgano becomes the new id and is
            // then incremented through ref. The Interprete created here is only disposed.
            Interprete I = new Interprete();
            try
            {
                int val = 0;
                // A null or empty NIF skips everything and returns 0, which callers receive as "no
                // organ".
                if (!string.IsNullOrEmpty(nifOrgano))
                {
                    // The NIF is embedded as a string literal in a DataTable filter expression;
                    // when several rows match, the first row's id is used.
                    DataRow[] drOrgExiste = dtOrganos.Select("NIF = '" + nifOrgano + "'");
                    if (drOrgExiste.Length > 0)
                    {
                        val = Convert.ToInt32(drOrgExiste[0]["IDORGANO"]);
                    }
                    else
                    {
                        DataRow drOrgNuevo = dtOrgInsertar.NewRow();
                        DataRow drOrgLista = dtOrganos.NewRow();

                        drOrgNuevo["IDORGANO"] = ultimoOrgano;
                        drOrgNuevo["IDTIPO"] = 4;
                        // The code is ORG_ followed by the NIF passed through Utilidades.SubString
                        // with length 15, while the NIF column uses length 30.
                        drOrgNuevo["COD_ORGANO"] = "ORG_" + Utilidades.SubString(nifOrgano, 0, 15);
                        drOrgNuevo["NIF"] = Utilidades.SubString(nifOrgano, 0, 30);
                        // With an empty name, NOMBRE_ORGANO is left as the new row has it, while
                        // CTO_NOMBRE below is assigned either way.
                        if (!string.IsNullOrEmpty(nomOrgano))
                        {
                            drOrgNuevo["NOMBRE_ORGANO"] = Utilidades.SubString(nomOrgano, 0, 255);
                        }
                        drOrgNuevo["ACTIVO"] = 1;
                        drOrgNuevo["CP"] = VarGlobal.nGPrograma;

                        // CLASEORGANO is a positional flag string: RellenaCadena builds
                        // ultimoClaseOrgano zeros, and the character at the enum value minus one
                        // becomes '1'. For example, length 8 and an enum value of 3 give 00100000.
                        // The enum value must lie within 1..ultimoClaseOrgano, or the indexer
                        // throws.
                        StringBuilder claseOrganosOrg = new StringBuilder(Utilidades.RellenaCadena('0', ultimoClaseOrgano));
                        claseOrganosOrg[(int)claseOrgano - 1] = '1';
                        // Beneficiary organs also get the character at index 6 set, so the string
                        // needs at least 7 characters in that case.
                        if (claseOrgano == CamposPosicionales.ClaseOrgano.ORGANO_BENEFICIARIO)
                        {
                            claseOrganosOrg[6] = '1';
                        }
                        drOrgNuevo["CLASEORGANO"] = claseOrganosOrg.ToString();
                        drOrgNuevo["CTO_NOMBRE"] = Utilidades.SubString(nomOrgano, 0, 200);

                        dtOrgInsertar.Rows.Add(drOrgNuevo);

                        // The lookup row copies ID and NIF from drOrgNuevo, so drOrgNuevo must be
                        // filled first.
                        drOrgLista["IDORGANO"] = drOrgNuevo["IDORGANO"];
                        drOrgLista["NIF"] = drOrgNuevo["NIF"];
                        dtOrganos.Rows.Add(drOrgLista);

                        // The counter moves on only after the id has been used, so the next new
                        // organ in the batch gets the following number.
                        ultimoOrgano++;

                        val = Convert.ToInt32(drOrgNuevo["IDORGANO"]);
                    }
                }
                return val;
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the caller; the finally block still disposes the
                // Interprete.
                throw ex;
            }
            finally
            {
                I.Dispose();
            }
        }


        /// <summary>
        /// Returns, for one project (GAPROYECTO), the sum of each expense amount multiplied by the
        /// TDOPER of its document type from TDOCCONT. TipoImporteDoc picks the amount column: the
        /// total, the eligible amount, or the initial eligible amount. The initial case falls back
        /// to the eligible amount through NVL when the initial one is null.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static decimal CalcularSumaPorOperacion(string strIdOper, TipoImporteBase TipoImporteDoc, TipoFase Fase)
        {
            Interprete I = new Interprete();
            try
            {
                string strSumDocs;
                switch (TipoImporteDoc)
                {
                    case TipoImporteBase.Total:
                        // The FROM clause appended below starts with a space, so each SELECT joins
                        // to it correctly with or without its own trailing space.
                        strSumDocs = "SELECT SUM(G.GAIMPTOT * TD.TDOPER) AS S ";
                        break;

                    case TipoImporteBase.Suvbencionable:
                        strSumDocs = "SELECT SUM(G.GAIMPELEG * TD.TDOPER) AS S";
                        break;

                    case TipoImporteBase.Inicial:
                        strSumDocs = "SELECT SUM(NVL(G.GAIMPELEGINIC,G.GAIMPELEG) * TD.TDOPER) AS S ";
                        break;

                    default:
                        strSumDocs = "";
                        break;
                }

                strSumDocs += " FROM GASTOS G INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID "
                              + " WHERE G.GAPROYECTO='" + (strIdOper ?? "").Replace("'", "''") + "'";
                // SUM over no matching rows yields SQL NULL, so the result then depends on how
                // ObjADecimal converts that value.
                return Utilidades.ObjADecimal(I.RecuperaValor(strSumDocs));
            }
            catch (Exception ex)
            {
                // Every failure reaches the caller wrapped in ExceptionEX, carrying the localized
                // ErrorCalculoFunciones text.
                throw new ExceptionEX(ex, REuropa2020.Instance.GetString("ErrorCalculoFunciones"), "");
            }
            finally
            {
                I.Dispose();
            }
        }

        /// <summary>
        /// Fills empty fields of the first table in ds. Values come from the gestores of
        /// VarGlobal.nGPrograma, from the measures list and from the program configuration. For
        /// operation rows it sets organ ids, TASA and PRVERSION; for expense rows it sets the
        /// certifying and destination organs. For both it sets NOTRANSITAR, ENVIADOFONDOS and
        /// NOENVIAR. Existing values are never overwritten.
        /// </summary>
        public static void DatosPorDefecto(DataSet ds, TipoInformacion tipoInf, int idGestor = 0)
        {
            IGestoresRepository gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            IMedidaRepository medidasRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            DataTable dt = ds.Tables[0];
            try
            {
                bool borr = false;
                // An empty table gets a placeholder row; borr forces it through the filter below
                // and makes it AcceptChanges at the end, so it stays as a defaults-only row in
                // Unchanged state.
                if (dt.Rows.Count == 0)
                {
                    dt.Rows.Add(dt.NewRow());
                    borr = true;
                }

                DataTable dtGestores = new DataTable();
                dtGestores.LoadFromList(gestoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma));

                Programas p = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>().CargarbyID(VarGlobal.nGPrograma.ToString());

                DataRow drG = null;
                DataTable dtMedidas = new DataTable();
                dtMedidas.LoadFromList(medidasRepository.Buscar());

                foreach (DataRow dr in dt.Rows)
                {
                    // Unchanged rows keep their data; only added or modified rows, or the
                    // placeholder, receive defaults.
                    if (dr.RowState != DataRowState.Unchanged || borr)
                    {
                        if (tipoInf == TipoInformacion.Operacion)
                        {
                            // idGestor is the parameter itself and is never reset, so the first
                            // row with a PRGES fixes the gestor for every later row. For example,
                            // rows with PRGES 5 and 7 and idGestor 0 both use gestor 5.
                            if (idGestor == 0 && !string.IsNullOrEmpty(dr["PRGES"].ToString()))
                            {
                                idGestor = Utilidades.ObjAEntero(dr["PRGES"]);
                            }
                            // Without a gestor id, the first gestor row is used. An id absent from
                            // dtGestores makes Select(...)[0] throw, and the outer catch then ends
                            // processing for the remaining rows.
                            drG = idGestor > 0 ? dtGestores.Select("GEID = " + idGestor)[0] : dtGestores.Rows[0];
                            int idMedida = Utilidades.ObjAEntero(dr["PRMED"]);
                            // The rate is copied from the measure's METASACOFINAN only when a
                            // measure is set and TASA is zero or empty.
                            if (idMedida > 0 && Utilidades.ObjADecimal(dr["TASA"]) == 0)
                            {
                                DataRow drMed = dtMedidas.Select("MEID = " + idMedida)[0];
                                dr["TASA"] = Utilidades.ObjADecimal(drMed["METASACOFINAN"]);
                            }
                            // Each organ column takes the matching gestor column only when empty.
                            // Two pairs differ in name: ID_ORG_Documentacion comes from
                            // ID_ORG_CONSERV_DOC and Id_Organo_Verif_insitu from ID_ORG_FIRMA.
                            if (String.IsNullOrEmpty(dr["ID_ORGANO_APRUEBA"].ToString()))
                                dr["ID_ORGANO_APRUEBA"] = drG["ID_ORG_APR"];
                            if (String.IsNullOrEmpty(dr["ID_ORGANO_BENEF"].ToString()))
                                dr["ID_ORGANO_BENEF"] = drG["ID_ORG_BENEF"];
                            if (String.IsNullOrEmpty(dr["ID_ORGANO_VERIF_ADM"].ToString()))
                                dr["ID_ORGANO_VERIF_ADM"] = drG["ID_ORG_VERIF_ADM"];
                            if (String.IsNullOrEmpty(dr["ID_ORGANO_DECA"].ToString()))
                                dr["ID_ORGANO_DECA"] = drG["ID_ORG_DECA"];
                            if (String.IsNullOrEmpty(dr["ID_ORG_INTERMEDIO"].ToString()))
                                dr["ID_ORG_INTERMEDIO"] = drG["ID_ORG_INTERMEDIO"];
                            if (String.IsNullOrEmpty(dr["ID_ORG_Documentacion"].ToString()))
                                dr["ID_ORG_Documentacion"] = drG["ID_ORG_CONSERV_DOC"];					
                            if (String.IsNullOrEmpty(dr["Id_Organo_Verif_insitu"].ToString()))
                                dr["Id_Organo_Verif_insitu"] = drG["ID_ORG_FIRMA"];		
                            if (String.IsNullOrEmpty(dr["PRVERSION"].ToString()))
                                dr["PRVERSION"] = 1;
                        }
                        else if (tipoInf == TipoInformacion.Gastos)
                        {
                            if (idGestor == 0 && !string.IsNullOrEmpty(dr["GAGES"].ToString()))
                            {
                                idGestor = Utilidades.ObjAEntero(dr["GAGES"]);
                            }
                            drG = idGestor > 0 ? dtGestores.Select("GEID = " + idGestor)[0] : dtGestores.Rows[0];
                            if (String.IsNullOrEmpty(dr["FondosOrgCertif"].ToString()))
                                dr["FondosOrgCertif"] = drG["ID_ORG_CERTIF"];
                            if (String.IsNullOrEmpty(dr["cod_organo_destinatario"].ToString()))
                                dr["cod_organo_destinatario"] = drG["ID_ORG_DESTINATARIO"];
                        }
                        // drG is resolved again here because for information types other than
                        // operations and expenses it is still null at this point.
                        if (idGestor > 0)
                        {
                            drG = dtGestores.Select("GEID = " + idGestor)[0];
                        }
                        else
                        {
                            drG = dtGestores.Rows[0];
                        }
                        // && binds tighter than ||, so the test reads as (gestor set and its
                        // NOTRANSITAR is "1") or character 10 of the program configuration is "1".
                        // A missing program passes null to SubString.
                        if (idGestor > 0 && drG["NOTRANSITAR"].ToString().Equals("1")
                                || Utilidades.SubString(p?.configuracion?.ToString(), 10, 1).Equals("1"))
                        {
                            // NOTRANSITAR is only set when the column exists and is empty, so a
                            // value of 0 chosen earlier stays.
                            if (dt.Columns.Contains("NOTRANSITAR") && string.IsNullOrEmpty(dr["NOTRANSITAR"].ToString()))
                                dr["NOTRANSITAR"] = 1;
                        }

                        if (dt.Columns.Contains("ENVIADOFONDOS") && string.IsNullOrEmpty(dr["ENVIADOFONDOS"].ToString()))
                            dr["ENVIADOFONDOS"] = 0;
                        // When character 11 of the configuration is "1", an empty NOENVIAR becomes
                        // 1; otherwise an empty NOENVIAR is written as DBNull.
                        if (Utilidades.SubString(p?.configuracion?.ToString(), 11, 1).Equals("1")
                                && dt.Columns.Contains("NOENVIAR") && string.IsNullOrEmpty(dr["NOENVIAR"].ToString()))
                        {
                            dr["NOENVIAR"] = 1;
                        }
                        else if (dt.Columns.Contains("NOENVIAR") && string.IsNullOrEmpty(dr["NOENVIAR"].ToString()))
                        {
                            dr["NOENVIAR"] = DBNull.Value;
                        }
                        // Only the placeholder row is accepted; real edited rows keep their
                        // pending state for the caller to save.
                        if (borr)
                            dr.AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are swallowed and only shown with a debugger attached, so in normal runs
                // any rows filled before the failure keep their partial defaults.
                if (Debugger.IsAttached)
                    IAMessage.Show("DatosPorDefecto", eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Checks the two boxes from the configuration string of program VarGlobal.nGPrograma:
        /// character 10 drives chkNoTransitar and character 11 drives chkNoEnviar, the same
        /// positions DatosPorDefecto uses. Boxes are only ever set to true, never cleared. If the
        /// program row is missing, nothing changes.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void CamposDefecto(CheckBoxEx chkNoTransitar, CheckBoxEx chkNoEnviar)
        {
            Interprete I = new Interprete();
            try
            {
                DataTable dtRecord = I.RecuperaDatos("SELECT PR.CONFIGURACION "
                                                                    + " FROM PROGRAMAS PR"
                                                                    + " WHERE PR.CP = " + VarGlobal.nGPrograma).Tables[0];
                if (dtRecord.Rows.Count > 0)
                {
                    DataRow dr = dtRecord.Rows[0];
                    if (Utilidades.SubString(dr["CONFIGURACION"].ToString(), 10, 1).Equals("1"))
                    {
                        chkNoTransitar.Checked = true;
                    }

                    if (Utilidades.SubString(dr["CONFIGURACION"].ToString(), 11, 1).Equals("1"))
                    {
                        chkNoEnviar.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in DatosPorDefecto, errors surface only when a debugger is attached.
                if (Debugger.IsAttached)
                    IAMessage.Show("CamposDefecto", eTipoIAMessage.Error, ex);
            }
            finally
            {
                I.Dispose();
            }
        }

        /// <summary>
        /// Runs only for the FEDER fund. It creates one JUST_EXPROP row for each qualifying expense
        /// of the current program that has none yet.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void CreaJustificantePagosB2()
        {
            if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER)
                return;

            Interprete I = new Interprete();

            try
            {
                // Qualifying expenses have TIPO_TRANS B2, document TDTIPO 3, a positive total, an
                // accounting date and a non-null number column. The LEFT JOIN with J.IDJUST IS
                // NULL keeps only expenses without a justification, so repeated runs add no
                // duplicates. The number column switches on VarGlobal.numComunidad and must match
                // the one read below.
                DataTable dtB2Pagos = I.RecuperaDatos("SELECT G.GAID, G.GAPROYECTO, G.GAIMPTOT, G.GAFECHACONT, G.GANUMOPERCONTABLE, G.GANUMERO FROM GASTOS G"
                        + @"
                        INNER JOIN MEDIDAS ME ON G.GAMED = ME.MEID
                        INNER JOIN TDOCCONT TD ON G.GATIPODOC=TD.TDID
                        LEFT JOIN JUST_EXPROP J ON G.GAID = J.IDGASTO
                        WHERE ME.CP = " + VarGlobal.nGPrograma + @" AND G.TIPO_TRANS = 'B2' AND TD.TDTIPO = 3 AND J.IDJUST IS NULL AND G.GAIMPTOT > 0 AND G.GAFECHACONT IS NOT NULL
                        AND G." + (VarGlobal.numComunidad == 12 ? "GANUMERO" : "GANUMOPERCONTABLE") + " IS NOT NULL").Tables[0];

                if (dtB2Pagos.Rows.Count > 0)
                {
                    List<string> valoresB2 = new List<string>();
                    foreach (DataRow drB2 in dtB2Pagos.Rows)
                    {
                        // Values follow the column order passed to InsertMultiple: a new GUID, the
                        // project (quoted or NULL), the expense id, and the amount with any comma
                        // turned into a dot (1234,5 becomes 1234.5). They end with the date from
                        // InsertaFecha and the number from the same column the WHERE tested.
                        valoresB2.Add("'" + Utilidades.getGUIDString() + "', "
                                      + (!string.IsNullOrEmpty(drB2["GAPROYECTO"].ToString()) ? ("'" + drB2["GAPROYECTO"].ToString().Replace("'", "''") + "'") : "NULL") + ", "
                                      + "'" + drB2["GAID"].ToString().Replace("'", "''") + "', "
                                      + Utilidades.ObjADecimal(drB2["GAIMPTOT"]).ToString().Replace(',', '.') + ", "
                                      + Utilidades.InsertaFecha(drB2["GAFECHACONT"].ToString(), false) + ", "
                                      + "'" + drB2[VarGlobal.numComunidad == 12 ? "GANUMERO" : "GANUMOPERCONTABLE"].ToString().Replace("'", "''") + "'");
                    }
                    // All rows go in a single call, made only when at least one expense qualified.
                    Utilidades.InsertMultiple("JUST_EXPROP", "IDJUST, IDPROY, IDGASTO, IMPORTEFACTURA, FechaPago, NUMFACTURA", valoresB2);
                }
            }
            catch (Exception ex)
            {
                // Unlike the default-filling methods, errors here are always shown to the user.
                IAMessage.Show("GalleTra.Funciones.CreaJustificantePagosB2", eTipoIAMessage.Error, ex);
            }
            finally
            {
                I.Dispose();
            }
        }

        /// <summary>
        /// Runs only when VarGlobal.numComunidad is 11 and the fund is FSE. It recalculates
        /// CODVERIFADM, FECHAINIVERIF and CODVERIFINSITU on the current program's PROYEC_GASTOS
        /// rows that are not yet sent (ENVIADOFONDOS 0). A field is touched only when its _MANUAL
        /// flag is 0, and only when the new value differs.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void CalculaCamposAutoVerifProy()
        {
            if (VarGlobal.numComunidad != 11 || VarGlobal.nGFondo != (int)Tipos.Fondos.FSE)
                return;

            Interprete IProyGastos = new Interprete();
            try
            {
                DataTable dtGastos = IProyGastos.RecuperaDatos(@"SELECT PG.ID, PG.CODVERIFADM, PG.CODVERIFADM_MANUAL, PG.FECHAINIVERIF, PG.FECHAINIVERIF_MANUAL, PG.CODVERIFINSITU, PG.CODVERIFINSITU_MANUAL
                    FROM PROYEC_GASTOS PG
                    iNNER JOIN PROYECTOS P ON PG.idoper = P.PRID
                    INNER JOIN MEDIDAS M2 ON P.PRMED = M2.MEID
                    WHERE M2.CP = " + VarGlobal.nGPrograma + " AND COALESCE(PG.ENVIADOFONDOS, 0) = 0 AND (COALESCE(PG.CODVERIFADM_MANUAL,0) = 0 OR COALESCE(PG.FECHAINIVERIF_MANUAL,0) = 0 OR COALESCE(PG.CODVERIFINSITU_MANUAL,0) = 0)", true).Tables[0];
                // Each result row pairs a control with one expense line of its population, taken
                // from ID_UNIVERSO or the control's own COID. MUESTREADO is 1 when the LEFT JOIN
                // finds that line in the control's sample. Ascending COFECHAINFORME means [0]
                // below is the match with the earliest report.
                DataTable dtUnivMuestra = IProyGastos.RecuperaDatos(@"SELECT C.*, TC.ADM_INSITU, POB.IDPROYGASTO, CASE WHEN MUESTRA.IDPROYGASTO IS NOT NULL THEN 1 ELSE 0 END MUESTREADO
                    FROM CONTROLES C
                    INNER JOIN CONTROLESPOBLACION POB ON POB.IDCONTROL = COALESCE(C.ID_UNIVERSO, C.COID)
                    INNER JOIN TCONTROL_VERIF TC ON C.COTIPOCONTROL = TC.ID
                    LEFT JOIN CONTROLESPROYGASTOS MUESTRA ON MUESTRA.IDCONTROL = C.COID AND MUESTRA.IDPROYGASTO = POB.IDPROYGASTO
                    WHERE TC.TIPO = 0 AND TC.TablaUniverso = 3 AND TC.ADM_INSITU IS NOT NULL AND C.COFECHAINFORME IS NOT NULL
                    ORDER BY COFECHAINFORME ASC").Tables[0];
                // The two lists are parallel: entry i of updateValues applies to the WHERE in
                // entry i of updateWhere.
                List<string> updateWhere = new List<string>();
                List<string> updateValues = new List<string>();
                foreach (DataRow dr in dtGastos.Rows)
                {
                    DataRow[] drVerInsitu = null;
                    // Rows with ADM_INSITU 2 are looked up once and shared by the date and the
                    // in-situ code.
                    if (Utilidades.ObjAEntero(dr["FECHAINIVERIF_MANUAL"]) == 0 || Utilidades.ObjAEntero(dr["CODVERIFINSITU_MANUAL"]) == 0)
                    {
                        drVerInsitu = dtUnivMuestra.Select("IDPROYGASTO = '" + dr["ID"] + "' AND ADM_INSITU = 2");
                    }
                    string valoresRegistro = "";
                    if (Utilidades.ObjAEntero(dr["CODVERIFADM_MANUAL"]) == 0)
                    {
                        // Administrative values come from rows with ADM_INSITU 1.
                        DataRow[] drVerAdm = dtUnivMuestra.Select("IDPROYGASTO = '" + dr["ID"] + "' AND ADM_INSITU = 1");
                        string codVerifAdm = "";
                        if (drVerAdm.Length > 0)
                        {
                            // A sampled line takes VERIFICACION_ID, an unsampled one takes
                            // COD_UNIV_NO_MUESTRA, and no matching control gives an empty code.
                            if (Utilidades.ObjAEntero(drVerAdm[0]["MUESTREADO"]) == 1)
                                codVerifAdm = drVerAdm[0]["VERIFICACION_ID"].ToString();
                            else
                                codVerifAdm = drVerAdm[0]["COD_UNIV_NO_MUESTRA"].ToString();
                        }
                        if (!dr["CODVERIFADM"].ToString().Equals(codVerifAdm))
                        {
                            valoresRegistro += (!string.IsNullOrEmpty(valoresRegistro) ? ", " : "") + "CODVERIFADM = " + Utilidades.DarFormatoBD(codVerifAdm, TipoCampo.Cadena);
                        }
                    }
                    if (Utilidades.ObjAEntero(dr["FECHAINIVERIF_MANUAL"]) == 0)
                    {
                        // Only a sampled control supplies a date; otherwise the target is empty
                        // and is written as NULL. Dates are compared as short-date strings.
                        string fechaInsitu = "";
                        if (drVerInsitu.Length > 0)
                        {
                            if (Utilidades.ObjAEntero(drVerInsitu[0]["MUESTREADO"]) == 1)
                                fechaInsitu = Utilidades.ObjAFechaCorta(drVerInsitu[0]["COFECHAINFORME"]);
                        }
                        if (!Utilidades.ObjAFechaCorta(dr["FECHAINIVERIF"]).Equals(fechaInsitu))
                        {
                            // SET fragments are joined with ", ". For example, changing only
                            // CODVERIFADM and FECHAINIVERIF gives "CODVERIFADM = ...,
                            // FECHAINIVERIF = ...".
                            valoresRegistro += (!string.IsNullOrEmpty(valoresRegistro) ? ", " : "") + "FECHAINIVERIF = " + (string.IsNullOrEmpty(fechaInsitu) ? "NULL" : Utilidades.InsertaFecha(fechaInsitu));
                        }
                    }
                    if (Utilidades.ObjAEntero(dr["CODVERIFINSITU_MANUAL"]) == 0)
                    {
                        string codVerifInsitu = "";
                        if (drVerInsitu.Length > 0)
                        {
                            if (Utilidades.ObjAEntero(drVerInsitu[0]["MUESTREADO"]) == 1)
                                codVerifInsitu = drVerInsitu[0]["VERIFICACION_ID"].ToString();
                            else
                                codVerifInsitu = drVerInsitu[0]["COD_UNIV_NO_MUESTRA"].ToString();
                        }
                        if (!dr["CODVERIFINSITU"].ToString().Equals(codVerifInsitu))
                        {
                            valoresRegistro += (!string.IsNullOrEmpty(valoresRegistro) ? ", " : "") + "CODVERIFINSITU = " + Utilidades.DarFormatoBD(codVerifInsitu, TipoCampo.Cadena);
                        }
                    }
                    // Lines with no change add nothing to either list, so unchanged rows get no
                    // UPDATE.
                    if (!string.IsNullOrEmpty(valoresRegistro))
                    {
                        updateValues.Add(valoresRegistro);
                        updateWhere.Add("ID = '" + dr["ID"].ToString().Replace("'", "''") + "'");
                    }
                }
                // Called even when the lists are empty.
                Utilidades.UpdateMultiple("PROYEC_GASTOS", updateValues, updateWhere);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                IProyGastos.Dispose();
            }
        }

        /// <summary>
        /// Completes a contract amount group named by colPrefix: _SI (net), _CI (gross), _TIVA
        /// (rate in percent) and _IMPIVA (VAT amount). It reads from drOrigen and drDestino and
        /// writes results to both. A first stage fills whichever amount is missing, a second stage
        /// derives the rate or recalculates the gross, and a last step computes the VAT amount.
        /// Results are rounded to 2 decimals through ObjADecimal, and errors are logged, not
        /// thrown.
        /// </summary>
        public static void CalculaImportesContrato(DataRow drOrigen, DataRow drDestino, string colPrefix)
        {
            string colSinIva = colPrefix + "_SI";
            string colConIva = colPrefix + "_CI";
            string colTipoIva = colPrefix + "_TIVA";
            string colImporteIva = colPrefix + "_IMPIVA";
            // Net present, gross absent or zero, and the destination rate positive: gross = net ×
            // (1 + rate/100). For example, 100 at 21 becomes 121.00.
            if (drOrigen.Table.Columns.Contains(colSinIva) && Utilidades.ObjADecimal(drOrigen[colSinIva]) > 0
                && (!drOrigen.Table.Columns.Contains(colConIva) || Utilidades.ObjADecimal(drOrigen[colConIva]) == 0)
                && drDestino.Table.Columns.Contains(colTipoIva) && Utilidades.ObjADecimal(drDestino[colTipoIva]) > 0)
            {
                try
                {
                    var conIva = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drOrigen[colSinIva]) * (1 + (Utilidades.ObjADecimal(drDestino[colTipoIva]) / 100)), 2);
                    if (drOrigen.Table.Columns.Contains(colConIva))
                        drOrigen[colConIva] = conIva;
                    // drDestino's gross column is written without a Contains check, so the
                    // destination table must have it.
                    drDestino[colConIva] = conIva;
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
            else if (drOrigen.Table.Columns.Contains(colSinIva) && Utilidades.ObjADecimal(drOrigen[colSinIva]) > 0
                && (!drOrigen.Table.Columns.Contains(colConIva) || Utilidades.ObjADecimal(drOrigen[colConIva]) == 0)
                && drDestino.Table.Columns.Contains(colTipoIva) && Utilidades.ObjADecimal(drDestino[colTipoIva]) == 0)
            {
                try
                {
                    var conIva = Utilidades.ObjADecimal(drOrigen[colSinIva], 2);
                    if (drOrigen.Table.Columns.Contains(colConIva))
                        drOrigen[colConIva] = conIva;
                    drDestino[colConIva] = conIva;
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
            else if (drOrigen.Table.Columns.Contains(colConIva) && Utilidades.ObjADecimal(drOrigen[colConIva]) > 0
                && (!drOrigen.Table.Columns.Contains(colSinIva) || Utilidades.ObjADecimal(drOrigen[colSinIva]) == 0)
                && drDestino.Table.Columns.Contains(colTipoIva) && Utilidades.ObjADecimal(drDestino[colTipoIva]) > 0)
            {
                try
                {
                    drOrigen[colSinIva] = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drOrigen[colConIva]) / (1 + (Utilidades.ObjADecimal(drDestino[colTipoIva]) / 100)), 2);
                    drDestino[colSinIva] = drOrigen[colSinIva];
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
            // When the origin has both amounts but no rate, the rate is (gross / net − 1) × 100
            // from the destination's values, which the first stage has just filled; 121 / 100
            // gives 21.00. A zero destination net makes this fail, and the error is only logged.
            if (drOrigen.Table.Columns.Contains(colSinIva) && Utilidades.ObjADecimal(drOrigen[colSinIva]) > 0
                && drOrigen.Table.Columns.Contains(colConIva) && Utilidades.ObjADecimal(drOrigen[colConIva]) > 0
                && (!drOrigen.Table.Columns.Contains(colTipoIva) || Utilidades.ObjADecimal(drOrigen[colTipoIva]) == 0))
            {
                try
                {
                    drOrigen[colTipoIva] = Utilidades.ObjADecimal(((Utilidades.ObjADecimal(drDestino[colConIva]) / Utilidades.ObjADecimal(drDestino[colSinIva])) - 1) * 100, 2);
                    drDestino[colTipoIva] = drOrigen[colTipoIva];
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
            else if (drOrigen.Table.Columns.Contains(colTipoIva) && Utilidades.ObjADecimal(drOrigen[colTipoIva]) > 0)
            {
                try
                {
                    drOrigen[colConIva] = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drDestino[colSinIva]) * (1 + (Utilidades.ObjADecimal(drDestino[colTipoIva]) / 100)), 2);
                    drDestino[colConIva] = drOrigen[colConIva];
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
            // The VAT amount is net × rate / 100 from the destination's values, such as 100 × 21 /
            // 100 = 21.00. It is written only to drDestino.
            if ((drOrigen.Table.Columns.Contains(colSinIva) && Utilidades.ObjADecimal(drOrigen[colSinIva]) > 0)
                || (drOrigen.Table.Columns.Contains(colTipoIva) && Utilidades.ObjADecimal(drOrigen[colTipoIva]) > 0))
            {
                try
                {
                    drDestino[colImporteIva] = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drDestino[colSinIva]) * Utilidades.ObjADecimal(drDestino[colTipoIva]) / 100, 2);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
            }
        }

        /// <summary>
        /// Returns colName exactly as given; tableName does not affect the result.
        /// </summary>
        public static string NombreColumnaDB(string colName, string tableName)
        {
            return colName;
        }

        /// <summary>
        /// Builds a new operation from a solicitation row, adds it to dtOperaciones, and copies the
        /// solicitation's classification rows into dtProyClasif linked to it. Each operation column
        /// is copied from the same-named solicitation column or, for names starting with PR, from
        /// the name after trimming.
        /// </summary>
        public static void SolicitudAOperacion(DataRow drSolicitud, DataTable dtSolicitudesClasif, DataTable dtOperaciones, DataTable dtProyClasif)
        {
            DataRow drOper = dtOperaciones.NewRow();
            foreach (DataColumn col in dtOperaciones.Columns)
            {
                // TrimStart with a character array strips every leading P and R, not just the text
                // PR. So PRMED looks for MED, but a name like PRPRE would look for E.
                string tmpColName = col.ColumnName.TrimStart("PR".ToCharArray());
                if (drSolicitud.Table.Columns.Contains(col.ColumnName))
                {
                    drOper[col.ColumnName] = drSolicitud[col.ColumnName];
                }
                else if (col.ColumnName.StartsWith("PR") && drSolicitud.Table.Columns.Contains(tmpColName))
                {
                    drOper[col.ColumnName] = drSolicitud[tmpColName];
                }
            }
            // These fixed values are set after the copy and override anything copied. The id is a
            // fresh GUID, so each call creates a distinct operation even for the same
            // solicitation.
            drOper["PRID"] = Utilidades.getGUIDString();
            drOper["ID_SOLICITUD"] = drSolicitud["IDSOLICITUD"];
            drOper["PRGES"] = drSolicitud["GESTOR"];
            drOper["ESTADO"] = VarGlobal.estadoEdicion;
            drOper["ING_DEFICITF"] = 1d;
            drOper["PRVERSION"] = 1;
            drOper["COD_OPERACION"] = drSolicitud["COD_SOLICITUD"];
            dtOperaciones.Rows.Add(drOper);
            // Classification columns are copied only by exact name, and IDPROY is then set to the
            // new PRID so each copied row points to this operation.
            foreach (DataRow drSolClasif in dtSolicitudesClasif.Select("IDSOLICITUD = '" + drSolicitud["IDSOLICITUD"] + "'"))
            {
                DataRow drProyClasif = dtProyClasif.NewRow();
                foreach (DataColumn col in dtProyClasif.Columns)
                {
                    if (dtSolicitudesClasif.Columns.Contains(col.ColumnName))
                    {
                        drProyClasif[col.ColumnName] = drSolClasif[col.ColumnName];
                    }
                }
                drProyClasif["IDPROY"] = drOper["PRID"];
                dtProyClasif.Rows.Add(drProyClasif);
            }
        }
    }
}
