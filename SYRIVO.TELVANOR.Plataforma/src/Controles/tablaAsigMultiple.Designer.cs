namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class tablaAsigMultiple
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tablaAsigMultiple));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelBotones = new System.Windows.Forms.TableLayoutPanel();
            this.btnAdd = new ButtonEx();
            this.btnRemove = new ButtonEx();
            this.btnConsulta = new ButtonEx();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvDatos = new DataGridViewEX();
            this.chkRemoveAll = new CheckBoxEx();
            this.panelBotones.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "_16_añadir.png");
            this.imageList1.Images.SetKeyName(1, "remove_circle.png");
            this.imageList1.Images.SetKeyName(2, "search.png");
            // 
            // panelBotones
            // 
            resources.ApplyResources(this.panelBotones, "panelBotones");
            this.panelBotones.Controls.Add(this.btnAdd, 0, 0);
            this.panelBotones.Controls.Add(this.btnRemove, 0, 1);
            this.panelBotones.Controls.Add(this.btnConsulta, 0, 3);
            this.panelBotones.Name = "panelBotones";
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.BloqueoEnConsulta = true;
            this.btnAdd.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAdd.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAdd.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAdd.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAdd.Depth = 0;
            this.btnAdd.HighEmphasis = true;
            this.btnAdd.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_añadir;
            this.btnAdd.ImageList = this.imageList1;
            this.btnAdd.ImagenSiHayElementos = false;
            this.btnAdd.MenuAsociado = "";
            this.btnAdd.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAdd.NumElementos = 0;
            this.btnAdd.NumProceso = 0;
            this.btnAdd.TipoAplicacion = 0;
            this.btnAdd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAdd.UseAccentColor = false;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.BloqueoEnConsulta = true;
            this.btnRemove.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRemove.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRemove.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRemove.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRemove.Depth = 0;
            this.btnRemove.HighEmphasis = true;
            this.btnRemove.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.remove_circle;
            this.btnRemove.ImageList = this.imageList1;
            this.btnRemove.ImagenSiHayElementos = false;
            this.btnRemove.MenuAsociado = "";
            this.btnRemove.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRemove.NumElementos = 0;
            this.btnRemove.NumProceso = 0;
            this.btnRemove.TipoAplicacion = 0;
            this.btnRemove.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRemove.UseAccentColor = false;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnConsulta
            // 
            resources.ApplyResources(this.btnConsulta, "btnConsulta");
            this.btnConsulta.BloqueoEnConsulta = true;
            this.btnConsulta.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnConsulta.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnConsulta.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnConsulta.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnConsulta.Depth = 0;
            this.btnConsulta.HighEmphasis = true;
            this.btnConsulta.Icon = ((System.Drawing.Image)(resources.GetObject("btnConsulta.Icon")));
            this.btnConsulta.ImageList = this.imageList1;
            this.btnConsulta.ImagenSiHayElementos = false;
            this.btnConsulta.MenuAsociado = "";
            this.btnConsulta.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnConsulta.Name = "btnConsulta";
            this.btnConsulta.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnConsulta.NumElementos = 0;
            this.btnConsulta.NumProceso = 0;
            this.btnConsulta.TipoAplicacion = 0;
            this.btnConsulta.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnConsulta.UseAccentColor = false;
            this.btnConsulta.UseVisualStyleBackColor = true;
            this.btnConsulta.Click += new System.EventHandler(this.btnConsulta_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panelBotones, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvDatos, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chkRemoveAll, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // dgvDatos
            // 
            this.dgvDatos.AllowUserToAddRows = false;
            this.dgvDatos.AllowUserToDeleteRows = false;
            this.dgvDatos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDatos.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvDatos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDatos.ColorearFilasAlternas = false;
            this.dgvDatos.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDatos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDatos.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.ColumnHeadersMergeFirstLine = false;
            this.dgvDatos.ColumnHeadersSecondLine = false;
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDatos.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dgvDatos, "dgvDatos");
            this.dgvDatos.FilaAnterior = null;
            this.dgvDatos.GridDesplegable = null;
            this.dgvDatos.GridJerarquico = false;
            this.dgvDatos.GridObservaciones = false;
            this.dgvDatos.HaCambiadoManual = false;
            this.dgvDatos.Name = "dgvDatos";
            this.dgvDatos.NoBloquear = false;
            this.dgvDatos.NumProceso = 0;
            this.dgvDatos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDatos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDatos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieMostrar = false;
            this.dgvDatos.ReadOnly = true;
            this.dgvDatos.RowDividerLineVisible = false;
            this.dgvDatos.SelectedCellDisableForeColor = true;
            this.dgvDatos.SelectedCellInsideBorder = true;
            this.dgvDatos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvDatos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDatos.ShowCellToolTips = false;
            this.dgvDatos.TablaCampoGrid = "";
            this.dgvDatos.TipoAplicacion = 0;
            this.dgvDatos.VerBordePrimeraLinea = false;
            this.dgvDatos.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDatos_CellEnter);
            // 
            // chkRemoveAll
            // 
            this.chkRemoveAll.CampoVaciado = false;
            this.chkRemoveAll.ColorBorde = System.Drawing.Color.Black;
            this.chkRemoveAll.ColorResaltar = System.Drawing.Color.Empty;
            this.chkRemoveAll.Depth = 0;
            resources.ApplyResources(this.chkRemoveAll, "chkRemoveAll");
            this.chkRemoveAll.ForeColor = System.Drawing.Color.Black;
            this.chkRemoveAll.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRemoveAll.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRemoveAll.Name = "chkRemoveAll";
            this.chkRemoveAll.NoBloquear = false;
            this.chkRemoveAll.NumProceso = 0;
            this.chkRemoveAll.PosicionEnCampo = 0;
            this.chkRemoveAll.Ripple = true;
            this.chkRemoveAll.TablaCampo = "a";
            this.chkRemoveAll.TipoAplicacion = 0;
            this.chkRemoveAll.UseVisualStyleBackColor = true;
            this.chkRemoveAll.ValorEx = null;
            this.chkRemoveAll.ValorInicial = false;
            this.chkRemoveAll.ValorMarcaNo = null;
            this.chkRemoveAll.ValorMarcaSi = null;
            // 
            // tablaAsigMultiple
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tablaAsigMultiple";
            this.Load += new System.EventHandler(this.tablaAsigMultiple_Load);
            this.panelBotones.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private CheckBoxEx chkRemoveAll;
        private DataGridViewEX dgvDatos;
        private System.Windows.Forms.TableLayoutPanel panelBotones;
        private ButtonEx btnAdd;
        private ButtonEx btnRemove;
        private ButtonEx btnConsulta;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
