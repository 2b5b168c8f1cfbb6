/*
 * Shows rows from a data source as a collapsible tree inside one inner DataGridView, using a
 * hierarchy code field to place each row. A row's level comes from its code: the code length
 * divided by a fixed width, or the number of separator-delimited segments. MontarArbol rebuilds
 * the whole view: it binds the data, styles the columns listed in Columnas, sorts by the code and
 * adds one image column per level holding a "+" or "-" state. It then recomputes parent totals for
 * summed fields. The navigation methods rely on that sort order, in which a node's descendants are
 * the contiguous rows after it with a higher level. Grid events are passed on as the control's own
 * events and feed a change flag.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;
    using SYRIVO.TELVANOR.Plataforma.Mensajes;
    using SYRIVO.TELVANOR.Plataforma.Properties;

    /// <summary>
    /// The tree is held only as the sort order of the hierarchy column plus the level columns
    /// N1..Nn, so there are no separate node objects to keep in step with the grid.
    /// </summary>
    public class TreeGridEx : UserControl, iCtrlEx
    {
        /// <summary>
        /// InsertaNodo casts this to DataView or DataTable, so inserting nodes requires one of
        /// those two types.
        /// </summary>
        private object _oDatos;
        private eClaseJerarquia _nClsJer;
        /// <summary>
        /// Read only when ClaseArbol is Separador; left empty, it makes MontarArbol return without
        /// rebuilding.
        /// </summary>
        private string _sSeparador = "";
        /// <summary>
        /// Characters per level when ClaseArbol is TamFijo; zero makes MontarArbol return without
        /// rebuilding.
        /// </summary>
        private int _nNumPos;
        private string _sFldJer = "";
        private bool _sFldJerEdit;
        /// <summary>
        /// Holds "-" or "+" and flips after each whole-tree action, so the next header click or
        /// ExpandeArbolCompleto call does the opposite; starting at "-" makes the first one
        /// collapse.
        /// </summary>
        private string _sEstGlobal = "-";
        /// <summary>
        /// The deepest level found by the last rebuild, which is also the number of level columns
        /// and the count of display positions they take before the data columns.
        /// </summary>
        private int _nNiveles;
        private List<ColumnTreeGridEx> _colsTree;
        /// <summary>
        /// Fields whose parent rows hold the total of their direct children; only Numerico or
        /// Moneda columns marked Suma are added.
        /// </summary>
        private List<string> _camposSuma;
        /// <summary>
        /// Numeric and currency fields whose keystrokes dgTree_KeyPress filters.
        /// </summary>
        private List<string> _camposNumericos;
        
        private bool _degCol;
        private bool _autoAjuste;
        private bool _extiendeCol;
        private int _levelEnabled;
        /// <summary>
        /// Set to true when MontarArbol stops for lack of columns, data or hierarchy field;
        /// HaCambiado returns it while the grid has no rows.
        /// </summary>
        private bool _inicioVacia;
        /// <summary>
        /// Accumulates edits, check toggles and row removals; HaCambiado reports it.
        /// </summary>
        private bool _bolCambios;
        /// <summary>
        /// Raised around the column clear and the sort in MontarArbol so dGTree_RowsRemoved does
        /// not count rows dropped during a rebuild as a change.
        /// </summary>
        private bool _ignoraEvento;
        private int _numProceso;
        private int _tipoAplicacion;
        /// <summary>
        /// While true, OnVisibleChanged hides the control again whenever it is shown.
        /// </summary>
        private bool _versionInvisible;
        private IContainer components;
        private DataGridView dGTree;

        public event TreeGridExCellHandler CellValueChanged;
        public event TreeGridExCellHandler CellCheckClick;
        public event TreeGridExCellHandler RowEnter;
        public event TreeGridExCellHandler RowLeave;
        public event TreeGridExCellHandler CellValidated;
        public event EventHandler DoubleClick;

        public TreeGridEx()
        {
            this.InitializeComponent();
            
            _colsTree = new List<ColumnTreeGridEx>();

            // This buffers the user control's own painting; the inner grid's buffering is not
            // changed here.
            DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        }

        #region Properties
        [Browsable(true)]
        [Category("Configuración")]
        [Description("Cómo se organiza el árbol en el campo de jerarquia")]
        public eClaseJerarquia ClaseArbol
        {
            get { return _nClsJer; }
            // Each change rebuilds the tree. MontarArbol returns early until columns, data and the
            // hierarchy field are all set, so properties can be assigned in any order.
            set
            {
                _nClsJer = value;
                this.MontarArbol();
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Si es de tamaño fijo, el número de caracteres de cada nivel")]
        public int NumCharJerarquia
        {
            get { return _nNumPos; }
            set
            {
                _nNumPos = value;
                this.MontarArbol();
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Si con separador, el carácter que hace de separación")]
        public string Separador
        {
            get { return _sSeparador; }
            set
            {
                _sSeparador = value;
                this.MontarArbol();
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Campo en la base de datos que marca la jerarquía del árbol según la clase indicada.")]
        public string CampoJerarquia
        {
            get { return _sFldJer; }
            set
            {
                // The name must match a column of the data source, because MontarArbol looks the
                // column up by name to sort and hide it.
                _sFldJer = value;
                this.MontarArbol();
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Indica si el valor de CampoJerarquia es editable desde el grid.")]
        public bool CampoJerarquiaEditable
        {
            get { return _sFldJerEdit; }
            set { _sFldJerEdit = value; }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Origen de datos.")]
        public object DataSource
        {
            get { return _oDatos; }
            set
            {
                // Assigning null makes the next rebuild stop early and set _inicioVacia.
                _oDatos = value;
                this.MontarArbol();
            }
        }

        [Browsable(false)]
        public int CurrentRowIndex
        {
            get 
            {
                if (dGTree.CurrentRow == null) return -1;
                return dGTree.CurrentRow.Index;
            }
        }
        
        [Browsable(false)]
        public int CurrentColIndex
        {
            get
            {
                if (dGTree.CurrentCell == null) return -1;
                return dGTree.CurrentCell.ColumnIndex;
            }
        }

        [Browsable(false)]
        public object CurrentCellValue
        {
            get
            {
                if (dGTree.CurrentCell == null) return null;
                return dGTree.CurrentCell.Value;
            }
        }
        
        [Browsable(false)]
        public int ColumnCount
        {
            get { return dGTree.Columns.Count; }
        }
        
        [Browsable(false)]
        public int RowCount
        {
            get
            {
                // Returns 0 when no data source is set, even if the grid still has rows; GetValue,
                // SetValue, TieneHijosNodo and SetRowBold bound-check against this.
                if (_oDatos == null) return 0;
                return dGTree.Rows.Count;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public List<ColumnTreeGridEx> Columnas
        {
            // Editing this list does not rebuild the tree; calling Refresh or setting one of the
            // rebuilding properties applies the changes.
            get { return _colsTree; }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Indica si se cambia el color para los distintos niveles")]
        public bool DegradaColor
        {
            get { return _degCol; }
            set
            {
                _degCol = value;
                this.MontarArbol();
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Indica si el grid auto ajusta la altula de las filas a los campo multilínea.")]
        public bool AutoAjustarLineasTexto
        {
            get { return _autoAjuste; }
            set
            {
                // Setting false leaves row heights as they are; only true triggers an adjustment.
                _autoAjuste = value;
                if (_autoAjuste)
                {
                    this.AjustarTexto();
                }
            }
        }

        [Browsable(true)]
        [Category("Configuración")]
        [Description("Indica si la columna de la derecha se tiene que expandir.")]
        public bool ExtiendeColumnaD
        {
            // Read by MontarArbol for the last configured column, so a change takes effect at the
            // next rebuild.
            get { return _extiendeCol; }
            set { _extiendeCol = value; }
        }

        [Category("Appearance")]
        [Description("Devuelve el DataGridView interno del control. Sólo lectura")]
        public DataGridView GridInterno
        {
            // Changes made through the inner grid to columns, styles or binding are replaced at
            // the next MontarArbol.
            get { return dGTree; }
        }

        public int Niveles
        {
            get { return _nNiveles; }
        }

        public int NumProceso
        {
            get { return _numProceso; }
            set { _numProceso = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set { _versionInvisible = value; }
        }
        #endregion Properties

        private void TreeGridEx_ClientSizeChanged(object sender, EventArgs e)
        {
            dGTree.Top = 0;
            dGTree.Left = 0;
            // The inner grid is placed at the origin and sized to the control's Size whenever the
            // client size changes.
            dGTree.Size = this.Size;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus is passed on to the grid so keystrokes reach it.
            dGTree.Focus();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // A pending cell edit is committed before focus goes, so the typed value reaches the
            // cell.
            dGTree.CommitEdit(DataGridViewDataErrorContexts.Commit);
            base.OnLostFocus(e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (_versionInvisible) Visible = false;

            base.OnVisibleChanged(e);
        }
        #region Arbol
        /// <summary>
        /// Rebuilds the grid from the data source and Columnas, sorts by the hierarchy code, adds
        /// the level columns and recomputes totals. Every row ends up expanded with "-", and rows
        /// hidden earlier are shown again after the rebind. Exceptions propagate to the caller.
        /// </summary>
        private void MontarArbol()
        {
            // When columns, data or the hierarchy field are missing, the empty state is recorded
            // and nothing is built.
            if (_colsTree.Count == 0 || _oDatos == null || _sFldJer.Length == 0)
            {
                _inicioVacia = true;
                return;
            }
            // An incomplete hierarchy setup returns without recording the empty state.
            if (_nClsJer == eClaseJerarquia.Separador && _sSeparador.Length == 0) return;
            if (_nClsJer == eClaseJerarquia.TamFijo && _nNumPos == 0) return;
            try
            {
                _ignoraEvento = true;
                dGTree.Columns.Clear();
                _ignoraEvento = false;
                dGTree.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                // Clearing the binding first makes the grid regenerate its columns even when the
                // same source object is assigned again.
                dGTree.DataSource = null;
                dGTree.DataSource = _oDatos;

                if (_camposSuma == null) _camposSuma = new List<string>();
                _camposSuma.Clear();

                if (_camposNumericos == null) _camposNumericos = new List<string>();
                _camposNumericos.Clear();

                // Every generated column starts hidden and unsortable. Only the Columnas entries
                // become visible, and the hierarchy sort stays the only row order.
                int i = 0;
                for (; i < dGTree.Columns.Count; i++)
                {
                    dGTree.Columns[i].Visible = false;
                    dGTree.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // i counts only Columnas entries found in the data and becomes their DisplayIndex.
                // Entries whose Campo is not a data column are skipped without advancing it.
                i = 0;
                foreach (ColumnTreeGridEx ci in _colsTree)
                {
                    if (dGTree.Columns[ci.Campo] != null)
                    {
                        // A check column replaces the generated column with a check box column
                        // that is bound to the same field. It maps ValorSiChk and ValorNoChk to
                        // checked and unchecked. It is read-only because dGTree_CellContentClick
                        // toggles the value in code.
                        if (ci.Check)
                        {
                            dGTree.Columns.Remove(ci.Campo);
                            DataGridViewCheckBoxColumn cb = new DataGridViewCheckBoxColumn();
                            cb.DisplayIndex = i;
                            cb.HeaderText = ci.Titulo;
                            cb.Width = ci.Ancho;
                            cb.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            cb.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            cb.Name = ci.Campo;
                            cb.Resizable = DataGridViewTriState.False;
                            cb.FalseValue = ci.ValorNoChk;
                            cb.TrueValue = ci.ValorSiChk;
                            cb.DataPropertyName = ci.Campo;
                            cb.Visible = ci.Visible;
                            cb.ReadOnly = true;
                            dGTree.Columns.Add(cb);
                        }
                        else
                        {
                            dGTree.Columns[ci.Campo].Visible = true;
                            dGTree.Columns[ci.Campo].HeaderText = ci.Titulo;
                            dGTree.Columns[ci.Campo].Width = ci.Ancho;
                            dGTree.Columns[ci.Campo].ReadOnly = !ci.Editable;
                            dGTree.Columns[ci.Campo].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            dGTree.Columns[ci.Campo].DisplayIndex = i;
                            dGTree.Columns[ci.Campo].Visible = ci.Visible;

                            // The last entry is set to fill here, but the assignment after the
                            // loop decides its final size mode.
                            if (i == _colsTree.Count - 1)
                            {
                                dGTree.Columns[ci.Campo].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            }

                            if (ci.Multilinea) dGTree.Columns[ci.Campo].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                            
                            // Numbers and amounts are shown with two decimals, and only these
                            // types can be summed.
                            if (ci.TipoDato == eTipoDato.Moneda || ci.TipoDato == eTipoDato.Numerico)
                            {
                                dGTree.Columns[ci.Campo].DefaultCellStyle.Format = "N2";
                                if (ci.Suma) _camposSuma.Add(ci.Campo);
                            }

                            switch (ci.TipoDato)
                            {
                                case eTipoDato.Texto:
                                case eTipoDato.Fecha:
                                case eTipoDato.DescObserv:
                                    dGTree.Columns[ci.Campo].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
                                    break;

                                case eTipoDato.Numerico:
                                case eTipoDato.Moneda:

                                    // Numeric columns go into the keypress filter list and are
                                    // aligned to the right; text, date and description columns are
                                    // aligned to the top left.
                                    _camposNumericos.Add(ci.Campo);
                                    dGTree.Columns[ci.Campo].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                                    break;

                            }

                        }

                        i++;
                    }
                    // i equals the list count only at the last entry and only when every entry was
                    // found in the data; then ExtiendeColumnaD decides whether that column fills
                    // the remaining width.
                    if (i == this._colsTree.Count)
                        dGTree.Columns[ci.Campo].AutoSizeMode = this._extiendeCol ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
                }

                _ignoraEvento = true;
                // An ascending text sort puts a parent before its children, because a parent's
                // code is a prefix of its children's codes, e.g. "1" < "1.1" < "1.1.2" < "1.2".
                dGTree.Sort(dGTree.Columns[_sFldJer], ListSortDirection.Ascending);
                _ignoraEvento = false;
                dGTree.Columns[_sFldJer].HeaderText = "Orden";
                dGTree.Columns[_sFldJer].Visible = false;

                dGTree.Columns[_sFldJer].Visible = false;

                // Walking down the sorted rows, a level column is added when a row is deeper than
                // every row before it. The column is named "N"+level and has DisplayIndex level-1,
                // so the level columns come before the data columns and push them right. With "."
                // codes "1", "1.1", "1.1.1", columns N1, N2 and N3 are added.
                _nNiveles = 0;
                i = 0;

                for (; i < dGTree.RowCount; i++)
                {
                    int numNivel = this.CalculaNivelNodo(i);
                    if (numNivel > _nNiveles)
                    {
                        DataGridViewImageColumn imgNivel = new DataGridViewImageColumn();
                        imgNivel.DisplayIndex = numNivel - 1;
                        imgNivel.HeaderText = "(" + numNivel.ToString() + ")";
                        imgNivel.Width = 24;
                        imgNivel.DefaultCellStyle.NullValue = null;
                        imgNivel.Name = "N" + numNivel.ToString();
                        imgNivel.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        imgNivel.Resizable = DataGridViewTriState.False;
                        dGTree.Columns.Add(imgNivel);

                        _nNiveles = numNivel;
                    }

                    // Each row writes "-" (expanded) only into its own level column; its other
                    // level cells stay null and show as empty images.
                    dGTree["N" + numNivel.ToString(), i].Value = "-";
                }
                // Rows at the deepest level have no children to toggle, so that level's column is
                // hidden.
                if (_nNiveles > 0)
                {
                    dGTree.Columns["N" + _nNiveles.ToString()].Visible = false;
                }

                i = 0;

                // Totals are recomputed from each top-level row, and RecalculaSumaNodo recurses
                // down to the leaves.
                for (; i < dGTree.RowCount; i++)
                {
                    if (NivelNodo(i) == 1)
                    {
                        foreach (string ss in _camposSuma)
                        {
                            this.RecalculaSumaNodo(ss, i);
                        }
                    }
                }

                if (_autoAjuste)
                {
                    this.AjustarTexto();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the level from the code text, or 0 for any other hierarchy class. With TamFijo
        /// width 2, "0105" gives 4/2 = 2. With separator ".", "1.2.3" splits into 3 parts, giving
        /// 3. Each character of Separador counts as a separator.
        /// </summary>
        private int CalculaNivelNodo(int nodo)
        {
            int retVal = 0;

            if (_nClsJer == eClaseJerarquia.TamFijo)
            {
                retVal = dGTree[_sFldJer, nodo].Value.ToString().Length / NumCharJerarquia;
            }
            else if (_nClsJer == eClaseJerarquia.Separador)
            {
                char[] sep = _sSeparador.ToCharArray();
                retVal = dGTree[_sFldJer, nodo].Value.ToString().Split(sep).Count();
            }
            return retVal;
        }

        /// <summary>
        /// Sets a parent's field to the sum of its direct children. A child that has children is
        /// recomputed first, so its total is current before it is added. Leaves keep their own
        /// values. For example, "1" with "1.1" = 5 and "1.2" over "1.2.1" = 3 gives "1.2" = 3 and
        /// "1" = 8.
        /// </summary>
        private void RecalculaSumaNodo(string sCampo, int nodo)
        {
            int i = nodo + 1;

            if (this.TieneHijosNodo(nodo))
            {
                // The parent's own value is replaced; for a row with children, only the total of
                // its children is kept.
                dGTree[sCampo, nodo].Value = 0;

                // The scan covers the contiguous rows after the node that are deeper than it, and
                // it adds only those whose parent is the node.
                while (NivelNodo(i) > NivelNodo(nodo))
                {
                    if (GetPadreNodo(i) == nodo)
                    {
                        if (this.TieneHijosNodo(i))
                        {
                            this.RecalculaSumaNodo(sCampo, i);
                        }

                        dGTree[sCampo, nodo].Value = Convert.ToDecimal(dGTree[sCampo, nodo].Value) + Global.Utilidades.ObjADecimal(dGTree[sCampo, i].Value);
                    }

                    i++;
                    if (i >= dGTree.Rows.Count) break;
                }
            }
        }

        /// <summary>
        /// Recomputes one node from its direct children, without recursing down because lower
        /// totals are unchanged, and then repeats for each ancestor up to the top level. Editing
        /// "1.2.1" leaves that leaf as typed, then re-sums "1.2" and then "1".
        /// </summary>
        private void RecalculaSumaRama(string sCampo, int nodo)
        {
            int padre;

            int i = nodo + 1;

            if (this.TieneHijosNodo(nodo))
            {
                dGTree[sCampo, nodo].Value = 0;

                while (NivelNodo(i) > NivelNodo(nodo))
                {
                    if (GetPadreNodo(i) == nodo)
                    {
                        dGTree[sCampo, nodo].Value = Convert.ToDecimal(dGTree[sCampo, nodo].Value) + Global.Utilidades.ObjADecimal(dGTree[sCampo, i].Value);
                    }

                    i++;
                    if (i >= dGTree.Rows.Count) break;
                }
            }

            padre = GetPadreNodo(nodo);
            if (padre != -1)
            {
                this.RecalculaSumaRama(sCampo, padre);
            }
        }

        /// <summary>
        /// Applies a node's state to its descendants. For "-", each direct child is shown and then
        /// applies its own state through the recursion, so a collapsed child keeps its subtree
        /// hidden. For "+", every descendant row is hidden.
        /// </summary>
        private void PExpandeRama(int nodo)
        {
            int i;
            string nCN = "";
            int nCNu = -1;

            nCNu = this.NivelNodo(nodo);
            // The node's state is read from the level column matching its own level; a null there
            // means it has no state to apply.
            if (dGTree["N" + nCNu.ToString(), nodo].Value == null) return;

            nCN = dGTree["N" + nCNu.ToString(), nodo].Value.ToString();

            // Rows at the deepest level have no descendants, so nothing is done for them.
            if (nCNu < _nNiveles)
            {
                for (i = nodo + 1; i < dGTree.Rows.Count; i++)
                {
                    if (NivelNodo(i) <= NivelNodo(nodo)) break;
                    
                    if (nCN.Equals("-"))
                    {
                        if (NivelNodo(i) == (NivelNodo(nodo) + 1))
                        {
                            dGTree.Rows[i].Visible = nCN.Equals("-");
                            PExpandeRama(i);
                        }
                    }
                    else
                    {
                        dGTree.Rows[i].Visible = false;
                    }
                }
            }
        }
        #endregion Arbol


        /// <summary>
        /// Returns the raw hierarchy field value, or null when the row is outside the grid.
        /// </summary>
        public object GetCodigoNodo(int nodo)
        {
            return this.GetValue(_sFldJer, nodo);
        }

        /// <summary>
        /// Because of the sort, a node has children exactly when the next row is deeper. The last
        /// row never does. Index -1 stands for the whole tree and has children when any row exists.
        /// </summary>
        public bool TieneHijosNodo(int nodo)
        {
            bool bRetVal;

            if (nodo >= RowCount - 1) return false;

            if (nodo >= 0)
            {
                bRetVal = NivelNodo(nodo) < NivelNodo(nodo + 1);
            }
            else
                bRetVal = RowCount > 0;

            return bRetVal;
        }

        /// <summary>
        /// Counts direct children by scanning the contiguous deeper rows after the node. For -1 the
        /// base level is 0, so the count is the number of top-level rows.
        /// </summary>
        public int GetNumHijosNodo(int nodo)
        {
            int RetVal = 0;
            int i;
            int iniNivel;
            if (nodo >= 0)
            {
                iniNivel = this.NivelNodo(nodo);
            }
            else iniNivel = 0;

            for (i = nodo + 1; i < dGTree.Rows.Count; i++)
            {
                if (NivelNodo(i) <= iniNivel) break;

                if (NivelNodo(i) == iniNivel + 1) RetVal++;
            }
            return RetVal;

        }

        /// <summary>
        /// Returns the index of the last direct child, or -1 when there is none. For -1 it returns
        /// the last top-level row, which NuevoCodigo uses to number new top-level nodes.
        /// </summary>
        public int GetUltimoHijoNodo(int nodo)
        {
            int retVal = -1;
            int i;

            int iniNivel;
            if (nodo >= 0)
            {
                iniNivel = NivelNodo(nodo);
            }
            else iniNivel = 0;

            for (i = nodo + 1; i < dGTree.Rows.Count; i++)
            {
                if (NivelNodo(i) <= iniNivel) break;
                if (NivelNodo(i) == iniNivel + 1)
                {
                    retVal = i;
                }
            }

            return retVal;

        }

        /// <summary>
        /// Scans upward to the nearest row with a lower level. When none exists the parent is -1,
        /// so top-level rows, and no row (-1), report -1 as parent.
        /// </summary>
        public int GetPadreNodo(int nodo)
        {
            int RetVal = 0;
            int i;
            int iniNivel = this.NivelNodo(nodo);

            // Deeper rows between the node and its parent (siblings and their subtrees) are
            // skipped. With rows "1", "1.1", "1.1.1", "1.2", the parent of row 3 is found at row 0
            // after passing levels 3 and 2.
            for (i = nodo - 1; i >= 0; i--)
            {
                if (this.NivelNodo(i) < iniNivel) break;
            }
            RetVal = Math.Max(i, -1);

            return RetVal;
        }

        public object GetValue(int x, int y)
        {
            if (x >= 0 && x < this.ColumnCount && y >= 0 && y < this.RowCount)
            {
                return dGTree[x, y].Value;
            }
            else return null;
        }

        /// <summary>
        /// Only the row is checked here; the column name is passed to the grid indexer as given.
        /// </summary>
        public object GetValue(string sCol, int y)
        {
            if (y >= 0 && y < dGTree.RowCount)
            {
                return dGTree[sCol, y].Value;
            }
            else return null;
        }

        /// <summary>
        /// Writes outside the grid, or any write while no data source is set, are ignored.
        /// </summary>
        public void SetValue(int x, int y, object valor)
        {
            if (x >= 0 && x < this.ColumnCount && y >= 0 && y < this.RowCount)
            {
                dGTree[x, y].Value = valor;
            }
        }

        public void SetValue(string nCol, int y, object valor)
        {
            if (y >= 0 && y < dGTree.RowCount)
            {
                dGTree[nCol, y].Value = valor;
            }
        }

        /// <summary>
        /// Returns -1 outside the rows; since -1 is below every level, scans that compare levels
        /// stop there.
        /// </summary>
        public int NivelNodo(int nodo)
        {
            int retVal;

            if (nodo >= 0 && nodo < dGTree.RowCount)
            {
                retVal = this.CalculaNivelNodo(nodo);
            }
            else
                retVal = -1;


            return retVal;
        }

        /// <summary>
        /// Builds the code for a new node: a sibling of the given row when hermano is true,
        /// otherwise a child of it. The new number is one more than the highest last segment of the
        /// existing children, or 1 when there are no children. With "." separator, parent "1.2"
        /// and last child "1.2.3" give "1.2.4"; a new top-level node has no separator prefix. With
        /// width 2, parent "01" and last child "0105" give "0106".
        /// </summary>
        public string NuevoCodigo(int nodo, bool hermano)
        {
            string sRetVal;
            string codBase = "";
            int padre = -1;
            int numH = -1;

            // A sibling shares the node's parent, while a child uses the node itself as parent.
            if (hermano)
            {
                padre = this.GetPadreNodo(nodo);
            }
            else
            {
                padre = nodo;
            }

            // With no parent, the new code has no prefix and becomes a top-level code.
            if (padre > -1)
            {
                codBase = this.GetCodigoNodo(padre).ToString();
            }
            else
            {
                codBase = "";
            }
            // For padre -1 this is the last top-level row, so new top-level codes continue after
            // it.
            numH = GetUltimoHijoNodo(padre);
            if (numH > -1)
            {
                sRetVal = this.GetCodigoNodo(numH).ToString();
                if (this._nClsJer == eClaseJerarquia.Separador)
                {
                    char[] sep = _sSeparador.ToCharArray();
                    string[] tSt = sRetVal.Split(sep);
                    // Codes sort as text, so "1.10" comes before "1.2" and the last child row need
                    // not hold the highest number: the highest last segment among the direct
                    // children is taken. Segments are parsed as Int16, so values above 32767, or
                    // text that is not a number, throw.
                    numH = Enumerable.Range(padre + 1, numH - padre).Where(h => NivelNodo(h) == tSt.Count())
                        .Max(h => Convert.ToInt16(this.GetCodigoNodo(h).ToString().Split(sep).Last())) + 1;
                    // The separator is added only under a parent, so a top-level code is just the
                    // number.
                    sRetVal = codBase + ((padre >= 0) ? (this._sSeparador) : "") + numH.ToString("");
                }
                else
                {
                    // With fixed width, the last child row holds the highest number, because
                    // equal-width segments sort in numeric order; its last _nNumPos characters are
                    // read as the number.
                    numH = Convert.ToInt16(sRetVal.Substring(sRetVal.Length - this._nNumPos, this._nNumPos)) + 1;
                    // A format of _nNumPos zeros pads the number to the level width: 6 with width
                    // 2 gives "06".
                    sRetVal = codBase + numH.ToString(new String('0', _nNumPos));
                }
            }
            else
            {
                // The first child is numbered 1: under "1.2" it is "1.2.1", and under "01" with
                // width 2 it is "0101".
                numH = 1;
                if (this._nClsJer == eClaseJerarquia.Separador)
                {
                    sRetVal = codBase + ((padre >= 0) ? (this._sSeparador) : "") + numH.ToString("");
                }
                else
                {
                    sRetVal = codBase + numH.ToString(new String('0', _nNumPos));
                }
            }

            return sRetVal;
        }

        /// <summary>
        /// Uses the current row and returns "" when there is none.
        /// </summary>
        public string NuevoCodigo(bool hermano)
        {
            if (this.CurrentRowIndex >= 0) return this.NuevoCodigo(this.CurrentRowIndex, hermano);
            else return "";
        }

        /// <summary>
        /// Adjusts every row; an error is passed to IAMessage.Show with the parent form instead of
        /// propagating.
        /// </summary>
        public void AjustarTexto()
        {
            try
            {
                for (int i = 0; i < dGTree.Rows.Count; i++) this.AjustarTexto(i);
            }catch (Exception e)
            {
                IAMessage.Show(this.ParentForm, eTipoIAMessage.ErrorGenerico, e);
            }
        }

        /// <summary>
        /// Sets a row's height from the tallest word-wrapped text among the multiline Columnas
        /// fields, measured at each cell's size. The height is at least 16 plus a 4-pixel margin. A
        /// null cell value throws, and the error is caught and shown. The method is also called
        /// from dGTree_RowPostPaint while AutoAjustarLineasTexto is on.
        /// </summary>
        public void AjustarTexto(int nodo)
        {
            Size proposedSize;
            int altFila;
            int alturaMinima = 16;

            try
            {
                altFila = alturaMinima;
                DataGridViewRow dr = dGTree.Rows[nodo];

                foreach(ColumnTreeGridEx ctg in _colsTree)
                {
                    if (ctg.Multilinea)
                    {
                        proposedSize = TextRenderer.MeasureText(dr.Cells[ctg.Campo].Value.ToString(), dr.DefaultCellStyle.Font, dr.Cells[ctg.Campo].Size, TextFormatFlags.WordBreak);
                        if (proposedSize.Height > altFila) altFila = proposedSize.Height;
                    }
                }

                if(altFila != dr.Height)
                {
                    dr.Height = altFila + 4;
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this.ParentForm, eTipoIAMessage.ErrorGenerico, e);
            }
        }

        /// <summary>
        /// Sizes every row from one column only: measured height plus 4 with no minimum, so rows
        /// can shrink. Errors are not caught here.
        /// </summary>
        public void AjustarTexto(string campo)
        {
            Size proposedSize;
            
            foreach(DataGridViewRow dr in dGTree.Rows)
            {
                proposedSize = TextRenderer.MeasureText(dr.Cells[campo].Value.ToString(), dr.DefaultCellStyle.Font, dr.Cells[campo].Size, TextFormatFlags.WordBreak);
                proposedSize.Height += 4;

                if (proposedSize.Height != dr.Height)
                {
                    dr.Height = proposedSize.Height;
                }
            }
        }

        /// <summary>
        /// The row's style font overrides the grid font for that row; both branches create a new
        /// font from the grid's font. Rows outside the grid are ignored.
        /// </summary>
        public void SetRowBold(int fila, bool bold)
        {
            if(fila >= 0 && fila < this.RowCount)
            {
                if(bold)
                {
                    dGTree.Rows[fila].DefaultCellStyle.Font = new Font(dGTree.Font, FontStyle.Bold);
                    return;
                }
                dGTree.Rows[fila].DefaultCellStyle.Font = new Font(dGTree.Font, FontStyle.Regular);
            }
        }
        
        /// <summary>
        /// MontarArbol regenerates the columns and reapplies visibility and read-only state from
        /// Columnas, so changes made here last until the next rebuild.
        /// </summary>
        public void SetColVisible(string name, bool bvisible)
        {
            dGTree.Columns[name].Visible = bvisible;
        }

        public void SetColReadOnly(string name, bool breadonly)
        {
            dGTree.Columns[name].ReadOnly = breadonly;
        }

        /// <summary>
        /// Returns null, not an empty list, when the node has no children. Otherwise it returns the
        /// rows one level deeper, from the row after the node up to its last direct child.
        /// </summary>
        public List<int> GetHijosNodo(int nodo)
        {
            try
            {
                if (!this.TieneHijosNodo(nodo)) return null;

                List<int> retVal = new List<int>();
                int limite = GetUltimoHijoNodo(nodo);

                for (int i = nodo + 1; i <= limite; i++)
                {
                    if (NivelNodo(i) == (NivelNodo(nodo) + 1))
                    {
                        retVal.Add(i);
                    }
                }

                return retVal;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Deletes a node and its whole subtree. Children are removed from the highest index down,
        /// so each removal leaves the indexes of the children still waiting unchanged. Each call
        /// removes its row, refreshes and rebuilds the tree, and returns true or throws.
        /// </summary>
        public bool BorrarNodo(int nodo)
        {
            try
            {
                if (this.TieneHijosNodo(nodo))
                {
                    List<int> hijos = this.GetHijosNodo(nodo);
                    for (int i = hijos.Count - 1; i >= 0; i--)
                    {
                        BorrarNodo(hijos[i]);
                    }
                }
                // Removing a bound row passes the removal to the data source. dGTree_RowsRemoved
                // then counts it as a change, because _ignoraEvento is not raised here.
                dGTree.Rows.Remove(dGTree.Rows[nodo]);
                dGTree.Refresh();
                this.MontarArbol();

                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// With no current row this passes -1, which gives a new top-level code whether or not a
        /// sibling is requested.
        /// </summary>
        public int InsertaNodo(bool hermano)
        {
            return InsertaNodo(this.CurrentRowIndex, hermano);
        }

        /// <summary>
        /// Adds a data row with only the hierarchy code set, rebuilds the tree, finds the new row
        /// by its code and returns its index, or -1. The data source must be a DataTable or a
        /// DataView over one.
        /// </summary>
        public int InsertaNodo(int nodoRef, bool hermano)
        {
            try
            {
                DataTable dt;

                if (_oDatos is DataView)
                    dt = ((DataView)_oDatos).Table;
                else
                    dt = (DataTable)_oDatos;

                DataRow dr = dt.NewRow();
                dr[_sFldJer] = this.NuevoCodigo(nodoRef, hermano);
                dt.Rows.Add(dr);

                this.MontarArbol();

                int nuevoNodo = this.IndiceJerarquia(dr[_sFldJer].ToString());

                if (nuevoNodo >= 0 && !this.SeMuestraNodo(nuevoNodo))
                {
                    // Scrolls so the new row lands near the bottom of the visible area: with row
                    // 40 and 15 rows displayed, the first displayed row becomes 25. Rows within
                    // the first page scroll to the top.
                    if (nuevoNodo > dGTree.DisplayedRowCount(false))
                    {
                        dGTree.FirstDisplayedScrollingRowIndex = nuevoNodo - dGTree.DisplayedRowCount(false);
                    }
                    else
                    {
                        dGTree.FirstDisplayedScrollingRowIndex = 0;
                    }

                    // The new row becomes current only when it was not already on screen, with the
                    // first Columnas field as the current cell.
                    dGTree.CurrentCell = dGTree.Rows[nuevoNodo].Cells[_colsTree[0].Campo];
                }

                return nuevoNodo;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Repaints, then rebuilds from the data source and Columnas, which resets every node to
        /// expanded.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();

            this.MontarArbol();
        }

        /// <summary>
        /// Finds the first row whose code text equals clave by linear scan; an empty key, an unset
        /// field or an empty grid return -1.
        /// </summary>
        public int IndiceJerarquia(string clave)
        {
            try
            {
                if (dGTree.RowCount == 0) return -1;
                if (clave == string.Empty) return -1;
                if (_sFldJer == string.Empty) return -1;

                var fila = from DataGridViewRow row in dGTree.Rows.Cast<DataGridViewRow>()
                                      where row.Cells[_sFldJer].Value.ToString() == clave
                                      select row;
                if (fila.Any()) return fila.FirstOrDefault().Index;
                else return -1;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Displayed means the row is currently inside the visible area, not merely that it is not
        /// hidden.
        /// </summary>
        public bool SeMuestraNodo(int nodo)
        {
            return dGTree.Rows[nodo].Displayed;
        }

        /// <summary>
        /// Runs the same whole-tree toggle as a click on a level column header. In "+" state it
        /// expands levels 1 through nivel; in "-" state it collapses every node at level nivel.
        /// Each call flips the state. Levels at or below the deepest one are ignored.
        /// </summary>
        public void ExpandeArbolCompleto(int nivel)
        {
            int i, j;
            int nivelActual = nivel;

            if (nivelActual <= _nNiveles - 1)
            {
                // The current cell is cleared before rows start to be hidden and shown.
                dGTree.CurrentCell = null;

                if (_sEstGlobal.Equals("+"))
                {
                    for (j = 1; j <= nivelActual; j++)
                    {
                        for (i = 0; i < dGTree.Rows.Count - 1; i++)
                        {
                            if (dGTree["N" + j.ToString(), i].Value != null)
                            {
                                if (!dGTree["N" + j.ToString(), i].Value.ToString().Equals("-"))
                                {
                                    dGTree["N" + j.ToString(), i].Value = "-";
                                    this.PExpandeRama(i);
                                }
                            }
                        }
                    }
                }
                // After the "+" branch the state is still "+", so only one branch runs per call.
                if (_sEstGlobal.Equals("-"))
                {
                    for (i = 0; i < dGTree.Rows.Count - 1; i++)
                    {
                        if (dGTree["N" + nivelActual.ToString(), i].Value != null)
                        {
                            if (!dGTree["N" + nivelActual.ToString(), i].Value.ToString().Equals("+"))
                            {
                                dGTree["N" + nivelActual.ToString(), i].Value = "+";
                                this.PExpandeRama(i);
                            }
                        }
                    }
                }

                if (_sEstGlobal.Equals("+"))
                {
                    _sEstGlobal = "-";
                }
                else
                {
                    _sEstGlobal = "+";
                }


            }
        }

        #region Eventos del grid

        /// <summary>
        /// For the level columns, which sit at the first _nNiveles display positions, the stored
        /// "+" or "-" text is shown as a closed or open image, and null or empty cells show the
        /// empty image.
        /// </summary>
        private void dGTree_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewAdvancedBorderStyle risb = new DataGridViewAdvancedBorderStyle();
            risb.Bottom = DataGridViewAdvancedCellBorderStyle.Single;

            if (dGTree.Columns[e.ColumnIndex].DisplayIndex < _nNiveles)
            {
                if (dGTree[e.ColumnIndex, e.RowIndex].Value != null)
                {
                    if (dGTree[e.ColumnIndex, e.RowIndex].Value.ToString().Length > 0)
                    {
                        if (dGTree[e.ColumnIndex, e.RowIndex].Value.ToString().Equals("+"))
                        {
                            e.Value = Resources.Tree_Cerrado;
                            dGTree[e.ColumnIndex, e.RowIndex].AdjustCellBorderStyle(risb, risb, false, true, true, false);
                        }
                        if (dGTree[e.ColumnIndex, e.RowIndex].Value.ToString().Equals("-"))
                        {
                            e.Value = Resources.Tree_Abierto;
                            dGTree[e.ColumnIndex, e.RowIndex].AdjustCellBorderStyle(risb, risb, false, true, true, false);
                        }
                    }
                    else
                    {
                        e.Value = Resources.Tree_Vacio;
                    }
                }
                else
                {
                    e.Value = Resources.Tree_Vacio;
                }
            }
        }

        /// <summary>
        /// After each row is painted, a vertical gradient is drawn from the row's own level column
        /// to the row's full width. The cell contents are redrawn over it and it is outlined. Rows
        /// at the deepest level have their marker only in the hidden last column, so no gradient is
        /// drawn for them.
        /// </summary>
        private void dGTree_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Color[] cNiveles = new Color[_nNiveles];
            var p = new Pen(dGTree.ForeColor);

            if (_nNiveles > 0)
            {
                Rectangle rect;
                int indiceCont = 0;
                int auxInt;

                if (_autoAjuste)
                {
                    this.AjustarTexto(e.RowIndex);
                }

                cNiveles[0] = dGTree.BackgroundColor;
                // With DegradaColor, each deeper level takes 50 off the blue part of the
                // background and wraps to 255 below 0. A blue of 240 gives 190, 140, 90, 40, then
                // 255.
                if (_degCol)
                {
                    auxInt = cNiveles[0].B;
                    for (int i = 1; i < _nNiveles; i++)
                    {
                        auxInt = auxInt - 50;
                        if (auxInt < 0) auxInt = 255;
                        cNiveles[i] = Color.FromArgb(cNiveles[0].A, cNiveles[0].R, cNiveles[0].G, auxInt);
                    }
                }
                else
                {
                    for (int i = 1; i < _nNiveles; i++)
                        cNiveles[i] = cNiveles[0];
                }

                // The rectangle starts at the left edge and is moved right by the width of each
                // level column before the row's own level.
                rect = new Rectangle(0, e.RowBounds.Y - 1, e.RowBounds.Size.Width, e.RowBounds.Height);
                indiceCont = 0;
                for (int i = 1; i < _nNiveles; i++)
                {
                    if (this.dGTree["N" + i.ToString(), e.RowIndex].Value != null)
                    {
                        indiceCont = i;
                        break;
                    }
                    rect.Offset(this.dGTree.Columns["N" + i.ToString()].Width, 0);
                }

                if (indiceCont > 0)
                { //Pintamos la celda
                    Color c1, c2;

                    c1 = Color.White;
                    c2 = cNiveles[indiceCont - 1];

                    // For a selected row both gradient ends are darkened versions of the level
                    // color.
                    if (((DataGridView)sender).Rows[e.RowIndex].Selected)
                    {
                        c1 = System.Windows.Forms.ControlPaint.Dark(c2, 0.05f);
                        c2 = System.Windows.Forms.ControlPaint.Dark(c2, 0.25f);
                    }

                    LinearGradientBrush linearGradientBrush = new LinearGradientBrush(rect, c1, c2, LinearGradientMode.Vertical);
                    e.Graphics.FillRectangle(linearGradientBrush, rect);
                    e.PaintCellsContent(rect);
                    e.Graphics.DrawRectangle(p, rect);
                }

                p.Dispose();
            }
        }

        /// <summary>
        /// Because level columns take display positions 0..n-1, DisplayIndex+1 is the level of the
        /// clicked level column. A click on a row's level cell toggles that node. A header click
        /// (row -1) toggles the whole tree at that level. A click on a check column flips its
        /// value.
        /// </summary>
        private void dGTree_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int i, j;
            int nivelActualCol = dGTree.Columns[e.ColumnIndex].DisplayIndex + 1;


            if (e.RowIndex >= 0)
            {
                if (nivelActualCol <= _nNiveles - 1)
                {
                    // Only the cell holding the row's own state is non-null, so clicks on the
                    // row's other level cells do nothing.
                    if (dGTree["N" + nivelActualCol.ToString(), e.RowIndex].Value != null)
                    {
                        if (dGTree["N" + nivelActualCol.ToString(), e.RowIndex].Value.ToString().Equals("+"))
                        {
                            dGTree["N" + nivelActualCol.ToString(), e.RowIndex].Value = "-";
                        }
                        else if (dGTree["N" + nivelActualCol.ToString(), e.RowIndex].Value.ToString().Equals("-"))
                        {
                            dGTree["N" + nivelActualCol.ToString(), e.RowIndex].Value = "+";
                        }

                        this.PExpandeRama(e.RowIndex);
                    }

                    return;
                }
                // Data columns sit _nNiveles positions after their Columnas entry, so subtracting
                // gives the entry index; this assumes every Columnas entry became a grid column,
                // in order.
                if (_colsTree.Count > dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles)
                {
                    if (_colsTree[dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles].Check)
                    {

                        DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)dGTree.Rows[e.RowIndex].Cells[e.ColumnIndex];
                        // A null value is first treated as unchecked, then both values are
                        // compared as text against ValorSiChk.
                        if (chkCell.Value == null)
                        {
                            chkCell.Value = _colsTree[dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles].ValorNoChk;
                        }

                        if (chkCell.Value.ToString().Equals(_colsTree[dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles].ValorSiChk.ToString()))
                        {
                            chkCell.Value = _colsTree[dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles].ValorNoChk;
                        }
                        else
                        {
                            chkCell.Value = _colsTree[dGTree.Columns[e.ColumnIndex].DisplayIndex - _nNiveles].ValorSiChk;
                        }

                        // CellCheckClick is raised only for check columns and carries the new
                        // value from EditedFormattedValue.
                        if (this.CellCheckClick != null)
                        {
                            var tgexea = new TreeGridExCellEventArgs();
                            tgexea.ColumnIndex = e.ColumnIndex;
                            tgexea.RowIndex = e.RowIndex;
                            tgexea.DataPropertyName = dGTree.Columns[e.ColumnIndex].DataPropertyName;
                            tgexea.NewVal = dGTree[e.ColumnIndex, e.RowIndex].EditedFormattedValue;

                            this.CellCheckClick.Invoke(this, tgexea);
                        }
                    }
                }
                return;
            }

            if (nivelActualCol <= _nNiveles - 1)
            {
                dGTree.CurrentCell = null;

                if (_sEstGlobal.Equals("+"))
                {
                    for (j = 1; j <= nivelActualCol; j++)
                    {
                        for (i = 0; i < dGTree.Rows.Count - 1; i++)
                        {
                            if (dGTree["N" + j.ToString(), i].Value != null)
                            {
                                if (!dGTree["N" + j.ToString(), i].Value.ToString().Equals("-"))
                                {
                                    dGTree["N" + j.ToString(), i].Value = "-";
                                    this.PExpandeRama(i);
                                }
                            }
                        }
                    }
                }
                if (_sEstGlobal.Equals("-"))
                {
                    for (i = 0; i < dGTree.Rows.Count - 1; i++)
                    {
                        if (dGTree["N" + nivelActualCol.ToString(), i].Value != null)
                        {
                            if (!dGTree["N" + nivelActualCol.ToString(), i].Value.ToString().Equals("+"))
                            {
                                dGTree["N" + nivelActualCol.ToString(), i].Value = "+";
                                this.PExpandeRama(i);
                            }
                        }
                    }
                }

                if (_sEstGlobal.Equals("+"))
                {
                    _sEstGlobal = "-";
                }
                else
                {
                    _sEstGlobal = "+";
                }
            }
            return;
        }

        /// <summary>
        /// After an edit in a summed field, that node's branch is re-totalled upward. The change
        /// flag is updated and the edit is committed before OnCambiarEx is raised.
        /// </summary>
        private void dGTree_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (_camposSuma.Contains(dGTree.Columns[e.ColumnIndex].Name))
            {
                RecalculaSumaRama(dGTree.Columns[e.ColumnIndex].Name, e.RowIndex);
            }

            // The dirty state is read before EndEdit and CommitEdit clear it.
            _bolCambios = _bolCambios || dGTree.IsCurrentCellDirty;
            dGTree.EndEdit();
            dGTree.CommitEdit(DataGridViewDataErrorContexts.Commit);

            if(this.OnCambiarEx != null) OnCambiarEx.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Wired to the grid and to each editing control. A column is matched on its
        /// DataPropertyName, which for generated and check columns is the field name stored in
        /// _camposNumericos. The separator used is the current culture's currency decimal
        /// separator.
        /// </summary>
        private void dGTree_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Si es un campo numérico solo pueden entrar números y el separador decimal
            if (dGTree.CurrentCell != null && _camposNumericos.Contains(dGTree.Columns[dGTree.CurrentCell.ColumnIndex].DataPropertyName))
            {
                // Both '.' and ',' are mapped to the culture's decimal separator, and a second
                // separator is refused (in the text being edited, once the editing control has the
                // keys). Otherwise digits, backspace (8) and '-' are accepted.
                char DecSep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0];
                if (e.KeyChar.Equals('.') || e.KeyChar.Equals(','))
                    e.KeyChar = DecSep;

                if (e.KeyChar.Equals(DecSep))
                {
                    if ((sender is TextBox ? ((TextBox)sender).Text : dGTree.CurrentCell.Value.ToString()).Contains(DecSep.ToString()))
                    {
                        e.Handled = true;
                    }
                }
                else if ((e.KeyChar < '0' && e.KeyChar != 8 && !e.KeyChar.Equals('-') && e.KeyChar != DecSep) || e.KeyChar > '9')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Once editing starts the keys go to the editing control, so it gets the same filter. The
        /// handler is removed before it is added, so a reused control holds it only once.
        /// </summary>
        private void dGTree_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.KeyPress -= dGTree_KeyPress;
            e.Control.KeyPress += dGTree_KeyPress;
        }
        
        /// <summary>
        /// A change in a check column always counts, because the toggle is made in code without
        /// making the cell dirty. The grid also raises this for the control's own writes, such as
        /// level markers and recomputed totals.
        /// </summary>
        private void dGTree_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            _bolCambios = _bolCambios || dGTree.IsCurrentCellDirty || dGTree.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn;



            if (CellValueChanged != null)
            {
                var tgexea = new TreeGridExCellEventArgs();
                tgexea.ColumnIndex = e.ColumnIndex;
                tgexea.RowIndex = e.RowIndex;
                tgexea.DataPropertyName = dGTree.Columns[e.ColumnIndex].DataPropertyName;
                // GetValue returns null while no data source is set.
                tgexea.NewVal = GetValue(e.ColumnIndex, e.RowIndex);

                CellValueChanged.Invoke(this, tgexea);
            }

            if (OnCambiarEx != null) OnCambiarEx.Invoke(this, new EventArgs());
        }

        private void dGTree_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (RowEnter != null)
            {
                var tgexea = new TreeGridExCellEventArgs();
                tgexea.ColumnIndex = e.ColumnIndex;
                tgexea.RowIndex = e.RowIndex;
                tgexea.DataPropertyName = dGTree.Columns[e.ColumnIndex].DataPropertyName;
                tgexea.NewVal = GetValue(tgexea.ColumnIndex, tgexea.RowIndex);

                RowEnter.Invoke(this, tgexea);
            }
        }

        private void dGTree_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (CellValidated != null)
            {
                var tgexea = new TreeGridExCellEventArgs();
                tgexea.ColumnIndex = e.ColumnIndex;
                tgexea.RowIndex = e.RowIndex;
                tgexea.DataPropertyName = dGTree.Columns[e.ColumnIndex].DataPropertyName;
                tgexea.NewVal = GetValue(tgexea.ColumnIndex, tgexea.RowIndex);
                
                CellValidated.Invoke(this, tgexea);
            }
        }
        #endregion


        public int NivelHabilitado
        {
            get { return _levelEnabled; }
            set { _levelEnabled = value; }
        }

        /// <summary>
        /// The whole grid becomes read-only when the given level is below NivelHabilitado: with
        /// NivelHabilitado 2, Habilita(1) locks it and Habilita(2) unlocks it. Column read-only
        /// settings from MontarArbol still apply when it is editable.
        /// </summary>
        public void Habilita(int nivelLocal)
        {
            dGTree.ReadOnly = nivelLocal < _levelEnabled;
        }

        /// <summary>
        /// Raised after an edit ends, a cell value changes, a row is left or a cell is clicked,
        /// whether or not data actually changed.
        /// </summary>
        public event EventHandler OnCambiarEx;

        #region Control de cambios en el grid
        private void dGTree_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Indica si ha habido cambios por edición directa en los datos del grid")]
        [Category("Datos")]
        public bool HaCambiado
        {
            // An empty grid reports _inicioVacia. Otherwise an uncommitted edit counts as a
            // change, and when there is none the accumulated flag is returned.
            get
            {
                if (dGTree.Rows.Count == 0) return _inicioVacia;
                else if (dGTree.IsCurrentCellDirty)  return true;

                return _bolCambios;
            }
        }

        #endregion

        private void dGTree_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (RowLeave != null)
            {
                var tgexea = new TreeGridExCellEventArgs();
                tgexea.ColumnIndex = e.ColumnIndex;
                tgexea.RowIndex = e.RowIndex;
                tgexea.DataPropertyName = dGTree.Columns[e.ColumnIndex].DataPropertyName;
                tgexea.NewVal = GetValue(tgexea.ColumnIndex, tgexea.RowIndex);

                RowLeave.Invoke(this, tgexea);
            }

            // Raised on every row leave, whether or not RowLeave has handlers.
            if(this.OnCambiarEx != null) OnCambiarEx.Invoke(this, new EventArgs());
        }

        private void dGTree_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.OnCambiarEx != null) OnCambiarEx.Invoke(this, new EventArgs());
        }

        private void dGTree_Leave(object sender, EventArgs e)
        {
            // A pending edit is committed when focus leaves the inner grid.
            if (this.dGTree.IsCurrentCellDirty) dGTree.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dGTree_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removals during a rebuild are not counted; any other removal marks a change and ends
            // any edit in progress.
            if (_ignoraEvento) return;

            _bolCambios = true;
            dGTree.EndEdit();
        }

        private void dGTree_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        private void dGTree_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            
        }

        private void dGTree_DoubleClick(object sender, EventArgs e)
        {
            // Forwarded with the inner grid, not this control, as the sender.
            if (DoubleClick != null) DoubleClick(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turning off user-added rows means the grid has no placeholder row, so every row is a
        /// data row with a hierarchy code. The grid starts in cell selection, and MontarArbol
        /// switches it to full-row selection. KeyPress is wired here to the grid and again to each
        /// editing control by dGTree_EditingControlShowing.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle estiloCabeceraColumnas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCeldas = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TreeGridEx));
            DataGridViewCellStyle estiloCabeceraFilas = new DataGridViewCellStyle();
            this.dGTree = new DataGridView();
            ((ISupportInitialize)(this.dGTree)).BeginInit();
            this.SuspendLayout();
            // 
            // dGTree
            // 
            this.dGTree.AllowUserToAddRows = false;
            this.dGTree.AllowUserToResizeRows = false;
            this.dGTree.BackgroundColor = SystemColors.Control;
            this.dGTree.CellBorderStyle = DataGridViewCellBorderStyle.None;
            estiloCabeceraColumnas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraColumnas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloCabeceraColumnas.ForeColor = SystemColors.Control;
            estiloCabeceraColumnas.SelectionBackColor = SystemColors.AppWorkspace;
            estiloCabeceraColumnas.SelectionForeColor = SystemColors.HighlightText;
            estiloCabeceraColumnas.WrapMode = DataGridViewTriState.True;
            this.dGTree.ColumnHeadersDefaultCellStyle = estiloCabeceraColumnas;
            this.dGTree.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            estiloCeldas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCeldas.BackColor = SystemColors.Info;
            estiloCeldas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloCeldas.ForeColor = SystemColors.AppWorkspace;
            estiloCeldas.Padding = new Padding(7, 0, 7, 0);
            estiloCeldas.SelectionBackColor = SystemColors.AppWorkspace;
            estiloCeldas.SelectionForeColor = SystemColors.HighlightText;
            estiloCeldas.WrapMode = DataGridViewTriState.False;
            this.dGTree.DefaultCellStyle = estiloCeldas;
            resources.ApplyResources(this.dGTree, "dGTree");
            this.dGTree.MultiSelect = false;
            this.dGTree.Name = "dGTree";
            estiloCabeceraFilas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraFilas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloCabeceraFilas.ForeColor = SystemColors.Control;
            estiloCabeceraFilas.SelectionBackColor = SystemColors.AppWorkspace;
            estiloCabeceraFilas.SelectionForeColor = SystemColors.HighlightText;
            estiloCabeceraFilas.WrapMode = DataGridViewTriState.True;
            this.dGTree.RowHeadersDefaultCellStyle = estiloCabeceraFilas;
            this.dGTree.RowHeadersVisible = false;
            this.dGTree.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dGTree.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dGTree_CellBeginEdit);
            this.dGTree.CellContentClick += new DataGridViewCellEventHandler(this.dGTree_CellContentClick);
            this.dGTree.CellEndEdit += new DataGridViewCellEventHandler(this.dGTree_CellEndEdit);
            this.dGTree.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dGTree_CellFormatting);
            this.dGTree.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dGTree_CellMouseClick);
            this.dGTree.CellValidated += new DataGridViewCellEventHandler(this.dGTree_CellValidated);
            this.dGTree.CellValidating += new DataGridViewCellValidatingEventHandler(this.dGTree_CellValidating);
            this.dGTree.CellValueChanged += new DataGridViewCellEventHandler(this.dGTree_CellValueChanged);
            this.dGTree.CurrentCellDirtyStateChanged += new EventHandler(this.dGTree_CurrentCellDirtyStateChanged);
            this.dGTree.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dGTree_EditingControlShowing);
            this.dGTree.RowEnter += new DataGridViewCellEventHandler(this.dGTree_RowEnter);
            this.dGTree.RowLeave += new DataGridViewCellEventHandler(this.dGTree_RowLeave);
            this.dGTree.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dGTree_RowPostPaint);
            this.dGTree.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dGTree_RowsRemoved);
            this.dGTree.DoubleClick += new EventHandler(this.dGTree_DoubleClick);
            this.dGTree.KeyPress += new KeyPressEventHandler(this.dGTree_KeyPress);
            this.dGTree.Leave += new EventHandler(this.dGTree_Leave);
            // 
            // TreeGridEx
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dGTree);
            this.Name = "TreeGridEx";
            this.ClientSizeChanged += new EventHandler(this.TreeGridEx_ClientSizeChanged);
            ((ISupportInitialize)(this.dGTree)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
