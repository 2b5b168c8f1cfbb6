/*
 * Shows the answer records stored in PRPOLITICA for the current program and role, filtered by the
 * list chosen in cboLista, the type chosen in cboTipo and the Gestor and Linea chosen in uscGP.
 * Load fills the combo columns and cboLista. Each later change of list, type or selector calls
 * CargarGrid, which first rebuilds the per-type extra columns (ColumnasDinamicas), then the
 * per-type join and filter fragments (RellenaVariablesRelacion), and then builds and runs a single
 * SQL statement kept in _sqlDataSource, which Editar reuses to refresh one row. The flags
 * _estaCargando and _refrescandoComboTipo hold back reloads while combos are being bound. Further
 * actions delete the selected rows in one transaction, open a bulk-answer dialog, add one column
 * per question holding the stored answers, and generate signed output for the selected rows behind
 * a progress bar.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmFicheroListasGrid : WinBaseGrid
    {
        #region " Declaracion de variables "
        /// <summary>
        /// List id passed to the constructor. When it is above zero, Load preselects that list in
        /// cboLista and locks the combo.
        /// </summary>
        private int _idLista;
        /// <summary>
        /// Gestor id passed to the constructor. When it is above zero, Load fixes uscGP on it and
        /// makes the selector's inner cboGestores combo read-only.
        /// </summary>
        private int _idGestor;
        /// <summary>
        /// Type id passed to the constructor. Load applies it to cboTipo only when _idLista is also
        /// above zero.
        /// </summary>
        private int _tipoInformacion;
        /// <summary>
        /// True while CargarComboListas binds cboLista. Binding raises
        /// cboLista_SelectedIndexChanged, and while this flag is set CargarGrid returns after
        /// rebuilding columns and join fragments, before it runs any query. It also keeps
        /// mnuDetalleExcel disabled.
        /// </summary>
        private bool _estaCargando;
        /// <summary>
        /// True while the per-question answer columns added by BtnDetalleExcel_Click are shown. It
        /// picks which text TextoBotonDetalle puts on mnuDetalleExcel and whether the next click
        /// shows or hides the columns.
        /// </summary>
        private bool _respuestasVisibles;
        /// <summary>
        /// Set to false at the start of CargarGrid and to true only after a query has returned
        /// rows. Until then dgvGrid_RowEnter disables delete and returns, so RowEnter events raised
        /// while the grid is being rebound never read cell values.
        /// </summary>
        private bool _gridCargado;
        /// <summary>
        /// True while cboLista_SelectedIndexChanged refills cboTipo and presets its value.
        /// CboTipo_SelectedIndexChanged then skips its own reload, and the list handler reloads
        /// only once afterwards.
        /// </summary>
        private bool _refrescandoComboTipo;
        #endregion
        #region " Declaración de Propiedades "

        /// <summary>
        /// LEFT JOINs to the entity table that belongs to the chosen type. RellenaVariablesRelacion
        /// empties and rebuilds it on each call, and it is empty when no type is chosen or the type
        /// has no case.
        /// </summary>
        private string _joinUbicacion = "";
        /// <summary>
        /// " AND ..." clause that filters on uscGP.Gestor. It stays empty when the Gestor is zero
        /// or the type has no Gestor column.
        /// </summary>
        private string _whereGestor = "";
        /// <summary>
        /// " AND ..." clause that filters on uscGP.Linea. It is empty when Linea is zero, except
        /// for type 402, where it always restricts the contract to the current program.
        /// </summary>
        private string _whereLinea = "";
        /// <summary>
        /// Extra SELECT columns set by ColumnasDinamicas, each list starting with a comma. Its
        /// aliases (X, Y, Z, AA, AB, AP, PY, IFI) refer to tables joined in _joinUbicacion, so the
        /// SELECT and the JOIN for one type must be changed together.
        /// </summary>
        private string _selectUbicación = "";
        /// <summary>
        /// The last query built by CargarGrid, which ends in WHERE conditions and has no ORDER BY.
        /// Editar appends " AND A.IDPOLITICA = '...'" to it to re-query a single row.
        /// </summary>
        private string _sqlDataSource = "";


        /// <summary>
        /// Raw SQL set by the caller. It is appended after the fixed joins and before
        /// _joinUbicacion, so it can add INNER JOINs that narrow the rows. An empty string adds
        /// nothing.
        /// </summary>
        public string JoinExterno { get; set; } = "";
        #endregion

        /// <summary>
        /// No list, no type, and the Gestor of the current session (VarGlobal.nGGestor), so uscGP
        /// opens fixed on that Gestor whenever it is above zero.
        /// </summary>
        public frmFicheroListasGrid(): this(0, VarGlobal.nGGestor, 0)
        {

        }
        /// <summary>
        /// Presets a list and a Gestor but no type.
        /// </summary>
        public frmFicheroListasGrid(int idLista, int idGestor) : this(idLista, idGestor, 0)
        {
                
        }
        /// <summary>
        /// The ids are stored before InitializeComponent. They are only acted on in
        /// frmFicheroListasGrid_Load.
        /// </summary>
        public frmFicheroListasGrid(int idLista, int idGestor, int tipoInformacion) 
        {
            _idLista = idLista;
            _idGestor = idGestor;
            _tipoInformacion = tipoInformacion;
            InitializeComponent();
            // Disposing the base form's accept and add buttons removes them from this form, so the
            // only edit path left is the base modify action that ends in Editar.
            btnAceptar.Dispose();
            btnAnadir.Dispose();
        }
        /// <summary>
        /// Reloads the grid from the current combo and selector values. Both ids at zero empties
        /// the grid. Otherwise the order is: columns, then joins, then query, then row selection,
        /// then column sizing, then button states. Errors are shown in a message and the wait
        /// cursor is restored in every case.
        /// </summary>
        protected override void CargarGrid()
        {

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Reset first so that RowEnter events raised while the data source changes keep
                // delete disabled and read no cells.
                _gridCargado = false;

                // With no list and no type selected there is nothing to query. The current rows
                // are removed instead, and the columns stay bound.
                if (Utilidades.ObjAEntero(cboLista.SelectedValue) == 0 && Utilidades.ObjAEntero(cboTipo.SelectedValue) == 0)
                {
                    #region " Quitamos todas las filas del GRID"

                    DataTable dt = null;
                    // The grid may be bound to a DataTable or to a DataView over one. Both cases
                    // resolve to the same table, and the rows are cleared there.
                    if (dgvGrid.DataSource is DataTable)
                    {
                        dt = dgvGrid.DataSource as DataTable;
                    }
                    else if (dgvGrid.DataSource is DataView)
                    {
                        dt = (dgvGrid.DataSource as DataView).Table;
                    }
                    if (dt != null)
                    {
                        dt.Rows.Clear();
                        uiFiltro.ActivaControles();
                    }
                    #endregion

                    return;
                }

                // Must run before the SQL is built, because it sets _selectUbicación for the
                // chosen type and rebuilds the grid columns that will receive those values.
                ColumnasDinamicas();

                // Sets _joinUbicacion, _whereGestor and _whereLinea. They have to match the
                // aliases used by _selectUbicación for the same type.
                RellenaVariablesRelacion();

                // While cboLista is still being bound, the columns and fragments are ready but no
                // query runs. frmFicheroListasGrid_Load calls CargarGrid again once binding is
                // done.
                if (_estaCargando) 
                {
                    return;
                }

                // ESTLISTA comes from subquery LSTA, which counts for each record the mandatory,
                // non-title items of its list that are still unanswered (no PRPOLITICADET row). An
                // unanswered item counts when it has no condition in LISTACONDIC, or when the
                // answer it depends on equals the condition's VALOR. A count of zero, or no LSTA
                // row at all through NVL, gives the completed text, and anything else gives the
                // in-process text. For example, 3 mandatory items with one unconditional item left
                // blank gives NUMERO 1, so the record shows as in process.
                _sqlDataSource = "SELECT A.IDPOLITICA, A.IDASIG, A.IDASIG2, A.IDLISTA, A.IDVERSION, A.IDTIPOINF, A.CODIFICACIONLISTA, "
                                    + Utilidades.ExtraerFecha("A.FECHA") + ", A.DESCRIPCION, " +
                                    " CASE WHEN (NVL(LSTA.NUMERO, 0) ) = 0 THEN '" + REuropa2020.Instance.GetString("TextoCompletada") + "' " +
                                    "ELSE '" + REuropa2020.Instance.GetString("TextoEnProceso") + "' END ESTLISTA, " +
                                    "A.FIRMA, A.ESTADO, NVL(A.REVISADO, 0) REVISADO, NVL(A.NOENVIAR, 0) NOENVIAR, NVL(A.NOTRANSITAR, 0) NOTRANSITAR, " + 
                                    "NVL(A.ENVIADOFONDOS, 0) ENVIADOFONDOS, NVL(A.DEVUELTO, 0) DEVUELTO, C.ACTIVO, C.IDPROCESO "
                                    + _selectUbicación + "FROM PRPOLITICA A " +
                                    "LEFT JOIN ( SELECT LSTA.IDPOLITICA, " +
                                    "COUNT(LD.IDLISTA) NUMERO FROM PRPOLITICA LSTA " +
                                    "LEFT JOIN LISTADET LD ON LD.IDLISTA = LSTA.IDLISTA " +
                                    "LEFT JOIN PRPOLITICADET PD ON PD.IDLISTA = LD.IDLISTA AND PD.IDITEM = LD.IDITEM AND PD.IDPOLITICA = LSTA.IDPOLITICA " +
                                    "LEFT JOIN LISTACONDIC CND ON CND.IDLISTA = LD.IDLISTA AND CND.PREGUNTA = LD.IDITEM " +
                                    "LEFT JOIN PRPOLITICADET DEP ON DEP.IDPOLITICA = LSTA.IDPOLITICA AND DEP.IDITEM = CND.IDITEM AND CND.VALOR = DEP.VALOR " +
                                    "LEFT JOIN PROYECTOS P ON LSTA.IDASIG = P.PRID " +
                                    "LEFT JOIN AYUDAS_PROYECTO AY ON P.PRID = AY.PRID " +
                                    "LEFT JOIN TREGIMENAYUDAS RA ON AY.IDREGIMEN = RA.IDREGIMEN " +
                                    "WHERE LD.IDLISTA = LSTA.IDLISTA " +
                                    "AND COALESCE(LD.ESTITULO, 0) = 0 " +
                                    "AND LD.OBLIGATORIA = 1 " +
                                    "AND (PD.IDITEM IS NULL AND DEP.IDITEM IS NOT NULL OR PD.IDITEM IS NULL AND CND.IDITEM IS NULL) ";
                // Items with a TIPO_PREGUNTA count only when the record's project (joined through
                // IDASIG = PRID) and its aid regime fit them. Type 1 needs UTILIZACION_OCS 'S'.
                // Type 2 needs CONCURRENCIA '1' or TIPOSUB 853. Type 3 needs TIPOSUB 850 to 852 or
                // 855. For a record whose IDASIG matches no project, P and RA are null, so only
                // untyped items are counted.
                _sqlDataSource += "AND (LD.TIPO_PREGUNTA IS NULL OR (P.UTILIZACION_OCS = 'S' AND LD.TIPO_PREGUNTA = 1) " +
                                    "OR ( (RA.CONCURRENCIA = '1' OR RA.TIPOSUB = 853) AND LD.TIPO_PREGUNTA = 2) " +
                                    "OR ((RA.TIPOSUB >= 850 AND RA.TIPOSUB <= 852 OR RA.TIPOSUB = 855) AND LD.TIPO_PREGUNTA = 3))";
                // Closes LSTA and joins it on IDPOLITICA. Subquery B groups the mandatory items
                // per record and list. The INNER JOINs with LISTA and TPERMISOS supply ACTIVO,
                // IDPROCESO and the program, and they drop any record whose list process has no
                // permission row.
                _sqlDataSource += "GROUP BY LSTA.IDPOLITICA) " +
                                    "LSTA ON LSTA.IDPOLITICA = A.IDPOLITICA " +
                                    "LEFT JOIN ( SELECT H.IDPOLITICA, " +
                                    "G.IDLISTA, MAX(CASE WHEN I.VALOR IS NULL THEN 1 ELSE 0 END) SINCONTESTAR " +
                                    "FROM LISTADET G INNER JOIN " +
                                    "PRPOLITICA H ON G.IDLISTA = H.IDLISTA " +
                                    "LEFT JOIN PRPOLITICADET I ON G.IDLISTA = I.IDLISTA AND G.IDITEM = I.IDITEM AND H.IDPOLITICA = I.IDPOLITICA " +
                                    "WHERE G.OBLIGATORIA = 1 GROUP BY H.IDPOLITICA, G.IDLISTA) B ON A.IDPOLITICA = B.IDPOLITICA AND A.IDLISTA = B.IDLISTA " +
                                    "INNER JOIN LISTA C ON A.IDLISTA = C.IDLISTA " +
                                    "INNER JOIN TPERMISOS D ON C.IDPROCESO = D.IDTIPO ";
                //Si tenemos un join externo (caso controles basados en lotes)
                if (JoinExterno.Length > 0) 
                {
                    // Caller-supplied joins go right after the fixed joins and before the per-type
                    // joins.
                    _sqlDataSource += JoinExterno;
                }
                // The per-type joins are added last, so the aliases in _selectUbicación, which sit
                // earlier in the same statement, resolve to these tables.
                _sqlDataSource+= _joinUbicacion;

                // Keeps records whose process grants consultation to the current role, in the
                // current program and inside the inclusive state range estadoCDesde..estadoCHasta.
                // The type and list clauses are added only for values above zero. For example,
                // cboTipo 403 with cboLista 0 adds " AND A.IDTIPOINF = 403" and no list clause.
                // The Gestor and Linea fragments close the statement.
                _sqlDataSource += " WHERE D.CONSULTA = 1 " +
                            "AND C.CP = " + VarGlobal.nGPrograma + " " +
                            "AND D.IDROL = " + VarGlobal.nGRol +
                            (Utilidades.ObjAEntero(cboTipo.SelectedValue) > 0 ? " AND A.IDTIPOINF = " + Utilidades.ObjAEntero(cboTipo.SelectedValue) : "") +
                            (Utilidades.ObjAEntero(cboLista.SelectedValue) > 0 ? " AND C.IDLISTA = " + Utilidades.ObjAEntero(cboLista.SelectedValue) : "") +
                            " AND A.ESTADO >= " + VarGlobal.estadoCDesde + " " +
                            " AND A.ESTADO <= " + VarGlobal.estadoCHasta
                            + _whereGestor + _whereLinea;

                // Runs _sqlDataSource and binds the result to dgvGrid.
                Utilidades.CargarGridBase(dgvGrid, _sqlDataSource);

                if (dgvGrid.Rows.Count > 0)
                {
                    // Makes the first visible cell current, which selects the whole row because
                    // the grid uses FullRowSelect. RowEnter is then called by hand after
                    // _gridCargado is set, because the event raised by this assignment arrived
                    // while the flag was still false.
                    dgvGrid.CurrentCell = dgvGrid.FirstDisplayedCell;
                    
                    _gridCargado = true;
                    dgvGrid_RowEnter(dgvGrid, new DataGridViewCellEventArgs(dgvGrid.CurrentCell.ColumnIndex, dgvGrid.CurrentCell.RowIndex));
                }

                //esto debe de ir al final.
                dgvGrid.Columns["DESCRIPCION"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                // DESCRIPCION is first sized to its content. If all visible columns then fit in
                // the grid, it switches to Fill and takes the spare width. Otherwise it keeps its
                // content width and the grid scrolls horizontally. frmFicheroListasGrid_Resize
                // repeats this rule.
                if (dgvGrid.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) <= dgvGrid.Width)
                {
                    dgvGrid.Columns["DESCRIPCION"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                // View and generate need at least one row. An empty result disables both.
                btnVer.Enabled = dgvGrid.Rows.Count > 0;
                mnuGenerar.Enabled = dgvGrid.Rows.Count > 0;
                // Hidden after each load, while its cells still hold the process id that
                // dgvGrid_RowEnter and Editar read.
                IDPROCESO.Visible = false;

                // Hides any per-question columns and resets the toggle, so after a reload the
                // detail menu offers to show the answers again.
                VaciaColumnasPreguntas();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Opens frmListaRespuestaMant for the current row, passing its ids, type, list and code.
        /// It reads cells by name, so the designer columns IDPOLITICA, IDTIPOINF, IDASIG, IDASIG2,
        /// ACTIVO, IDLISTA, CODIFICACIONLISTA and IDPROCESO must stay in the grid. bNuevo does not
        /// affect what happens.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                #region " Llamaremos a frmFicheroListasMant "

                // IDTIPOINF is cast to the TipoInformacion enum, and ACTIVO equal to 1 becomes
                // true. IDLISTA is converted to a 16-bit integer, so a list id above 32767 throws
                // there and the outer catch shows the error.
                frmListaRespuestaMant frmLp = new frmListaRespuestaMant(dgvGrid.CurrentRow.Cells["IDPOLITICA"].Value.ToString(),
                    (TipoInformacion)Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDTIPOINF"].Value.ToString()),
                    dgvGrid.CurrentRow.Cells["IDASIG"].Value.ToString(), dgvGrid.CurrentRow.Cells["IDASIG2"].Value.ToString(), false,
                    Convert.ToInt16(dgvGrid.CurrentRow.Cells["ACTIVO"].Value) == 1, 
                    Convert.ToInt16(dgvGrid.CurrentRow.Cells["IDLISTA"].Value), false, 
                    dgvGrid.CurrentRow.Cells["CODIFICACIONLISTA"].Value.ToString(),
                    false, false);

                try
                {
                    // The process id has to be set before ShowDialog so the dialog opens with the
                    // row's process.
                    frmLp.NumProceso = Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDPROCESO"].Value);

                    if (frmLp.ShowDialog(this) == DialogResult.OK)
                    {
                        // On OK only the edited record is re-queried, by appending its id to the
                        // last query with single quotes doubled. For example, O'K becomes 'O''K'.
                        // The rest of the grid is left untouched.
                        dgvGrid.UpdateRowData(_sqlDataSource + " AND A.IDPOLITICA = '" + Convert.ToString(frmLp.IdTratado)?.Replace("'", "''") + "'", false);
                    }

                    // Updating a row can leave per-question columns stale, so they are hidden and
                    // the toggle resets.
                    VaciaColumnasPreguntas();

                    // After an individual state transition the whole grid is reloaded, so the
                    // state range filter and the button states are applied again to every row.
                    if (frmLp.EsTransicionIndividual) 
                    {
                        CargarGrid();
                    }
                }
                finally
                {
                    // The form is disposed whether the dialog and the reload succeed or throw.
                    frmLp.Dispose();
                }
                #endregion
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Builds delete statements for every selected row, runs them together in one transaction,
        /// reloads the grid and shows the dropped message. Exceptions are not caught here and pass
        /// to the caller. The finally block still restores the cursor and disposes the database
        /// object.
        /// </summary>
        protected override void Eliminar()
        {
            Interprete bd = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Starts empty and is passed by ref to EliminarElemento for each row. Its length
                // afterwards shows whether any statement was produced.
                SentenciaSQL[] sentencias = new SentenciaSQL[] { };
                Gestion GE = new Gestion();
                foreach (DataGridViewRow row in dgvGrid.SelectedRows)
                {
                    GE.EliminarElemento(ref sentencias, TipoInformacion.Listas, row.Cells["IDPOLITICA"].Value.ToString());
                }
                // With no selected rows, or no statements built, nothing is sent to the database,
                // but the grid is still reloaded.
                if (sentencias.Length > 0)
                {
                    bd.EjecutaSentenciasEnTransaccion(sentencias);
                }
                CargarGrid();
                IAMessage.Show(eTipoIAMessage.Droped);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                bd.Dispose();
            }
        }
        /// <summary>
        /// Sets the delete and modify buttons from the first selected row. Delete is enabled only
        /// when the role's permission level on the row's process is exactly 4 and the row's ESTADO
        /// equals estadoEdicion. The modify button reads "modify" when the level is at least 2 in
        /// that state, and "consult" otherwise. For example, level 3 in the edit state gives the
        /// modify text with delete disabled.
        /// </summary>
        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Before a load has produced rows, delete stays disabled and no cell is read.
                if (!_gridCargado) 
                {
                    btnBorrar.Enabled = false;
                    return;
                }
                btnBorrar.Enabled = ((dgvGrid.SelectedRows.Count != 0) && RolesHelper.PermisoRolProceso(Utilidades.ObjAEntero(dgvGrid.SelectedRows[0].Cells["IDPROCESO"].Value)) == 4
                    && Convert.ToInt32(dgvGrid.SelectedRows[0].Cells["ESTADO"].Value) == VarGlobal.estadoEdicion);
                btnModificar.Text = (dgvGrid.SelectedRows.Count != 0) && RolesHelper.PermisoRolProceso(Utilidades.ObjAEntero(dgvGrid.SelectedRows[0].Cells["IDPROCESO"].Value)) >= 2
                    && Convert.ToInt32(dgvGrid.SelectedRows[0].Cells["ESTADO"].Value) == VarGlobal.estadoEdicion ? REuropa2020.Instance.GetString("TextoModificar") : REuropa2020.Instance.GetString("TextoConsultar");
            }
            catch (Exception )
            {
                // The exception is rethrown to whoever raised the event or called the handler.
                throw;
            }
        }
        /// <summary>
        /// Fills the ENVIADOFONDOS and ESTADO combo columns, binds cboLista, starts uscGP, applies
        /// the constructor presets and loads the grid, then fills the REVISADO and DEVUELTO combo
        /// columns. Any error is shown in a message, and the database object is disposed in every
        /// case.
        /// </summary>
        private void frmFicheroListasGrid_Load(object sender, EventArgs e)
        {
            Interprete bd = new Interprete();
            try
            {
                // Fixed choices 0, 1 and 2 with localized names. The query turns a null
                // ENVIADOFONDOS into 0, so every row has a value that matches one of them.
                List<TipoCargaCombo> lEnviadoFondos = new List<TipoCargaCombo>();
                lEnviadoFondos.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                lEnviadoFondos.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                lEnviadoFondos.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                ENVIADOFONDOS.DataSource = lEnviadoFondos;
                ENVIADOFONDOS.DisplayMember = "Nombre";
                ENVIADOFONDOS.ValueMember = "Ident";
                ENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                ((DataGridViewComboBoxColumn)dgvGrid.Columns["ESTADO"]).DataSource = bd.RecuperaDatos("SELECT TE.ID, EI.NOMBRE FROM TESTADOS TE INNER JOIN TESTADOS_i EI ON TE.ID = EI.ID AND EI.IDIOMA=" + VarGlobal.Idioma.ToString() + "  INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE TP.CP=" + VarGlobal.nGPrograma.ToString(), false).Tables[0];
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["ESTADO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["ESTADO"]).ValueMember = "ID";

                // Binds cboLista with _estaCargando set, so the change event raised by binding
                // builds columns but runs no query.
                CargarComboListas();

                // uscGP is initialised before its Gestor and filter order are preset.
                uscGP.Iniciar();
                // A fixed Gestor pins the selector's filter order to 0, sets the Gestor and locks
                // the inner combo found by its control name cboGestores.
                if (_idGestor > 0) 
                {
                    uscGP.OrdenFiltroFijo = true;
                    uscGP.OrdenFiltro = 0;
                    uscGP.Gestor = _idGestor;
                    ((ComboBoxEx)uscGP.Controls["cboGestores"]).ReadOnly = true;
                }
                if (_idLista > 0)
                {
                    // Preset list and type are locked. CargarGrid is then called explicitly, so
                    // the grid loads with those filters whether or not setting ValorEx raised the
                    // change events.
                    cboLista.ValorEx = _idLista;
                    cboLista.ReadOnly = true;
                    if (_tipoInformacion > 0) 
                    {
                        cboTipo.ValorEx = _tipoInformacion;
                        cboTipo.ReadOnly = true;
                    }
                    CargarGrid();
                }
                else 
                {
                    // Index 0 is the blank row added by CargarComboListas with IDLISTA 0. Unless
                    // cboTipo has a value, CargarGrid therefore only empties the grid.
                    cboLista.SelectedIndex = 0;
                    CargarGrid();
                }

                ((DataGridViewComboBoxColumn)dgvGrid.Columns["REVISADO"]).DataSource = TipoRevisadoHelper.RellenaTipoRevisado();
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["REVISADO"]).ValueMember = "Ident";
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["REVISADO"]).DisplayMember = "Nombre";
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).DataSource = bd.RecuperaDatos("SELECT TE.ID, EI.NOMBRE FROM TESTADOS TE INNER JOIN TESTADOS_i EI ON TE.ID = EI.ID AND EI.IDIOMA=" + VarGlobal.Idioma.ToString() + " INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE CP=" + VarGlobal.nGPrograma.ToString(), false).Tables[0];
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).ValueMember = "ID";
                // Fixed pixel positions for the base form's delete and modify buttons.
                btnBorrar.Left = 93;

                btnModificar.Left = 12;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }

        }
        /// <summary>
        /// Binds cboLista to the lists of the current program that the current role may consult,
        /// with a blank first entry. When the Gestor has linked medidas, lists whose FILTRO text
        /// names a PRMED are kept only if it names one of those medidas.
        /// </summary>
        private void CargarComboListas()
        {
            Interprete bd = new Interprete();
            try
            {
                #region " Carga combo lista "

                // Raised before binding and lowered after binding succeeds, so the change events
                // raised by binding do not run the grid query.
                _estaCargando = true;

                //Limpiamos los filtros
                enlaceGrid.ClearFiltros();

                /*Recuperamos las medidas a las que pertenece el Gestor*/
                string sql = "SELECT M.MEID " +
                "FROM MEDIDAS M ";
                // With a session Gestor, only the medidas linked to it in GESMED are used. Without
                // one, every medida of the program is used.
                if (VarGlobal.nGGestor > 0)
                {
                    sql += "INNER JOIN GESMED GM ON M.MEID = GM.GMCMED AND GM.GMCGESTOR = " + VarGlobal.nGGestor + " ";
                }
                sql += "WHERE M.CP = " + VarGlobal.nGPrograma;

                DataTable dtMedidas = bd.RecuperaDatos(sql).Tables[0];


                sql = "SELECT A.NOMLISTA, A.IDLISTA, A.UBICACION, A.IDPROCESO, A.FILTRO, A.SOLICITUDES " +
                                        "FROM LISTA A " +
                                        "INNER JOIN TPROCESOS B ON A.IDPROCESO = B.IDTIPO " +
                                        "INNER JOIN TPERMISOS C ON B.IDTIPO = C.IDTIPO " +
                                        "WHERE ";

                /*Vamos a acotar las listas que se pueden ver, teniendo en cuenta las MEDIDAD del Gestor */
                bool primerTrozo = true;
                // With medidas 5 and 7 this adds "((FILTRO LIKE '%PRMED = 5%' OR FILTRO LIKE
                // '%PRMED = 7%') OR FILTRO IS NULL OR FILTRO NOT LIKE '%PRMED =%') AND ". Lists
                // without a PRMED filter pass in every case. With no medidas found, nothing is
                // added and no list is restricted by FILTRO.
                if (dtMedidas.Rows.Count > 0)
                {
                    sql += "((";
                    foreach (DataRow item in dtMedidas.Rows)
                    {
                        // OR goes between terms only, so the first term opens the group without a
                        // leading OR.
                        if (!primerTrozo)
                        {
                            sql += " OR ";
                        }
                        else 
                        {
                            primerTrozo = false;
                        }
                        sql += "FILTRO LIKE '%PRMED = " + item["MEID"] + "%'";
                    }
                    sql += ") OR FILTRO IS NULL OR FILTRO NOT LIKE '%PRMED =%') AND ";

                }
            
                // These conditions apply in every case and close the WHERE clause.
                sql += " A.CP = " + VarGlobal.nGPrograma +
                    " AND C.CONSULTA = 1" +
                    " AND C.IDROL = " + VarGlobal.nGRol;

                DataTable dtLsitas = bd.RecuperaDatos(sql).Tables[0];
                // Blank entry at index 0 with IDLISTA, UBICACION and IDPROCESO set to 0, which
                // callers read as "no list". SOLICITUDES is left unset on this row.
                DataRow newRow = dtLsitas.NewRow();
                newRow["NOMLISTA"] = "";
                newRow["IDLISTA"] = 0;
                newRow["UBICACION"] = 0;
                newRow["IDPROCESO"] = 0;
                newRow["FILTRO"] = "";
                dtLsitas.Rows.InsertAt(newRow, 0);
                // Display and value members are set before DataSource, so the binding that raises
                // SelectedIndexChanged already returns IDLISTA as the selected value.
                cboLista.DisplayMember = "NOMLISTA";
                cboLista.ValueMember = "IDLISTA";
                cboLista.DataSource = dtLsitas;
                // Lowered only here. From now on list changes load the grid.
                _estaCargando = false;
                #endregion

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }
        /// <summary>
        /// Reacts to a new list by updating the grid's extra data, refilling or hiding cboTipo,
        /// reloading the grid and updating the detail menu. Errors are shown in a message.
        /// </summary>
        private void cboLista_SelectedIndexChanged(object sender, EventArgs e)
        {
            Interprete bd = new Interprete();
            try
            {
                // The selected list's name is passed to the grid as additional data under the
                // localized list label, and an empty string is used when nothing is selected.
                dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoLista"), cboLista.SelectedItem != null ? (cboLista.SelectedItem as DataRowView)["NOMLISTA"].ToString() : "");

                if (Utilidades.ObjAEntero(cboLista.SelectedValue) > 0)
                {
                    cboTipo.Visible = true;

                    // Reads UBICACION from the combo's own table row with the selected IDLISTA, so
                    // no extra query is needed.
                    int ubicacion = Utilidades.ObjAEntero((cboLista.DataSource as DataTable).Select("IDLISTA = " + cboLista.SelectedValue)[0]["UBICACION"]);

                    // Lists with UBICACION 401 and SOLICITUDES 1 get a fixed, editable choice of
                    // blank (DBNull), 401 or 431. Picking 431 sends RellenaVariablesRelacion to
                    // its solicitudes join. _refrescandoComboTipo is not raised around this
                    // binding.
                    if (ubicacion == 401 && Utilidades.ObjAEntero((cboLista.DataSource as DataTable).Select("IDLISTA = " + cboLista.SelectedValue)[0]["SOLICITUDES"]) == 1)
                    {
                        List<TipoCargaCombo> listaTipos = new List<TipoCargaCombo>() { 
                            new TipoCargaCombo(DBNull.Value, ""), 
                            new TipoCargaCombo(401, REuropa2020.Instance.GetString("EnumTipoOper401")), 
                            new TipoCargaCombo(431, REuropa2020.Instance.GetString("EnumTipoOper431"))};
                        cboTipo.DisplayMember = "Nombre";
                        cboTipo.ValueMember = "Ident";
                        cboTipo.DataSource = listaTipos;
                        cboTipo.ReadOnly = false;
                    }
                    else 
                    {
                        // Other lists get every UBICACION entry (TDICCIONARIO type 10) used by
                        // some list of the program that the role may consult, grouped so each
                        // appears once and sorted by id. The entry for this list's UBICACION is
                        // then preselected and locked.
                        string sql = "SELECT A.DESCRIPCION, A.ID, A.CLAVE, A.MANTENIBLE FROM TDICCIONARIO A " +
                                   "INNER JOIN LISTA B ON A.ID = B.UBICACION " +
                                   "INNER JOIN TPROCESOS C ON B.IDPROCESO = C.IDTIPO " +
                                   "INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO " +
                                   "WHERE A.IDTIPO = 10 " +
                                   "AND D.CONSULTA = 1 " +
                                   "AND B.CP = " + VarGlobal.nGPrograma +
                                   " AND D.IDROL = " + VarGlobal.nGRol+ 
                                    " GROUP BY A.ID, A.DESCRIPCION, A.CLAVE, A.MANTENIBLE " +
                                   "ORDER BY ID";


                        // Raised while the type combo is refilled and preset, so its change
                        // handler does not reload the grid with a half-set type. The explicit
                        // reload below runs once.
                        _refrescandoComboTipo = true;
                        ComboBoxHelper.CargaCombo(cboTipo, bd.RecuperaDatos(sql).Tables[0], REuropa2020.Instance.GetString("TextoTodas"));
                        cboTipo.ReadOnly = true;
                        cboTipo.ValorEx = ubicacion;
                        _refrescandoComboTipo = false;
                    }

                }
                else 
                {
                    // Without a list the type is hidden and cleared, so CargarGrid sees neither
                    // value and empties the grid.
                    cboTipo.Visible = false;
                    cboTipo.ValorEx = null;
                }
                // llamaremos al procedimiento de carga del grid
                CargarGrid();

                // Outside the initial binding, the detail menu is enabled only for a real list and
                // the answer columns toggle goes back to "show". During binding the menu stays
                // disabled.
                if (!_estaCargando) 
                {
                    mnuDetalleExcel.Enabled = Utilidades.ObjAEntero(cboLista.SelectedValue) > 0;
                    _respuestasVisibles = false;
                    TextoBotonDetalle();
                }
                else 
                {
                    
                    mnuDetalleExcel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }
        /// <summary>
        /// A new Gestor or Linea in uscGP reloads the grid, except while the base form is still in
        /// its load phase, which Load covers with its own CargarGrid call.
        /// </summary>
        private void uscGP_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                CargarGrid();
            }
        }
        /// <summary>
        /// Repeats CargarGrid's sizing rule for DESCRIPCION when the form size changes. Layout is
        /// suspended so the two AutoSizeMode changes are laid out once.
        /// </summary>
        private void frmFicheroListasGrid_Resize(object sender, EventArgs e)
        {
            this.SuspendLayout();
            dgvGrid.Columns["DESCRIPCION"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            if (dgvGrid.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) <= dgvGrid.Width)
            {
                dgvGrid.Columns["DESCRIPCION"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            this.ResumeLayout();
        }
        /// <summary>
        /// Only shows an alert with the localized TextoOpcionDesarrollo text. No row data is read.
        /// </summary>
        private void btnVer_Click(object sender, EventArgs e)
        {
            Interprete bd = new Interprete();
            try
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoOpcionDesarrollo"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Alert);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the join and filter fragments for the type selected in cboTipo. uscGP is shown
        /// only when a type is chosen, and some types then hide it again. Types without a case,
        /// including 0, leave all three fragments empty.
        /// </summary>
        private void RellenaVariablesRelacion()
        {
            try
            {
                _whereGestor = "";
                _whereLinea = "";
                _joinUbicacion = "";
                int idTipo = 0;
                if (Utilidades.ObjAEntero(cboTipo.SelectedValue) >0) 
                {
                    idTipo = Utilidades.ObjAEntero(cboTipo.SelectedValue);
                }

                uscGP.Visible = idTipo > 0;

                // The id is matched as text. For example, 403 picks the expenses join and its
                // GAGES and GAMED filters.
                switch (idTipo.ToString())
                {
                    case "425":
                    case "426":
                    // Types 425, 426 and 401 join the project, Gestor, medida and state tables
                    // under aliases X, Y, Z and AA, which ColumnasDinamicas reads for these types.
                    // With Gestor 12 and Linea 0 this yields " AND X.PRGES = 12" and no line
                    // filter.
                    case "401":
                        _joinUbicacion = "LEFT JOIN PROYECTOS X ON A.IDASIG = X.PRID " +
                                         "LEFT JOIN GESTORES Y ON X.PRGES = Y.GEID " +
                                         "LEFT JOIN MEDIDAS Z ON X.PRMED = Z.MEID " +
                                         "LEFT JOIN TESTADOS AA ON X.ESTADO = AA.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.PRGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND X.PRMED = " + uscGP.Linea : "");
                        break;
                    // Type 431 joins the solicitudes table and filters on its GESTOR and MED
                    // columns. ColumnasDinamicas adds no extra columns for it.
                    case "431":
                        _joinUbicacion = "LEFT JOIN SOLICITUDES X ON A.IDASIG = X.IDSOLICITUD " +
                                         "LEFT JOIN GESTORES Y ON X.GESTOR = Y.GEID " +
                                         "LEFT JOIN MEDIDAS Z ON X.MED = Z.MEID " ;
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.GESTOR = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND X.MED = " + uscGP.Linea : "");
                        break;
                    // Type 402 joins contracts and puts the Gestor table under Z. The line
                    // fragment always restricts X.CP to the current program, so records whose
                    // IDASIG matches no contract, which leaves X.CP null, are dropped too.
                    case "402":
                        _joinUbicacion = "LEFT JOIN CONTRATOS X ON A.IDASIG = X.IDCONT " +
                                         "LEFT JOIN GESTORES Z ON X.IDGES = Z.GEID " +
                                         "LEFT JOIN TESTADOS AB ON X.ESTADO = AB.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.IDGES = " + uscGP.Gestor : "");
                        _whereLinea = " AND X.CP = " + VarGlobal.nGPrograma;
                        break;
                    // Type 403 joins expenses, with AP as the expense's project, which supplies
                    // COD_OPERACION, plus Gestor, medida, state and document type tables.
                    case "403":
                        _joinUbicacion = "LEFT JOIN GASTOS X ON A.IDASIG = X.GAID " +
                                         " LEFT JOIN PROYECTOS AP ON AP.PRID = X.GAPROYECTO " +
                                         "LEFT JOIN GESTORES Y ON X.GAGES = Y.GEID " +
                                         "LEFT JOIN MEDIDAS Z ON X.GAMED = Z.MEID " +
                                         "LEFT JOIN TESTADOS AA ON X.ESTADO = AA.ID " +
                                         "LEFT JOIN TDOCCONT AB ON X.GATIPODOC = AB.TDID " ;
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.GAGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND X.GAMED = " + uscGP.Linea : "");
                        break;
                    // Type 405 matches the Linea either on IGCMED or, when IGCMED is null, on the
                    // linked project's PRMED. For example, Linea 7 keeps a row with IGCMED null
                    // whose project has PRMED 7. No extra columns are added for this type.
                    case "405":
                        _joinUbicacion = "LEFT JOIN IndGes X ON A.IDASIG = X.IGID " +
                                         "LEFT JOIN PROYECTOS Y ON X.IGPROYECTO = Y.PRID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.IGGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND (X.IGCMED = " + uscGP.Linea + " OR (X.IGCMED IS NULL AND Y.PRMED = " + uscGP.Linea + "))" : "");
                        break;
                    // Types 406 and 409 join controls. Only the Gestor filter is built, and the
                    // Linea is ignored.
                    case "406":
                    case "409":
                        _joinUbicacion = "LEFT JOIN CONTROLES X ON A.IDASIG = X.COID " +
                                         "LEFT JOIN GESTORES Y ON X.COIDGESTOR = Y.GEID " +
                                         "LEFT JOIN TCONTROL_VERIF Z ON X.COTIPOCONTROL = Z.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.COIDGESTOR = " + uscGP.Gestor : "");
                        break;
                    // Types 407 and 410 join a control-project pair on both IDASIG and IDASIG2.
                    // The Gestor and Linea are matched on that project's PRGES and PRMED.
                    case "407":
                    case "410":
                        _joinUbicacion = "LEFT JOIN CONTROLESPROYECTOS X ON A.IDASIG = X.IDCONTROL " +
                                         "AND A.IDASIG2 = X.IDPROYECTO " +
                                         "LEFT JOIN PROYECTOS Y ON X.IDPROYECTO = Y.PRID " +
                                         "LEFT JOIN CONTROLES Z ON Z.COID = X.IDCONTROL ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND Y.PRGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND Y.PRMED = " + uscGP.Linea : "");
                        break;
                    // Types 408 and 411 join a control-expense pair on both ids. The filters use
                    // the expense's GAGES and GAMED.
                    case "408":
                    case "411":
                        _joinUbicacion = "LEFT JOIN CONTROLESGASTOS X ON A.IDASIG = X.IDCONTROL " +
                                         "AND A.IDASIG2 = X.IDGASTO " +
                                         "LEFT JOIN GASTOS Y ON X.IDGASTO = Y.GAID " +
                                         "LEFT JOIN CONTROLES Z ON Z.COID = X.IDCONTROL  " +
                                         "LEFT JOIN PROYECTOS AP ON AP.PRID = Y.GAPROYECTO " ;
                        _whereGestor = (uscGP.Gestor > 0 ? " AND Y.GAGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND Y.GAMED = " + uscGP.Linea : "");
                        break;
                    // Type 412 has no Gestor or Linea to filter on. The selector is cleared and
                    // hidden, so no filter fragment is built.
                    case "412":
                        _joinUbicacion = "LEFT JOIN PROYPROMOTORES X ON A.IDASIG = X.ID ";
                        uscGP.Gestor = 0;
                        uscGP.Linea = 0;
                        uscGP.Visible = false;
                        break;
                    // Type 413 joins certifications and filters only on CEGESTOR.
                    // ColumnasDinamicas adds no columns for it.
                    case "413":
                        _joinUbicacion = "LEFT JOIN CERTIFICACIONES X ON A.IDASIG = X.CEID " +
                                        "LEFT JOIN TESTADOS Y ON X.ESTADO = Y.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.CEGESTOR = " + uscGP.Gestor : "");
                        break;
                    // Type 414 uses the same certification join as 413 but clears and hides the
                    // selector, so no filter applies.
                    case "414":
                        _joinUbicacion = "LEFT JOIN CERTIFICACIONES X ON A.IDASIG = X.CEID " +
                                        "LEFT JOIN TESTADOS Y ON X.ESTADO = Y.ID ";
                        uscGP.Gestor = 0;
                        uscGP.Linea = 0;
                        uscGP.Visible = false;
                        break;
                    // Type 416 joins APLIMED and filters on AMGES and AMMED.
                    case "416":
                        _joinUbicacion = "LEFT JOIN APLIMED X ON A.IDASIG = X.AMID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.AMGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND X.AMMED = " + uscGP.Linea : "");
                        break;
                    // Types 417 and 438 join aid regimes. The Gestor filter keeps regimes funded
                    // through a medida linked to that Gestor in GESMED within the current program,
                    // and the Linea filter keeps regimes funded through that medida.
                    case "417":
                    case "438":
                        _joinUbicacion = "LEFT JOIN TREGIMENAYUDAS X ON A.IDASIG = X.IDREGIMEN " +
                                        "LEFT JOIN TESTADOS Y ON X.ESTADO = Y.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND X.IDREGIMEN IN( " +
                            "SELECT A.IDRegimen FROM TRegimenFondos A " +
                            "LEFT JOIN GESMED B ON A.IDMed=B.GMCMED " +
                            "LEFT JOIN MEDIDAS C ON A.IDMed=C.MEID " +
                            "WHERE B.GMCGESTOR=" + uscGP.Gestor + " AND C.CP=" + VarGlobal.nGPrograma + ")" : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND X.IDREGIMEN IN( " +
                            "SELECT A.IDRegimen FROM TRegimenFondos A " +
                            "WHERE A.IDMed=" + uscGP.Linea + ")" : "");
                        break;
                    // Types 421 and 422 join their own tables only, with the selector cleared and
                    // hidden and no filter.
                    case "421":
                        _joinUbicacion = "LEFT JOIN PROYDOCUMENTO X ON A.IDASIG = X.ID ";
                        uscGP.Gestor = 0;
                        uscGP.Linea = 0;
                        uscGP.Visible = false;
                        break;
                    case "422":
                        _joinUbicacion = "LEFT JOIN PRINDPREV X ON A.IDASIG = X.PIPID ";
                        uscGP.Gestor = 0;
                        uscGP.Linea = 0;
                        uscGP.Visible = false;
                        break;
                    // Type 424 reaches the project through X.IDOPER, and the Gestor and Linea are
                    // matched on that project.
                    case "424":
                        _joinUbicacion = "LEFT JOIN PROYEC_GASTOS X ON A.IDASIG = X.ID " +
                                        "LEFT JOIN PROYECTOS Y ON X.IDOPER = Y.PRID " +
                                        "LEFT JOIN GESTORES Z ON Y.PRGES = Z.GEID " +
                                        "LEFT JOIN MEDIDAS AA ON Y.PRMED = AA.MEID " +
                                        "LEFT JOIN TESTADOS AB ON X.ESTADO = AB.ID ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND Y.PRGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND Y.PRMED = " + uscGP.Linea : "");
                        break;
                    // Type 437 joins financial instruments under IFI, with the selector cleared
                    // and hidden.
                    case "437":
                        _joinUbicacion = "LEFT JOIN INSTR_FINANCIEROS IFI ON A.IDASIG = IFI.IDIFINAN ";
                        uscGP.Gestor = 0;
                        uscGP.Linea = 0;
                        uscGP.Visible = false;
                        break;
                    // Type 428 joins controls and their type, with no filter fragments, so the
                    // visible selector has no effect on the rows.
                    case "428":
                        _joinUbicacion = "LEFT JOIN CONTROLES X ON A.IDASIG = X.COID " +
                                         "LEFT JOIN TCONTROL_VERIF Z ON X.COTIPOCONTROL = Z.ID ";
                        break;
                    // Types 434 and 435 join a control on a project expense, reaching the project
                    // as PY through the expense's IDOPER, and filter on PY's Gestor and medida.
                    case "434":
                    case "435":
                        _joinUbicacion = "LEFT JOIN CONTROLESPROYGASTOS X ON A.IDASIG = X.IDCONTROL AND A.IDASIG2 = X.IDPROYGASTO " +
                        "LEFT JOIN PROYEC_GASTOS Y ON X.IDPROYGASTO = Y.ID " +
                        "LEFT JOIN PROYECTOS PY ON PY.PRID = Y.IDOPER " +
                        "LEFT JOIN CONTROLES Z ON Z.COID = X.IDCONTROL ";
                        _whereGestor = (uscGP.Gestor > 0 ? " AND PY.PRGES = " + uscGP.Gestor : "");
                        _whereLinea = (uscGP.Linea > 0 ? " AND PY.PRMED = " + uscGP.Linea : "");
                        break;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
          
        }
        /// <summary>
        /// Resets the grid to its 19 designer columns, shows or hides the state-related columns,
        /// adds the columns for the chosen type and sets the matching _selectUbicación and btnVer
        /// text. Exceptions are rethrown to CargarGrid, which shows them.
        /// </summary>
        private void ColumnasDinamicas()
        {
            try
            {
                // While cboLista has no value, because it is not bound yet, the previous columns
                // and _selectUbicación are left as they are.
                if (cboLista.SelectedValue == null) 
                {
                    return;
                }

                String textoBtnVer = "";

                // quitamos las columnas opcionales que estan continuación
                for (int i = dgvGrid.Columns.Count - 1; i >= 19; i--)
                {
                    // Removes from the last column down, so indexes stay valid. The first 19
                    // columns are the designer's, IDPOLITICA through DEVUELTO. Adding a designer
                    // column means changing this 19 and the one in the header loop below.
                    dgvGrid.Columns.RemoveAt(i);
                }

                // Cleared so a type without a case adds no SELECT columns left over from the
                // previous type.
                _selectUbicación = "";
                btnVer.Visible = true;


                int idTipo = 0;
                if (Utilidades.ObjAEntero(cboTipo.SelectedValue) > 0) 
                {
                    idTipo = Utilidades.ObjAEntero(cboTipo.SelectedValue);
                }

                // With no type, or type 431, ESTADO, NOTRANSITAR and DEVUELTO are hidden and
                // marked NoConfigurable. Every other type shows them and clears the mark.
                if (idTipo == 431 || idTipo == 0)
                {
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).Visible = false;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).NoConfigurable = true;
                    ((DataGridViewCheckBoxColumnEX)dgvGrid.Columns["NOTRANSITAR"]).Visible = false;
                    ((DataGridViewCheckBoxColumnEX)dgvGrid.Columns["NOTRANSITAR"]).NoConfigurable = true;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["DEVUELTO"]).Visible = false;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["DEVUELTO"]).NoConfigurable = true;
                }
                else 
                {
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).Visible = true;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["ESTADO"]).NoConfigurable = false;
                    ((DataGridViewCheckBoxColumnEX)dgvGrid.Columns["NOTRANSITAR"]).Visible = true;
                    ((DataGridViewCheckBoxColumnEX)dgvGrid.Columns["NOTRANSITAR"]).NoConfigurable = false;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["DEVUELTO"]).Visible = true;
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["DEVUELTO"]).NoConfigurable = false;
                }

                #region " Switch COLUMNAS DINAMICAS "
                // Each case adds grid columns whose names match the aliases in its
                // _selectUbicación, so CargarGridBase fills them. Types 405, 413, 416, 421, 422,
                // 431 and 0 fall to default.
                switch (idTipo.ToString())
                {
                    case "425":
                    case "426":
                    // Project types add Gestor, medida, operation code and state columns, with
                    // GEID, MEID, ESTOPER and TIPO_PREGUNTA also passed ocultar false.
                    case "401":
                        #region " ID = 1 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "MECODT", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: "Oper", columnName: RCampo.Instance.GetString("ColumnESTOPERNOM2"), dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "GEID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        dgvGrid.AltaColumnaTexto(columnName: "MEID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTOPER", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        dgvGrid.AltaColumnaTexto(columnName: "TIPO_PREGUNTA", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None, ocultar: false);
                        _selectUbicación = ", Y.GECOD, Z.MECODT, X.COD_OPERACION, AA.NOMBRE ESTOPERNOM, Y.GEID, Z.MEID, AA.ID ESTOPER, X.TIPO_PREGUNTA ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionProyecto");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerProyecto");
                        break;
                    #endregion
                    case "402":
                        #region " ID = 2 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "COD_CONTRATO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTCONTNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTCONT", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", Z.GECOD, X.COD_CONTRATO, AB.NOMBRE ESTCONTNOM, AB.ID ESTCONT ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionContrato");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerContrato");
                        break;
                    #endregion
                    case "403":
                        #region " ID = 3 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "MECODT", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "TDNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        // GANUMERO gets ocultar true unless VarGlobal.numComunidad is 11, and
                        // GAIDTRANSACION gets ocultar true in every case.
                        dgvGrid.AltaColumnaTexto(columnName: "GANUMERO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: VarGlobal.numComunidad != 11);
                        dgvGrid.AltaColumnaTexto(columnName: "GAIDTRANSACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: true);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTGASTONOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTGASTO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        dgvGrid.AltaColumnaTexto(columnName: "TIPO_PREGUNTA", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None, ocultar: false);
                        _selectUbicación = ", Y.GECOD, Z.MECODT, AB.TDNOM, X.GANUMERO, X.GAIDTRANSACION, AP.COD_OPERACION, AA.NOMBRE ESTGASTONOM, AA.ID ESTGASTO, X.TIPO_PREGUNTA ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionDocumentoGasto");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerGasto");
                        break;
                    #endregion
                    case "406":
                        #region " ID = 4 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "TIPOCONTROL", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTVERIF", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", Y.GECOD, X.VERIFICACION_ID, Z.DESCRIPCION TIPOCONTROL, X.ESTADO ESTVERIF ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionRevision");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerRevision");
                        break;
                    #endregion
                    case "409":
                        #region " ID = 4 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "TIPOCONTROL", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTCONTROL", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar:false);
                        _selectUbicación = ", Y.GECOD, X.VERIFICACION_ID, Z.DESCRIPCION TIPOCONTROL, X.ESTADO ESTCONTROL ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionControl");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerControl");
                        break;
                    #endregion
                    case "412":
                        #region " ID = 7 "
                        dgvGrid.AltaColumnaTexto(columnName: "DPCIF", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "DPCNAE", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "DPNOMBRE", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        _selectUbicación = ", X.DPCIF, X.DPCNAE, X.DPNOMBRE ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionTercero");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerTercero");
                        break;
                    #endregion
                    case "414":
                        #region " ID = 9 "
                        dgvGrid.AltaColumnaTexto(columnName: "CENUMERO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "CEFFINAL", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: true, alineacion: DataGridViewContentAlignment.MiddleRight);
                        dgvGrid.AltaColumnaTexto(columnName: "CEDESCRIPCION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTCERTIFNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "CECERRADO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: true, alineacion: DataGridViewContentAlignment.MiddleCenter);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTCERTIF", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", X.CENUMERO, X.CEFFINAL, X.CEDESCRIPCION, Y.ID ESTCERTIF, Y.NOMBRE ESTCERTIFNOM, CASE WHEN NVL(CECERRADO,0) = 1 THEN 'Cerrada' ELSE 'Abierta' END CECERRADO ";
                        // The button texts for certifications depend on whether the current fund
                        // is FSE.
                        if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        {
                            textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionPresentacionAG");
                            btnVer.Text = REuropa2020.Instance.GetString("TextoVerPresentacionAG");
                        }
                        else
                        {
                            textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionCertifcacion");
                            btnVer.Text = REuropa2020.Instance.GetString("TextoVerCertifiacion");
                        }
                        break;
                    #endregion
                    case "417":
                        #region " ID = 13 "
                        dgvGrid.AltaColumnaTexto(columnName: "NUMAYUDA", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "NOMBRE", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTREGIMENNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTREGIMEN", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", X.NUMAYUDA, X.NOMBRE, Y.NOMBRE ESTREGIMENNOM, Y.ID ESTREGIMEN ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionRegimen");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerRegimenAyudas");
                        break;
                    #endregion
                    case "438":
                        #region " ID = 44 "
                        dgvGrid.AltaColumnaTexto(columnName: "NUMAYUDA", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "NOMBRE", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTREGIMENNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTREGIMEN", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", X.NUMAYUDA, X.NOMBRE, Y.NOMBRE ESTREGIMENNOM, Y.ID ESTREGIMEN ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionConvenio");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerConvenio");
                        break;
                    #endregion
                    case "424":
                        #region " ID = 15 "
                        dgvGrid.AltaColumnaTexto(columnName: "GECOD", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "MECODT", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "PRNOMBRE", dataType: "T", anchoRelativo: 3, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None);
                        dgvGrid.AltaColumnaTexto(columnName: "COD_PROYECTO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTPROYNOM", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "PRID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTPROY", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", Z.GECOD, AA.MECODT, Y.COD_OPERACION, Y.PRNOMBRE, X.COD_PROYECTO, AB.NOMBRE ESTPROYNOM, Y.PRID, AB.ID ESTPROY ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionSubproyecto");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerSubproyecto");
                        break;
                    #endregion
                    case "437":
                        #region " ID = 37 "
                        dgvGrid.AltaColumnaTexto(columnName: "COD_FONDOS", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "NOMBRE", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        _selectUbicación = ", IFI.COD_FONDOS, IFI.NOMBRE ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionInstrumentoFinanciero");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerInstrumentoFinanciero");
                        break;
                    #endregion
                    case "428":
                        #region " ID = 28 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "COMETMUESTRA", dataType: "T", anchoRelativo: 2, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "ESTUNIV", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: false);
                        _selectUbicación = ", X.VERIFICACION_ID, X.COMETMUESTRA, X.ESTADO ESTUNIV ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionUniverso");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerUniverso");
                        break;
                    #endregion
                    case "408":
                        #region " ID = 8 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader:RCampo.Instance.GetString("ColumnCODIGO2")  , columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "PRNOMBRE", dataType: "T", anchoRelativo: 3, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None);
                        dgvGrid.AltaColumnaTexto(columnName: "GANUMERO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: VarGlobal.numComunidad != 11);
                        dgvGrid.AltaColumnaTexto(columnName: "GAIDTRANSACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: true);
                        _selectUbicación = ", Z.VERIFICACION_ID, AP.COD_OPERACION, AP.PRNOMBRE, Y.GANUMERO, Y.GAIDTRANSACION ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionGastoVerificado");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerGastoVerificado");
                        break;
                    #endregion
                    case "411":
                        #region " ID = 11 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "PRNOMBRE", dataType: "T", anchoRelativo: 3, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None);
                        dgvGrid.AltaColumnaTexto(columnName: "GANUMERO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: VarGlobal.numComunidad != 11);
                        dgvGrid.AltaColumnaTexto(columnName: "GAIDTRANSACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells, ocultar: true);
                        _selectUbicación = ", Z.VERIFICACION_ID, AP.COD_OPERACION, AP.PRNOMBRE, Y.GANUMERO, Y.GAIDTRANSACION ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionGastoControlado");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerControlGasto");
                        break;
                    #endregion
                    case "407":
                        #region " ID = 7 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "PRNOMBRE", dataType: "T", anchoRelativo: 3, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None);
                        _selectUbicación = ", Z.VERIFICACION_ID, Y.COD_OPERACION, Y.PRNOMBRE ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionProyectoVerifiacdo");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerProyectoVerificado");
                        break;
                    #endregion
                    case "410":
                        #region " ID = 10 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "COD_OPERACION", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnHeader: RCampo.Instance.GetString("ColumnCODIGO2"), columnName: "PRNOMBRE", dataType: "T", anchoRelativo: 3, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.None);
                        _selectUbicación = ", Z.VERIFICACION_ID, Y.COD_OPERACION, Y.PRNOMBRE ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionProyectoControlado");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerControlProyecto");
                        break;
                    #endregion
                    case "434":
                        #region " ID = 34 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "COD_PROYECTO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        _selectUbicación = ", Z.VERIFICACION_ID, Y.COD_PROYECTO ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoInformacionubproyectoVerificado");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerSubproyectoVerificado");
                        break;
                    #endregion
                    case "435":
                        #region " ID = 35 "
                        dgvGrid.AltaColumnaTexto(columnName: "VERIFICACION_ID", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        dgvGrid.AltaColumnaTexto(columnName: "COD_PROYECTO", dataType: "T", anchoRelativo: 1, esInvisible: false, autoSizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                        _selectUbicación = ", Z.VERIFICACION_ID, Y.COD_PROYECTO ";
                        textoBtnVer = REuropa2020.Instance.GetString("TextoSubproyectoControlado");
                        btnVer.Text = REuropa2020.Instance.GetString("TextoVerControlSubproyecto");
                        break;
                    #endregion
                    // No extra columns and no view button. _selectUbicación stays empty, so the
                    // query selects only the fixed columns.
                    default:
                        #region " ID = DEFAULT "
                        btnVer.Visible = false;
                        break;
                        #endregion
                }
                #endregion

                #region " Recorremos todo el grid "
                // Each added column keeps its own header as the second header line, and its first
                // line is set to the type's information text, so all added columns carry one
                // common title. They are also marked NoConfigurable.
                for (int i = 19; i <= dgvGrid.Columns.Count - 1; i++)
                {
                    ((IColumnEx)dgvGrid.Columns[i]).HeaderSecondText = dgvGrid.Columns[i].HeaderText;
                    dgvGrid.Columns[i].HeaderText = textoBtnVer;
                    ((IColumnEx)dgvGrid.Columns[i]).NoConfigurable = true;
                }
                #endregion

                //Para que se pueda ver la fila sombreada
                dgvGrid.RowHeadersVisible = true;
                // Several rows can be selected for delete, assistant, answer detail and
                // generation, which all work on SelectedRows.
                dgvGrid.MultiSelect = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void btnHistorial_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Opens frmListaRespuestaAsist for the selected rows, but only if every one of them is in
        /// the editing state. A single row in another state shows a warning and nothing opens. The
        /// grid is reloaded after the dialog closes, whatever its result.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow item in TraeSeleccion())
                    {
                        // ESTADO is compared as a 16-bit integer against VarGlobal.estadoEdicion.
                        if (Convert.ToInt16(item.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListasNoEditables"), eIconIAMessage.Error);
                            return;
                        }
                    }

                    // TraeSeleccion comes from the base form. It is called again here after the
                    // check loop to give the dialog the rows.
                    using (frmListaRespuestaAsist f = new frmListaRespuestaAsist(TraeSeleccion(), false, 0))
                    {
                        f.ShowDialog(this);
                    }
                    CargarGrid();
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListaNoSeleccionada"), eIconIAMessage.Alert);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// A new type reloads the grid unless cboLista_SelectedIndexChanged is refilling cboTipo
        /// and will reload once itself.
        /// </summary>
        private void CboTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_refrescandoComboTipo) 
            {
                CargarGrid();
            }
            
        }
        /// <summary>
        /// Hides every column whose name starts with "PREGUNTA_N" without removing it from the grid
        /// or its table, then resets the toggle and the menu text.
        /// </summary>
        private void VaciaColumnasPreguntas() 
        {
            foreach (DataGridViewColumn item in dgvGrid.Columns)
            {
                if (item.Name.StartsWith("PREGUNTA_N"))
                {
                    item.Visible = false;
                }
            }
            _respuestasVisibles = false;
            TextoBotonDetalle();
        }
        /// <summary>
        /// Toggles the answer columns. When they are shown, the click hides them. Otherwise it
        /// copies the bound table, adds one typed column per item of the selected list, fills them
        /// from PRPOLITICADET, rebinds the grid to the copy and restores the row selection. The
        /// grid is disabled and the wait cursor shown until the finally block restores both.
        /// </summary>
        private void BtnDetalleExcel_Click(object sender, EventArgs e)
        {
            // The grid is disabled and DoEvents lets the wait cursor paint before the long work
            // starts.
            Application.UseWaitCursor = true;
            dgvGrid.Enabled = false;
            dgvGrid.SuspendLayout();
            Application.DoEvents();
            Interprete bd = new Interprete();
            try
            {
                // A second click only hides the columns and returns. The finally block still
                // re-enables the grid.
                if (_respuestasVisibles) 
                {
                    VaciaColumnasPreguntas();
                    _respuestasVisibles = false;
                    TextoBotonDetalle();
                    return;
                }

                // Selected ids are saved because rebinding the grid loses the selection.
                List<string> idsSeleccionados = new List<string>();

                foreach (DataGridViewRow item in dgvGrid.SelectedRows)
                {
                    idsSeleccionados.Add(item.Cells["IDPOLITICA"].Value.ToString());
                }

                // Unwraps a DataTable or DataView source. With any other source dt stays null,
                // Copy throws, and the catch shows the error.
                DataTable dt = null;
                if (dgvGrid.DataSource is DataTable)
                {
                    dt = dgvGrid.DataSource as DataTable;
                }
                else if (dgvGrid.DataSource is DataView)
                {
                    dt = (dgvGrid.DataSource as DataView).Table;
                }

                // Works on a copy that becomes the new DataSource. BeginLoadData suspends
                // notifications and constraints while columns and values are added.
                DataTable dtSource = dt.Copy();
                dtSource.BeginLoadData();
                int numLista = Utilidades.ObjAEntero(cboLista.ValorEx);

                // All items of the list, in their ORDEN order, each becoming one column.
                DataTable dtColumnas = bd.RecuperaDatos("SELECT *  FROM LISTADET  WHERE IDLISTA = "+ numLista + "  ORDER BY ORDEN ASC", true).Tables[0];
              
                VaciaColumnasPreguntas();

                foreach (DataRow item in dtColumnas.Rows)
                {
                    // Column name is "PREGUNTA_N" plus the item id, for example PREGUNTA_N12 for
                    // IDITEM 12.
                    string nombreColumna = "PREGUNTA_N" + item["IDITEM"]?.ToString() ;
                    DataColumn columna = new DataColumn(nombreColumna);
                    string tipoDatoColumna = "T";
                    // TIPORESPUESTA 1 gives text ("T"), 2 a date ("F"), and 3 or 4 a decimal
                    // ("M"). Any other value keeps the DataColumn default string type and "T".
                    switch (Utilidades.ObjAEntero(item["TIPORESPUESTA"]))
                    {
                        case 1:
                            columna.DataType = typeof(String);
                            tipoDatoColumna = "T";
                            break;
                        case 2:
                            columna.DataType = typeof(DateTime);
                            tipoDatoColumna = "F";
                            break;
                        case 3:
                        case 4:
                            columna.DataType = typeof(Decimal);
                            tipoDatoColumna = "M";
                            break;
                    }
                    // After the first run the bound table already has these columns. They are
                    // removed from both the table copy and the grid so repeated clicks do not add
                    // duplicates.
                    if (dtSource.Columns.Contains(nombreColumna)) 
                    {
                        dtSource.Columns.Remove(dtSource.Columns[nombreColumna]);

                    }
                    dtSource.Columns.Add(columna);
                    if (dgvGrid.Columns.Contains(nombreColumna))
                    {
                        dgvGrid.Columns.Remove(dgvGrid.Columns[nombreColumna]);
                        
                    }
                    // Header is the localized column label followed by the question number
                    // NPREGUNTA, and the width factor is 1.75.
                    dgvGrid.AltaColumnaTexto(RCampo.Instance.GetString("ColumnNOMBRECOL") + item["NPREGUNTA"]?.ToString(), nombreColumna, tipoDatoColumna, 1.75f);
                }

                // All answers for the list are fetched in one query and matched to rows in memory,
                // which avoids a query per row.
                DataTable dtRespuestas = bd.RecuperaDatos("SELECT * FROM PRPOLITICADET WHERE IDLISTA = " + numLista, true).Tables[0];

                foreach (DataRow item in dtSource.Rows)
                {
                    // The record id is quoted for DataTable.Select with single quotes doubled.
                    DataRow[] respuestas = dtRespuestas.Select("IDPOLITICA = '" + item["IDPOLITICA"]?.ToString().Replace("'", "''") + "'");
                    foreach (DataRow respuesta in respuestas)
                    {
                        // Each answer's VALOR goes into the row cell named by the upper-cased
                        // localized column label followed by the answer's IDITEM.
                        item[(RCampo.Instance.GetString("ColumnNOMBRECOL")).ToUpper() + respuesta["IDITEM"]?.ToString()] = respuesta["VALOR"];
                    }
                }

                // Sustituimos el origen por el datatable extendido
                dtSource.EndLoadData();

                // Rebinding to the extended copy makes the new columns show data and clears the
                // selection.
                dgvGrid.DataSource = dtSource;

                foreach (DataGridViewRow item in dgvGrid.Rows)
                {
                    // Reselects exactly the rows whose IDPOLITICA was selected before rebinding.
                    item.Selected = idsSeleccionados.Contains(item.Cells["IDPOLITICA"].Value.ToString()) ? true : false;
                }
                _respuestasVisibles = true;
                TextoBotonDetalle();
                dgvGrid.Refresh();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
                dgvGrid.Enabled = true;
                dgvGrid.ResumeLayout();
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }
        /// <summary>
        /// After a confirmation, locks the form, asks for a signing certificate and calls
        /// Funciones.ImprimeListaVerifCompleta for each selected row with that certificate,
        /// advancing the progress bar by one per row. Nothing happens with no selection or when the
        /// answer is not Yes.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Tracks whether the form is locked, so the finally block unlocks it only when
            // generation stopped part-way.
            bool bloqueada = false;
            try
            {
                if (dgvGrid.SelectedRows.Count > 0 && IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningFirmaAnexo")) == DialogResult.Yes)
                {
                    BloquearPantalla(true);
                    bloqueada = true;
                    // The composited window style is turned off during the loop and turned back on
                    // on both the normal and the error path.
                    DisableWS_EX_COMPOSITED();
                    // The certificate is picked from the current user's personal store
                    // (StoreName.My) and filtered to signing certificates.
                    X509Certificate2 certificado = CertificadoHelper.ElegirCertDelAlmacen(TipoCertificado.Firma, true, StoreName.My);

                    pgbBarra.Value = 0;
                    // Maximum equals the number of selected rows, so each row adds one step. With
                    // 4 rows the bar shows 25% per row in its percentage text.
                    pgbBarra.Maximum = dgvGrid.SelectedRows.Count;
                    gbBarra.Visible = true;
                    Application.DoEvents();
                    for (int i = 0; i <= dgvGrid.SelectedRows.Count - 1; i++)
                    {
                        Funciones.ImprimeListaVerifCompleta(dgvGrid.SelectedRows[i].Cells["IDPOLITICA"].Value.ToString(), true, certificado);
                        pgbBarra.Value++;
                    }

                    // The screen is unlocked here on the normal path. If generation throws, it is
                    // unlocked in finally.
                    gbBarra.Visible = false;
                    EnableWS_EX_COMPOSITED();
                    BloquearPantalla(false);
                    // Cleared once unlocking is done here, so the finally block does not unlock a
                    // second time.
                    bloqueada = false;
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningProcesoOK"), eIconIAMessage.Alert);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {

                // The progress group is hidden on every path, including after an error.
                gbBarra.Visible = false;
                if (bloqueada)
                {
                    EnableWS_EX_COMPOSITED();
                    BloquearPantalla(false);
                }
            }
        }
        /// <summary>
        /// Enables or disables together the filters, grid, base buttons, menu items, search and
        /// filter areas, and the extra buttons, so nothing can start while generation runs.
        /// bloquear true disables, false enables.
        /// </summary>
        private void BloquearPantalla(bool bloquear)
        {
            try
            {
                cboTipo.Enabled = !bloquear;
                cboLista.Enabled = !bloquear;
                uscGP.Enabled = !bloquear;
                dgvGrid.Enabled = !bloquear;
                btnModificar.Enabled = !bloquear;
                btnBorrar.Enabled = !bloquear;
                btnSeleccionar.Enabled = !bloquear;
                btnVer.Enabled = !bloquear;
                btnAceptar.Enabled = !bloquear;
                btnSalir.Enabled = !bloquear;

                mnuGenerar.Enabled = !bloquear;
                mnuDetalleExcel.Enabled = !bloquear;

                busBase.Enabled = !bloquear;
                uiFiltro.Enabled = !bloquear;
                btnAsist.Enabled = !bloquear;
                btnHistorial.Enabled = !bloquear;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Menu text follows _respuestasVisibles: "hide answers" while the columns are shown, "show
        /// answers" otherwise.
        /// </summary>
        private void TextoBotonDetalle() 
        {
            
            mnuDetalleExcel.Text = _respuestasVisibles ? REuropa2020.Instance.GetString("TextoOcultarRespuestas") : REuropa2020.Instance.GetString("TextoMostrarRespuestas");
            
        }


    }
}
