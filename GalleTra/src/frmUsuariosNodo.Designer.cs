namespace GalleTra
{
    partial class frmUsuariosNodo
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosNodo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtNodo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.encUsuariosNodo = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.dgvUsuarios = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkEmployee_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkProfile_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkEmployee_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkEmployee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkProfile_description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkNode_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkNode_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owner = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnAnyadirFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminarFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVisualizarFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtNodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsuarios)).BeginInit();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtNodo
            // 
            this.txtNodo.AaPIMultilinea = false;
            this.txtNodo.AcceptsReturn = false;
            resources.ApplyResources(this.txtNodo, "txtNodo");
            this.txtNodo.AutoCompletar = false;
            this.txtNodo.BackColor = System.Drawing.Color.White;
            this.txtNodo.CampoVaciado = false;
            this.txtNodo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNodo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNodo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNodo.IgnoraLimiteFechas = false;
            this.txtNodo.MaxLength = 32767;
            this.txtNodo.MaxLengthObserv = 0;
            this.txtNodo.MultiLine = false;
            this.txtNodo.Name = "txtNodo";
            this.txtNodo.NoBloquear = false;
            this.txtNodo.NumDecimales = 0;
            this.txtNodo.NumProceso = 0;
            this.txtNodo.PIPequeño = true;
            this.txtNodo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNodo.PIToolTipVisible = false;
            this.txtNodo.TablaCampo = "fkNode_name";
            this.txtNodo.TextObserv = null;
            this.txtNodo.TipoAplicacion = 0;
            this.txtNodo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNodo.UseSystemPasswordChar = false;
            this.txtNodo.ValorEx = resources.GetObject("txtNodo.ValorEx");
            this.txtNodo.ValorInicial = "";
            // 
            // encUsuariosNodo
            // 
            resources.ApplyResources(this.encUsuariosNodo, "encUsuariosNodo");
            this.encUsuariosNodo.Name = "encUsuariosNodo";
            // 
            // dgvUsuarios
            // 
            this.dgvUsuarios.AllowUserToAddRows = false;
            this.dgvUsuarios.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUsuarios.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUsuarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvUsuarios.BackgroundColor = System.Drawing.Color.White;
            this.dgvUsuarios.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUsuarios.ColorearFilasAlternas = true;
            this.dgvUsuarios.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUsuarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUsuarios.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvUsuarios.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvUsuarios.ColumnHeadersMergeFirstLine = false;
            this.dgvUsuarios.ColumnHeadersSecondLine = false;
            this.dgvUsuarios.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUsuarios.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUsuarios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.fkEmployee_id,
            this.fkProfile_id,
            this.fkEmployee_code,
            this.fkEmployee_name,
            this.fkProfile_description,
            this.fkNode_id,
            this.fkNode_name,
            this.owner});
            this.dgvUsuarios.FilaAnterior = null;
            this.dgvUsuarios.GridDesplegable = null;
            this.dgvUsuarios.GridJerarquico = false;
            this.dgvUsuarios.GridObservaciones = false;
            this.dgvUsuarios.HaCambiadoManual = true;
            resources.ApplyResources(this.dgvUsuarios, "dgvUsuarios");
            this.dgvUsuarios.Name = "dgvUsuarios";
            this.dgvUsuarios.NoBloquear = false;
            this.dgvUsuarios.NumProceso = 0;
            this.dgvUsuarios.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvUsuarios.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvUsuarios.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvUsuarios.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvUsuarios.PieMostrar = false;
            this.dgvUsuarios.RowDividerLineVisible = false;
            this.dgvUsuarios.SelectedCellDisableForeColor = true;
            this.dgvUsuarios.SelectedCellInsideBorder = true;
            this.dgvUsuarios.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvUsuarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUsuarios.TablaCampoGrid = "usuariosNodo";
            this.dgvUsuarios.TipoAplicacion = 0;
            this.dgvUsuarios.VerBordePrimeraLinea = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            resources.ApplyResources(this.id, "id");
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // fkEmployee_id
            // 
            this.fkEmployee_id.DataPropertyName = "fkEmployee_id";
            resources.ApplyResources(this.fkEmployee_id, "fkEmployee_id");
            this.fkEmployee_id.Name = "fkEmployee_id";
            this.fkEmployee_id.ReadOnly = true;
            // 
            // fkProfile_id
            // 
            this.fkProfile_id.DataPropertyName = "fkProfile_id";
            resources.ApplyResources(this.fkProfile_id, "fkProfile_id");
            this.fkProfile_id.Name = "fkProfile_id";
            this.fkProfile_id.ReadOnly = true;
            // 
            // fkEmployee_code
            // 
            this.fkEmployee_code.DataPropertyName = "fkEmployee_code";
            resources.ApplyResources(this.fkEmployee_code, "fkEmployee_code");
            this.fkEmployee_code.Name = "fkEmployee_code";
            this.fkEmployee_code.ReadOnly = true;
            // 
            // fkEmployee_name
            // 
            this.fkEmployee_name.DataPropertyName = "fkEmployee_name";
            resources.ApplyResources(this.fkEmployee_name, "fkEmployee_name");
            this.fkEmployee_name.Name = "fkEmployee_name";
            this.fkEmployee_name.ReadOnly = true;
            // 
            // fkProfile_description
            // 
            this.fkProfile_description.DataPropertyName = "fkProfile_description";
            resources.ApplyResources(this.fkProfile_description, "fkProfile_description");
            this.fkProfile_description.Name = "fkProfile_description";
            this.fkProfile_description.ReadOnly = true;
            // 
            // fkNode_id
            // 
            this.fkNode_id.DataPropertyName = "fkNode_id";
            resources.ApplyResources(this.fkNode_id, "fkNode_id");
            this.fkNode_id.Name = "fkNode_id";
            this.fkNode_id.ReadOnly = true;
            // 
            // fkNode_name
            // 
            this.fkNode_name.DataPropertyName = "fkNode_name";
            resources.ApplyResources(this.fkNode_name, "fkNode_name");
            this.fkNode_name.Name = "fkNode_name";
            this.fkNode_name.ReadOnly = true;
            // 
            // owner
            // 
            this.owner.DataPropertyName = "owner";
            this.owner.FalseValue = "false";
            resources.ApplyResources(this.owner, "owner");
            this.owner.Name = "owner";
            this.owner.ReadOnly = true;
            this.owner.TrueValue = "true";
            // 
            // btnAnyadirFila
            // 
            resources.ApplyResources(this.btnAnyadirFila, "btnAnyadirFila");
            this.btnAnyadirFila.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnyadirFila.BloqueoEnConsulta = false;
            this.btnAnyadirFila.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnyadirFila.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnyadirFila.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnyadirFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnyadirFila.Depth = 0;
            this.btnAnyadirFila.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnyadirFila.HighEmphasis = true;
            this.btnAnyadirFila.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnyadirFila.ImagenSiHayElementos = false;
            this.btnAnyadirFila.MenuAsociado = "";
            this.btnAnyadirFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnyadirFila.Name = "btnAnyadirFila";
            this.btnAnyadirFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnyadirFila.NumElementos = 0;
            this.btnAnyadirFila.NumProceso = 0;
            this.btnAnyadirFila.TipoAplicacion = 0;
            this.btnAnyadirFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnyadirFila.UseAccentColor = false;
            this.btnAnyadirFila.UseVisualStyleBackColor = false;
            this.btnAnyadirFila.Click += new System.EventHandler(this.btnAnyadirFila_Click);
            // 
            // btnEliminarFila
            // 
            resources.ApplyResources(this.btnEliminarFila, "btnEliminarFila");
            this.btnEliminarFila.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarFila.BloqueoEnConsulta = false;
            this.btnEliminarFila.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarFila.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarFila.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarFila.Depth = 0;
            this.btnEliminarFila.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarFila.HighEmphasis = true;
            this.btnEliminarFila.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarFila.ImagenSiHayElementos = false;
            this.btnEliminarFila.MenuAsociado = "";
            this.btnEliminarFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarFila.Name = "btnEliminarFila";
            this.btnEliminarFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarFila.NumElementos = 0;
            this.btnEliminarFila.NumProceso = 0;
            this.btnEliminarFila.TipoAplicacion = 0;
            this.btnEliminarFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarFila.UseAccentColor = false;
            this.btnEliminarFila.UseVisualStyleBackColor = false;
            this.btnEliminarFila.Click += new System.EventHandler(this.btnEliminarFila_Click);
            // 
            // btnVisualizarFila
            // 
            resources.ApplyResources(this.btnVisualizarFila, "btnVisualizarFila");
            this.btnVisualizarFila.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVisualizarFila.BloqueoEnConsulta = false;
            this.btnVisualizarFila.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVisualizarFila.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVisualizarFila.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVisualizarFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVisualizarFila.Depth = 0;
            this.btnVisualizarFila.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVisualizarFila.HighEmphasis = true;
            this.btnVisualizarFila.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVisualizarFila.ImagenSiHayElementos = false;
            this.btnVisualizarFila.MenuAsociado = "";
            this.btnVisualizarFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVisualizarFila.Name = "btnVisualizarFila";
            this.btnVisualizarFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVisualizarFila.NumElementos = 0;
            this.btnVisualizarFila.NumProceso = 0;
            this.btnVisualizarFila.TipoAplicacion = 0;
            this.btnVisualizarFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVisualizarFila.UseAccentColor = false;
            this.btnVisualizarFila.UseVisualStyleBackColor = false;
            this.btnVisualizarFila.Click += new System.EventHandler(this.btnVisualizarFila_Click);
            // 
            // frmUsuariosNodo
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnVisualizarFila);
            this.Controls.Add(this.btnEliminarFila);
            this.Controls.Add(this.btnAnyadirFila);
            this.Controls.Add(this.dgvUsuarios);
            this.Controls.Add(this.encUsuariosNodo);
            this.Controls.Add(this.txtNodo);
            this.Name = "frmUsuariosNodo";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmUsuariosNodo_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtNodo, 0);
            this.Controls.SetChildIndex(this.encUsuariosNodo, 0);
            this.Controls.SetChildIndex(this.dgvUsuarios, 0);
            this.Controls.SetChildIndex(this.btnAnyadirFila, 0);
            this.Controls.SetChildIndex(this.btnEliminarFila, 0);
            this.Controls.SetChildIndex(this.btnVisualizarFila, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtNodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsuarios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNodo;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encUsuariosNodo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvUsuarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnyadirFila;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEliminarFila;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVisualizarFila;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkProfile_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkProfile_description;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkNode_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkNode_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn owner;
    }
}
