/*
 * Loads one certification and everything linked to it into the form's grids, and saves it back.
 * The Load handler sets up grid footers and visible columns and fills the combos. If an identifier
 * is already set, it calls CargarDatos, which copies the CERTIFICACIONES row into the controls and
 * then runs CargaGrid. CargaGrid fills the per-measure summary, calls the project,
 * decertified-project and expense loaders, and then fills the operations and contracts grids.
 * Aceptar calls GuardaDatos, which builds all insert or update statements and runs them in one
 * transaction. The field _strIdentificador is shared state: empty means a new certification, and
 * most queries filter on it.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCertificacionMantFSE : WinBaseMant
    {
        /// <summary>
        /// Each method opens its own Interprete and disposes it in finally, so a failed query never
        /// leaves a connection object open past the call. Errors raised anywhere in the load chain
        /// end up in this method's message box.
        /// </summary>
        private void CargarDatos()
        {
            Interprete interprete = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                //Cargo los datos de Certificacion
                System.Data.DataSet dsCertificaciones = interprete.RecuperaDatos("SELECT CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CEFECHASOLICREEMBOLSO, CEOBSERVACIONES,COALESCE(CESIGNO, 0) CESIGNO, COD_SPACE, CUENTAS FROM CERTIFICACIONES WHERE CP = " + VarGlobal.nGPrograma.ToString() + " AND CEID = '" + _strIdentificador + "'");
                //Pasar datos de las tablas al form 
                DatosAForm(dsCertificaciones);
                // The dataset is only needed to fill the controls, so it is disposed as soon as
                // DatosAForm has run.
                dsCertificaciones.Dispose();
                // _tipoProyecto is read from the combo only after DatosAForm has set the controls,
                // so it reflects the stored certification rather than the combo's default.
                _tipoProyecto = Utilidades.ObjAEntero(cboTipoProyecto.ValorEx);
                btnListasComp.NumElementos = ContarListas();
                btnAnexos.NumElementos = ContarDocumentos();
                // The grids come last because their queries depend on _strIdentificador, and they
                // run after the header controls are filled.
                CargaGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                interprete.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the summary in two steps. First it lists every measure of the current program,
        /// with PRESENTADO and IMP_TOT_DESCERTIF set to 0.00 placeholders. Then it overwrites those
        /// placeholders with this certification's per-measure totals, so measures with no expenses
        /// still appear with zeros.
        /// </summary>
        private void CargaGrid()
        {
            Interprete interprete = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //'Mostramos resumen por medida ------------------
                string strSql = "SELECT B.ID IDEJE, A.MEID, COALESCE(B.CODIGO || ' - ', '') || B.DESCRIPCION EJE, COALESCE(B2.CODIGO || ' - ', '') || B2.DESCRIPCION OT, COALESCE(B3.CODIGO || ' - ', '')  || B3.DESCRIPCION PRIORIDAD, COALESCE(B4.CODIGO || ' - ', '') || B4.DESCRIPCION OE, A.MENOMBRE, 0.00 PRESENTADO, 0.00 IMP_TOT_DESCERTIF FROM MEDIDAS A INNER JOIN TESTRUCTURA B ON A.IDNIV1 = B.ID AND A.CP = B.CP LEFT JOIN TESTRUCTURA B2 ON A.IDNIV2 = B2.ID  AND A.CP = B2.CP LEFT JOIN TESTRUCTURA B3 ON A.IDNIV3 = B3.ID  AND A.CP = B3.CP LEFT JOIN TESTRUCTURA B4 ON A.IDNIV4 = B4.ID  AND A.CP = B4.CP ";
                strSql += "WHERE A.CP = " + VarGlobal.nGPrograma.ToString();
                strSql += " ORDER BY A.MEID";

                // This query filters only by program, not by certification, which is why the
                // totals are merged in afterwards.
                DataTable dtMedidas = interprete.RecuperaDatos(strSql).Tables[0];
                if (dtMedidas.Rows.Count > 0)
                {
                    // PRESENTADO depends on whether the certification is closed. If it is closed,
                    // each row contributes its stored IMP_CERTIFICADO. If it is open, a row
                    // contributes IMP_TOT_SUBV only when neither the expense nor its project is
                    // BAJA. Example: an open row with IMP_TOT_SUBV 100 adds 100; the same row with
                    // IMP_CERTIFICADO 80 adds 80 once the certification is closed. The PX subquery
                    // sums the active rows whose DESCERTIFICACION points to each expense.
                    DataTable MedidasTemp = interprete.RecuperaDatos("SELECT PRMED,  SUM(CASE WHEN CE.CECERRADO = 1 THEN NVL(PG.IMP_CERTIFICADO,0.00) WHEN (PG.BAJA IS NULL OR PG.BAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN COALESCE(PG.IMP_TOT_SUBV,0) ELSE 0 END) PRESENTADO, SUM(COALESCE(PX.IMP_TOT_DESCERTIF,0.00)) IMP_TOT_DESCERTIF FROM PROYEC_GASTOS PG LEFT JOIN PROYECTOS P ON P.PRID = PG.IDOPER INNER JOIN MEDIDAS ON P.PRMED = MEDIDAS.MEID  INNER JOIN CERTIFICACIONES CE ON CE.CEID = PG.IDCERTIF  LEFT JOIN (SELECT DESCERTIFICACION, SUM(COALESCE(IMP_TOT_SUBV,0.00)) IMP_TOT_DESCERTIF FROM PROYEC_GASTOS WHERE COALESCE(BAJA,0) = 0 GROUP BY DESCERTIFICACION) PX ON PX.DESCERTIFICACION = PG.ID   WHERE MEDIDAS.CP = " + VarGlobal.nGPrograma.ToString() + " AND CE.CEID = '" + _strIdentificador + "' AND NVL(PG.BAJA, 0) = 0 GROUP BY PRMED").Tables[0];
                    if (MedidasTemp.Rows.Count > 0)
                    {
                        foreach (DataRow dr in MedidasTemp.Rows)
                        {
                            // DataTable.Select looks up the measure row by MEID, and only the
                            // first match receives the totals. A PRMED value with no matching
                            // measure is skipped, leaving the placeholders untouched.
                            var drMedida = dtMedidas.Select("MEID = " + dr["PRMED"]?.ToString());
                            if (drMedida != null && drMedida.Length > 0)
                            {
                                drMedida[0]["PRESENTADO"] = dr["PRESENTADO"];
                                drMedida[0]["IMP_TOT_DESCERTIF"] = dr["IMP_TOT_DESCERTIF"];
                            }
                        }
                    }
                }
                // Binding happens after the merge so that PieRecalcularSumas totals the merged
                // values, not the 0.00 placeholders.
                dgvResumen.DataSource = dtMedidas;
                dgvResumen.PieRecalcularSumas();

                //'Mostramos proyectos
                CargarGridProyectos();
                //Proyectos Descertificados 
                CargarGridProyectosDescertif();
                //'Mostramos gastos
                CargaGridGastos();

                //Mostramos operaciones
                dgvOperaciones.DataSource = interprete.RecuperaDatos("SELECT A.COD_OPERACION COD_OPERACION_OPE, COALESCE(A.PRBAJA,0) PRBAJA,  NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR,  SUM(CASE WHEN (PG.BAJA IS NULL OR PG.BAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN PG.IMP_TOT_SUBV ELSE 0 END) COSTE_TOTAL_PROYECTOS,  SUM(CASE WHEN CE.CECERRADO = 1 THEN NVL(PG.IMP_CERTIFICADO,0.00) WHEN (PG.BAJA IS NULL OR PG.BAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN COALESCE(PG.IMP_TOT_SUBV,0.00) ELSE 0 END) CERTIFICADO, A.PRNOMBRE, A.COSTE_TOTAL, A.COSTE_TOTAL_SUBV, A.PRID, A.ESTADO ESTADO_OP, A.ESTADO, NVL(A.NOTRANSITAR,0) OPNOTRANSITAR, NVL(A.ENVIADOFONDOS, 0) OPENVIADOFONDOS, NVL(A.NOENVIAR,0) OPNOENVIAR, A.PRMED FROM PROYECTOS A  INNER JOIN PROYEC_GASTOS PG ON PG.IDOPER = A.PRID INNER JOIN GESTORES G ON A.PRGES = G.GEID  INNER JOIN CERTIFICACIONES CE ON CE.CEID = PG.IDCERTIF WHERE CE.CEID = '" + _strIdentificador + "' AND NVL(PG.BAJA, 0) = 0" + " GROUP BY A.COD_OPERACION, A.PRBAJA, G.GEID, G.GECOD, G.GENOMBRE, A.PRNOMBRE, A.COSTE_TOTAL, A.COSTE_TOTAL_SUBV, A.PRID, A.ESTADO, A.NOTRANSITAR, A.ENVIADOFONDOS, A.NOENVIAR, A.PRMED").Tables[0];
                // COSTE_TOTAL_PROYECTOS counts only active expenses of active operations.
                // CERTIFICADO applies the same closed/open rule as PRESENTADO in the summary.
                dgvOperaciones.PieRecalcularSumas();
                //Mostrar numero de operaciones
                tpOperaciones.Text = REuropa2020.Instance.GetString("TextoOperacionesRelacionadas") + " (" + dgvOperaciones.Rows.Count.ToString() + ")";

                //Mostramos contratos
                dgvContratos.DataSource = interprete.RecuperaDatos("SELECT PG.COD_PROYECTO COD_PROYECTO_CONT, C.COD_CONTRATO, NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, C.OBJETO, C.IMPPRESUP_CI, C.IMPADJ_CI, C.IDCONT, C.ESTADO ESTADO_CONT, C.ESTADO, NVL(C.NOTRANSITAR,0) CONOTRANSITAR, NVL(C.ENVIADOFONDOS, 0) COENVIADOFONDOS, NVL(C.NOENVIAR,0) CONOENVIAR FROM PROYEC_GASTOS PG INNER JOIN CONTRATOS C ON C.IDCONT = PG.ID_CONTRATO  LEFT JOIN GASTO_CONTRATOS GC ON GC.IDCONTRATO = C.IDCONT LEFT JOIN GASTOS A ON A.GAID = GC.IDGASTO LEFT JOIN TDOCCONT D ON A.GATIPODOC = D.TDID INNER JOIN GESTORES G ON C.IDGES = G.GEID WHERE NVL(D.TDTIPO,3) = 3 AND NVL(A.GABAJA,0) = 0 AND PG.IDCERTIF = '" + _strIdentificador + "' AND NVL(PG.BAJA, 0) = 0 GROUP BY PG.COD_PROYECTO, C.COD_CONTRATO, G.GEID, G.GECOD, G.GENOMBRE, C.OBJETO, C.IMPPRESUP_CI, C.IMPADJ_CI, C.IDCONT,  C.ESTADO, C.NOTRANSITAR, C.ENVIADOFONDOS, C.NOENVIAR").Tables[0];
                // The contract query keeps contracts that have no linked expense, because
                // NVL(D.TDTIPO,3) and NVL(A.GABAJA,0) turn the missing left-joined values into
                // passing ones. The GROUP BY collapses the duplicate rows produced when a contract
                // has several expenses.
                dgvContratos.PieRecalcularSumas();
                //Mostrar numero de contratos
                tpContratos.Text = REuropa2020.Instance.GetString("TextoContratosRelacionados") + " (" + dgvContratos.Rows.Count.ToString() + ")";
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                interprete.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// An empty error string from the base class means every control passed its checks.
        /// Otherwise the collected errors are shown and saving stops.
        /// </summary>
        private bool Validar()
        {
            // Validar errores de los dtos
            string strError = base.GetErroresControles();
            if (strError.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoErrorGuardar"), strError,
                    eButtonsIAMessage.Aceptar, eIconIAMessage.Info);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Save sequence: validate, build the CERTIFICACIONES insert or update, optionally add
        /// history rows and an IMP_CERTIFICADO update, then run everything in one transaction.
        /// Returns true only after that transaction has run, and Aceptar closes the form only in
        /// that case.
        /// </summary>
        private bool GuardaDatos()
        {
            Interprete interprete = new Interprete();
            UtilPK cFind = new UtilPK();
            List<UtilPK> lsFind = new List<UtilPK>();
            List<UtilPK> lsValor = new List<UtilPK>();
            bool CertNueva = false;

            try
            {
                //Valido controles BD
                if (!Validar()) return false;

                Cursor.Current = Cursors.WaitCursor;

                //Insertamos en CERTIFICACIONES
                CertNueva = string.IsNullOrEmpty(_strIdentificador);

                // lsFind holds the key column CEID. lsValor holds CP and ESTADO as fixed values
                // passed to FormASentenciaSQL together with the form.
                cFind = new UtilPK();
                cFind.nomCampo = "CEID";
                cFind.tipoCampo = TipoCampo.Cadena;
                if (CertNueva)
                {
                    // The GUID is generated before any statement is built, so the certification
                    // row and the history header both use the same identifier.
                    _strIdentificador = Utilidades.getGUIDString();
                }

                cFind.valorCampo = _strIdentificador;
                lsFind.Add(cFind);

                cFind = new UtilPK();
                cFind.tipoCampo = TipoCampo.NumericEntero;
                cFind.valorCampo = VarGlobal.nGPrograma;
                cFind.nomCampo = "CP";
                lsValor.Add(cFind);

                cFind = new UtilPK();
                cFind.tipoCampo = TipoCampo.NumericEntero;
                cFind.valorCampo = VarGlobal.estadoEdicion;
                cFind.nomCampo = "ESTADO";
                lsValor.Add(cFind);

                _tipoProyecto = Utilidades.ObjAEntero(cboTipoProyecto.ValorEx);
                // Reads the active expense IDs of this certification before the statements are
                // built; these become the history detail rows. For a new certification the result
                // is empty.
                DataTable dtResul = interprete.RecuperaDatos("SELECT ID FROM PROYEC_GASTOS WHERE IDCERTIF = '" + _strIdentificador + "' AND NVL(BAJA, 0) = 0").Tables[0];

                // Slot 0 receives the certification statement and slot 1 the history header. Later
                // steps may append further statements to the array.
                SentenciaSQL[] strSQL = new SentenciaSQL[2];

                // When FormASentenciaSQL returns false, nothing is executed and the method returns
                // false.
                if (Utilidades.FormASentenciaSQL(this, "CERTIFICACIONES", lsFind, lsValor, CertNueva, true, ref strSQL[0]))
                {
                    //Historico
                    //Guardar histórico si certificación cerrada
                    if (chkCerrada.Checked && (int)chkCerrada.ValorInicial == 0)
                    {
                        // History is written only when the closed box is checked now and its
                        // initial value was 0, that is, when the certification is being closed in
                        // this save. Re-saving an already closed certification writes no new
                        // history.
                        int nIDGrupo = interprete.RecuperaUltimo("SELECT MAX(IDGRUPO) FROM GRUPO_INF");
                        int nItem = 1;

                        // The header row uses type '3', stores the certification id as NOMBRE, and
                        // takes its timestamp from the database clock via FechaBBDD rather than
                        // the local machine.
                        strSQL[1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO GRUPO_INF (IDGRUPO, NOMBRE, TIPO, DESCRIPCION, FECHA, IDUSUARIO) VALUES (" + nIDGrupo.ToString() + ",'" + _strIdentificador + "','3', " + Utilidades.DarFormatoBD("Historico de certificación. " + txtDesc.Text, TipoCampo.Cadena) + ", " + Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy HH:mm:ss"), true) + ", " + VarGlobal.nGUsuario.ToString() + ")", "GRUPO_INF");

                        List<string> vValores = new List<string>();
                        // Each active expense gets one detail row with TIPODATO 424 and a
                        // sequential ITEM starting at 1. Example: three expense IDs produce items
                        // 1, 2 and 3 under the same IDGRUPO.
                        for (int i = 0; i <= dtResul.Rows.Count - 1; i++)
                        {
                            vValores.Add(nIDGrupo.ToString() + "," + nItem.ToString() + ",424,'" + dtResul.Rows[i]["ID"]?.ToString() + "'");
                            nItem++;
                        }
                        Utilidades.InsertMultiple("GRUPO_INF_DET", "IDGRUPO, ITEM, TIPODATO, ID_DATO", vValores, false, "NULL", true, ref strSQL);
                    }

                    //Si se ha marcado el check de cerrada, actualizar IMP_CERTIFICADO, sino dejar NULL
                    if (chkCerrada.HaCambiado)
                    {
                        // The array grows by one so that the IMP_CERTIFICADO update runs last,
                        // after the certification row has been written in the same transaction.
                        Array.Resize(ref strSQL, strSQL.Length + 1);

                        if (chkCerrada.Checked)
                        {
                            // Closing freezes each row's IMP_CERTIFICADO: IMP_TOT_SUBV when both
                            // the expense and its project are active, otherwise 0. The load
                            // queries read these frozen values whenever CECERRADO is 1.
                            strSQL[strSQL.Length - 1] = new SentenciaSQL("UPDATE PROYEC_GASTOS SET IMP_CERTIFICADO =  " + " (SELECT CASE WHEN (PG.BAJA IS NULL OR PG.BAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN PG.IMP_TOT_SUBV " + " ELSE 0 END " + " FROM PROYEC_GASTOS PG LEFT JOIN PROYECTOS P ON PG.IDOPER = P.PRID " + " WHERE PG.ID = PROYEC_GASTOS.ID) WHERE IDCERTIF = '" + _strIdentificador + "'");
                        }
                        else
                        {
                            // Reopening clears the frozen amounts, so the loads go back to showing
                            // live IMP_TOT_SUBV values.
                            strSQL[strSQL.Length - 1] = new SentenciaSQL("UPDATE PROYEC_GASTOS SET IMP_CERTIFICADO = NULL " + " WHERE IDCERTIF = '" + _strIdentificador + "'");
                        }
                    }

                    // All statements commit or fail together, so a certification cannot be marked
                    // closed without its history and frozen amounts.
                    interprete.EjecutaSentenciasEnTransaccion(strSQL);

                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // A new certification whose save failed is still new on the next attempt.
                if (CertNueva)
                    _strIdentificador = "";
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                interprete.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        //Cargar grid con los proyectos incluidos en la certificacion
        private void CargarGridProyectos()
        {
            // This method has no catch of its own, so a failing query propagates to the caller's
            // handler, such as the one in CargaGrid. The finally block still disposes the
            // Interprete.
            Interprete interprete = new Interprete();

            try
            {
                //'Guardar ID y ESTADO de cada proyecto en las filas
                dgvProyectos.DataSource = interprete.RecuperaDatos(
                        "SELECT PG.ID, PG.IDOPER, PG.ESTADO, P.COD_OPERACION, NVL(P.PRBAJA,0) PRBAJA, PG.COD_PROYECTO, NVL(PG.BAJA,0) BAJA, PG.NOMBRE, PG.DESCRIPCION, PG.IMP_TOT_SUBV PRIMP_TOT_SUBV, " +
                        "CASE WHEN CE.CECERRADO = 1 THEN NVL(PG.IMP_CERTIFICADO, 0.00) WHEN(PG.BAJA IS NULL OR PG.BAJA = 0) AND(P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN COALESCE(PG.IMP_TOT_SUBV, 0.00) ELSE 0 END IMP_CERTIFICADO," +
                        "DECLAR.CENUMERO DECLARACION, PG.IMP_DECLARADO," +
                        "PG.ESTADO, NVL(PG.NOTRANSITAR,0) PRNOTRANSITAR, NVL(PG.ENVIADOFONDOS, 0) PRENVIADOFONDOS, NVL(PG.NOENVIAR,0) PRNOENVIAR, NVL(GAS.GAIMPELEG, 0) IMPPAGOS " +
                        "FROM PROYEC_GASTOS PG " +
                        "INNER JOIN PROYECTOS P ON P.PRID = PG.IDOPER " +
                        "INNER JOIN MEDIDAS ME ON ME.MEID = P.PRMED " +
                        "INNER JOIN GESTORES G ON G.GEID = P.PRGES " +
                        "LEFT JOIN (SELECT SUM(NVL(GAIMPELEG, 0) * TD.TDOPER) GAIMPELEG, GAPROYGASTO FROM GASTOS " +
                        "INNER JOIN TDOCCONT TD ON TD.TDID = GASTOS.GATIPODOC WHERE TD.TDTIPO = 3 GROUP BY GAPROYGASTO) GAS ON PG.ID = GAS.GAPROYGASTO " +
                        "LEFT JOIN CERTIFICACIONES DECLAR ON DECLAR.CEID = PG.IDDECLAR " +
                        "INNER JOIN CERTIFICACIONES CE ON CE.CEID = PG.IDCERTIF " +
                        "LEFT JOIN(SELECT GPE.IDPROY, SUM(COALESCE(GPE.IMPPUBL, 0.00)) + SUM(COALESCE(GPE.IMPPRIV, 0.00)) SUMA FROM PROY_GAST_ELEG GPE INNER JOIN TROLES T ON GPE.IdPerfil = T.IDROL WHERE T.Edicion > 20 GROUP BY GPE.IDPROY) ELE ON PG.ID = ELE.IDPROY " +
                    "WHERE CE.CEID = '" + _strIdentificador + "'").Tables[0];

                // The footer and the tab caption are refreshed after binding, so the count in the
                // caption equals the rows just loaded.
                dgvProyectos.PieRecalcularSumas();
                tpProyectos.Text = REuropa2020.Instance.GetString("TxtProyectosIncluidos") + " (" + dgvProyectos.Rows.Count.ToString() + ")";

                dgvProyectos.Columns["PGID"].Visible = false;
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Lists rows whose DESCERTIFICACION points to an expense of this certification (PGO),
        /// showing the original's code as MODIFICA. Like the other grid loaders, it leaves
        /// exceptions to its caller.
        /// </summary>
        private void CargarGridProyectosDescertif()
        {
            Interprete interprete = new Interprete();

            try
            {
                dgvProyectosDescertif.DataSource = interprete.RecuperaDatos("SELECT PG.ID, PG.IDOPER, PG.ESTADO, P.COD_OPERACION, NVL(P.PRBAJA,0) PRBAJA, PGO.COD_PROYECTO MODIFICA, PG.COD_PROYECTO, NVL(PG.BAJA,0) BAJA, PG.NOMBRE, PG.DESCRIPCION, PG.IMP_TOT_SUBV PRIMP_TOT_SUBV, PG.ESTADO, NVL(PG.NOTRANSITAR,0) PRNOTRANSITAR, NVL(PG.BAJA,0) PRBAJA, NVL(PG.ENVIADOFONDOS, 0) PRENVIADOFONDOS, NVL(PG.NOENVIAR,0) PRNOENVIAR, NVL(GAS.GAIMPELEG, 0) IMPPAGOS " +
                        "FROM PROYEC_GASTOS PGO " +
                        "INNER JOIN PROYEC_GASTOS PG ON PG.DESCERTIFICACION = PGO.ID " +
                        "INNER JOIN PROYECTOS P ON P.PRID = PG.IDOPER " +
                        "INNER JOIN MEDIDAS ME ON ME.MEID = P.PRMED " +
                        "INNER JOIN GESTORES G ON G.GEID = P.PRGES " +
                        "LEFT JOIN (SELECT SUM(NVL(GAIMPELEG, 0) * TD.TDOPER) GAIMPELEG, GAPROYGASTO FROM GASTOS " +
                        "INNER JOIN TDOCCONT TD ON TD.TDID = GASTOS.GATIPODOC WHERE TD.TDTIPO = 3 GROUP BY GAPROYGASTO) GAS ON PG.ID = GAS.GAPROYGASTO " +
                    "WHERE PGO.IDCERTIF = '" + _strIdentificador + "'").Tables[0];

                dgvProyectosDescertif.PieRecalcularSumas();
                //'Mostrar numero de proyectos
                tpProyectosDescertif.Text = REuropa2020.Instance.GetString("TxtProyectosDescertificadosRelacionados") + " (" + dgvProyectosDescertif.Rows.Count.ToString() + ")";

                // The D_PGID column is hidden after binding; it holds no value the user needs to
                // see.
                dgvProyectosDescertif.Columns["D_PGID"].Visible = false;
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// In this query, each amount is multiplied by TDOPER from the document type, so a document
        /// type with a negative TDOPER subtracts from the totals instead of adding.
        /// </summary>
        private void CargaGridGastos()
        {
            Interprete interprete = new Interprete();

            try
            {
                DataTable dtResul = interprete.RecuperaDatos("SELECT C.DESCRIPCION EJE_GAS, " +
                        "B.MECODT MECODT_GAS, B.ESTRUCTURA ESTRUCTURA_GAS, D.COD_OPERACION, " +
                        "NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, A.GANUMERO, A.GAIDTRANSACION, A.GAFECHACONT, " +
                        "CASE WHEN NVL(PG.BAJA,0) = 0 THEN (COALESCE(A.GAIMPELEGINIC,0.00) + COALESCE(A.GAINVPRIVADAINIC, 0.00)) * TD.TDOPER ELSE 0 END GAIMPELEGINIC, CASE WHEN NVL(PG.BAJA,0) = 0 THEN COALESCE(A.GAIMPNOELEG,0.00) * TD.TDOPER ELSE 0 END GAIMPNOELEG, CASE WHEN NVL(PG.BAJA,0) = 0 THEN COALESCE(A.GAIMPNOELEGPRIV,0.00) * TD.TDOPER ELSE 0 END GAIMPNOELEGPRIV, CASE WHEN NVL(PG.BAJA,0) = 0 THEN A.GAPOTELEG_I * TD.TDOPER ELSE 0 END GAPOTELEG_I, CASE WHEN NVL(PG.BAJA,0) = 0 THEN A.GAIMPELEG * TD.TDOPER ELSE 0 END GAIMPELEG, COALESCE(A.GABAJA,0) GABAJA, A.ESTADO, NVL(A.NOTRANSITAR,0) GANOTRANSITAR, NVL(A.ENVIADOFONDOS, 0) GAENVIADOFONDOS, NVL(A.NOENVIAR,0) GANOENVIAR, A.GAID,  A.ESTADO, TD.TDNOM, COALESCE(TD.TDTIPO,0) TDTIPO, D.COD_ENLACE, A.TGE_Automatico, COALESCE(A.ENVIADO_NEFIS,0) AS ENVIADO_NEFIS,A.TIPO_TRANS, A.GAExpe, PG.COD_ENLACE COD_ENLACE_PROYGASTOS " +
                        "FROM GASTOS A " +
                        "INNER JOIN MEDIDAS B ON A.GAMED = B.MEID INNER JOIN PROYEC_GASTOS PG ON PG.ID = A.GAPROYGASTO INNER JOIN TESTRUCTURA C ON B.IDNIV1 = C.ID AND B.CP = C.CP " +
                        "INNER JOIN TDOCCONT TD ON TD.TDID = A.GATIPODOC INNER JOIN GESTORES G ON A.GAGES = G.GEID INNER JOIN PROYECTOS D ON PG.IDOPER = D.PRID WHERE PG.IDCERTIF = '" + _strIdentificador + "' AND NVL(PG.BAJA, 0) = 0").Tables[0];

                dgvGastos.DataSource = dtResul;
                // The footer is computed by hand here, not with PieRecalcularSumas, so that rows
                // with GABAJA set are left out of the sums.
                SumarPieGastos();

                //Mostrar numero de gastos
                if (VarGlobal.numComunidad == 3)
                {
                    // Community 3 labels the tab with the payments text; every other community
                    // uses the expenses text.
                    tpGastos.Text = REuropa2020.Instance.GetString("TextoPagosRelacionados") + "(" + dtResul.Rows.Count.ToString() + ")";
                }
                else
                {
                    tpGastos.Text = REuropa2020.Instance.GetString("TextoGastoRelacionados") + "(" + dtResul.Rows.Count.ToString() + ")";
                }
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Adds up the four amount columns over rows whose GABAJA is "0" and writes each total into
        /// its column footer with N2 formatting. Example: rows with GAIMPELEG 100 and -20, plus a
        /// third row with GABAJA 1, give a footer of 80.00. GABAJA comes from COALESCE in the
        /// query, so its value is never null. With an empty grid the footers are left as they were.
        /// </summary>
        private void SumarPieGastos()
        {
            try
            {
                if (dgvGastos.Rows.Count > 0)
                {
                    decimal gaimplegInic;
                    decimal gaimpnoleg;
                    decimal gaimpleg;
                    decimal gapotleg;

                    gaimplegInic = 0;
                    gaimpnoleg = 0;
                    gaimpleg = 0;
                    gapotleg = 0;

                    for (int i = 0; i <= dgvGastos.Rows.Count - 1; i++)
                    {
                        if (dgvGastos.Rows[i].Cells["GABAJA"].Value.ToString() == "0")
                        {
                            gaimplegInic += Utilidades.ObjADecimal(dgvGastos.Rows[i].Cells["GAIMPELEGINIC"].Value);
                            gaimpnoleg += Utilidades.ObjADecimal(dgvGastos.Rows[i].Cells["GAIMPNOELEG"].Value);
                            gaimpleg += Utilidades.ObjADecimal(dgvGastos.Rows[i].Cells["GAIMPELEG"].Value);
                            gapotleg += Utilidades.ObjADecimal(dgvGastos.Rows[i].Cells["GAPOTELEG_I"].Value);
                        }
                    }
                    ((DataGridViewTextBoxColumnEX)dgvGastos.Columns["GAIMPELEGINIC"]).PieTexto = gaimplegInic.ToString("N2");
                    ((DataGridViewTextBoxColumnEX)dgvGastos.Columns["GAIMPNOELEG"]).PieTexto = gaimpnoleg.ToString("N2");
                    ((DataGridViewTextBoxColumnEX)dgvGastos.Columns["GAIMPELEG"]).PieTexto = gaimpleg.ToString("N2");
                    ((DataGridViewTextBoxColumnEX)dgvGastos.Columns["GAPOTELEG_I"]).PieTexto = gapotleg.ToString("N2");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }


        /// <summary>
        /// When GuardaDatos returns false (validation error, statement not built or exception), the
        /// form stays open so the user can correct it.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardaDatos())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Footers are switched on before any grid is filled, so the first load already shows
        /// totals.
        /// </summary>
        private void frmCertificacionMantFSE_Load(object sender, EventArgs e)
        {
            Interprete interprete = new Interprete();
            try
            {
                dgvResumen.PieMostrar = true;
                dgvGastos.PieMostrar = true;
                //'Proyectos
                dgvProyectos.PieMostrar = true;
                dgvProyectosDescertif.PieMostrar = true;
                dgvOperaciones.PieMostrar = true;
                dgvContratos.PieMostrar = true;
                // The potential-eligibility column is shown only for community 11. Marking it
                // NoConfigurable keeps the user from making it visible again.
                if (VarGlobal.numComunidad != 11)
                {
                    dgvGastos.Columns["GAPOTELEG_I"].Visible = false;
                    GAPOTELEG_I.NoConfigurable = true; //'Ocultar la Columna "Gasto elegibilidad potencial"
                }
                if (VarGlobal.numComunidad == 3)
                {
                    txtFechaSolReembolso.Visible = false;
                }
                btnNEFIS.Visible = false;

                CargarCombos();

                // A new certification has an empty identifier, so nothing is loaded and the form
                // opens with only the combos filled.
                if (!String.IsNullOrEmpty(_strIdentificador))
                {
                    //Cargo los datos.
                    CargarDatos();
                    Utilidades.MostrarBotonesListasYDocumentos((int)TipoInformacion.Certificacion, btnListasComp, btnAnexos);

                    //Comprobar si existen certificaciones indicadores de esta certificación
                    ContarCertifIndic();
                }

                chkSoloPagos.Checked = true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                interprete.Dispose();
            }
        }
    }
}
