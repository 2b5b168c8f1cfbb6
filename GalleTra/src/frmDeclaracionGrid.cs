/*
 * Lists the declaration records (CERTIFICACIONES) of the current programme whose state lies within
 * the configured range, with totals, and lets the user delete or refresh them. The SQL differs by
 * fund: FSE takes amounts from PROYEC_GASTOS, the other funds from GASTOS. CargarGrid builds the
 * query in two stored parts, _sqlGrid (SELECT through WHERE) and _sqlGroupBy, and places
 * FiltroExterno between them. ActualizaGridDesdeHijo reuses those same parts with an extra CEID
 * condition to refresh a single row, so it depends on CargarGrid having run first. On Load, the
 * form sets its titles, fills the combo columns and then loads the grid; changing the manager
 * selector reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using BD = SYRIVO.TELVANOR.Plataforma.BD;
using Global = SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    public partial class frmDeclaracionGrid : WinBaseGrid
    { 
        /// <summary>
        /// Extra JOIN text appended after the fixed joins and before WHERE, so it must begin with a
        /// space and form a complete join clause. When it or FiltroExterno is non-empty, Editar
        /// reloads the grid.
        /// </summary>
        public string JoinExterno { get; set; } = "";

        /// <summary>
        /// SELECT…WHERE text from the last CargarGrid, including the manager filter then in force.
        /// It is empty until CargarGrid has run.
        /// </summary>
        private string _sqlGrid = "";
        /// <summary>
        /// Kept separate from _sqlGrid so that extra AND conditions can be placed between the WHERE
        /// and the GROUP BY.
        /// </summary>
        private string _sqlGroupBy = "";

        public frmDeclaracionGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bNuevo is ignored. The grid reloads only when an external filter or join is set;
        /// otherwise nothing happens.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (!string.IsNullOrEmpty(FiltroExterno) || !string.IsNullOrEmpty(JoinExterno))
                {
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Works on the CEID of the current row, with single quotes doubled before it goes into the
        /// SQL. Deletion is refused while linked expense records exist whose ESTADO differs from
        /// the edit state.
        /// </summary>
        protected override void Eliminar()
        {
            Cursor.Current = Cursors.WaitCursor;
            BD.Interprete BDInt = new BD.Interprete();

            try
            {
                // For FSE, links run through PROYEC_GASTOS.IDDECLAR. Linked rows that are still in
                // the edit state do not block the deletion; they are unlinked below.
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    DataTable dtSubproyEnPresentacionesOK = BDInt.RecuperaDatos("SELECT * FROM PROYEC_GASTOS WHERE IDDECLAR = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "' AND ESTADO != " + VarGlobal.estadoEdicion).Tables[0];
                    if (dtSubproyEnPresentacionesOK.Rows.Count > 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("TextoDeclaracionContieneSubproyectos"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        return;
                    }
                }

                // For the other funds, links run through GASTOS.GANUMORIG. The message names the
                // record as a justification under GEAS and as a declaration otherwise.
                if (Variables.nGFondo != (int)Tipos.Fondos.FSE)
                {
                    DataTable dtGastosEnDeclaracion = BDInt.RecuperaDatos("SELECT * FROM GASTOS WHERE GANUMORIG = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "'" + " AND ESTADO != " + VarGlobal.estadoEdicion).Tables[0];
                    if (dtGastosEnDeclaracion.Rows.Count > 0)
                    {
                        IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("TextoContieneGastos"), (VarGlobal.esGEAS ? REuropa2020.Instance.GetString("TextoJustificacion").ToLower() : REuropa2020.Instance.GetString("TextoDeclaracion").ToLower())), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        return;
                    }
                }

                // The three statements run in this order: delete the detail lines, set the expense
                // links to NULL, then delete the header, which is logged as a Delete on
                // CERTIFICACIONES.
                Global.SentenciaSQL[] arSentencias = new Global.SentenciaSQL[3];
                arSentencias[0] = new Global.SentenciaSQL("DELETE FROM CERTIFDET WHERE CDCID = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "'");
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    arSentencias[1] = new Global.SentenciaSQL("UPDATE PROYEC_GASTOS SET IDDECLAR = NULL WHERE IDDECLAR = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "'");
                }
                else
                {
                    arSentencias[1] = new Global.SentenciaSQL("UPDATE GASTOS SET GANUMORIG = NULL WHERE GANUMORIG = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "'");
                }
                arSentencias[2] = new Global.SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CERTIFICACIONES WHERE CEID = '" + dgvGrid.CurrentRow.Cells["CEID"].Value.ToString().Replace("'", "''") + "'", "CERTIFICACIONES", null);

                // The row leaves the grid only after the transaction runs; if the statements throw,
                // the error is shown and the row stays in the grid.
                BDInt.EjecutaSentenciasEnTransaccion(arSentencias);

                dgvGrid.Rows.Remove(dgvGrid.CurrentRow);

                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Runs on every path, including the early returns after the refusal messages, so
                // the interpreter is disposed and the cursor restored.
                BDInt.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// objIdentificador is the CEID of the record a child form changed. When
        /// actualizaGridCompleto is true the grid reloads; otherwise only that declaration is
        /// queried and merged in.
        /// </summary>
        public override void ActualizaGridDesdeHijo(object objIdentificador, bool actualizaGridCompleto)
        {
            Cursor.Current = Cursors.WaitCursor;
            BD.Interprete BDInt = new BD.Interprete();
            try
            {
                if (actualizaGridCompleto)
                {
                    CargarGrid();
                }
                else
                {
                    // The grid may be bound to a DataTable or to a DataView over one, so the
                    // lookup below needs the underlying table.
                    DataTable dtDataSource = new DataTable();
                    if (dgvGrid.DataSource is DataTable)
                        dtDataSource = (DataTable)dgvGrid.DataSource;
                    else
                        dtDataSource = ((DataView)dgvGrid.DataSource).Table;

                    // Decides between insert and update. Example: with CEID 'X' absent from the
                    // table, insert is true; with 'X' present, the existing row is updated.
                    var insert = (objIdentificador == null || objIdentificador.ToString().Trim().Length == 0 || dtDataSource.Select("CEID = '" + objIdentificador.ToString().Replace("'", "''") + "'").Length == 0);
                   
                    // Appended after FiltroExterno and before the GROUP BY, so the query yields
                    // the aggregated row for just this declaration, under the same programme,
                    // state, manager and external filters as the full grid.
                    var whereTabla = " AND A.CEID = '" + objIdentificador.ToString().Replace("'", "''") + "'";
                    DataTable dtElementoActualizado;
                    dtElementoActualizado = BDInt.RecuperaDatos(_sqlGrid + FiltroExterno + whereTabla + _sqlGroupBy).Tables[0];
                    dgvGrid.UpdateRowData(dtElementoActualizado, insert, objIdentificador);

                }
                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                BDInt.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Sets up the manager selector and the data sources of the three combo columns. Load calls
        /// it before CargarGrid, so bound rows find their display lists ready.
        /// </summary>
        private void CargarCombos()
        {
            BD.Interprete BDInt = new BD.Interprete();
            try
            {
                // OrdenFiltroFijo is set before Iniciar. The line combo is hidden because the grid
                // query filters only by manager.
                uscGestorPrograma1.OrdenFiltroFijo = true;
                uscGestorPrograma1.Iniciar();
                uscGestorPrograma1.Controls["cboLineas"].Visible = false;
                uscGestorPrograma1.OrdenFiltro = 1;

                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).DataSource = BDInt.RecuperaDatos("SELECT TE.ID, EI.NOMBRE FROM TESTADOS TE " +
                    " INNER JOIN TESTADOS_i EI ON TE.ID = EI.ID AND EI.IDIOMA=" + VarGlobal.Idioma +
                    "  INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE TP.CP=" + VarGlobal.nGPrograma, false).Tables[0];
                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).ValueMember = "ID";

                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["REVISADO"]).DataSource = TipoRevisadoHelper.RellenaTipoRevisado();
                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["REVISADO"]).ValueMember = "Ident";
                ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["REVISADO"]).DisplayMember = "Nombre";

                // Fixed options 0, 1 and 2. The query maps a NULL ENVIADOFONDOS to 0, so such rows
                // display the first option.
                List<TipoCargaCombo> listPendienteEnviado = new List<TipoCargaCombo>();
                listPendienteEnviado.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                listPendienteEnviado.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                listPendienteEnviado.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                this.ENVIADOFONDOS.DataSource = listPendienteEnviado;
                this.ENVIADOFONDOS.DisplayMember = "Nombre";
                this.ENVIADOFONDOS.ValueMember = "Ident";
                this.ENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                return;
            }
            catch (Exception ex)
            {
                // Errors here are shown without an owner window, and the form goes on loading.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                BDInt.Dispose();
            }
        }

        /// <summary>
        /// Fills _sqlGrid and _sqlGroupBy for the current fund and manager, then loads the grid and
        /// its footer totals. Any exception is shown, and the grid is left as it was.
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    // FSE: CEPAGADO sums subsidy totals minus the public and private eligible
                    // amounts of roles with Edicion > 20. For example, IMP_TOT_SUBV 1000 and
                    // ELE.SUMA 150 give 850. A declaration with no project rows gets 0. The net
                    // columns are the constant 0 and are hidden on Load.
                    _sqlGrid = "SELECT A.CEID, E.GECOD, A.CENUMERO, A.ESTADO, NVL(A.NOTRANSITAR,0) NOTRANSITAR, NVL(A.REVISADO, 0) REVISADO, A.CEFFINAL, A.CEDESCRIPCION, " +
                                //CEPAGADO
                                " SUM(COALESCE(PG.IMP_TOT_SUBV,0.00) - COALESCE(ELE.SUMA, 0.00)) CEPAGADO, 0 CEPAGADO_NETO, " +
                                //Importe elegible
                                " SUM(COALESCE(PG.IMP_TOT_SUBV,0.00)) GAIMPEELEG_ACT, " +
                                //Importe elegible neto
                                " 0 GAIMPEELEG_NETO, " +
                                //Cerrado
                                " (CASE WHEN NVL(A.CECERRADO, 0) = 0 THEN 'Abierta' ELSE 'Cerrada' END) AS CERRADA, COALESCE(A.ENVIADOFONDOS, 0) ENVIADOFONDOS, A.NOENVIAR " +
                                " FROM CERTIFICACIONES A " +
                                " LEFT JOIN PROYEC_GASTOS PG ON A.CEID = PG.IDDECLAR AND NVL(PG.BAJA, 0) = 0 " +
                                " INNER JOIN GESTORES E ON A.CEGESTOR = E.GEID  " +
                                " LEFT JOIN (SELECT GPE.IDPROY, SUM(COALESCE(GPE.IMPPUBL,0.00)) + SUM(COALESCE(GPE.IMPPRIV,0.00)) SUMA " +
                                "\t FROM PROY_GAST_ELEG GPE " +
                                " INNER JOIN TROLES T ON GPE.IdPerfil = T.IDROL WHERE T.Edicion > 20 GROUP BY GPE.IDPROY) ELE ON PG.ID = ELE.IDPROY " +
                                " ";
                    if (JoinExterno.Length > 0)
                        _sqlGrid = _sqlGrid + JoinExterno;

                    // Keeps only declarations that have a manager, belong to the current programme
                    // and have a state between estadoCDesde and estadoCHasta, both bounds
                    // inclusive.
                    _sqlGrid = _sqlGrid + " WHERE A.CEGESTOR IS NOT NULL AND A.CP = " + VarGlobal.nGPrograma + " AND A.ESTADO >= " + VarGlobal.estadoCDesde + " AND A.ESTADO <= " + VarGlobal.estadoCHasta;

                    // A manager value of 0 means no manager is selected, so every manager is
                    // listed.
                    if (Utilidades.ObjAEntero(uscGestorPrograma1.Gestor) != 0)
                    {
                        _sqlGrid = _sqlGrid + " AND A.CEGESTOR = " + Utilidades.ObjAEntero(uscGestorPrograma1.Gestor);
                    }

                    // The GROUP BY lists ENVIADOFONDOS and NOENVIAR, because the SELECT
                    // reads them.
                    _sqlGroupBy = " GROUP BY A.CEID, E.GECOD, A.CENUMERO, A.ESTADO, A.NOTRANSITAR, A.REVISADO, A.CEFFINAL, A.CEDESCRIPCION, A.CECERRADO, A.ENVIADOFONDOS, A.NOENVIAR";
                }
                else // FONDOS
                {
                    // Other funds: only expenses whose document type has TDTIPO = 3 and that are
                    // not marked GABAJA count. The eligible sum comes from roles with Edicion <=
                    // 20. Example: GAIMPELEGINIC 100, ELEG.SUMA 20 and GAINVPRIVADA 30 with TDOPER
                    // 1 give CEPAGADO 150, and with ING_DEFICITF 0.8 they give CEPAGADO_NETO 120.
                    _sqlGrid = "SELECT A.CEID, E.GECOD, A.CENUMERO, A.ESTADO, NVL(A.NOTRANSITAR,0) NOTRANSITAR, NVL(A.REVISADO, 0) REVISADO, A.CEFFINAL, A.CEDESCRIPCION, " +
                                " SUM((NVL(B.GAIMPELEGINIC,0.00) + NVL(ELEG.SUMA,0.00) + NVL(B.GAINVPRIVADA,0.00)) * TDOPER) CEPAGADO, " +
                                " SUM((NVL(B.GAIMPELEGINIC,0.00) + NVL(ELEG.SUMA,0.00) + NVL(B.GAINVPRIVADA,0.00)) * TDOPER * D.ING_DEFICITF) CEPAGADO_NETO, " +
                                " SUM(NVL(B.GAIMPELEG ,0.00) * C.TDOPER) AS GAIMPEELEG_ACT, " +
                                " SUM(NVL(B.GAIMPELEG ,0.00) * C.TDOPER * D.ING_DEFICITF) AS GAIMPEELEG_NETO," +
                                " (CASE WHEN NVL(A.CECERRADO, 0) = 0 THEN 'Abierta' ELSE 'Cerrada' END) AS CERRADA, " +
                                " COALESCE(A.ENVIADOFONDOS, 0) ENVIADOFONDOS, A.NOENVIAR " +
                                " FROM CERTIFICACIONES A " +
                                " LEFT JOIN GASTOS B ON A.CEID = B.GANUMORIG AND B.GATIPODOC IN(SELECT TDID FROM TDOCCONT WHERE TDTIPO = 3) AND NVL(B.GABAJA,0) = 0 " +
                                "LEFT JOIN(SELECT GE.IDGASTO, SUM(GE.GAELEG_A) SUMA " +
                                "FROM GAST_ELEG GE INNER JOIN TROLES T ON GE.IdPerfil = T.IDROL WHERE T.Edicion <= 20 GROUP BY GE.idGasto) ELEG ON ELEG.IDGASTO = B.GAID " +
                                " LEFT JOIN TDOCCONT C ON B.GATIPODOC = C.TDID " +
                                " LEFT JOIN PROYECTOS D ON B.GAPROYECTO = D.PRID INNER JOIN GESTORES E ON A.CEGESTOR = E.GEID ";
                    if (JoinExterno.Length > 0)
                        _sqlGrid = _sqlGrid + JoinExterno;

                    _sqlGrid = _sqlGrid + " WHERE A.CEGESTOR IS NOT NULL AND A.CP = " + VarGlobal.nGPrograma + " AND A.ESTADO >= " + VarGlobal.estadoCDesde + " AND A.ESTADO <= " + VarGlobal.estadoCHasta;

                    if (Utilidades.ObjAEntero(uscGestorPrograma1.Gestor) != 0)
                    {
                        _sqlGrid = _sqlGrid + " AND A.CEGESTOR = " + Utilidades.ObjAEntero(uscGestorPrograma1.Gestor);
                    }
                    _sqlGroupBy = " GROUP BY A.CEID, E.GECOD, A.CENUMERO, A.ESTADO, A.NOTRANSITAR, A.REVISADO, A.CEFFINAL, A.CEDESCRIPCION, A.CECERRADO, A.ENVIADOFONDOS, A.NOENVIAR";
                }
                // FiltroExterno follows the WHERE directly, so it must start with " AND". The
                // footer then sums the columns marked PieSumarColumna, which are CEPAGADO and
                // GAIMPEELEG_ACT.
                Utilidades.CargarGridBase(dgvGrid, _sqlGrid + FiltroExterno + _sqlGroupBy);
                dgvGrid.PieMostrar = true;
                dgvGrid.PieRecalcularSumas();
                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// For FSE, the net columns are hidden and marked not configurable because that query
        /// returns 0 for them. The title and headers depend on the community number. The GEAS texts
        /// are applied last and override the earlier ones.
        /// </summary>
        private void frmDeclaracionGrid_Load(object sender, EventArgs e)
        {
            if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
            {
                this.CEPAGADO_NETO.Visible = false;
                this.GAIMPEELEG_NETO.Visible = false;
                this.CEPAGADO_NETO.NoConfigurable = true;
                this.GAIMPEELEG_NETO.NoConfigurable = true;
                if (VarGlobal.numComunidad == 3)
                {
                    Text = REuropa2020.Instance.GetString("TextoSolicitudReembolso");
                    CENUMERO.HeaderText = REuropa2020.Instance.GetString("TextoNumSolicitud");
                    CEFFINAL.HeaderText = REuropa2020.Instance.GetString("TextoFechaSolicitud");
                }
                else
                {
                    Text = REuropa2020.Instance.GetString("TextoDeclaracionGestor");                   
                }
            }
            else
            {
                Text = REuropa2020.Instance.GetString("TextoDeclaracionGastosEjec");
            }



            CargarCombos();
            CargarGrid();

            // Set after CargarGrid, so the manager column header uses the configured manager label
            // whatever the load did.
            dgvGrid.Columns["GECOD"].HeaderText = VarGlobal.TextoGestor;


            if (VarGlobal.esGEAS)
            {
                Text = REuropa2020.Instance.GetString("TextoJustificacionGastos");
                dgvGrid.Columns["CENUMERO"].HeaderText = REuropa2020.Instance.GetString("TextoNumJustificacion");
                dgvGrid.Columns["CEFFINAL"].HeaderText = REuropa2020.Instance.GetString("TextoFechaJustificacion");
                dgvGrid.Columns["CEPAGADO"].HeaderText = REuropa2020.Instance.GetString("TextoJustificado");
                dgvGrid.Columns["CEPAGADO_NETO"].HeaderText = REuropa2020.Instance.GetString("TextoJustificadoNeto");
            }

        }

        /// <summary>
        /// Skipped while the form is loading, because Load runs CargarGrid itself after configuring
        /// the selector.
        /// </summary>
        private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (EstaEnLoad)
            {
                return;
            }

            CargarGrid();
        }


    }
}
