/*
 * Lists the current program's SOLICITUDES rows in a grid built on WinBaseGrid, filtered by gestor
 * and line, province, state and a date or number filter on payments. Each filter handler rebuilds
 * a SQL fragment held in a field, and FormarSQL joins the base query with those fragments.
 * CargarGrid then runs the result. Handlers do not reload while EstaEnLoad is true, so the Load
 * event fills the combos and then loads the grid once. Deletion runs one transaction per selected
 * row. _strDataSource keeps the last built query so that a single row can later be refreshed by
 * appending an id condition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using DataGridViewExtensions = SYRIVO.TELVANOR.Plataforma.Global.DataGridViewExtensions;
using GalleTra.Properties;

namespace GalleTra
{
    public partial class frmSeleccionGrid : WinBaseGrid
    {
        /// <summary>
        /// Lookup of management methods used by IncluyeMetodoGestion, which filters it on IdMetodo
        /// and reads CODCONTAB. It must be filled before that method runs, because Select is called
        /// on it directly.
        /// </summary>
        private DataTable _dtMetG;





        #region Constructor
        public frmSeleccionGrid()
            : this(0, 0, false)
        { }
        public frmSeleccionGrid(int linea, int gestor)
            : this(linea, gestor, false)
        { }
        /// <summary>
        /// Chains with mostrarSinMedida false, so a line filter never also matches rows without a
        /// MED value.
        /// </summary>
        public frmSeleccionGrid(int linea, int gestor, bool fijarLineaGestor)
            : this(linea, gestor, fijarLineaGestor, false)
        { }
        /// <summary>
        /// Last full query built by FormarSQL, including every condition fragment and
        /// FiltroExterno. ActualizaGridDesdeHijo appends " AND P.IDSOLICITUD = ..." to it, so it
        /// has to end inside the WHERE clause.
        /// </summary>
        private string _strDataSource = "";
        /// <summary>
        /// Gestor received by the constructor. A value above 0 is preselected in uscGestorPrograma
        /// by CargarCombos.
        /// </summary>
        int _intGestor;
        /// <summary>
        /// Condition fragment of the form " AND GESTOR = n", optionally followed by a MED
        /// condition. An empty value means no gestor or line restriction.
        /// </summary>
        string _strCondPertenece = "";
        /// <summary>
        /// Last filter text taken from usSelFiltroFecha. It goes inside the GAUNO payments
        /// subquery, so it changes the PAGOS sums rather than which solicitudes are listed.
        /// </summary>
        string _strCondFechasF = "";
        /// <summary>
        /// IN-subquery on type-100 classification rows, or empty when the province combo is on its
        /// first entry.
        /// </summary>
        string _strCondProvincia = "";
        /// <summary>
        /// Appended between the province and gestor fragments in FormarSQL. It starts empty.
        /// </summary>
        string _strCondTodosConPagos = "";
        /// <summary>
        /// When a line is chosen, also include rows whose MED is null or 0.
        /// </summary>
        bool _boolMostrarSinMedida;
        /// <summary>
        /// Together with a gestor above 0, makes the gestor combo read-only.
        /// </summary>
        bool _boolFijarGestor;
        int _intCadaCuantoDescarga = 20;
        /// <summary>
        /// Maps an ESTADO_SOLIC value to the row text colour in dgvGrid_RowPostPaint. The keys are
        /// 0 to 6.
        /// </summary>
        Dictionary<int, Color> ColoresEstado;
        /// <summary>
        /// Join text inserted verbatim after the fixed joins and before " WHERE". The preceding
        /// text ends with a space, so this must be complete join syntax.
        /// </summary>
        public string JoinExterno = "";
        /// <summary>
        /// InitializeComponent must run first, because the following lines use usSelFiltroFecha and
        /// btnAsist, which it creates.
        /// </summary>
        public frmSeleccionGrid(int linea, int gestor, bool fijarLineaGestor, bool mostrarSinMedida)
        {
            InitializeComponent();
            ColoresEstado = new Dictionary<int, Color>
            {
                { 0, Color.Black },
                { 1, Color.Red },
                { 2, Color.Blue },
                { 3, Color.Green },
                { 4, Color.PaleVioletRed },
                { 5, Color.MediumVioletRed },
                { 6, Color.Brown }
            };
            // Removes the operation-start-date option from the date filter;
            // usSelFiltroFecha_HaCambiadoSeleccion maps no field to it.
            List<TipoFiltroFechaPoblacion> quitar = new List<TipoFiltroFechaPoblacion>
            {
                TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION
            };
            usSelFiltroFecha.QuitarOpciones = quitar;


            CrearColumnasCondicionadas();
            // These values are only read later, in CargarCombos and the gestor handler, both of
            // which run after construction.
            _intGestor = gestor;
            _boolFijarGestor = fijarLineaGestor;
            _boolMostrarSinMedida = mostrarSinMedida;
            btnAsist.Image = Resources._16_asistente;
        }
        #endregion
        #region Sobreescribir Metodos de BASE
        /// <summary>
        /// FormarSQL also refreshes _strDataSource here. Footer sums are recalculated after each
        /// load because CargarCombos turns the grid footer on.
        /// </summary>
        protected override void CargarGrid()
        {
            Utilidades.CargarGridBase(dgvGrid, FormarSQL());
            dgvGrid.PieRecalcularSumas();
        }

        /// <summary>
        /// Only a new record is checked: ValidaNuevo warns when no gestor is selected. Exceptions
        /// are shown to the user rather than rethrown.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (bNuevo)
                {
                    ValidaNuevo();
                }
                
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// A full reload happens when requested or when a province is selected. Otherwise only the
        /// row for objIdentificador is fetched again and merged into the grid.
        /// </summary>
        public override void ActualizaGridDesdeHijo(object objIdentificador, bool actualizaGridCompleto)
        {
            try
            {
                if (actualizaGridCompleto)
                {
                    CargarGrid();
                }
                else
                {
                    if (cboProvincia.SelectedIndex > 0)
                    {
                        CargarGrid();
                    }
                    else
                    {
                        // The grid source may be a DataTable or a DataView, so the underlying
                        // table is taken either way to look up the id.
                        DataTable dtAux = new DataTable();
                        if (dgvGrid.DataSource is DataTable)
                        {
                            dtAux = (DataTable)dgvGrid.DataSource;
                        }
                        else
                        {
                            dtAux = ((DataView)dgvGrid.DataSource).Table;
                        }
                        // The row is added when the id is empty or not already in the table, and
                        // updated in place otherwise. For example, id "A1" already present gives
                        // one match, so añadir is false. Quotes are doubled because the id sits
                        // inside a DataTable filter literal.
                        bool añadir = (objIdentificador == null || objIdentificador.ToString().Trim().Length == 0 || dtAux.Select("IDSOLICITUD = '" + objIdentificador.ToString().Replace("'", "''") + "'").Length == 0);
                        // Narrows the last stored query to this one solicitud. It relies on
                        // FormarSQL having run at least once so that _strDataSource ends in its
                        // WHERE clause.
                        string strCondIdsAux = " AND P.IDSOLICITUD = '" + objIdentificador.ToString().Replace("'", "''") + "'";
                        dgvGrid.UpdateRowData(_strDataSource + strCondIdsAux, añadir, objIdentificador);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }

        }

        #endregion

        #region Procesos Propios
        /// <summary>
        /// Deletes one solicitud in a single transaction. Project links are cleared first, then its
        /// classification rows are removed, then the SOLICITUDES row itself, which is logged as a
        /// Delete. Returns true only when the transaction succeeds; an exception is shown and
        /// returns false.
        /// </summary>
        private bool BorrarOperacion(string strIdOpe, Gestion gestion)
        {
            Cursor.Current = Cursors.WaitCursor;

            Interprete ip = new Interprete();
            try
            {
                // A null id becomes an empty string, and single quotes are doubled so the id stays
                // one SQL string literal.
                string strIdSeguro = (strIdOpe ?? "").Replace("'", "''");
                SentenciaSQL[] arrsql = new SentenciaSQL[]{ 
                        new SentenciaSQL("UPDATE PROYECTOS SET ID_SOLICITUD = NULL WHERE ID_SOLICITUD='"+strIdSeguro+"'"),
                        new SentenciaSQL("DELETE FROM SOLICITUDESCLASIF WHERE IDSOLICITUD='"+strIdSeguro+"'"),
                        new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM SOLICITUDES WHERE IDSOLICITUD='"+strIdSeguro+"'", "SOLICITUDES")
                    };
                if (arrsql.Length > 0 && ip.EjecutaSentenciasEnTransaccion(arrsql))
                {
                    return (true);
                }
                return (false);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
                return (false);
            }
            finally
            {
                // Runs on every path, so the interpreter is released and the wait cursor is
                // cleared even after an error.
                ip.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The selection is read once up front. Without permission for process 136, any selected
        /// row with a state above 0 cancels the whole deletion before anything is removed.
        /// Community 3 with the FSE fund skips this check.
        /// </summary>
        protected override void Eliminar()
        {
            Cursor.Current = Cursors.WaitCursor;
            DataGridViewSelectedRowCollection lstRows = this.TraeSeleccion();
            if (RolesHelper.PermisoRolProceso(136) == 0)
            {
                if (!(VarGlobal.numComunidad == 3 && VarGlobal.nGFondo==(int)Tipos.Fondos.FSE))
                {
                    //Comprobar si hay operaciones grabadas
                    foreach (DataGridViewRow rowAuxS in lstRows)
                    {
                        if (Utilidades.ObjAEntero(rowAuxS.Cells["ESTADO_SOLIC"].Value) > 0)
                        {
                            IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorOperacion"), "");
                            return;
                        }
                    }
                }
            }

            Interprete ip = new Interprete();
            try
            {
                Gestion gestion = new Gestion();

                // Each row is deleted in its own transaction, so a failure leaves the other rows
                // unaffected. Only rows that were deleted are removed from the other grids, and
                // the grid is then reloaded once.
                foreach (DataGridViewRow row in lstRows)
                {
                    if (BorrarOperacion(row.Cells["IDSOLICITUD"].Value.ToString(), gestion))
                    {
                        EliminarElementoRestoGrid(row.Cells["IDSOLICITUD"].Value.ToString());
                    }
                }
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                ip.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
        #region Eventos Locales
        /// <summary>
        /// Sets the column the date control filters on according to the chosen filter type. For
        /// example, FECHA_CERTIFICACION gives GASTOCERTIF.CEFFINAL. Any other type clears it.
        /// </summary>
        private void usSelFiltroFecha_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                switch (usSelFiltroFecha.TipoFiltroSeleccionado)
                {
                    case TipoFiltroFechaPoblacion.FECHA_CONTABILIDAD:
                        usSelFiltroFecha.NombreCampoFiltro = "GAFECHACONT";
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_CERTIFICACION:
                        usSelFiltroFecha.NombreCampoFiltro = "GASTOCERTIF.CEFFINAL";
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_DECLARACION:
                        usSelFiltroFecha.NombreCampoFiltro = "GASTODECLAR.CEFFINAL";
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION:
                        usSelFiltroFecha.NombreCampoFiltro = "GASTOCERTIF.CEID";
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_DECLARACION:
                        usSelFiltroFecha.NombreCampoFiltro = "GASTODECLAR.CEID";
                        break;
                    default:
                        usSelFiltroFecha.NombreCampoFiltro = "";
                        break;
                }

                // Reloads only when the resulting filter text actually changed. During load the
                // text is stored but the query is not run.
                if (usSelFiltroFecha.Filtro != _strCondFechasF)
                {
                    _strCondFechasF = usSelFiltroFecha.Filtro;
                    if (!base.EstaEnLoad)
                    {
                        CargarGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }


        #endregion

        /// <summary>
        /// Sets the gestor-dependent headers, then fills the combos before the single grid load,
        /// because FormarSQL reads cboEstado. The add button is hidden without permission 135.
        /// Community 3 with the FSE fund also hides the assistant and import buttons.
        /// </summary>
        private void frmSeleccionGrid_Load(object sender, EventArgs e)
        {
            try
            {
                this.GECOD.HeaderText = VarGlobal.TextoGestor;
                this.GESTOR.HeaderText = REuropa2020.Instance.GetString("TextoN") + VarGlobal.TextoGestor;
                CargarCombos();
                CargarGrid();
                this.btnAnadir.Visible = this.btnAnadir.Visible && RolesHelper.PermisoRolProceso(135) != 0;
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE && VarGlobal.numComunidad == 3)
                {
                    this.btnAsist.Visible = false;
                    this.btnImportExcel.Visible = false;
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// OrdenFiltroFijo is set before Iniciar so it is in place when the control starts. The
        /// line combo and its label are hidden, leaving only the gestor choice visible.
        /// </summary>
        private void CargarCombos()
        {
            Interprete cn = new Interprete();
            try
            {
                uscGestorPrograma.OrdenFiltroFijo = true;
                uscGestorPrograma.Iniciar();
                if (_intGestor > 0)
                {
                    uscGestorPrograma.Gestor = _intGestor;
                }
                ((ComboBoxEx)uscGestorPrograma.Controls["cboGestores"]).ReadOnly = _intGestor > 0 && _boolFijarGestor;
                uscGestorPrograma.Controls["cboLineas"].Visible = false;
                uscGestorPrograma.Controls["lblLinea"]?.Visible = false;
                uscGestorPrograma.OrdenFiltro = 1;
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE && VarGlobal.numComunidad == 3)
                {
                    uscGestorPrograma.Controls["lblLinea"]?.Visible = false;
                    uscGestorPrograma.Controls["cboLineas"].Visible = false;
                    uscGestorPrograma.OrdenFiltroFijo = true;
                    uscGestorPrograma.OrdenFiltro = 1;
                }
                //Obtenemos las provincias donde hay municipios relacionados con las operaciones del programa para ponerlo en el combo de provincia
                Utilidades.CargaCombo(cboProvincia, "SELECT TPNOMBRE, TPID FROM PRZONA, TPROVINCIAS WHERE PRZONA.PZCPROV = TPROVINCIAS.TPID  AND CP = " + VarGlobal.nGPrograma + " GROUP BY TPID, TPNOMBRE ORDER BY TPNOMBRE", REuropa2020.Instance.GetString("TextoTodas"));
                // The combo is shown only with more than two items, counting the TextoTodas entry:
                // "all" plus one province gives 2 and stays hidden.
                cboProvincia.Visible = cboProvincia.Items.Count > 2;
                // Presets the gestor condition from the global gestor. The gestor control's change
                // handler later rebuilds it from the control's own selection.
                if (VarGlobal.nGGestor > 0)
                {
                    _strCondPertenece = " AND GESTOR = " + VarGlobal.nGGestor;
                }

                dgvGrid.PieMostrar = true;
                // The same state list labels the ESTADO_SOLIC column and feeds the state filter.
                // -1 is the "any" entry. State 0 is offered only with permission 135, matching
                // FormarSQL, which hides state-0 rows without that permission.
                List<TipoCargaCombo> lstValores = new List<TipoCargaCombo>();
                lstValores.Add(new TipoCargaCombo(-1, REuropa2020.Instance.GetString("EnumEstadoSolM1")));
                if (RolesHelper.PermisoRolProceso(135) != 0)
                {
                    lstValores.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumEstadoSol0")));
                }
                lstValores.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumEstadoSol1")));
                lstValores.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumEstadoSol2")));
                lstValores.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumEstadoSol3")));
                lstValores.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumEstadoSol4")));

                DataGridViewComboBoxColumn cboColumn1 = (DataGridViewComboBoxColumn)dgvGrid.Columns["ESTADO_SOLIC"];
                cboColumn1.DataSource = lstValores;
                cboColumn1.DisplayMember = "Nombre";
                cboColumn1.ValueMember = "Ident";

                cboEstado.DataSource = lstValores;
                cboEstado.DisplayMember = "Nombre";
                cboEstado.ValueMember = "Ident";


            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                cn.Dispose();
            }

        }



        private void uscGestorPrograma_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                _strCondPertenece = "";
                if (uscGestorPrograma.Gestor > 0)
                {
                    _strCondPertenece = " AND GESTOR = " + uscGestorPrograma.Gestor;
                }
                if (uscGestorPrograma.Linea > 0)
                {
                    _strCondPertenece += " AND (MED = " + uscGestorPrograma.Linea + (_boolMostrarSinMedida ? " OR NVL(MED,0) = 0 " : "") + ")";
                }

                if (!base.EstaEnLoad)
                {
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Wired to SelectionChangeCommitted, so it reacts only to a user's committed choice. Value
        /// "99" lists solicitudes with more than one type-100 classification row. Any other
        /// non-first entry matches that province's IDCODT. The first entry adds no condition.
        /// </summary>
        private void cboProvincia_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                _strCondProvincia = "";
                if (cboProvincia.SelectedValue.Equals("99"))
                {
                    _strCondProvincia = " AND P.IDSOLICITUD IN (SELECT P1.IDSOLICITUD FROM SOLICITUDES P1 INNER JOIN SOLICITUDESCLASIF PP1 ON PP1.IDTIPO = 100 AND PP1.IDSOLICITUD = P1.IDSOLICITUD GROUP BY P1.IDSOLICITUD HAVING COUNT(P1.IDSOLICITUD) > 1)";
                }
                else if (cboProvincia.SelectedIndex > 0)
                {
                    _strCondProvincia = " AND P.IDSOLICITUD IN (SELECT P1.IDSOLICITUD FROM SOLICITUDES P1 INNER JOIN SOLICITUDESCLASIF PP1 ON PP1.IDTIPO = 100 AND PP1.IDSOLICITUD = P1.IDSOLICITUD WHERE PP1.IDCODT = '" + cboProvincia.SelectedValue.ToString().Trim() + "')";
                }
                // Stores the chosen province name, or an empty string for the first entry, as
                // additional grid data under the TextoProvincia label.
                if (cboProvincia.SelectedIndex > 0)
                {
                    dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoProvincia"), cboProvincia.SelectedItem != null ? (cboProvincia.SelectedItem as TipoCargaCombo).Nombre : "");
                }
                else
                {
                    dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoProvincia"), "");
                }

                if (!base.EstaEnLoad)
                {
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// With rows selected, the ExceptionMensaje is raised and shown through the catch block.
        /// With none selected, an information message is shown instead. dgvGrid_SelectionChanged
        /// normally disables the button when nothing is selected.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    throw new ExceptionMensaje(REuropa2020.Instance.GetString("TextoOpcionDesarrollo"));
                }
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorNoSolicitud"), eIconIAMessage.Information, "");
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            btnAsist.Enabled = dgvGrid.SelectedRows.Count > 0;
        }

        /// <summary>
        /// PAGOS is the sum of GAIMPELEG times TDOPER over type-3 documents not marked as removed,
        /// grouped by gestor and project. For example, 100 with TDOPER 1 plus 30 with TDOPER -1
        /// gives 70. NOPERACIONES counts the PROYECTOS rows linked through ID_SOLICITUD. gBD_Null
        /// supplies the null-replacement function name.
        /// </summary>
        private string FormarSQL()
        {
            try
            {
                string strSQL = "SELECT GECOD, P.COD_SOLICITUD, P.OBSERV, COALESCE(P.ESTADO_SOLIC, 0) AS ESTADO_SOLIC, COALESCE(PX.CUENTA,0) AS NOPERACIONES,"+
                    VarGlobal.conIniUser.gBD_Null+"(GAUNO.SUMA, 0) AS PAGOS, ";
                strSQL += "P.CODIGO_INF_ADECUAC, " + Utilidades.ExtraerFecha("P.FECHADECA") + ", P.FECHA_INF_ADECUAC, P.FechaDECADEFINITIVO, ";
                strSQL += "GESTORES.EXTERNO, GESTOR, ";
                strSQL += "P.IDSOLICITUD, MED ";
                strSQL += " FROM SOLICITUDES P LEFT JOIN "+
                "(SELECT "+VarGlobal.conIniUser.gBD_Null+"(SUM(GAIMPELEG * TDOPER), 0) SUMA, GAGES, GAPROYECTO FROM GASTOS INNER JOIN TDOCCONT ON GASTOS.GATIPODOC = TDOCCONT.TDID " +
                "WHERE TDTIPO = 3" + (_strCondFechasF.Trim().Length > 0 ? " AND " + _strCondFechasF : "")+" AND NVL(GABAJA,0) = 0 GROUP BY GAGES, GAPROYECTO) GAUNO " +
                    "ON P.GESTOR = GAUNO.GAGES AND P.IDSOLICITUD = GAUNO.GAPROYECTO " +
                    " LEFT JOIN MEDIDAS ON P.MED = MEDIDAS.MEID " +
                    " INNER JOIN GESTORES ON P.GESTOR = GESTORES.GEID " +
                    " LEFT JOIN (SELECT ID_SOLICITUD, COUNT(PRID) CUENTA FROM PROYECTOS WHERE ID_SOLICITUD IS NOT NULL GROUP BY ID_SOLICITUD) PX ON PX.ID_SOLICITUD = P.IDSOLICITUD ";

                if (JoinExterno.Length > 0)
                {
                    strSQL += this.JoinExterno;
                }
                strSQL += " WHERE P.CP = " + VarGlobal.nGPrograma;
                // A chosen state of 0 or more filters on that exact value. The -1 entry, or no
                // selection, hides state-0 rows only for users without permission 135.
                if (cboEstado.SelectedIndex > -1)
                {
                    if (Utilidades.ObjAEntero(cboEstado.SelectedValue) >= 0)
                    {
                        strSQL += " AND COALESCE(ESTADO_SOLIC,0)= " + cboEstado.SelectedValue;
                    }
                    else
                    {
                        strSQL += (RolesHelper.PermisoRolProceso(135) == 0 ? " AND COALESCE(ESTADO_SOLIC,0)> 0" : "");
                    }
                }
                else
                {
                    strSQL += (RolesHelper.PermisoRolProceso(135) == 0 ? " AND COALESCE(ESTADO_SOLIC,0)> 0" : "");
                }
                // Fragments are appended in a fixed order: province, _strCondTodosConPagos, gestor
                // and line, then FiltroExterno. Every fragment starts with AND, so the order does
                // not change the result.
                _strDataSource = strSQL + _strCondProvincia + _strCondTodosConPagos + _strCondPertenece;
                if (this.FiltroExterno.Length > 0)
                {
                    _strDataSource += " AND " + this.FiltroExterno;
                }   
                return (_strDataSource);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and an empty query is returned.
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
                return ("");
            }
        }

        private void CrearColumnasCondicionadas()
        {
        }

        /// <summary>
        /// Returns false and shows a warning naming the gestor field when no gestor is selected. It
        /// returns true otherwise.
        /// </summary>
        private bool ValidaNuevo()
        {
            try
            {
                String listaErrores = "";
                if (uscGestorPrograma.Gestor==0)
                {
                    listaErrores= VarGlobal.TextoGestor;
                }
                
                if (!string.IsNullOrEmpty(listaErrores))
                {
                    IAMessage.ShowAceptar(this, String.Format(REuropa2020.Instance.GetString("WarningSeleccionOp"), listaErrores), eIconIAMessage.Warning, "");
                    return false;
                }
                else
                    return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
                return false;
            }
        }

        /// <summary>
        /// Row text colour follows the integer value of ESTADO_SOLIC. Rows whose state cell is null
        /// keep their current colour.
        /// </summary>
        private void dgvGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                if ((sender as DataGridView).Columns["ESTADO_SOLIC"] != null && (sender as DataGridView).Rows[e.RowIndex].Cells["ESTADO_SOLIC"].Value!=null && ColoresEstado != null)
                {
                    (sender as DataGridView).Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColoresEstado[Utilidades.ObjAEntero((sender as DataGridView).Rows[e.RowIndex].Cells["ESTADO_SOLIC"].Value)];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Assigning DataSource in CargarCombos raises this event during load, and the EstaEnLoad
        /// check prevents a reload at that point.
        /// </summary>
        private void cboEstado_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                CargarGrid();
            }
        }

        private void BtnImportExcel_Click(object sender, EventArgs e)
        {
           
           
        }

        /// <summary>
        /// Adds a type-100 classification row for the province of the row's CMUN municipality. Rows
        /// with no municipality, or a municipality missing from dtMuni, add nothing. Always returns
        /// true, or throws.
        /// </summary>
        private bool IncluyeLineaProyLocalizacion(DataRow dr, string idOper, DataTable dtMuni, ref DataTable dtProyClasif, bool bNuevo)
        {
            int INCLUIRMUNI = 100;
            try
            {
                //LOCALIZACIÓN
                if (dr["CMUN"].ToString().Trim().Length > 0)
                {
                    DataRow[] drMuni = dtMuni.Select("TMID = " + dr["CMUN"].ToString().Trim());
                    if (drMuni.Length > 0)
                    {
                        //Miramos que indice tenemos que poner en la linea
                        int nIndiceLinea = 1;
                        //Si hubiese que borrar los datos o comprobar los que hay lo hacemos.
                        if (!bNuevo)
                        {
                            // For an existing operation, its type-100 rows are deleted first so
                            // the new one replaces them.
                            foreach (DataRow drProyClasif in dtProyClasif.Select("IDSOLICITUD = '" + idOper + "' AND IDTIPO = " + INCLUIRMUNI))
                            {
                                drProyClasif.Delete();
                            }
                        }
                        // Select skips rows already marked deleted, so the next IDITEM is computed
                        // only from surviving rows. For example, items 1 and 3 give 4. With no
                        // rows, or a maximum of 0, it is 1.
                        DataRow[] drTodasLineasClasifOperacion = dtProyClasif.Select("IDSOLICITUD = '" + idOper + "'");
                        if (drTodasLineasClasifOperacion.Length > 0)
                        {
                            int nIndMax = drTodasLineasClasifOperacion.Max(x => Utilidades.ObjAEntero(x["IDITEM"]));
                            if (nIndMax > 0)
                            {
                                nIndiceLinea = nIndMax + 1;
                            }
                        }
                        DataRow newProyClasif = dtProyClasif.NewRow();
                        newProyClasif["IDSOLICITUD"] = idOper;
                        newProyClasif["IDITEM"] = nIndiceLinea;
                        newProyClasif["IDTIPO"] = INCLUIRMUNI;
                        newProyClasif["IDCODT"] = drMuni[0]["TMCPROV"].ToString();
                        newProyClasif["PORCENTAJE"] = 100;
                        dtProyClasif.Rows.Add(newProyClasif);
                    }
                }
                //Fin localizacion

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Copies a publication date into F_AUT_AMBIENTAL and a URL into PRNAME, according to the
        /// CODCONTAB of the first matching method. Each case applies only when its columns exist
        /// and are non-empty. The MG_CONVOCATORIA case also needs BASES_REG, which it copies into
        /// PRCAUSAVERSION.
        /// </summary>
        private void IncluyeMetodoGestion(DataRow dr, DataRow nuevOper)
        {
            if (dr["IDMETODOGESTION"] != null && !string.IsNullOrEmpty(dr["IDMETODOGESTION"].ToString()) )
            {
                DataRow[] metG = _dtMetG.Select("IdMetodo=" + dr["IDMETODOGESTION"].ToString());
                if (metG.Count() > 0)
                {
                    if (metG[0]["CODCONTAB"].ToString().Equals("MG_CONVENIOS") && dr.Table.Columns.Contains("URL_CONVENIO") && !string.IsNullOrEmpty(dr["URL_CONVENIO"].ToString()) && dr.Table.Columns.Contains("F_PUB_CONVENIO") && !string.IsNullOrEmpty(dr["F_PUB_CONVENIO"].ToString()))
                    {
                        nuevOper["F_AUT_AMBIENTAL"] = dr["F_PUB_CONVENIO"];
                        nuevOper["PRNAME"] = dr["URL_CONVENIO"];
                    }
                    if (metG[0]["CODCONTAB"].ToString().Equals("MG_CONVOCATORIA") && dr.Table.Columns.Contains("URL_BASES") && !string.IsNullOrEmpty(dr["URL_BASES"].ToString()) && dr.Table.Columns.Contains("F_PUB_BASES") && !string.IsNullOrEmpty(dr["F_PUB_BASES"].ToString()) && dr.Table.Columns.Contains("BASES_REG") && !string.IsNullOrEmpty(dr["BASES_REG"].ToString()))
                    {
                        nuevOper["F_AUT_AMBIENTAL"] = dr["F_PUB_BASES"];
                        nuevOper["PRNAME"] = dr["URL_BASES"];
                        nuevOper["PRCAUSAVERSION"] = dr["BASES_REG"];
                    }
                    if (metG[0]["CODCONTAB"].ToString().Equals("MG_CONTRATOS") && dr.Table.Columns.Contains("URL_CONTRATO") && !string.IsNullOrEmpty(dr["URL_CONTRATO"].ToString()) && dr.Table.Columns.Contains("F_PUB_CONTRATO") && !string.IsNullOrEmpty(dr["F_PUB_CONTRATO"].ToString()))
                    {
                        nuevOper["F_AUT_AMBIENTAL"] = dr["F_PUB_CONTRATO"];
                        nuevOper["PRNAME"] = dr["URL_CONTRATO"];
                    }
                    if (metG[0]["CODCONTAB"].ToString().Equals("MG_EJECUCION") && dr.Table.Columns.Contains("URL_EJECUCION") && !string.IsNullOrEmpty(dr["URL_EJECUCION"].ToString()) && dr.Table.Columns.Contains("F_PUB_EJECUCION") && !string.IsNullOrEmpty(dr["F_PUB_EJECUCION"].ToString()))
                    {
                        nuevOper["F_AUT_AMBIENTAL"] = dr["F_PUB_EJECUCION"];
                        nuevOper["PRNAME"] = dr["URL_EJECUCION"];
                    }

                }
            }
        }
    }
}
