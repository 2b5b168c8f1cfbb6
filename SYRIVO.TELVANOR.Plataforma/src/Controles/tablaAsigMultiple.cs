/*
 * Shows a read-only, full-row-select grid of assigned records beside add, remove and consult
 * buttons, plus an optional "remove all" checkbox. The add and consult buttons never touch the
 * grid themselves: they set tvg and raise events, and whatever is subscribed does the rest. Remove
 * deletes the selected rows after a confirmation, with extra rules chosen by nombreTabla.
 * PermisoBotones recomputes which buttons are enabled after Load, after the add and remove clicks,
 * and on every cell entry. VisibilidadBotones sizes the layout on Load and whenever ReadOnly is
 * set, and helper methods read a key column out of the rows as lists, joined strings or a
 * DataTable.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class tablaAsigMultiple : UserControl, IDataGridView, iCtrlEx
    {
        #region Eventos
        /// <summary>
        /// Raised by btnAdd_Click after tvg has been set to SeleccionMantenimiento; it carries no
        /// arguments and is skipped when nothing is subscribed.
        /// </summary>
        public delegate void AbreMantAddEventArgs();
        public event AbreMantAddEventArgs _abreMantAdd;

        /// <summary>
        /// Raised by btnConsulta_Click after tvg has been set to Mantenimiento.
        /// </summary>
        public delegate void AbreMantConsultaEventArgs();
        public event AbreMantConsultaEventArgs _abreMantConsulta;

        /// <summary>
        /// Raised in the same add click, right after _abreMantAdd, passing the button and its click
        /// arguments through unchanged.
        /// </summary>
        public delegate void btnCtrl_Add(object sender, EventArgs e);
        public event btnCtrl_Add _btnCtrl_Add;
        #endregion

        public string nombreTabla { get; set; }
        /// <summary>
        /// Only VisibilidadBotones reads this, so a change shows only on Load or the next time
        /// ReadOnly is assigned.
        /// </summary>
        public bool chkRemoveAllVisible { get; set; }

        public bool chkRemoveAllIsChecked { get { return chkRemoveAll.Checked; } }
        public ButtonEx btnConsultaLupa { get { return btnConsulta; } }
        /// <summary>
        /// Id of the owning record; only the PERFILENTIDAD branch of btnRemove_Click uses it, and
        /// only when it is greater than zero.
        /// </summary>
        public int idObjetoPrincipal { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public DataGridViewEX mDataGridView
        {
            get { return dgvDatos; }
            set { dgvDatos = value; }
        }

        /// <summary>
        /// Hands the designer the inner grid's live column collection, serialized as content, so
        /// columns edited on this control are written into the grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
            Editor(typeof(ExtendedDataGridViewColumnCollectionEditor), typeof(UITypeEditor)),
            MergableProperty(false)]
        public DataGridViewColumnCollection MyDataGridColumns
        {
            get { return this.dgvDatos.Columns; }
        }
        [Category("Apariencia"), Description("Aplica la propiedad read only")]
        public bool ReadOnly
        {
            get { return _readOnly; }
            // Re-running the layout here collapses or restores the button column immediately, even
            // before Load.
            set
            {
                _readOnly = value;
                VisibilidadBotones();
            }
        }

        
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set { _versionInvisible = value; }
        }

        private bool _readOnly;
        public TipoVentataGrid tvg;
        private int _tipoAplicacion;
        private bool _versionInvisible;
        
        public bool BloqueoEnConsulta
        {
            get { return _bloqueoEnConsulta; }
            set { _bloqueoEnConsulta = value; }
        }


        private bool _bloqueoEnConsulta;

        private int _numProceso;
        public int NumProceso
        {
            get { return _numProceso; }
            set
            {
                // The value is pushed to all three buttons; the grid and the checkbox keep their
                // own NumProceso.
                _numProceso = value;
                btnAdd.NumProceso = _numProceso;
                btnRemove.NumProceso = _numProceso;
                btnConsulta.NumProceso = _numProceso;
            }
        }

        private ComponentResourceManager resources = new ComponentResourceManager(typeof(tablaAsigMultiple));

        public tablaAsigMultiple()
        {
            // Defaults are assigned after InitializeComponent, so an empty nombreTabla sends
            // removals to the default branch until the host sets a name.
            InitializeComponent();
            this.nombreTabla = string.Empty;
            this._readOnly = false;
            this.chkRemoveAllVisible = false;
            this.idObjetoPrincipal = 0;
        }

        #region Metodos privados

        private void VisibilidadBotones()
        {
            // Columns 1 and 2 go to width 0 when the control is read-only or btnAdd is hidden,
            // otherwise to 20 and 45. For example, ReadOnly = true gives 0 and 0, and the grid
            // column takes the space.
            tableLayoutPanel1.ColumnStyles[1].Width = _readOnly || !btnAdd.Visible ? 0 : 20;
            tableLayoutPanel1.ColumnStyles[2].Width = _readOnly || !btnAdd.Visible ? 0 : 45;


            // Visible and Enabled follow the same flag, so the checkbox row height on the next
            // line is 48 when the box is shown and 0 when it is not.
            chkRemoveAll.Visible = chkRemoveAll.Enabled = chkRemoveAllVisible;

            tableLayoutPanel1.RowStyles[1].Height = chkRemoveAll.Visible ? 48 : 0;
        }

        private void PermisoBotones()
        {
            // Remove needs at least one selected row and a visible button, while consult needs
            // only a selection. Both are therefore disabled on an empty grid.
            btnRemove.Enabled = (dgvDatos.SelectedRows.Count > 0 && btnRemove.Visible) ? true : false;
            btnConsulta.Enabled = (dgvDatos.SelectedRows.Count > 0);
        }

        public void LimpiarGrid()
        {
            if (dgvDatos.Rows.Count > 0)
            {
                // The loop runs from the last index down, so removing a row never shifts the
                // indices still to be visited.
                for (int i = dgvDatos.Rows.Count - 1; i >= 0; i--)
                    dgvDatos.Rows.RemoveAt(i);
            }
        }

        /// <summary>
        /// Builds a detached table named nombreTabla with one column per grid column except
        /// "$ROWID$". Each column is named by its HeaderText and captioned with its
        /// DataPropertyName. Two grid columns with the same HeaderText would make Columns.Add throw
        /// DuplicateNameException.
        /// </summary>
        public DataTable DevuelveDataTable()
        {
            DataTable dt = new DataTable();
            dt.TableName = this.nombreTabla;

            DataColumn dc;
            foreach (DataGridViewColumn col in dgvDatos.Columns)
            {
                if (col.DataPropertyName != "$ROWID$")
                {
                    dc = new DataColumn(col.HeaderText);
                    dc.Caption = col.DataPropertyName;
                    dt.Columns.Add(dc);
                }
            }

            // Each grid row becomes one table row, in grid order.
            foreach (DataGridViewRow dgvRow in dgvDatos.Rows)
            {
                DataRow dr = dt.NewRow();
                // Each cell goes to the table column named by its grid column's HeaderText.
                foreach (DataGridViewCell cell in dgvRow.Cells)
                    if (cell.OwningColumn.DataPropertyName != "$ROWID$")
                        dr[cell.OwningColumn.HeaderText] = cell.Value;
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Joins the clave cell of every row with commas and no trailing separator, so rows 3, 7, 9
        /// give "3,7,9" and an empty grid gives "". Every row must hold a non-null value in that
        /// column.
        /// </summary>
        public string DevuelveClaveRegistros(string clave)
        {
            StringBuilder sb = new StringBuilder();
            if (dgvDatos.Rows.Count > 0)
            {
                for (int index = 0; index < dgvDatos.Rows.Count; index++)
                {
                    sb.Append(dgvDatos.Rows[index].Cells[clave].Value.ToString());
                    if (index < dgvDatos.Rows.Count - 1)
                        sb.Append(",");
                }
            }
            return sb.ToString();
        }

        public List<string> DevuelveClaveRegistrosList(string clave)
        {
            List<string> listaClaves = new List<string>();

            if (dgvDatos.Rows.Count > 0)
            {
                for (int index = 0; index < dgvDatos.Rows.Count; index++)
                {
                    // Same traversal as DevuelveClaveRegistros, but each value is kept as a
                    // separate string in row order.
                    listaClaves.Add(dgvDatos.Rows[index].Cells[clave].Value.ToString());
                }
            }
            return listaClaves;
        }

        //Devolver las claves numéricas
        public List<int> DevuelveIDList(string clave)
        {
            List<int> ids = new List<int>();
            if (dgvDatos.Rows.Count > 0)
            {
                for (int index = 0; index < dgvDatos.Rows.Count; index++)
                {
                    // Convert.ToInt32 turns a null cell into 0, and text that is not an integer
                    // throws FormatException.
                    ids.Add(Convert.ToInt32(dgvDatos.Rows[index].Cells[clave].Value));
                }
            }
            return ids;
        }


        /// <summary>
        /// Reads the given table instead of the grid. A null or empty table returns an empty list,
        /// and a DBNull cell becomes "" through ToString.
        /// </summary>
        public List<string> DevuelveClaveRegistrosListFromDataSource(string clave, DataTable dtSource)
        {
            List<string> listaClaves = new List<string>();

            if (dtSource != null && dtSource.Rows.Count > 0)
            {
                for (int index = 0; index < dtSource.Rows.Count; index++)
                {
                    listaClaves.Add(dtSource.Rows[index][clave].ToString());
                }
            }
            return listaClaves;
        }

        /// <summary>
        /// Devuelve cadena con las claves separadas por comas y entre comillas. Por ej: 'adf','dfdf','adfg'
        /// </summary>
        /// <param name="clave"></param>
        /// <returns></returns>
        public string DevuelveClaveRegistrosCadena(string clave)
        {
            StringBuilder sb = new StringBuilder();
            if (dgvDatos.Rows.Count > 0)
            {
                for (int index = 0; index < dgvDatos.Rows.Count; index++)
                {
                    sb.Append("'");
                    sb.Append(dgvDatos.Rows[index].Cells[clave].Value.ToString());
                    sb.Append("'");
                    if (index < dgvDatos.Rows.Count - 1)
                        sb.Append(",");
                }
            }
            return sb.ToString();
        }

        public int getClaveFila()
        {
            // Needs a current row whose ID cell holds integer text; otherwise it throws.
            return Int32.Parse(dgvDatos.CurrentRow.Cells["ID"].Value.ToString());
        }

        public int getClaveFila(string id)
        {
            return Int32.Parse(dgvDatos.CurrentRow.Cells[id].Value.ToString());
        }

        public string getClaveCadena(string id)
        {
            // Produces the same quoted form as one entry of DevuelveClaveRegistrosCadena, for
            // example 'abc'.
            return "'" + dgvDatos.CurrentRow.Cells[id].Value.ToString() + "'";
        }

        public void BorrarLinea()
        {
            // One confirmation covers every selected row; answering anything but Yes leaves the
            // grid unchanged.
            DialogResult dialog = IAMessage.Show(eTipoIAMessage.ConfirmaEliminarRegistroTabla);
            if (dialog == DialogResult.Yes)
            {
                foreach (DataGridViewRow row in this.dgvDatos.SelectedRows)
                {
                    this.dgvDatos.Rows.Remove(row);
                }
            }
        }
        #endregion

        #region EVENTOS
        private void tablaAsigMultiple_Load(object sender, EventArgs e)
        {
            // Layout runs before enablement, and both run once the control's grid is in place.
            VisibilidadBotones();
            PermisoBotones();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // tvg records which button started the action: SeleccionMantenimiento here and
                // Mantenimiento in btnConsulta_Click.
                tvg = TipoVentataGrid.SeleccionMantenimiento;

                if (_abreMantAdd != null)
                {
                    _abreMantAdd();
                }
                if (_btnCtrl_Add != null)
                {
                    _btnCtrl_Add(sender, e);
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
            // Placed after the try/catch, so enablement is refreshed even if a handler threw after
            // changing the rows.
            PermisoBotones();
        }
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // Upper-casing makes the table-name match case-insensitive.
                switch (this.nombreTabla.ToUpper())
                {
                    case "TESTRUCTURA":
                        // With one row left, a message is shown and nothing is removed, so the
                        // grid keeps at least one row through this button.
                        if (dgvDatos.RowCount == 1)
                        {
                            IAMessage.ShowAceptar(null, RGlobal.Instance.GetString("InfoMinimoRegistrosTabla"), string.Empty);
                        }
                        else
                        {
                            BorrarLinea();
                        }
                        break;
                    case "PERFILENTIDAD":
                        IGestoresRepository _gestores = new GestoresRepository();
                        Gestores _gestor = null;
                        // Iterates a copied list because rows are deselected inside the loop. When
                        // the gestor loaded by idObjetoPrincipal has a non-null idnodefw3940, each
                        // selected row whose PERFE_ID is 1 triggers a warning and is deselected.
                        // The gestor is loaded once per selected row.
                        foreach (DataGridViewRow item in dgvDatos.SelectedRows.Cast<DataGridViewRow>().ToList())
                        {
                            if (idObjetoPrincipal > 0)
                            {
                                _gestor = _gestores.CargarbyID(idObjetoPrincipal.ToString());
                                if (_gestor != null)
                                {
                                    if (_gestor.idnodefw3940 != null && int.Parse(item.Cells["PERFE_ID"].Value.ToString()) == 1) //Si es un ejecutor externo no se puede borrar el perfil ejecutor
                                    {
                                        IAMessage.ShowAceptar(null, RGlobal.Instance.GetString("WarningPerfilEjecutorNoBorrar"), string.Empty);
                                        item.Selected = false;
                                        continue;
                                    }
                                }
                            }
                        }
                        // If every selected row was deselected above, no confirmation is shown and
                        // nothing is removed.
                        if (dgvDatos.SelectedRows.Count > 0)
                        {
                            BorrarLinea();
                        }
                        break;
                    default:
                        BorrarLinea();
                        break;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
            PermisoBotones();
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears every row, not just the selection, after a single confirmation.
                DialogResult dialog = IAMessage.Show(eTipoIAMessage.ConfirmaEliminarRegistroTabla);
                if (dialog == DialogResult.Yes)
                {
                    LimpiarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
            PermisoBotones();
        }

        private void btnConsulta_Click(object sender, EventArgs e)
        {
            try
            {
                tvg = TipoVentataGrid.Mantenimiento;

                if (_abreMantConsulta != null)
                {
                    _abreMantConsulta();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }
        #endregion

        private void dgvDatos_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a cell follows the row selection as the user moves through the grid, so
            // enablement is recomputed here.
            PermisoBotones();
        }
    }
}
