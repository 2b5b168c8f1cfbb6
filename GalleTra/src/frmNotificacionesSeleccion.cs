/*
 * Builds a modal picker whose single mode, fixed in the constructor, decides which list is queried
 * and shown. The Load handler first runs CargaDatos to fill that mode's combo or grid, and then
 * ColocaFormulario shows the matching group box, enables Select from the row counts and sizes the
 * dialog. In role mode each change of current role runs dgvRol_RowEnter, which reloads the manager
 * grid through CargaGridGestores. The Select click runs Validar and closes with OK only when it
 * passes. Every query is built as SQL text from the programme number in VarGlobal.nGPrograma and
 * from the exclusion list that the constructor cleans once with ListaIdsSegura.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    /// <summary>
    /// Picks the recipients of a notification in one of three modes fixed at construction: a tag,
    /// one or more users, or a role with an optional manager. The caller reads IdEtiqueta, selGrid
    /// or RolSeleccionado after DialogResult.OK.
    /// </summary>
    public class frmNotificacionesSeleccion : WinBase
    {
        /// <summary>
        /// Backs IdEtiqueta. It stays 0 until a Select in ETIQUETA mode passes validation, so a
        /// cancelled dialog reports 0.
        /// </summary>
        private int _idDetalle = 0;
        /// <summary>
        /// The constructor overwrites this default before Load reads it.
        /// </summary>
        private TipoNotificacionSeleccion _tipoSeleccion = TipoNotificacionSeleccion.Etiqueta;
        /// <summary>
        /// The cleaned, comma-separated id list placed in NOT IN clauses. Depending on the mode,
        /// the same string excludes tag types, users or managers.
        /// </summary>
        private string _tiposSeleccionados = "";
        /// <summary>
        /// Role id to make current on load. CargaGridGestores also compares against it to decide
        /// whether the manager exclusion applies.
        /// </summary>
        private string _idRol = "";

        private System.ComponentModel.IContainer components = null;
        private GroupBoxEx gbEtiqueta;
        private ComboBoxEx cboEtiqueta;
        private ComboBoxEx cboTipo;
        private ButtonEx btnCancelar;
        private ButtonEx btnSeleccionar;
        private GroupBoxEx gbUsuarios;
        private UIFiltroVentana filtroUsuarios;
        private EnlaceDataGrid enlaceUsuarios;
        private DataGridViewEX dgvUsuarios;
        private DataGridViewTextBoxColumnEX TUID;
        private DataGridViewTextBoxColumnEX TUNOMBRE;
        private GroupBoxEx gbRol;
        private UIFiltroVentana filtroGestor;
        private DataGridViewEX dgvGestor;
        private SplitContainer splitRol;
        private DataGridViewEX dgvRol;
        private EnlaceDataGrid enlaceGestores;
        private DataGridViewTextBoxColumnEX GEID;
        private DataGridViewTextBoxColumnEX GECOD;
        private DataGridViewTextBoxColumnEX GENOMBRE;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private DataGridViewTextBoxColumnEX IDROL;
        private DataGridViewCheckBoxColumnEX ASIGNAR;

        #region PROPIEDADES
        public int IdEtiqueta { get { return _idDetalle; } }

        /// <summary>
        /// This is the grid's current row, not its selection, and it is null while dgvRol has no
        /// current cell. Since dgvRol is single-select with full-row selection, the current row and
        /// the selected row normally coincide.
        /// </summary>
        public DataGridViewRow RolSeleccionado
        {
            get { return dgvRol.CurrentRow; }
        }

        /// <summary>
        /// Returns null in ETIQUETA mode. In ROL mode it holds the selected managers, not the role;
        /// the role comes from RolSeleccionado.
        /// </summary>
        public DataGridViewSelectedRowCollection selGrid
        {
            get
            {
                switch (_tipoSeleccion)
                {
                    case TipoNotificacionSeleccion.Usuarios:
                        return dgvUsuarios.SelectedRows;
                    case TipoNotificacionSeleccion.Rol:
                        return dgvGestor.SelectedRows;
                    default:
                        return null;
                }
            }
        }
        #endregion
        #region CONSTRUCTOR        
        /// <summary>
        /// Used when no role is preselected. An empty idRol means no row is made current on load.
        /// </summary>
        public frmNotificacionesSeleccion(TipoNotificacionSeleccion tipoSeleccion, string detalleSeleccionado) : this(tipoSeleccion, "", detalleSeleccionado)
        {
        }

        #endregion
        #region EVENTOS
        /// <summary>
        /// No query runs here. The fields set below are read later by the Load handler and the grid
        /// events, so they must be in place before the form is shown.
        /// </summary>
        public frmNotificacionesSeleccion(TipoNotificacionSeleccion tipoSeleccion, string idRol, string detalleSeleccionado)
        {
            InitializeComponent();
            this._tipoSeleccion = tipoSeleccion;
            // These ids are already chosen by the caller and are left out of the lists. They are
            // filtered here, once, because every query pastes this string in directly.
            this._tiposSeleccionados = ListaIdsSegura(detalleSeleccionado);
            this._idRol = idRol;
        }
        private void frmNotificacionesSeleccion_Load(object sender, EventArgs e)
        {
            // Only ETIQUETA mode gets the tag title. USUARIOS and ROL share the recipient title.
            Text = _tipoSeleccion == TipoNotificacionSeleccion.Etiqueta ? REuropa2020.Instance.GetString("TituloAvisoSeleccionarEtiqueta") : REuropa2020.Instance.GetString("TituloAvisoSeleccionarDestinatario");

            // These headers depend on the runtime manager label, so they are set here and not in
            // the designer.
            ASIGNAR.HeaderText = REuropa2020.Instance.GetString("TextoPrecisa", VarGlobal.TextoGestor);
            GENOMBRE.HeaderText = VarGlobal.TextoGestor;
            try
            {
                // Data must load before ColocaFormulario, because the Select button is enabled
                // from the row counts.
                CargaDatos();
                ColocaFormulario();
                // Starts with no type chosen. SelectionChangeCommitted fires only on a user pick,
                // so the tag combo stays empty until then.
                cboTipo.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        private void cboTipo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // A SelectedIndex of -1 means nothing is picked, and querying would then use the
                // id of an empty selection.
                if (cboTipo.SelectedIndex > -1)
                {
                    // Lists only the active tags of the chosen type, in their ORDEN order.
                    Utilidades.CargaCombo(cboEtiqueta, "SELECT NOMDETALLE, IDDETALLE FROM TIPONOTIFICACION_DETALLE WHERE IDTIPO = " + Utilidades.ObjAEntero(cboTipo.ValorEx).ToString() + " AND NVL(ACTIVO, 0) = 1 ORDER BY ORDEN");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validar())
                {
                    if (_tipoSeleccion == TipoNotificacionSeleccion.Etiqueta)
                    {
                        // The tag id is stored only in ETIQUETA mode. In the other modes
                        // IdEtiqueta stays 0.
                        _idDetalle = Utilidades.ObjAEntero(cboEtiqueta.ValorEx);
                    }
                    // Select has no DialogResult of its own in the designer, unlike Cancel, so
                    // this assignment is what closes the modal dialog. A failed validation leaves
                    // the dialog open.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        /// <summary>
        /// Reloads the manager grid each time the current role changes. The grid is enabled only
        /// when the role's ASIGNAR is 1, so a manager can only be picked where one is required.
        /// </summary>
        private void dgvRol_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowEnter fires before CurrentRow moves to the new row, so the row index comes
                // from the event arguments and not from dgvRol.CurrentRow.
                CargaGridGestores(e.RowIndex);
                // ASIGNAR arrives as NVL(ASIGNAR,0), so a role with a null flag counts as 0 and
                // its manager grid is disabled.
                if (Utilidades.ObjAEntero(dgvRol.Rows[e.RowIndex].Cells["ASIGNAR"].Value) == 1)
                {
                    filtroGestor.Enabled = true;
                    dgvGestor.Enabled = true;
                }
                else
                {
                    filtroGestor.Enabled = false;
                    dgvGestor.Enabled = false;
                }              
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        #endregion
        #region METODOS
        /// <summary>
        /// Keeps only list items that are whole integers or single-quoted text with no quote
        /// inside, so the result can go into the NOT IN clauses. Example: " 3, x,'A', 5" becomes
        /// "3,'A',5". Null or empty input is returned as it is. If every item is dropped the result
        /// is "", and the callers then add no NOT IN clause at all.
        /// </summary>
        private static string ListaIdsSegura(string lista)
        {
            if (String.IsNullOrEmpty(lista))
            {
                return lista;
            }
            return String.Join(",", lista.Split(',')
                .Select(s => s.Trim())
                .Where(s => Regex.IsMatch(s, @"^(-?\d+|'[^']*')$")));
        }
        private bool Validar()
        {
            try
            {
                // Each mode leaves this empty or sets exactly one message, so only the first
                // missing choice is reported.
                string mensaje = "";
                switch (_tipoSeleccion)
                {
                    case TipoNotificacionSeleccion.Etiqueta:
                        if (Utilidades.ObjAEntero(cboEtiqueta.ValorEx) == 0)
                        {
                            mensaje = REuropa2020.Instance.GetString("TextoDebeSeleccionarFemenino", REuropa2020.Instance.GetString("TextoEtiqueta").ToLower());
                        }
                        break;
                    case TipoNotificacionSeleccion.Usuarios:
                        if (dgvUsuarios.SelectedRows.Count == 0)
                        {
                            mensaje = REuropa2020.Instance.GetString("TextoDebeSeleccionarMasculino", REuropa2020.Instance.GetString("TextoUsuario").ToLower());
                        }
                        break;      
                    case TipoNotificacionSeleccion.Rol:
                        // dgvRol allows a single selection, so this count is 0 or 1.
                        if (dgvRol.SelectedRows.Count == 0)
                        {
                            mensaje = REuropa2020.Instance.GetString("TextoDebeSeleccionarMasculino", REuropa2020.Instance.GetString("TextoRol").ToLower());
                        }
                        else if (Utilidades.ObjAEntero(dgvRol.CurrentRow.Cells["ASIGNAR"].Value) == 1 && dgvGestor.SelectedRows.Count == 0)
                        {
                            mensaje = REuropa2020.Instance.GetString("TextoDebeSeleccionarMasculino", REuropa2020.Instance.GetString("TextoGestor").ToLower());
                        }
                        break;
                }
                // An empty message means the selection is valid. Any message is shown as a warning
                // and keeps the dialog open.
                if (mensaje.Trim().Length == 0)
                {
                    return true;
                }
                else
                {
                    IAMessage.Show(this, mensaje, "", eButtonsIAMessage.OK, eIconIAMessage.Advertencia);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // An error counts as failed validation, so the click handler does not set OK.
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
                return false;
            }
        }       
        /// <summary>
        /// Shows only the group box for the current mode and sizes the form around it. For example,
        /// a box of 400×200 gives a 430×350 form in ETIQUETA mode and a 440×350 form in the other
        /// two modes.
        /// </summary>
        private void ColocaFormulario()
        {
            try
            {
                GroupBox gb = null;
                switch (_tipoSeleccion)
                {
                    case TipoNotificacionSeleccion.Etiqueta:
                        gb = gbEtiqueta;
                        // Without any tag types there is nothing to pick, so Select stays
                        // disabled.
                        btnSeleccionar.Enabled = cboTipo.Items.Count > 0;
                        // Only ETIQUETA mode loses the maximize box and gets a fixed border. The
                        // grid modes keep the designer's border, but the min/max lock below still
                        // fixes their size.
                        this.MaximizeBox = false;
                        this.FormBorderStyle = FormBorderStyle.FixedSingle;
                        this.Size = new System.Drawing.Size(gb.Width + 30, gb.Height + 150);
                        break;
                    case TipoNotificacionSeleccion.Usuarios:
                        gb = gbUsuarios;
                        btnSeleccionar.Enabled = dgvUsuarios.Rows.Count > 0;
                        this.Size = new System.Drawing.Size(gb.Width + 40, gb.Height + 150);
                        break;
                    case TipoNotificacionSeleccion.Rol:
                        gb = gbRol;
                        btnSeleccionar.Enabled = dgvRol.Rows.Count > 0;
                        this.Size = new System.Drawing.Size(gb.Width + 40, gb.Height + 150);
                        break;
                }
                // Setting the minimum and maximum to the same size stops the user from resizing
                // the dialog.
                this.MinimumSize = this.Size;
                this.MaximumSize = this.Size;

                // Anchoring is set after the size has been fixed.
                gb.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                gb.Visible = true;
                // Centering runs last so that it uses the final, locked size.
                this.CenterToScreen();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }      
        /// <summary>
        /// Fills only the control for the current mode. Errors are shown here and not rethrown, so
        /// Load still goes on to ColocaFormulario with whatever rows were loaded.
        /// </summary>
        private void CargaDatos()
        {
            // The query helper is disposed in the finally block on every path, including after an
            // error.
            Interprete oInterprete = new Interprete();
            try
            {
                string sql = "";
                switch (_tipoSeleccion)
                {
                    case TipoNotificacionSeleccion.Etiqueta:
                        // Offers only types that are not FIJO, are active, and belong to this
                        // programme or to none. Types the caller already holds are left out.
                        Utilidades.CargaCombo(cboTipo, "SELECT NOMTIPO, IDTIPO FROM TIPONOTIFICACION WHERE NVL(FIJO, 0) = 0 AND NVL(ACTIVO, 0) = 1 AND NVL(CP," + VarGlobal.nGPrograma.ToString() + ") = "
                            + VarGlobal.nGPrograma.ToString() + (_tiposSeleccionados.Trim().Length == 0 ? "" : " AND IDTIPO NOT IN(" + _tiposSeleccionados + ") "));
                        break;
                    case TipoNotificacionSeleccion.Usuarios:
                        // The inner join means only users holding at least one role in the current
                        // programme are listed.
                        sql = "SELECT TUID, TUNOMBRE FROM TUSUARIOS A INNER JOIN TUSUROLES B ON A.TUID = B.IDUSUARIO WHERE B.CP = " + VarGlobal.nGPrograma.ToString()
                            + (_tiposSeleccionados.Trim().Length == 0 ? "" : " AND TUID NOT IN(" + _tiposSeleccionados + ") ");
                        // A user counts as active when TUFFINAL is null or still in the future.
                        // The date function differs by provider. With an unknown provider, only
                        // users with a null end date pass.
                        sql += " AND (A.TUFFINAL IS NULL";
                        switch (VarGlobal.TipoProv)
                        {
                            case eTipoProveedor.ORACLE:
                                sql += " OR SYSDATE < A.TUFFINAL)";
                                break;
                            case eTipoProveedor.SQLSERVER:
                                sql += " OR GETDATE() < A.TUFFINAL)";
                                break;
                            case eTipoProveedor.POSTGRESQL:
                                sql += " OR CURRENT_TIMESTAMP < A.TUFFINAL)";
                                break;
                            default:
                                sql += ")";
                                break;
                        }
                        // Grouping removes duplicates of a user who holds several roles in the
                        // programme.
                        sql += " GROUP BY TUID, TUNOMBRE";
                        // The first table of the result is bound directly. Its column names match
                        // the designer columns' DataPropertyName values.
                        dgvUsuarios.DataSource = oInterprete.RecuperaDatos(sql).Tables[0];
                        dgvUsuarios.Columns["TUID"].Visible = false;
                        break;                   
                    case TipoNotificacionSeleccion.Rol:
                        // Roles are not filtered by programme, and NVL turns a null ASIGNAR into 0
                        // to match the check column's 0/1 values.
                        sql = "SELECT IDROL, DESCRIPCION, NVL(ASIGNAR,0) ASIGNAR FROM TROLES";
                        dgvRol.DataSource = oInterprete.RecuperaDatos(sql).Tables[0];
                        if (_idRol.Trim().Length > 0)
                        {
                            // Setting CurrentCell raises dgvRol_RowEnter, which loads the managers
                            // for the preselected role. If no row has that IDROL, First throws,
                            // and the catch below shows the error.
                            dgvRol.CurrentCell = dgvRol.Rows.OfType<DataGridViewRow>().First(r =>
                            {
                                return Utilidades.ObjAEntero(r.Cells["IDROL"].Value) == Utilidades.ObjAEntero(_idRol);
                            }).Cells["DESCRIPCION"];
                        }
                        break;
                }
                // Runs after binding in every mode, so the id columns stay hidden whatever was
                // loaded.
                PersonalizarEstadoColumnas();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                oInterprete.Dispose();
            }

        }
        /// <summary>
        /// indiceFila is the row being entered, which RowEnter passes in because CurrentRow is not
        /// updated yet. The row's IDROL and ASIGNAR values drive the query.
        /// </summary>
        private void CargaGridGestores(int indiceFila)
        {
            Interprete oInterprete = new Interprete();
            try
            {
                // A measure whose CP is null matches every programme.
                string sql = "SELECT GEID, GECOD, GEREF GENOMBRE FROM GESTORES A INNER JOIN GESMED B ON A.GEID = B.GMCGESTOR INNER JOIN MEDIDAS C ON B.GMCMED = C.MEID WHERE NVL(C.CP, " + VarGlobal.nGPrograma.ToString() 
                    + ") = " + VarGlobal.nGPrograma.ToString();
                // Already chosen managers are hidden only under the role the dialog opened with.
                // Under any other role every manager of the programme is listed again.
                if (Utilidades.ObjAEntero(dgvRol.Rows[indiceFila].Cells["IDROL"].Value) == Utilidades.ObjAEntero(_idRol) && !String.IsNullOrEmpty(_tiposSeleccionados))
                {
                    //si el rol es el inicialmente marcado me excluyo los avisos a gestores ya marcados
                    sql += " AND GEID NOT IN (" + _tiposSeleccionados + ")";
                }
                // A role that needs no manager still runs the query, but "1=0" makes it return no
                // rows. The grid keeps its columns, so PersonalizarEstadoColumnas can still find
                // GEID.
                if (Utilidades.ObjAEntero(dgvRol.Rows[indiceFila].Cells["ASIGNAR"].Value) != 1)
                {
                    sql += " AND 1=0 ";
                }
                sql += " GROUP BY GEID, GECOD, GEREF";
                // Rebinding replaces every row, so any managers picked under the previous role are
                // no longer selected.
                dgvGestor.DataSource = oInterprete.RecuperaDatos(sql).Tables[0];
                PersonalizarEstadoColumnas();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                oInterprete.Dispose();
            }
        }
        /// <summary>
        /// Hides the id columns in all three grids in every mode. The designer defines these
        /// columns, so the lookups find them even in a grid that was never loaded.
        /// </summary>
        private void PersonalizarEstadoColumnas()
        {
            dgvRol.Columns["IDROL"].Visible = false;
            dgvGestor.Columns["GEID"].Visible = false;
            dgvUsuarios.Columns["TUID"].Visible = false;
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, if any, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three group boxes, of which ColocaFormulario shows only one. It wires Load,
        /// the type combo's SelectionChangeCommitted, the role grid's RowEnter and the Select
        /// click. dgvRol is set to MultiSelect false, while the user and manager grids keep the
        /// default, so several users or managers can be selected. The ASIGNAR check column maps
        /// TrueValue 1 and FalseValue 0, matching the NVL(ASIGNAR,0) values the code compares with
        /// 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotificacionesSeleccion));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.splitRol = new SplitContainer();
            this.dgvRol = new DataGridViewEX();
            this.DESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.IDROL = new DataGridViewTextBoxColumnEX();
            this.ASIGNAR = new DataGridViewCheckBoxColumnEX();
            this.filtroGestor = new UIFiltroVentana();
            this.enlaceGestores = new EnlaceDataGrid();
            this.dgvGestor = new DataGridViewEX();
            this.GEID = new DataGridViewTextBoxColumnEX();
            this.GECOD = new DataGridViewTextBoxColumnEX();
            this.GENOMBRE = new DataGridViewTextBoxColumnEX();
            this.gbEtiqueta = new GroupBoxEx();
            this.cboEtiqueta = new ComboBoxEx();
            this.cboTipo = new ComboBoxEx();
            this.btnCancelar = new ButtonEx();
            this.btnSeleccionar = new ButtonEx();
            this.gbUsuarios = new GroupBoxEx();
            this.filtroUsuarios = new UIFiltroVentana();
            this.enlaceUsuarios = new EnlaceDataGrid();
            this.dgvUsuarios = new DataGridViewEX();
            this.TUID = new DataGridViewTextBoxColumnEX();
            this.TUNOMBRE = new DataGridViewTextBoxColumnEX();
            this.gbRol = new GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.splitRol)).BeginInit();
            this.splitRol.Panel1.SuspendLayout();
            this.splitRol.Panel2.SuspendLayout();
            this.splitRol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGestor)).BeginInit();
            this.gbEtiqueta.SuspendLayout();
            this.gbUsuarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsuarios)).BeginInit();
            this.gbRol.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitRol
            // 
            resources.ApplyResources(this.splitRol, "splitRol");
            this.splitRol.FixedPanel = FixedPanel.Panel1;
            this.splitRol.Name = "splitRol";
            this.splitRol.Panel1.Controls.Add(this.dgvRol);
            this.splitRol.Panel2.Controls.Add(this.filtroGestor);
            this.splitRol.Panel2.Controls.Add(this.dgvGestor);
            // 
            // dgvRol
            // 
            this.dgvRol.AllowUserToAddRows = false;
            this.dgvRol.AllowUserToDeleteRows = false;
            this.dgvRol.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvRol.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvRol, "dgvRol");
            this.dgvRol.BackgroundColor = Color.FromArgb(241, 241, 241);
            this.dgvRol.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvRol.ColorearFilasAlternas = true;
            this.dgvRol.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRol.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRol.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvRol.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvRol.ColumnHeadersMergeFirstLine = false;
            this.dgvRol.ColumnHeadersSecondLine = false;
            this.dgvRol.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvRol.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvRol.Columns.AddRange(new DataGridViewColumn[] {
            this.DESCRIPCION,
            this.IDROL,
            this.ASIGNAR});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvRol.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRol.FilaAnterior = null;
            this.dgvRol.GridDesplegable = null;
            this.dgvRol.GridJerarquico = false;
            this.dgvRol.GridObservaciones = false;
            this.dgvRol.MultiSelect = false;
            this.dgvRol.Name = "dgvRol";
            this.dgvRol.NoBloquear = false;
            this.dgvRol.NumProceso = 0;
            this.dgvRol.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvRol.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvRol.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvRol.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvRol.PieMostrar = false;
            this.dgvRol.RowDividerLineVisible = false;
            this.dgvRol.RowHeadersVisible = false;
            this.dgvRol.SelectedCellDisableForeColor = true;
            this.dgvRol.SelectedCellInsideBorder = true;
            this.dgvRol.SelectedCellInsideBorderColor = Color.FromArgb(0, 109, 101);
            this.dgvRol.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRol.TipoAplicacion = 0;
            this.dgvRol.VerBordePrimeraLinea = false;
            this.dgvRol.RowEnter += new DataGridViewCellEventHandler(this.dgvRol_RowEnter);
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // IDROL
            // 
            this.IDROL.DataPropertyName = "IDROL";
            this.IDROL.EsContadorJerarquia = false;
            this.IDROL.HeaderSecondText = "";
            resources.ApplyResources(this.IDROL, "IDROL");
            this.IDROL.MergeCells = false;
            this.IDROL.Name = "IDROL";
            this.IDROL.NoConfigurable = true;
            this.IDROL.NumDecimales = 0;
            this.IDROL.PieAlineacion = ContentAlignment.MiddleLeft;
            this.IDROL.PieColorFuente = SystemColors.ControlText;
            this.IDROL.PieFiltroSuma = "";
            this.IDROL.PieFormato = "";
            this.IDROL.PieSumarColumna = false;
            this.IDROL.PieTexto = "";
            this.IDROL.PieVerBorde = false;
            this.IDROL.PieVerSeparador = false;
            this.IDROL.ReadOnly = true;
            this.IDROL.TipoAplicacion = 0;
            this.IDROL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDROL.VersionInvisible = false;
            // 
            // ASIGNAR
            // 
            this.ASIGNAR.DataPropertyName = "ASIGNAR";
            this.ASIGNAR.EsContadorJerarquia = false;
            this.ASIGNAR.HeaderSecondText = "";
            resources.ApplyResources(this.ASIGNAR, "ASIGNAR");
            this.ASIGNAR.MergeCells = false;
            this.ASIGNAR.Name = "ASIGNAR";
            this.ASIGNAR.NoConfigurable = false;
            this.ASIGNAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ASIGNAR.PieColorFuente = SystemColors.ControlText;
            this.ASIGNAR.PieFormato = "";
            this.ASIGNAR.PieSumarColumna = false;
            this.ASIGNAR.PieTexto = "";
            this.ASIGNAR.PieVerBorde = false;
            this.ASIGNAR.PieVerSeparador = false;
            this.ASIGNAR.ReadOnly = true;
            this.ASIGNAR.SortMode = DataGridViewColumnSortMode.Automatic;
            this.ASIGNAR.TipoAplicacion = 0;
            this.ASIGNAR.TrueValue = 1;
            this.ASIGNAR.FalseValue = 0;
            this.ASIGNAR.VersionInvisible = false;
            // 
            // filtroGestor
            // 
            resources.ApplyResources(this.filtroGestor, "filtroGestor");
            this.filtroGestor.Enlace = this.enlaceGestores;
            this.filtroGestor.Exporta = TipoExportar.Excel;
            this.filtroGestor.GridConfigurable = false;
            this.filtroGestor.Name = "filtroGestor";
            this.filtroGestor.UsaDetalle = true;
            // 
            // enlaceGestores
            // 
            this.enlaceGestores.LaTabla = this.dgvGestor;
            this.enlaceGestores.TablaDinamica = false;
            this.enlaceGestores.TablaMarcas = "";
            // 
            // dgvGestor
            // 
            this.dgvGestor.AllowUserToAddRows = false;
            this.dgvGestor.AllowUserToDeleteRows = false;
            this.dgvGestor.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvGestor.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvGestor, "dgvGestor");
            this.dgvGestor.BackgroundColor = Color.FromArgb(241, 241, 241);
            this.dgvGestor.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvGestor.ColorearFilasAlternas = true;
            this.dgvGestor.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvGestor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGestor.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvGestor.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvGestor.ColumnHeadersMergeFirstLine = false;
            this.dgvGestor.ColumnHeadersSecondLine = false;
            this.dgvGestor.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvGestor.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvGestor.Columns.AddRange(new DataGridViewColumn[] {
            this.GEID,
            this.GECOD,
            this.GENOMBRE});
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.dgvGestor.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGestor.FilaAnterior = null;
            this.dgvGestor.GridDesplegable = null;
            this.dgvGestor.GridJerarquico = false;
            this.dgvGestor.GridObservaciones = false;
            this.dgvGestor.Name = "dgvGestor";
            this.dgvGestor.NoBloquear = false;
            this.dgvGestor.NumProceso = 0;
            this.dgvGestor.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvGestor.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvGestor.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvGestor.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvGestor.PieMostrar = false;
            this.dgvGestor.RowDividerLineVisible = false;
            this.dgvGestor.RowHeadersVisible = false;
            this.dgvGestor.SelectedCellDisableForeColor = true;
            this.dgvGestor.SelectedCellInsideBorder = true;
            this.dgvGestor.SelectedCellInsideBorderColor = Color.FromArgb(0, 109, 101);
            this.dgvGestor.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvGestor.TipoAplicacion = 0;
            this.dgvGestor.VerBordePrimeraLinea = false;
            // 
            // GEID
            // 
            this.GEID.DataPropertyName = "GEID";
            this.GEID.EsContadorJerarquia = false;
            this.GEID.HeaderSecondText = "";
            resources.ApplyResources(this.GEID, "GEID");
            this.GEID.MergeCells = false;
            this.GEID.Name = "GEID";
            this.GEID.NoConfigurable = true;
            this.GEID.NumDecimales = 0;
            this.GEID.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GEID.PieColorFuente = SystemColors.ControlText;
            this.GEID.PieFiltroSuma = "";
            this.GEID.PieFormato = "";
            this.GEID.PieSumarColumna = false;
            this.GEID.PieTexto = "";
            this.GEID.PieVerBorde = false;
            this.GEID.PieVerSeparador = false;
            this.GEID.ReadOnly = true;
            this.GEID.TipoAplicacion = 0;
            this.GEID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GEID.VersionInvisible = false;
            // 
            // GECOD
            // 
            this.GECOD.DataPropertyName = "GECOD";
            this.GECOD.EsContadorJerarquia = false;
            this.GECOD.HeaderSecondText = "";
            resources.ApplyResources(this.GECOD, "GECOD");
            this.GECOD.MergeCells = false;
            this.GECOD.Name = "GECOD";
            this.GECOD.NoConfigurable = false;
            this.GECOD.NumDecimales = 0;
            this.GECOD.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GECOD.PieColorFuente = SystemColors.ControlText;
            this.GECOD.PieFiltroSuma = "";
            this.GECOD.PieFormato = "";
            this.GECOD.PieSumarColumna = false;
            this.GECOD.PieTexto = "";
            this.GECOD.PieVerBorde = false;
            this.GECOD.PieVerSeparador = false;
            this.GECOD.ReadOnly = true;
            this.GECOD.TipoAplicacion = 0;
            this.GECOD.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GECOD.VersionInvisible = false;
            // 
            // GENOMBRE
            // 
            this.GENOMBRE.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.GENOMBRE.DataPropertyName = "GENOMBRE";
            this.GENOMBRE.EsContadorJerarquia = false;
            this.GENOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.GENOMBRE, "GENOMBRE");
            this.GENOMBRE.MergeCells = false;
            this.GENOMBRE.Name = "GENOMBRE";
            this.GENOMBRE.NoConfigurable = false;
            this.GENOMBRE.NumDecimales = 0;
            this.GENOMBRE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GENOMBRE.PieColorFuente = SystemColors.ControlText;
            this.GENOMBRE.PieFiltroSuma = "";
            this.GENOMBRE.PieFormato = "";
            this.GENOMBRE.PieSumarColumna = false;
            this.GENOMBRE.PieTexto = "";
            this.GENOMBRE.PieVerBorde = false;
            this.GENOMBRE.PieVerSeparador = false;
            this.GENOMBRE.ReadOnly = true;
            this.GENOMBRE.TipoAplicacion = 0;
            this.GENOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GENOMBRE.VersionInvisible = false;
            // 
            // gbEtiqueta
            // 
            this.gbEtiqueta.ColorBorde = Color.Black;
            this.gbEtiqueta.ColorCabecera = VarGlobal.PrimaryColor;
            this.gbEtiqueta.Controls.Add(this.cboEtiqueta);
            this.gbEtiqueta.Controls.Add(this.cboTipo);
            resources.ApplyResources(this.gbEtiqueta, "gbEtiqueta");
            this.gbEtiqueta.Name = "gbEtiqueta";
            this.gbEtiqueta.SquareCorners = CornerStyles.None;
            this.gbEtiqueta.TabStop = false;
            this.gbEtiqueta.TipoAplicacion = 0;
            this.gbEtiqueta.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbEtiqueta.TituloVisible = false;
            // 
            // cboEtiqueta
            // 
            this.cboEtiqueta.AutoCompletar = false;
            this.cboEtiqueta.AutoResize = false;
            this.cboEtiqueta.BackColor = Color.FromArgb(242, 242, 242);
            this.cboEtiqueta.CampoVaciado = false;
            this.cboEtiqueta.ColorBorde = Color.Black;
            this.cboEtiqueta.ColorResaltar = Color.Empty;
            this.cboEtiqueta.Depth = 0;
            this.cboEtiqueta.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboEtiqueta.DropDownHeight = 174;
            this.cboEtiqueta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEtiqueta.DropDownWidth = 121;
            resources.ApplyResources(this.cboEtiqueta, "cboEtiqueta");
            this.cboEtiqueta.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboEtiqueta.FormattingEnabled = true;
            this.cboEtiqueta.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEtiqueta.Name = "cboEtiqueta";
            this.cboEtiqueta.NoBloquear = false;
            this.cboEtiqueta.NumProceso = 0;
            this.cboEtiqueta.PosicionEnCampo = 0;
            this.cboEtiqueta.ReadOnly = false;
            this.cboEtiqueta.Restringido = true;
            this.cboEtiqueta.StartIndex = 0;
            this.cboEtiqueta.TablaCampo = "";
            this.cboEtiqueta.TipoAplicacion = 0;
            this.cboEtiqueta.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEtiqueta.ValorEx = resources.GetObject("cboEtiqueta.ValorEx");
            this.cboEtiqueta.ValorInicial = -1;
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = Color.Black;
            this.cboTipo.ColorResaltar = Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = -1;
            this.cboTipo.SelectionChangeCommitted += new EventHandler(this.cboTipo_SelectionChangeCommitted);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnCancelar.BloqueoEnConsulta = false;
            this.btnCancelar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnCancelar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnCancelar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnCancelar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCancelar.Depth = 0;
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnCancelar.HighEmphasis = true;
            this.btnCancelar.Icon = null;
            this.btnCancelar.ImagenSiHayElementos = false;
            this.btnCancelar.MenuAsociado = "";
            this.btnCancelar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.NoAccentTextColor = Color.Empty;
            this.btnCancelar.NumElementos = 0;
            this.btnCancelar.NumProceso = 0;
            this.btnCancelar.TipoAplicacion = 0;
            this.btnCancelar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCancelar.UseAccentColor = false;
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            this.btnSeleccionar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnSeleccionar.BloqueoEnConsulta = false;
            this.btnSeleccionar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnSeleccionar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnSeleccionar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnSeleccionar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSeleccionar.Depth = 0;
            this.btnSeleccionar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnSeleccionar.HighEmphasis = true;
            this.btnSeleccionar.Icon = null;
            this.btnSeleccionar.ImagenSiHayElementos = false;
            this.btnSeleccionar.MenuAsociado = "";
            this.btnSeleccionar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.NoAccentTextColor = Color.Empty;
            this.btnSeleccionar.NumElementos = 0;
            this.btnSeleccionar.NumProceso = 0;
            this.btnSeleccionar.TipoAplicacion = 0;
            this.btnSeleccionar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSeleccionar.UseAccentColor = false;
            this.btnSeleccionar.UseVisualStyleBackColor = false;
            this.btnSeleccionar.Click += new EventHandler(this.btnSeleccionar_Click);
            // 
            // gbUsuarios
            // 
            this.gbUsuarios.ColorBorde = Color.Black;
            this.gbUsuarios.ColorCabecera = VarGlobal.PrimaryColor;
            this.gbUsuarios.Controls.Add(this.filtroUsuarios);
            this.gbUsuarios.Controls.Add(this.dgvUsuarios);
            resources.ApplyResources(this.gbUsuarios, "gbUsuarios");
            this.gbUsuarios.Name = "gbUsuarios";
            this.gbUsuarios.SquareCorners = CornerStyles.None;
            this.gbUsuarios.TabStop = false;
            this.gbUsuarios.TipoAplicacion = 0;
            this.gbUsuarios.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbUsuarios.TituloVisible = false;
            // 
            // filtroUsuarios
            // 
            resources.ApplyResources(this.filtroUsuarios, "filtroUsuarios");
            this.filtroUsuarios.Enlace = this.enlaceUsuarios;
            this.filtroUsuarios.Exporta = TipoExportar.Excel;
            this.filtroUsuarios.GridConfigurable = false;
            this.filtroUsuarios.Name = "filtroUsuarios";
            this.filtroUsuarios.UsaDetalle = true;
            // 
            // enlaceUsuarios
            // 
            this.enlaceUsuarios.LaTabla = this.dgvUsuarios;
            this.enlaceUsuarios.TablaDinamica = false;
            this.enlaceUsuarios.TablaMarcas = "";
            // 
            // dgvUsuarios
            // 
            this.dgvUsuarios.AllowUserToAddRows = false;
            this.dgvUsuarios.AllowUserToDeleteRows = false;
            this.dgvUsuarios.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvUsuarios.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvUsuarios, "dgvUsuarios");
            this.dgvUsuarios.BackgroundColor = Color.FromArgb(241, 241, 241);
            this.dgvUsuarios.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvUsuarios.ColorearFilasAlternas = true;
            this.dgvUsuarios.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle5.ForeColor = SystemColors.Control;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.dgvUsuarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUsuarios.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvUsuarios.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvUsuarios.ColumnHeadersMergeFirstLine = false;
            this.dgvUsuarios.ColumnHeadersSecondLine = false;
            this.dgvUsuarios.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvUsuarios.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvUsuarios.Columns.AddRange(new DataGridViewColumn[] {
            this.TUID,
            this.TUNOMBRE});
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Window;
            dataGridViewCellStyle6.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.dgvUsuarios.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvUsuarios.FilaAnterior = null;
            this.dgvUsuarios.GridDesplegable = null;
            this.dgvUsuarios.GridJerarquico = false;
            this.dgvUsuarios.GridObservaciones = false;
            this.dgvUsuarios.Name = "dgvUsuarios";
            this.dgvUsuarios.NoBloquear = false;
            this.dgvUsuarios.NumProceso = 0;
            this.dgvUsuarios.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvUsuarios.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvUsuarios.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvUsuarios.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvUsuarios.PieMostrar = false;
            this.dgvUsuarios.RowDividerLineVisible = false;
            this.dgvUsuarios.RowHeadersVisible = false;
            this.dgvUsuarios.SelectedCellDisableForeColor = true;
            this.dgvUsuarios.SelectedCellInsideBorder = true;
            this.dgvUsuarios.SelectedCellInsideBorderColor = Color.FromArgb(0, 109, 101);
            this.dgvUsuarios.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvUsuarios.TipoAplicacion = 0;
            this.dgvUsuarios.VerBordePrimeraLinea = false;
            // 
            // TUID
            // 
            this.TUID.DataPropertyName = "TUID";
            this.TUID.EsContadorJerarquia = false;
            this.TUID.HeaderSecondText = "";
            resources.ApplyResources(this.TUID, "TUID");
            this.TUID.MergeCells = false;
            this.TUID.Name = "TUID";
            this.TUID.NoConfigurable = true;
            this.TUID.NumDecimales = 0;
            this.TUID.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TUID.PieColorFuente = SystemColors.ControlText;
            this.TUID.PieFiltroSuma = "";
            this.TUID.PieFormato = "";
            this.TUID.PieSumarColumna = false;
            this.TUID.PieTexto = "";
            this.TUID.PieVerBorde = false;
            this.TUID.PieVerSeparador = false;
            this.TUID.ReadOnly = true;
            this.TUID.TipoAplicacion = 0;
            this.TUID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TUID.VersionInvisible = false;
            // 
            // TUNOMBRE
            // 
            this.TUNOMBRE.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.TUNOMBRE.DataPropertyName = "TUNOMBRE";
            this.TUNOMBRE.EsContadorJerarquia = false;
            this.TUNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TUNOMBRE, "TUNOMBRE");
            this.TUNOMBRE.MergeCells = false;
            this.TUNOMBRE.Name = "TUNOMBRE";
            this.TUNOMBRE.NoConfigurable = false;
            this.TUNOMBRE.NumDecimales = 0;
            this.TUNOMBRE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TUNOMBRE.PieColorFuente = SystemColors.ControlText;
            this.TUNOMBRE.PieFiltroSuma = "";
            this.TUNOMBRE.PieFormato = "";
            this.TUNOMBRE.PieSumarColumna = false;
            this.TUNOMBRE.PieTexto = "";
            this.TUNOMBRE.PieVerBorde = false;
            this.TUNOMBRE.PieVerSeparador = false;
            this.TUNOMBRE.ReadOnly = true;
            this.TUNOMBRE.TipoAplicacion = 0;
            this.TUNOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TUNOMBRE.VersionInvisible = false;
            // 
            // gbRol
            // 
            this.gbRol.ColorBorde = Color.Black;
            this.gbRol.ColorCabecera = VarGlobal.PrimaryColor;
            this.gbRol.Controls.Add(this.splitRol);
            resources.ApplyResources(this.gbRol, "gbRol");
            this.gbRol.Name = "gbRol";
            this.gbRol.SquareCorners = CornerStyles.None;
            this.gbRol.TabStop = false;
            this.gbRol.TipoAplicacion = 0;
            this.gbRol.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbRol.TituloVisible = false;
            // 
            // frmNotificacionesSeleccion
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gbRol);
            this.Controls.Add(this.gbUsuarios);
            this.Controls.Add(this.btnSeleccionar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gbEtiqueta);
            this.Name = "frmNotificacionesSeleccion";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new EventHandler(this.frmNotificacionesSeleccion_Load);
            this.splitRol.Panel1.ResumeLayout(false);
            this.splitRol.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRol)).EndInit();
            this.splitRol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGestor)).EndInit();
            this.gbEtiqueta.ResumeLayout(false);
            this.gbUsuarios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsuarios)).EndInit();
            this.gbRol.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
