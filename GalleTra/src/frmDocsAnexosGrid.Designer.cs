namespace GalleTra
{
    partial class frmDocsAnexosGrid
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocsAnexosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnVisualizar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkEliminados = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVerSinAsignar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnAsigDes = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDescargar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkDesagregar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cmbFiltrar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.idproydocumento = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDDOC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCASIGNACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ASIGNACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TTDNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCEXPEDIENTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCDENOMINACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCREFGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCFECHAASIGNADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BLOQUEADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.DOCNOMBREORIGINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCARCHIVOUSUARIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.DOCIdAsig = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCARCHIVOFECHAINCORPORACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countfields_SOLICITUDES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCARCHIVOTIPOALMACENAMIENTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCNOMBRESERVIDOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BORRADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_OPERACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_CONTRATOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_GASTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_TERCEROS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_REGIMENESAYUDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_INDICADORES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_INFORMES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_DEFINDICADORES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_VERIFICACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_VERIFICACIONESOP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_VERIFICACIONESGA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_VERIFICACIONESPROY = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_DECLARACIONGASTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_CERTIFICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countfields_Lista = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_controles = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_controlesproyectos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.countFields_controlesgastos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERMISO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDPROCESO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DOCTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnlFiltrosCheck = new System.Windows.Forms.Panel();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.pnlFiltrosCheck.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cmbFiltrar);
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            this.pnDetalleBase.Controls.Add(this.pnlFiltrosCheck);
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            this.pnDetalleBase.Controls.SetChildIndex(this.pnGrid, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.pnDetallePie, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.pnlFiltrosCheck, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.uiFiltro, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.busBase, 0);
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idproydocumento,
            this.IDDOC,
            this.DOCASIGNACION,
            this.ASIGNACION,
            this.TTDNOMBRE,
            this.DOCEXPEDIENTE,
            this.DOCDENOMINACION,
            this.DOCREFGESTOR,
            this.DOCFECHAASIGNADA,
            this.BLOQUEADO,
            this.DOCNOMBREORIGINAL,
            this.DOCARCHIVOUSUARIO,
            this.DOCIdAsig,
            this.DOCARCHIVOFECHAINCORPORACION,
            this.countfields_SOLICITUDES,
            this.DOCARCHIVOTIPOALMACENAMIENTO,
            this.DOCNOMBRESERVIDOR,
            this.BORRADO,
            this.countFields_OPERACIONES,
            this.countFields_CONTRATOS,
            this.countFields_GASTOS,
            this.countFields_TERCEROS,
            this.countFields_REGIMENESAYUDA,
            this.countFields_INDICADORES,
            this.countFields_PROYECTOS,
            this.countFields_INFORMES,
            this.countFields_DEFINDICADORES,
            this.countFields_VERIFICACIONES,
            this.countFields_VERIFICACIONESOP,
            this.countFields_VERIFICACIONESGA,
            this.countFields_VERIFICACIONESPROY,
            this.countFields_DECLARACIONGASTOS,
            this.countFields_CERTIFICACION,
            this.countfields_Lista,
            this.countFields_controles,
            this.countFields_controlesproyectos,
            this.countFields_controlesgastos,
            this.PERMISO,
            this.IDPROCESO,
            this.DOCTIPO});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellEnter);
            this.dgvGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGrid_RowPostPaint);
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            this.pnGrid.Controls.Add(this.panel1);
            resources.ApplyResources(this.pnGrid, "pnGrid");
            this.pnGrid.Controls.SetChildIndex(this.panel1, 0);
            this.pnGrid.Controls.SetChildIndex(this.dgvGrid, 0);
            // 
            // btnVisualizar
            // 
            resources.ApplyResources(this.btnVisualizar, "btnVisualizar");
            this.btnVisualizar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVisualizar.BloqueoEnConsulta = false;
            this.btnVisualizar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVisualizar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVisualizar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVisualizar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVisualizar.Depth = 0;
            this.btnVisualizar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVisualizar.HighEmphasis = true;
            this.btnVisualizar.Icon = null;
            this.btnVisualizar.ImagenSiHayElementos = false;
            this.btnVisualizar.MenuAsociado = "";
            this.btnVisualizar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVisualizar.NumElementos = 0;
            this.btnVisualizar.NumProceso = 0;
            this.btnVisualizar.TipoAplicacion = 0;
            this.btnVisualizar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVisualizar.UseAccentColor = false;
            this.btnVisualizar.UseVisualStyleBackColor = false;
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // chkEliminados
            // 
            resources.ApplyResources(this.chkEliminados, "chkEliminados");
            this.chkEliminados.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkEliminados.CampoVaciado = false;
            this.chkEliminados.ColorBorde = System.Drawing.Color.Black;
            this.chkEliminados.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEliminados.Depth = 0;
            this.chkEliminados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkEliminados.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEliminados.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEliminados.Name = "chkEliminados";
            this.chkEliminados.NoBloquear = false;
            this.chkEliminados.NumProceso = 0;
            this.chkEliminados.PosicionEnCampo = 0;
            this.chkEliminados.Ripple = true;
            this.chkEliminados.TablaCampo = null;
            this.chkEliminados.TipoAplicacion = 0;
            this.chkEliminados.UseVisualStyleBackColor = false;
            this.chkEliminados.ValorEx = null;
            this.chkEliminados.ValorInicial = false;
            this.chkEliminados.ValorMarcaNo = null;
            this.chkEliminados.ValorMarcaSi = null;
            this.chkEliminados.CheckedChanged += new System.EventHandler(this.chkEliminados_CheckedChanged);
            // 
            // chkVerSinAsignar
            // 
            resources.ApplyResources(this.chkVerSinAsignar, "chkVerSinAsignar");
            this.chkVerSinAsignar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVerSinAsignar.CampoVaciado = false;
            this.chkVerSinAsignar.ColorBorde = System.Drawing.Color.Black;
            this.chkVerSinAsignar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVerSinAsignar.Depth = 0;
            this.chkVerSinAsignar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVerSinAsignar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVerSinAsignar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVerSinAsignar.Name = "chkVerSinAsignar";
            this.chkVerSinAsignar.NoBloquear = false;
            this.chkVerSinAsignar.NumProceso = 0;
            this.chkVerSinAsignar.PosicionEnCampo = 0;
            this.chkVerSinAsignar.Ripple = true;
            this.chkVerSinAsignar.TablaCampo = null;
            this.chkVerSinAsignar.TipoAplicacion = 0;
            this.chkVerSinAsignar.UseVisualStyleBackColor = false;
            this.chkVerSinAsignar.ValorEx = null;
            this.chkVerSinAsignar.ValorInicial = false;
            this.chkVerSinAsignar.ValorMarcaNo = null;
            this.chkVerSinAsignar.ValorMarcaSi = null;
            this.chkVerSinAsignar.CheckedChanged += new System.EventHandler(this.chkVerSinAsignar_CheckedChanged);
            // 
            // btnAsigDes
            // 
            resources.ApplyResources(this.btnAsigDes, "btnAsigDes");
            this.btnAsigDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsigDes.BloqueoEnConsulta = false;
            this.btnAsigDes.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAsigDes.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAsigDes.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAsigDes.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsigDes.Depth = 0;
            this.btnAsigDes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsigDes.HighEmphasis = true;
            this.btnAsigDes.Icon = null;
            this.btnAsigDes.ImagenSiHayElementos = false;
            this.btnAsigDes.MenuAsociado = "";
            this.btnAsigDes.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsigDes.Name = "btnAsigDes";
            this.btnAsigDes.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsigDes.NumElementos = 0;
            this.btnAsigDes.NumProceso = 0;
            this.btnAsigDes.TipoAplicacion = 0;
            this.btnAsigDes.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsigDes.UseAccentColor = false;
            this.btnAsigDes.UseVisualStyleBackColor = false;
            this.btnAsigDes.Click += new System.EventHandler(this.btnAsigDes_Click);
            // 
            // btnDescargar
            // 
            resources.ApplyResources(this.btnDescargar, "btnDescargar");
            this.btnDescargar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDescargar.BloqueoEnConsulta = false;
            this.btnDescargar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDescargar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDescargar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDescargar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDescargar.Depth = 0;
            this.btnDescargar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDescargar.HighEmphasis = true;
            this.btnDescargar.Icon = null;
            this.btnDescargar.ImagenSiHayElementos = false;
            this.btnDescargar.MenuAsociado = "";
            this.btnDescargar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDescargar.Name = "btnDescargar";
            this.btnDescargar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDescargar.NumElementos = 0;
            this.btnDescargar.NumProceso = 0;
            this.btnDescargar.TipoAplicacion = 0;
            this.btnDescargar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDescargar.UseAccentColor = false;
            this.btnDescargar.UseVisualStyleBackColor = false;
            this.btnDescargar.Click += new System.EventHandler(this.btnDescargar_Click);
            // 
            // chkDesagregar
            // 
            resources.ApplyResources(this.chkDesagregar, "chkDesagregar");
            this.chkDesagregar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDesagregar.CampoVaciado = false;
            this.chkDesagregar.ColorBorde = System.Drawing.Color.Black;
            this.chkDesagregar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDesagregar.Depth = 0;
            this.chkDesagregar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDesagregar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDesagregar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDesagregar.Name = "chkDesagregar";
            this.chkDesagregar.NoBloquear = false;
            this.chkDesagregar.NumProceso = 0;
            this.chkDesagregar.PosicionEnCampo = 0;
            this.chkDesagregar.Ripple = true;
            this.chkDesagregar.TablaCampo = null;
            this.chkDesagregar.TipoAplicacion = 0;
            this.chkDesagregar.UseVisualStyleBackColor = false;
            this.chkDesagregar.ValorEx = null;
            this.chkDesagregar.ValorInicial = false;
            this.chkDesagregar.ValorMarcaNo = null;
            this.chkDesagregar.ValorMarcaSi = null;
            this.chkDesagregar.CheckedChanged += new System.EventHandler(this.cboDesagregar_CheckedChanged);
            // 
            // cmbFiltrar
            // 
            this.cmbFiltrar.AutoCompletar = false;
            this.cmbFiltrar.AutoResize = false;
            this.cmbFiltrar.CampoVaciado = false;
            this.cmbFiltrar.ColorBorde = System.Drawing.Color.Black;
            this.cmbFiltrar.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbFiltrar.Depth = 0;
            this.cmbFiltrar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbFiltrar.DropDownHeight = 174;
            this.cmbFiltrar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltrar.DropDownWidth = 121;
            resources.ApplyResources(this.cmbFiltrar, "cmbFiltrar");
            this.cmbFiltrar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbFiltrar.FormattingEnabled = true;
            this.cmbFiltrar.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbFiltrar.Name = "cmbFiltrar";
            this.cmbFiltrar.NoBloquear = false;
            this.cmbFiltrar.NumProceso = 0;
            this.cmbFiltrar.NumValueSelected = 0;
            this.cmbFiltrar.PosicionEnCampo = 0;
            this.cmbFiltrar.ReadOnly = false;
            this.cmbFiltrar.Restringido = true;
            this.cmbFiltrar.StartIndex = 0;
            this.cmbFiltrar.TablaCampo = "";
            this.cmbFiltrar.TipoAplicacion = 0;
            this.cmbFiltrar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbFiltrar.ValorEx = resources.GetObject("cmbFiltrar.ValorEx");
            this.cmbFiltrar.ValorInicial = -1;
            this.cmbFiltrar.SelectedValueChanged += new System.EventHandler(this.cmbFiltrar_SelectedValueChanged);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 0;
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // idproydocumento
            // 
            this.idproydocumento.DataPropertyName = "idproydocumento";
            this.idproydocumento.EsContadorJerarquia = false;
            this.idproydocumento.HeaderSecondText = "";
            resources.ApplyResources(this.idproydocumento, "idproydocumento");
            this.idproydocumento.MergeCells = false;
            this.idproydocumento.Name = "idproydocumento";
            this.idproydocumento.NoConfigurable = false;
            this.idproydocumento.NumDecimales = 0;
            this.idproydocumento.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idproydocumento.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idproydocumento.PieFiltroSuma = "";
            this.idproydocumento.PieFormato = "";
            this.idproydocumento.PieSumarColumna = false;
            this.idproydocumento.PieTexto = "";
            this.idproydocumento.PieVerBorde = false;
            this.idproydocumento.PieVerSeparador = false;
            this.idproydocumento.ReadOnly = true;
            this.idproydocumento.TipoAplicacion = 0;
            this.idproydocumento.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idproydocumento.VersionInvisible = false;
            // 
            // IDDOC
            // 
            this.IDDOC.DataPropertyName = "IDDOC";
            this.IDDOC.EsContadorJerarquia = false;
            this.IDDOC.HeaderSecondText = "";
            resources.ApplyResources(this.IDDOC, "IDDOC");
            this.IDDOC.MergeCells = false;
            this.IDDOC.Name = "IDDOC";
            this.IDDOC.NoConfigurable = true;
            this.IDDOC.NumDecimales = 0;
            this.IDDOC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDDOC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDDOC.PieFiltroSuma = "";
            this.IDDOC.PieFormato = "";
            this.IDDOC.PieSumarColumna = false;
            this.IDDOC.PieTexto = "";
            this.IDDOC.PieVerBorde = false;
            this.IDDOC.PieVerSeparador = false;
            this.IDDOC.ReadOnly = true;
            this.IDDOC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDDOC.TipoAplicacion = 0;
            this.IDDOC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDDOC.VersionInvisible = false;
            // 
            // DOCASIGNACION
            // 
            this.DOCASIGNACION.DataPropertyName = "DOCASIGNACION";
            this.DOCASIGNACION.EsContadorJerarquia = false;
            this.DOCASIGNACION.HeaderSecondText = "";
            resources.ApplyResources(this.DOCASIGNACION, "DOCASIGNACION");
            this.DOCASIGNACION.MergeCells = false;
            this.DOCASIGNACION.Name = "DOCASIGNACION";
            this.DOCASIGNACION.NoConfigurable = false;
            this.DOCASIGNACION.NumDecimales = 0;
            this.DOCASIGNACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.DOCASIGNACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCASIGNACION.PieFiltroSuma = "";
            this.DOCASIGNACION.PieFormato = "";
            this.DOCASIGNACION.PieSumarColumna = false;
            this.DOCASIGNACION.PieTexto = "";
            this.DOCASIGNACION.PieVerBorde = false;
            this.DOCASIGNACION.PieVerSeparador = false;
            this.DOCASIGNACION.ReadOnly = true;
            this.DOCASIGNACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCASIGNACION.TipoAplicacion = 0;
            this.DOCASIGNACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCASIGNACION.VersionInvisible = false;
            // 
            // ASIGNACION
            // 
            this.ASIGNACION.DataPropertyName = "ASIGNACION";
            this.ASIGNACION.EsContadorJerarquia = false;
            this.ASIGNACION.HeaderSecondText = "";
            resources.ApplyResources(this.ASIGNACION, "ASIGNACION");
            this.ASIGNACION.MergeCells = false;
            this.ASIGNACION.Name = "ASIGNACION";
            this.ASIGNACION.NoConfigurable = false;
            this.ASIGNACION.NumDecimales = 0;
            this.ASIGNACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ASIGNACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ASIGNACION.PieFiltroSuma = "";
            this.ASIGNACION.PieFormato = "";
            this.ASIGNACION.PieSumarColumna = false;
            this.ASIGNACION.PieTexto = "";
            this.ASIGNACION.PieVerBorde = false;
            this.ASIGNACION.PieVerSeparador = false;
            this.ASIGNACION.ReadOnly = true;
            this.ASIGNACION.TipoAplicacion = 0;
            this.ASIGNACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ASIGNACION.VersionInvisible = false;
            // 
            // TTDNOMBRE
            // 
            this.TTDNOMBRE.DataPropertyName = "TTDNOMBRE";
            this.TTDNOMBRE.EsContadorJerarquia = false;
            this.TTDNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TTDNOMBRE, "TTDNOMBRE");
            this.TTDNOMBRE.MergeCells = false;
            this.TTDNOMBRE.Name = "TTDNOMBRE";
            this.TTDNOMBRE.NoConfigurable = false;
            this.TTDNOMBRE.NumDecimales = 0;
            this.TTDNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTDNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTDNOMBRE.PieFiltroSuma = "";
            this.TTDNOMBRE.PieFormato = "";
            this.TTDNOMBRE.PieSumarColumna = false;
            this.TTDNOMBRE.PieTexto = "";
            this.TTDNOMBRE.PieVerBorde = false;
            this.TTDNOMBRE.PieVerSeparador = false;
            this.TTDNOMBRE.ReadOnly = true;
            this.TTDNOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TTDNOMBRE.TipoAplicacion = 0;
            this.TTDNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TTDNOMBRE.VersionInvisible = false;
            // 
            // DOCEXPEDIENTE
            // 
            this.DOCEXPEDIENTE.DataPropertyName = "DOCEXPEDIENTE";
            this.DOCEXPEDIENTE.EsContadorJerarquia = false;
            this.DOCEXPEDIENTE.HeaderSecondText = "";
            resources.ApplyResources(this.DOCEXPEDIENTE, "DOCEXPEDIENTE");
            this.DOCEXPEDIENTE.MergeCells = false;
            this.DOCEXPEDIENTE.Name = "DOCEXPEDIENTE";
            this.DOCEXPEDIENTE.NoConfigurable = false;
            this.DOCEXPEDIENTE.NumDecimales = 0;
            this.DOCEXPEDIENTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCEXPEDIENTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCEXPEDIENTE.PieFiltroSuma = "";
            this.DOCEXPEDIENTE.PieFormato = "";
            this.DOCEXPEDIENTE.PieSumarColumna = false;
            this.DOCEXPEDIENTE.PieTexto = "";
            this.DOCEXPEDIENTE.PieVerBorde = false;
            this.DOCEXPEDIENTE.PieVerSeparador = false;
            this.DOCEXPEDIENTE.ReadOnly = true;
            this.DOCEXPEDIENTE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCEXPEDIENTE.TipoAplicacion = 0;
            this.DOCEXPEDIENTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCEXPEDIENTE.VersionInvisible = false;
            // 
            // DOCDENOMINACION
            // 
            this.DOCDENOMINACION.DataPropertyName = "DOCDENOMINACION";
            this.DOCDENOMINACION.EsContadorJerarquia = false;
            this.DOCDENOMINACION.HeaderSecondText = "";
            resources.ApplyResources(this.DOCDENOMINACION, "DOCDENOMINACION");
            this.DOCDENOMINACION.MergeCells = false;
            this.DOCDENOMINACION.Name = "DOCDENOMINACION";
            this.DOCDENOMINACION.NoConfigurable = false;
            this.DOCDENOMINACION.NumDecimales = 0;
            this.DOCDENOMINACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCDENOMINACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCDENOMINACION.PieFiltroSuma = "";
            this.DOCDENOMINACION.PieFormato = "";
            this.DOCDENOMINACION.PieSumarColumna = false;
            this.DOCDENOMINACION.PieTexto = "";
            this.DOCDENOMINACION.PieVerBorde = false;
            this.DOCDENOMINACION.PieVerSeparador = false;
            this.DOCDENOMINACION.ReadOnly = true;
            this.DOCDENOMINACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCDENOMINACION.TipoAplicacion = 0;
            this.DOCDENOMINACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCDENOMINACION.VersionInvisible = false;
            // 
            // DOCREFGESTOR
            // 
            this.DOCREFGESTOR.DataPropertyName = "DOCREFGESTOR";
            this.DOCREFGESTOR.EsContadorJerarquia = false;
            this.DOCREFGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.DOCREFGESTOR, "DOCREFGESTOR");
            this.DOCREFGESTOR.MergeCells = false;
            this.DOCREFGESTOR.Name = "DOCREFGESTOR";
            this.DOCREFGESTOR.NoConfigurable = false;
            this.DOCREFGESTOR.NumDecimales = 0;
            this.DOCREFGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCREFGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCREFGESTOR.PieFiltroSuma = "";
            this.DOCREFGESTOR.PieFormato = "";
            this.DOCREFGESTOR.PieSumarColumna = false;
            this.DOCREFGESTOR.PieTexto = "";
            this.DOCREFGESTOR.PieVerBorde = false;
            this.DOCREFGESTOR.PieVerSeparador = false;
            this.DOCREFGESTOR.ReadOnly = true;
            this.DOCREFGESTOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCREFGESTOR.TipoAplicacion = 0;
            this.DOCREFGESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCREFGESTOR.VersionInvisible = false;
            // 
            // DOCFECHAASIGNADA
            // 
            this.DOCFECHAASIGNADA.DataPropertyName = "DOCFECHAASIGNADA";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.DOCFECHAASIGNADA.DefaultCellStyle = dataGridViewCellStyle3;
            this.DOCFECHAASIGNADA.EsContadorJerarquia = false;
            this.DOCFECHAASIGNADA.HeaderSecondText = "";
            resources.ApplyResources(this.DOCFECHAASIGNADA, "DOCFECHAASIGNADA");
            this.DOCFECHAASIGNADA.MergeCells = false;
            this.DOCFECHAASIGNADA.Name = "DOCFECHAASIGNADA";
            this.DOCFECHAASIGNADA.NoConfigurable = false;
            this.DOCFECHAASIGNADA.NumDecimales = 0;
            this.DOCFECHAASIGNADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCFECHAASIGNADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCFECHAASIGNADA.PieFiltroSuma = "";
            this.DOCFECHAASIGNADA.PieFormato = "";
            this.DOCFECHAASIGNADA.PieSumarColumna = false;
            this.DOCFECHAASIGNADA.PieTexto = "";
            this.DOCFECHAASIGNADA.PieVerBorde = false;
            this.DOCFECHAASIGNADA.PieVerSeparador = false;
            this.DOCFECHAASIGNADA.ReadOnly = true;
            this.DOCFECHAASIGNADA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCFECHAASIGNADA.TipoAplicacion = 0;
            this.DOCFECHAASIGNADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.DOCFECHAASIGNADA.VersionInvisible = false;
            // 
            // BLOQUEADO
            // 
            this.BLOQUEADO.DataPropertyName = "BLOQUEADO";
            this.BLOQUEADO.EsContadorJerarquia = false;
            this.BLOQUEADO.FalseValue = "0";
            this.BLOQUEADO.HeaderSecondText = "";
            resources.ApplyResources(this.BLOQUEADO, "BLOQUEADO");
            this.BLOQUEADO.MergeCells = false;
            this.BLOQUEADO.Name = "BLOQUEADO";
            this.BLOQUEADO.NoConfigurable = false;
            this.BLOQUEADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BLOQUEADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BLOQUEADO.PieFormato = "";
            this.BLOQUEADO.PieSumarColumna = false;
            this.BLOQUEADO.PieTexto = "";
            this.BLOQUEADO.PieVerBorde = false;
            this.BLOQUEADO.PieVerSeparador = false;
            this.BLOQUEADO.ReadOnly = true;
            this.BLOQUEADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BLOQUEADO.TipoAplicacion = 0;
            this.BLOQUEADO.TrueValue = "1";
            this.BLOQUEADO.VersionInvisible = false;
            // 
            // DOCNOMBREORIGINAL
            // 
            this.DOCNOMBREORIGINAL.DataPropertyName = "DOCNOMBREORIGINAL";
            this.DOCNOMBREORIGINAL.EsContadorJerarquia = false;
            this.DOCNOMBREORIGINAL.HeaderSecondText = "";
            resources.ApplyResources(this.DOCNOMBREORIGINAL, "DOCNOMBREORIGINAL");
            this.DOCNOMBREORIGINAL.MergeCells = false;
            this.DOCNOMBREORIGINAL.Name = "DOCNOMBREORIGINAL";
            this.DOCNOMBREORIGINAL.NoConfigurable = false;
            this.DOCNOMBREORIGINAL.NumDecimales = 0;
            this.DOCNOMBREORIGINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCNOMBREORIGINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCNOMBREORIGINAL.PieFiltroSuma = "";
            this.DOCNOMBREORIGINAL.PieFormato = "";
            this.DOCNOMBREORIGINAL.PieSumarColumna = false;
            this.DOCNOMBREORIGINAL.PieTexto = "";
            this.DOCNOMBREORIGINAL.PieVerBorde = false;
            this.DOCNOMBREORIGINAL.PieVerSeparador = false;
            this.DOCNOMBREORIGINAL.ReadOnly = true;
            this.DOCNOMBREORIGINAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCNOMBREORIGINAL.TipoAplicacion = 0;
            this.DOCNOMBREORIGINAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCNOMBREORIGINAL.VersionInvisible = false;
            // 
            // DOCARCHIVOUSUARIO
            // 
            this.DOCARCHIVOUSUARIO.DataPropertyName = "DOCARCHIVOUSUARIO";
            this.DOCARCHIVOUSUARIO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DOCARCHIVOUSUARIO.EsContadorJerarquia = false;
            this.DOCARCHIVOUSUARIO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DOCARCHIVOUSUARIO.HeaderSecondText = "";
            resources.ApplyResources(this.DOCARCHIVOUSUARIO, "DOCARCHIVOUSUARIO");
            this.DOCARCHIVOUSUARIO.MergeCells = false;
            this.DOCARCHIVOUSUARIO.Name = "DOCARCHIVOUSUARIO";
            this.DOCARCHIVOUSUARIO.NoConfigurable = false;
            this.DOCARCHIVOUSUARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCARCHIVOUSUARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCARCHIVOUSUARIO.PieFormato = "";
            this.DOCARCHIVOUSUARIO.PieSumarColumna = false;
            this.DOCARCHIVOUSUARIO.PieTexto = "";
            this.DOCARCHIVOUSUARIO.PieVerBorde = false;
            this.DOCARCHIVOUSUARIO.PieVerSeparador = false;
            this.DOCARCHIVOUSUARIO.ReadOnly = true;
            this.DOCARCHIVOUSUARIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCARCHIVOUSUARIO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DOCARCHIVOUSUARIO.TipoAplicacion = 0;
            this.DOCARCHIVOUSUARIO.VersionInvisible = false;
            // 
            // DOCIdAsig
            // 
            this.DOCIdAsig.DataPropertyName = "DOCIdAsig";
            this.DOCIdAsig.EsContadorJerarquia = false;
            this.DOCIdAsig.HeaderSecondText = "";
            resources.ApplyResources(this.DOCIdAsig, "DOCIdAsig");
            this.DOCIdAsig.MergeCells = false;
            this.DOCIdAsig.Name = "DOCIdAsig";
            this.DOCIdAsig.NoConfigurable = false;
            this.DOCIdAsig.NumDecimales = 0;
            this.DOCIdAsig.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCIdAsig.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCIdAsig.PieFiltroSuma = "";
            this.DOCIdAsig.PieFormato = "";
            this.DOCIdAsig.PieSumarColumna = false;
            this.DOCIdAsig.PieTexto = "";
            this.DOCIdAsig.PieVerBorde = false;
            this.DOCIdAsig.PieVerSeparador = false;
            this.DOCIdAsig.ReadOnly = true;
            this.DOCIdAsig.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCIdAsig.TipoAplicacion = 0;
            this.DOCIdAsig.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCIdAsig.VersionInvisible = false;
            // 
            // DOCARCHIVOFECHAINCORPORACION
            // 
            this.DOCARCHIVOFECHAINCORPORACION.DataPropertyName = "DOCARCHIVOFECHAINCORPORACION";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.DOCARCHIVOFECHAINCORPORACION.DefaultCellStyle = dataGridViewCellStyle4;
            this.DOCARCHIVOFECHAINCORPORACION.EsContadorJerarquia = false;
            this.DOCARCHIVOFECHAINCORPORACION.HeaderSecondText = "";
            resources.ApplyResources(this.DOCARCHIVOFECHAINCORPORACION, "DOCARCHIVOFECHAINCORPORACION");
            this.DOCARCHIVOFECHAINCORPORACION.MergeCells = false;
            this.DOCARCHIVOFECHAINCORPORACION.Name = "DOCARCHIVOFECHAINCORPORACION";
            this.DOCARCHIVOFECHAINCORPORACION.NoConfigurable = false;
            this.DOCARCHIVOFECHAINCORPORACION.NumDecimales = 0;
            this.DOCARCHIVOFECHAINCORPORACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCARCHIVOFECHAINCORPORACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCARCHIVOFECHAINCORPORACION.PieFiltroSuma = "";
            this.DOCARCHIVOFECHAINCORPORACION.PieFormato = "";
            this.DOCARCHIVOFECHAINCORPORACION.PieSumarColumna = false;
            this.DOCARCHIVOFECHAINCORPORACION.PieTexto = "";
            this.DOCARCHIVOFECHAINCORPORACION.PieVerBorde = false;
            this.DOCARCHIVOFECHAINCORPORACION.PieVerSeparador = false;
            this.DOCARCHIVOFECHAINCORPORACION.ReadOnly = true;
            this.DOCARCHIVOFECHAINCORPORACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCARCHIVOFECHAINCORPORACION.TipoAplicacion = 0;
            this.DOCARCHIVOFECHAINCORPORACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.DOCARCHIVOFECHAINCORPORACION.VersionInvisible = false;
            // 
            // countfields_SOLICITUDES
            // 
            this.countfields_SOLICITUDES.DataPropertyName = "countfields_SOLICITUDES";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countfields_SOLICITUDES.DefaultCellStyle = dataGridViewCellStyle5;
            this.countfields_SOLICITUDES.EsContadorJerarquia = false;
            this.countfields_SOLICITUDES.HeaderSecondText = "";
            resources.ApplyResources(this.countfields_SOLICITUDES, "countfields_SOLICITUDES");
            this.countfields_SOLICITUDES.MergeCells = false;
            this.countfields_SOLICITUDES.Name = "countfields_SOLICITUDES";
            this.countfields_SOLICITUDES.NoConfigurable = false;
            this.countfields_SOLICITUDES.NumDecimales = 0;
            this.countfields_SOLICITUDES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countfields_SOLICITUDES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countfields_SOLICITUDES.PieFiltroSuma = "";
            this.countfields_SOLICITUDES.PieFormato = "";
            this.countfields_SOLICITUDES.PieSumarColumna = false;
            this.countfields_SOLICITUDES.PieTexto = "";
            this.countfields_SOLICITUDES.PieVerBorde = false;
            this.countfields_SOLICITUDES.PieVerSeparador = false;
            this.countfields_SOLICITUDES.ReadOnly = true;
            this.countfields_SOLICITUDES.TipoAplicacion = 0;
            this.countfields_SOLICITUDES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countfields_SOLICITUDES.VersionInvisible = false;
            // 
            // DOCARCHIVOTIPOALMACENAMIENTO
            // 
            this.DOCARCHIVOTIPOALMACENAMIENTO.DataPropertyName = "DOCARCHIVOTIPOALMACENAMIENTO";
            this.DOCARCHIVOTIPOALMACENAMIENTO.EsContadorJerarquia = false;
            this.DOCARCHIVOTIPOALMACENAMIENTO.HeaderSecondText = "";
            resources.ApplyResources(this.DOCARCHIVOTIPOALMACENAMIENTO, "DOCARCHIVOTIPOALMACENAMIENTO");
            this.DOCARCHIVOTIPOALMACENAMIENTO.MergeCells = false;
            this.DOCARCHIVOTIPOALMACENAMIENTO.Name = "DOCARCHIVOTIPOALMACENAMIENTO";
            this.DOCARCHIVOTIPOALMACENAMIENTO.NoConfigurable = true;
            this.DOCARCHIVOTIPOALMACENAMIENTO.NumDecimales = 0;
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieFiltroSuma = "";
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieFormato = "";
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieSumarColumna = false;
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieTexto = "";
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieVerBorde = false;
            this.DOCARCHIVOTIPOALMACENAMIENTO.PieVerSeparador = false;
            this.DOCARCHIVOTIPOALMACENAMIENTO.ReadOnly = true;
            this.DOCARCHIVOTIPOALMACENAMIENTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCARCHIVOTIPOALMACENAMIENTO.TipoAplicacion = 0;
            this.DOCARCHIVOTIPOALMACENAMIENTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCARCHIVOTIPOALMACENAMIENTO.VersionInvisible = false;
            // 
            // DOCNOMBRESERVIDOR
            // 
            this.DOCNOMBRESERVIDOR.DataPropertyName = "DOCNOMBRESERVIDOR";
            this.DOCNOMBRESERVIDOR.EsContadorJerarquia = false;
            this.DOCNOMBRESERVIDOR.HeaderSecondText = "";
            resources.ApplyResources(this.DOCNOMBRESERVIDOR, "DOCNOMBRESERVIDOR");
            this.DOCNOMBRESERVIDOR.MergeCells = false;
            this.DOCNOMBRESERVIDOR.Name = "DOCNOMBRESERVIDOR";
            this.DOCNOMBRESERVIDOR.NoConfigurable = true;
            this.DOCNOMBRESERVIDOR.NumDecimales = 0;
            this.DOCNOMBRESERVIDOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCNOMBRESERVIDOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCNOMBRESERVIDOR.PieFiltroSuma = "";
            this.DOCNOMBRESERVIDOR.PieFormato = "";
            this.DOCNOMBRESERVIDOR.PieSumarColumna = false;
            this.DOCNOMBRESERVIDOR.PieTexto = "";
            this.DOCNOMBRESERVIDOR.PieVerBorde = false;
            this.DOCNOMBRESERVIDOR.PieVerSeparador = false;
            this.DOCNOMBRESERVIDOR.ReadOnly = true;
            this.DOCNOMBRESERVIDOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DOCNOMBRESERVIDOR.TipoAplicacion = 0;
            this.DOCNOMBRESERVIDOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCNOMBRESERVIDOR.VersionInvisible = false;
            // 
            // BORRADO
            // 
            this.BORRADO.DataPropertyName = "BORRADO";
            this.BORRADO.EsContadorJerarquia = false;
            this.BORRADO.HeaderSecondText = "";
            resources.ApplyResources(this.BORRADO, "BORRADO");
            this.BORRADO.MergeCells = false;
            this.BORRADO.Name = "BORRADO";
            this.BORRADO.NoConfigurable = true;
            this.BORRADO.NumDecimales = 0;
            this.BORRADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BORRADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BORRADO.PieFiltroSuma = "";
            this.BORRADO.PieFormato = "";
            this.BORRADO.PieSumarColumna = false;
            this.BORRADO.PieTexto = "";
            this.BORRADO.PieVerBorde = false;
            this.BORRADO.PieVerSeparador = false;
            this.BORRADO.ReadOnly = true;
            this.BORRADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BORRADO.TipoAplicacion = 0;
            this.BORRADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BORRADO.VersionInvisible = false;
            // 
            // countFields_OPERACIONES
            // 
            this.countFields_OPERACIONES.DataPropertyName = "countFields_OPERACIONES";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_OPERACIONES.DefaultCellStyle = dataGridViewCellStyle6;
            this.countFields_OPERACIONES.EsContadorJerarquia = false;
            this.countFields_OPERACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_OPERACIONES, "countFields_OPERACIONES");
            this.countFields_OPERACIONES.MergeCells = false;
            this.countFields_OPERACIONES.Name = "countFields_OPERACIONES";
            this.countFields_OPERACIONES.NoConfigurable = true;
            this.countFields_OPERACIONES.NumDecimales = 0;
            this.countFields_OPERACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_OPERACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_OPERACIONES.PieFiltroSuma = "";
            this.countFields_OPERACIONES.PieFormato = "";
            this.countFields_OPERACIONES.PieSumarColumna = false;
            this.countFields_OPERACIONES.PieTexto = "";
            this.countFields_OPERACIONES.PieVerBorde = false;
            this.countFields_OPERACIONES.PieVerSeparador = false;
            this.countFields_OPERACIONES.ReadOnly = true;
            this.countFields_OPERACIONES.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_OPERACIONES.TipoAplicacion = 0;
            this.countFields_OPERACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_OPERACIONES.VersionInvisible = false;
            // 
            // countFields_CONTRATOS
            // 
            this.countFields_CONTRATOS.DataPropertyName = "countFields_CONTRATOS";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_CONTRATOS.DefaultCellStyle = dataGridViewCellStyle7;
            this.countFields_CONTRATOS.EsContadorJerarquia = false;
            this.countFields_CONTRATOS.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_CONTRATOS, "countFields_CONTRATOS");
            this.countFields_CONTRATOS.MergeCells = false;
            this.countFields_CONTRATOS.Name = "countFields_CONTRATOS";
            this.countFields_CONTRATOS.NoConfigurable = true;
            this.countFields_CONTRATOS.NumDecimales = 0;
            this.countFields_CONTRATOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_CONTRATOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_CONTRATOS.PieFiltroSuma = "";
            this.countFields_CONTRATOS.PieFormato = "";
            this.countFields_CONTRATOS.PieSumarColumna = false;
            this.countFields_CONTRATOS.PieTexto = "";
            this.countFields_CONTRATOS.PieVerBorde = false;
            this.countFields_CONTRATOS.PieVerSeparador = false;
            this.countFields_CONTRATOS.ReadOnly = true;
            this.countFields_CONTRATOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_CONTRATOS.TipoAplicacion = 0;
            this.countFields_CONTRATOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_CONTRATOS.VersionInvisible = false;
            // 
            // countFields_GASTOS
            // 
            this.countFields_GASTOS.DataPropertyName = "countFields_GASTOS";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_GASTOS.DefaultCellStyle = dataGridViewCellStyle8;
            this.countFields_GASTOS.EsContadorJerarquia = false;
            this.countFields_GASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_GASTOS, "countFields_GASTOS");
            this.countFields_GASTOS.MergeCells = false;
            this.countFields_GASTOS.Name = "countFields_GASTOS";
            this.countFields_GASTOS.NoConfigurable = true;
            this.countFields_GASTOS.NumDecimales = 0;
            this.countFields_GASTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_GASTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_GASTOS.PieFiltroSuma = "";
            this.countFields_GASTOS.PieFormato = "";
            this.countFields_GASTOS.PieSumarColumna = false;
            this.countFields_GASTOS.PieTexto = "";
            this.countFields_GASTOS.PieVerBorde = false;
            this.countFields_GASTOS.PieVerSeparador = false;
            this.countFields_GASTOS.ReadOnly = true;
            this.countFields_GASTOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_GASTOS.TipoAplicacion = 0;
            this.countFields_GASTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_GASTOS.VersionInvisible = false;
            // 
            // countFields_TERCEROS
            // 
            this.countFields_TERCEROS.DataPropertyName = "countFields_TERCEROS";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_TERCEROS.DefaultCellStyle = dataGridViewCellStyle9;
            this.countFields_TERCEROS.EsContadorJerarquia = false;
            this.countFields_TERCEROS.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_TERCEROS, "countFields_TERCEROS");
            this.countFields_TERCEROS.MergeCells = false;
            this.countFields_TERCEROS.Name = "countFields_TERCEROS";
            this.countFields_TERCEROS.NoConfigurable = true;
            this.countFields_TERCEROS.NumDecimales = 0;
            this.countFields_TERCEROS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_TERCEROS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_TERCEROS.PieFiltroSuma = "";
            this.countFields_TERCEROS.PieFormato = "";
            this.countFields_TERCEROS.PieSumarColumna = false;
            this.countFields_TERCEROS.PieTexto = "";
            this.countFields_TERCEROS.PieVerBorde = false;
            this.countFields_TERCEROS.PieVerSeparador = false;
            this.countFields_TERCEROS.ReadOnly = true;
            this.countFields_TERCEROS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_TERCEROS.TipoAplicacion = 0;
            this.countFields_TERCEROS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_TERCEROS.VersionInvisible = false;
            // 
            // countFields_REGIMENESAYUDA
            // 
            this.countFields_REGIMENESAYUDA.DataPropertyName = "countFields_REGIMENESAYUDA";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_REGIMENESAYUDA.DefaultCellStyle = dataGridViewCellStyle10;
            this.countFields_REGIMENESAYUDA.EsContadorJerarquia = false;
            this.countFields_REGIMENESAYUDA.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_REGIMENESAYUDA, "countFields_REGIMENESAYUDA");
            this.countFields_REGIMENESAYUDA.MergeCells = false;
            this.countFields_REGIMENESAYUDA.Name = "countFields_REGIMENESAYUDA";
            this.countFields_REGIMENESAYUDA.NoConfigurable = true;
            this.countFields_REGIMENESAYUDA.NumDecimales = 0;
            this.countFields_REGIMENESAYUDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_REGIMENESAYUDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_REGIMENESAYUDA.PieFiltroSuma = "";
            this.countFields_REGIMENESAYUDA.PieFormato = "";
            this.countFields_REGIMENESAYUDA.PieSumarColumna = false;
            this.countFields_REGIMENESAYUDA.PieTexto = "";
            this.countFields_REGIMENESAYUDA.PieVerBorde = false;
            this.countFields_REGIMENESAYUDA.PieVerSeparador = false;
            this.countFields_REGIMENESAYUDA.ReadOnly = true;
            this.countFields_REGIMENESAYUDA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_REGIMENESAYUDA.TipoAplicacion = 0;
            this.countFields_REGIMENESAYUDA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_REGIMENESAYUDA.VersionInvisible = false;
            // 
            // countFields_INDICADORES
            // 
            this.countFields_INDICADORES.DataPropertyName = "countFields_INDICADORES";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_INDICADORES.DefaultCellStyle = dataGridViewCellStyle11;
            this.countFields_INDICADORES.EsContadorJerarquia = false;
            this.countFields_INDICADORES.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_INDICADORES, "countFields_INDICADORES");
            this.countFields_INDICADORES.MergeCells = false;
            this.countFields_INDICADORES.Name = "countFields_INDICADORES";
            this.countFields_INDICADORES.NoConfigurable = true;
            this.countFields_INDICADORES.NumDecimales = 0;
            this.countFields_INDICADORES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_INDICADORES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_INDICADORES.PieFiltroSuma = "";
            this.countFields_INDICADORES.PieFormato = "";
            this.countFields_INDICADORES.PieSumarColumna = false;
            this.countFields_INDICADORES.PieTexto = "";
            this.countFields_INDICADORES.PieVerBorde = false;
            this.countFields_INDICADORES.PieVerSeparador = false;
            this.countFields_INDICADORES.ReadOnly = true;
            this.countFields_INDICADORES.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_INDICADORES.TipoAplicacion = 0;
            this.countFields_INDICADORES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_INDICADORES.VersionInvisible = false;
            // 
            // countFields_PROYECTOS
            // 
            this.countFields_PROYECTOS.DataPropertyName = "countFields_PROYECTOS";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_PROYECTOS.DefaultCellStyle = dataGridViewCellStyle12;
            this.countFields_PROYECTOS.EsContadorJerarquia = false;
            this.countFields_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_PROYECTOS, "countFields_PROYECTOS");
            this.countFields_PROYECTOS.MergeCells = false;
            this.countFields_PROYECTOS.Name = "countFields_PROYECTOS";
            this.countFields_PROYECTOS.NoConfigurable = true;
            this.countFields_PROYECTOS.NumDecimales = 0;
            this.countFields_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_PROYECTOS.PieFiltroSuma = "";
            this.countFields_PROYECTOS.PieFormato = "";
            this.countFields_PROYECTOS.PieSumarColumna = false;
            this.countFields_PROYECTOS.PieTexto = "";
            this.countFields_PROYECTOS.PieVerBorde = false;
            this.countFields_PROYECTOS.PieVerSeparador = false;
            this.countFields_PROYECTOS.ReadOnly = true;
            this.countFields_PROYECTOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_PROYECTOS.TipoAplicacion = 0;
            this.countFields_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_PROYECTOS.VersionInvisible = false;
            // 
            // countFields_INFORMES
            // 
            this.countFields_INFORMES.DataPropertyName = "countFields_INFORMES";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_INFORMES.DefaultCellStyle = dataGridViewCellStyle13;
            this.countFields_INFORMES.EsContadorJerarquia = false;
            this.countFields_INFORMES.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_INFORMES, "countFields_INFORMES");
            this.countFields_INFORMES.MergeCells = false;
            this.countFields_INFORMES.Name = "countFields_INFORMES";
            this.countFields_INFORMES.NoConfigurable = true;
            this.countFields_INFORMES.NumDecimales = 0;
            this.countFields_INFORMES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_INFORMES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_INFORMES.PieFiltroSuma = "";
            this.countFields_INFORMES.PieFormato = "";
            this.countFields_INFORMES.PieSumarColumna = false;
            this.countFields_INFORMES.PieTexto = "";
            this.countFields_INFORMES.PieVerBorde = false;
            this.countFields_INFORMES.PieVerSeparador = false;
            this.countFields_INFORMES.ReadOnly = true;
            this.countFields_INFORMES.TipoAplicacion = 0;
            this.countFields_INFORMES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_INFORMES.VersionInvisible = false;
            // 
            // countFields_DEFINDICADORES
            // 
            this.countFields_DEFINDICADORES.DataPropertyName = "countFields_DEFINDICADORES";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_DEFINDICADORES.DefaultCellStyle = dataGridViewCellStyle14;
            this.countFields_DEFINDICADORES.EsContadorJerarquia = false;
            this.countFields_DEFINDICADORES.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_DEFINDICADORES, "countFields_DEFINDICADORES");
            this.countFields_DEFINDICADORES.MergeCells = false;
            this.countFields_DEFINDICADORES.Name = "countFields_DEFINDICADORES";
            this.countFields_DEFINDICADORES.NoConfigurable = true;
            this.countFields_DEFINDICADORES.NumDecimales = 0;
            this.countFields_DEFINDICADORES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_DEFINDICADORES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_DEFINDICADORES.PieFiltroSuma = "";
            this.countFields_DEFINDICADORES.PieFormato = "";
            this.countFields_DEFINDICADORES.PieSumarColumna = false;
            this.countFields_DEFINDICADORES.PieTexto = "";
            this.countFields_DEFINDICADORES.PieVerBorde = false;
            this.countFields_DEFINDICADORES.PieVerSeparador = false;
            this.countFields_DEFINDICADORES.ReadOnly = true;
            this.countFields_DEFINDICADORES.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_DEFINDICADORES.TipoAplicacion = 0;
            this.countFields_DEFINDICADORES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_DEFINDICADORES.VersionInvisible = false;
            // 
            // countFields_VERIFICACIONES
            // 
            this.countFields_VERIFICACIONES.DataPropertyName = "countFields_VERIFICACIONES";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            this.countFields_VERIFICACIONES.DefaultCellStyle = dataGridViewCellStyle15;
            this.countFields_VERIFICACIONES.EsContadorJerarquia = false;
            this.countFields_VERIFICACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_VERIFICACIONES, "countFields_VERIFICACIONES");
            this.countFields_VERIFICACIONES.MergeCells = false;
            this.countFields_VERIFICACIONES.Name = "countFields_VERIFICACIONES";
            this.countFields_VERIFICACIONES.NoConfigurable = true;
            this.countFields_VERIFICACIONES.NumDecimales = 0;
            this.countFields_VERIFICACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_VERIFICACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_VERIFICACIONES.PieFiltroSuma = "";
            this.countFields_VERIFICACIONES.PieFormato = "";
            this.countFields_VERIFICACIONES.PieSumarColumna = false;
            this.countFields_VERIFICACIONES.PieTexto = "";
            this.countFields_VERIFICACIONES.PieVerBorde = false;
            this.countFields_VERIFICACIONES.PieVerSeparador = false;
            this.countFields_VERIFICACIONES.ReadOnly = true;
            this.countFields_VERIFICACIONES.TipoAplicacion = 0;
            this.countFields_VERIFICACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_VERIFICACIONES.VersionInvisible = false;
            // 
            // countFields_VERIFICACIONESOP
            // 
            this.countFields_VERIFICACIONESOP.DataPropertyName = "countFields_VERIFICACIONESOP";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_VERIFICACIONESOP.DefaultCellStyle = dataGridViewCellStyle16;
            this.countFields_VERIFICACIONESOP.EsContadorJerarquia = false;
            this.countFields_VERIFICACIONESOP.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_VERIFICACIONESOP, "countFields_VERIFICACIONESOP");
            this.countFields_VERIFICACIONESOP.MergeCells = false;
            this.countFields_VERIFICACIONESOP.Name = "countFields_VERIFICACIONESOP";
            this.countFields_VERIFICACIONESOP.NoConfigurable = true;
            this.countFields_VERIFICACIONESOP.NumDecimales = 0;
            this.countFields_VERIFICACIONESOP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_VERIFICACIONESOP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_VERIFICACIONESOP.PieFiltroSuma = "";
            this.countFields_VERIFICACIONESOP.PieFormato = "";
            this.countFields_VERIFICACIONESOP.PieSumarColumna = false;
            this.countFields_VERIFICACIONESOP.PieTexto = "";
            this.countFields_VERIFICACIONESOP.PieVerBorde = false;
            this.countFields_VERIFICACIONESOP.PieVerSeparador = false;
            this.countFields_VERIFICACIONESOP.ReadOnly = true;
            this.countFields_VERIFICACIONESOP.TipoAplicacion = 0;
            this.countFields_VERIFICACIONESOP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_VERIFICACIONESOP.VersionInvisible = false;
            // 
            // countFields_VERIFICACIONESGA
            // 
            this.countFields_VERIFICACIONESGA.DataPropertyName = "countFields_VERIFICACIONESGA";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_VERIFICACIONESGA.DefaultCellStyle = dataGridViewCellStyle17;
            this.countFields_VERIFICACIONESGA.EsContadorJerarquia = false;
            this.countFields_VERIFICACIONESGA.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_VERIFICACIONESGA, "countFields_VERIFICACIONESGA");
            this.countFields_VERIFICACIONESGA.MergeCells = false;
            this.countFields_VERIFICACIONESGA.Name = "countFields_VERIFICACIONESGA";
            this.countFields_VERIFICACIONESGA.NoConfigurable = true;
            this.countFields_VERIFICACIONESGA.NumDecimales = 0;
            this.countFields_VERIFICACIONESGA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_VERIFICACIONESGA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_VERIFICACIONESGA.PieFiltroSuma = "";
            this.countFields_VERIFICACIONESGA.PieFormato = "";
            this.countFields_VERIFICACIONESGA.PieSumarColumna = false;
            this.countFields_VERIFICACIONESGA.PieTexto = "";
            this.countFields_VERIFICACIONESGA.PieVerBorde = false;
            this.countFields_VERIFICACIONESGA.PieVerSeparador = false;
            this.countFields_VERIFICACIONESGA.ReadOnly = true;
            this.countFields_VERIFICACIONESGA.TipoAplicacion = 0;
            this.countFields_VERIFICACIONESGA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_VERIFICACIONESGA.VersionInvisible = false;
            // 
            // countFields_VERIFICACIONESPROY
            // 
            this.countFields_VERIFICACIONESPROY.DataPropertyName = "countFields_VERIFICACIONESPROY";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_VERIFICACIONESPROY.DefaultCellStyle = dataGridViewCellStyle18;
            this.countFields_VERIFICACIONESPROY.EsContadorJerarquia = false;
            this.countFields_VERIFICACIONESPROY.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_VERIFICACIONESPROY, "countFields_VERIFICACIONESPROY");
            this.countFields_VERIFICACIONESPROY.MergeCells = false;
            this.countFields_VERIFICACIONESPROY.Name = "countFields_VERIFICACIONESPROY";
            this.countFields_VERIFICACIONESPROY.NoConfigurable = true;
            this.countFields_VERIFICACIONESPROY.NumDecimales = 0;
            this.countFields_VERIFICACIONESPROY.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_VERIFICACIONESPROY.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_VERIFICACIONESPROY.PieFiltroSuma = "";
            this.countFields_VERIFICACIONESPROY.PieFormato = "";
            this.countFields_VERIFICACIONESPROY.PieSumarColumna = false;
            this.countFields_VERIFICACIONESPROY.PieTexto = "";
            this.countFields_VERIFICACIONESPROY.PieVerBorde = false;
            this.countFields_VERIFICACIONESPROY.PieVerSeparador = false;
            this.countFields_VERIFICACIONESPROY.ReadOnly = true;
            this.countFields_VERIFICACIONESPROY.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_VERIFICACIONESPROY.TipoAplicacion = 0;
            this.countFields_VERIFICACIONESPROY.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_VERIFICACIONESPROY.VersionInvisible = false;
            // 
            // countFields_DECLARACIONGASTOS
            // 
            this.countFields_DECLARACIONGASTOS.DataPropertyName = "countFields_DECLARACIONGASTOS";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_DECLARACIONGASTOS.DefaultCellStyle = dataGridViewCellStyle19;
            this.countFields_DECLARACIONGASTOS.EsContadorJerarquia = false;
            this.countFields_DECLARACIONGASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_DECLARACIONGASTOS, "countFields_DECLARACIONGASTOS");
            this.countFields_DECLARACIONGASTOS.MergeCells = false;
            this.countFields_DECLARACIONGASTOS.Name = "countFields_DECLARACIONGASTOS";
            this.countFields_DECLARACIONGASTOS.NoConfigurable = true;
            this.countFields_DECLARACIONGASTOS.NumDecimales = 0;
            this.countFields_DECLARACIONGASTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_DECLARACIONGASTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_DECLARACIONGASTOS.PieFiltroSuma = "";
            this.countFields_DECLARACIONGASTOS.PieFormato = "";
            this.countFields_DECLARACIONGASTOS.PieSumarColumna = false;
            this.countFields_DECLARACIONGASTOS.PieTexto = "";
            this.countFields_DECLARACIONGASTOS.PieVerBorde = false;
            this.countFields_DECLARACIONGASTOS.PieVerSeparador = false;
            this.countFields_DECLARACIONGASTOS.ReadOnly = true;
            this.countFields_DECLARACIONGASTOS.TipoAplicacion = 0;
            this.countFields_DECLARACIONGASTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_DECLARACIONGASTOS.VersionInvisible = false;
            // 
            // countFields_CERTIFICACION
            // 
            this.countFields_CERTIFICACION.DataPropertyName = "countFields_CERTIFICACION";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.countFields_CERTIFICACION.DefaultCellStyle = dataGridViewCellStyle20;
            this.countFields_CERTIFICACION.EsContadorJerarquia = false;
            this.countFields_CERTIFICACION.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_CERTIFICACION, "countFields_CERTIFICACION");
            this.countFields_CERTIFICACION.MergeCells = false;
            this.countFields_CERTIFICACION.Name = "countFields_CERTIFICACION";
            this.countFields_CERTIFICACION.NoConfigurable = true;
            this.countFields_CERTIFICACION.NumDecimales = 0;
            this.countFields_CERTIFICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_CERTIFICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_CERTIFICACION.PieFiltroSuma = "";
            this.countFields_CERTIFICACION.PieFormato = "";
            this.countFields_CERTIFICACION.PieSumarColumna = false;
            this.countFields_CERTIFICACION.PieTexto = "";
            this.countFields_CERTIFICACION.PieVerBorde = false;
            this.countFields_CERTIFICACION.PieVerSeparador = false;
            this.countFields_CERTIFICACION.ReadOnly = true;
            this.countFields_CERTIFICACION.TipoAplicacion = 0;
            this.countFields_CERTIFICACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_CERTIFICACION.VersionInvisible = false;
            // 
            // countfields_Lista
            // 
            this.countfields_Lista.DataPropertyName = "countfields_Lista";
            this.countfields_Lista.EsContadorJerarquia = false;
            this.countfields_Lista.HeaderSecondText = "";
            resources.ApplyResources(this.countfields_Lista, "countfields_Lista");
            this.countfields_Lista.MergeCells = false;
            this.countfields_Lista.Name = "countfields_Lista";
            this.countfields_Lista.NoConfigurable = false;
            this.countfields_Lista.NumDecimales = 0;
            this.countfields_Lista.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countfields_Lista.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countfields_Lista.PieFiltroSuma = "";
            this.countfields_Lista.PieFormato = "";
            this.countfields_Lista.PieSumarColumna = false;
            this.countfields_Lista.PieTexto = "";
            this.countfields_Lista.PieVerBorde = false;
            this.countfields_Lista.PieVerSeparador = false;
            this.countfields_Lista.ReadOnly = true;
            this.countfields_Lista.TipoAplicacion = 0;
            this.countfields_Lista.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countfields_Lista.VersionInvisible = false;
            // 
            // countFields_controles
            // 
            this.countFields_controles.DataPropertyName = "countFields_controles";
            this.countFields_controles.EsContadorJerarquia = false;
            this.countFields_controles.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_controles, "countFields_controles");
            this.countFields_controles.MergeCells = false;
            this.countFields_controles.Name = "countFields_controles";
            this.countFields_controles.NoConfigurable = false;
            this.countFields_controles.NumDecimales = 0;
            this.countFields_controles.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_controles.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_controles.PieFiltroSuma = "";
            this.countFields_controles.PieFormato = "";
            this.countFields_controles.PieSumarColumna = false;
            this.countFields_controles.PieTexto = "";
            this.countFields_controles.PieVerBorde = false;
            this.countFields_controles.PieVerSeparador = false;
            this.countFields_controles.ReadOnly = true;
            this.countFields_controles.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFields_controles.TipoAplicacion = 0;
            this.countFields_controles.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_controles.VersionInvisible = false;
            // 
            // countFields_controlesproyectos
            // 
            this.countFields_controlesproyectos.DataPropertyName = "countFields_controlesproyectos";
            this.countFields_controlesproyectos.EsContadorJerarquia = false;
            this.countFields_controlesproyectos.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_controlesproyectos, "countFields_controlesproyectos");
            this.countFields_controlesproyectos.MergeCells = false;
            this.countFields_controlesproyectos.Name = "countFields_controlesproyectos";
            this.countFields_controlesproyectos.NoConfigurable = false;
            this.countFields_controlesproyectos.NumDecimales = 0;
            this.countFields_controlesproyectos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_controlesproyectos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_controlesproyectos.PieFiltroSuma = "";
            this.countFields_controlesproyectos.PieFormato = "";
            this.countFields_controlesproyectos.PieSumarColumna = false;
            this.countFields_controlesproyectos.PieTexto = "";
            this.countFields_controlesproyectos.PieVerBorde = false;
            this.countFields_controlesproyectos.PieVerSeparador = false;
            this.countFields_controlesproyectos.ReadOnly = true;
            this.countFields_controlesproyectos.TipoAplicacion = 0;
            this.countFields_controlesproyectos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_controlesproyectos.VersionInvisible = false;
            // 
            // countFields_controlesgastos
            // 
            this.countFields_controlesgastos.DataPropertyName = "countFields_controlesgastos";
            this.countFields_controlesgastos.EsContadorJerarquia = false;
            this.countFields_controlesgastos.HeaderSecondText = "";
            resources.ApplyResources(this.countFields_controlesgastos, "countFields_controlesgastos");
            this.countFields_controlesgastos.MergeCells = false;
            this.countFields_controlesgastos.Name = "countFields_controlesgastos";
            this.countFields_controlesgastos.NoConfigurable = false;
            this.countFields_controlesgastos.NumDecimales = 0;
            this.countFields_controlesgastos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.countFields_controlesgastos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.countFields_controlesgastos.PieFiltroSuma = "";
            this.countFields_controlesgastos.PieFormato = "";
            this.countFields_controlesgastos.PieSumarColumna = false;
            this.countFields_controlesgastos.PieTexto = "";
            this.countFields_controlesgastos.PieVerBorde = false;
            this.countFields_controlesgastos.PieVerSeparador = false;
            this.countFields_controlesgastos.ReadOnly = true;
            this.countFields_controlesgastos.TipoAplicacion = 0;
            this.countFields_controlesgastos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.countFields_controlesgastos.VersionInvisible = false;
            // 
            // PERMISO
            // 
            this.PERMISO.DataPropertyName = "PERMISO";
            this.PERMISO.EsContadorJerarquia = false;
            this.PERMISO.HeaderSecondText = "";
            resources.ApplyResources(this.PERMISO, "PERMISO");
            this.PERMISO.MergeCells = false;
            this.PERMISO.Name = "PERMISO";
            this.PERMISO.NoConfigurable = true;
            this.PERMISO.NumDecimales = 0;
            this.PERMISO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERMISO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERMISO.PieFiltroSuma = "";
            this.PERMISO.PieFormato = "";
            this.PERMISO.PieSumarColumna = false;
            this.PERMISO.PieTexto = "";
            this.PERMISO.PieVerBorde = false;
            this.PERMISO.PieVerSeparador = false;
            this.PERMISO.ReadOnly = true;
            this.PERMISO.TipoAplicacion = 0;
            this.PERMISO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERMISO.VersionInvisible = false;
            // 
            // IDPROCESO
            // 
            this.IDPROCESO.DataPropertyName = "IDPROCESO";
            this.IDPROCESO.EsContadorJerarquia = false;
            this.IDPROCESO.HeaderSecondText = "";
            resources.ApplyResources(this.IDPROCESO, "IDPROCESO");
            this.IDPROCESO.MergeCells = false;
            this.IDPROCESO.Name = "IDPROCESO";
            this.IDPROCESO.NoConfigurable = true;
            this.IDPROCESO.NumDecimales = 0;
            this.IDPROCESO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPROCESO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPROCESO.PieFiltroSuma = "";
            this.IDPROCESO.PieFormato = "";
            this.IDPROCESO.PieSumarColumna = false;
            this.IDPROCESO.PieTexto = "";
            this.IDPROCESO.PieVerBorde = false;
            this.IDPROCESO.PieVerSeparador = false;
            this.IDPROCESO.ReadOnly = true;
            this.IDPROCESO.TipoAplicacion = 0;
            this.IDPROCESO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPROCESO.VersionInvisible = false;
            // 
            // DOCTIPO
            // 
            this.DOCTIPO.DataPropertyName = "DOCTIPO";
            this.DOCTIPO.EsContadorJerarquia = false;
            this.DOCTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.DOCTIPO, "DOCTIPO");
            this.DOCTIPO.MergeCells = false;
            this.DOCTIPO.Name = "DOCTIPO";
            this.DOCTIPO.NoConfigurable = true;
            this.DOCTIPO.NumDecimales = 0;
            this.DOCTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCTIPO.PieFiltroSuma = "";
            this.DOCTIPO.PieFormato = "";
            this.DOCTIPO.PieSumarColumna = false;
            this.DOCTIPO.PieTexto = "";
            this.DOCTIPO.PieVerBorde = false;
            this.DOCTIPO.PieVerSeparador = false;
            this.DOCTIPO.ReadOnly = true;
            this.DOCTIPO.TipoAplicacion = 0;
            this.DOCTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DOCTIPO.VersionInvisible = false;
            // 
            // pnlFiltrosCheck
            // 
            this.pnlFiltrosCheck.Controls.Add(this.chkEliminados);
            this.pnlFiltrosCheck.Controls.Add(this.chkVerSinAsignar);
            this.pnlFiltrosCheck.Controls.Add(this.chkDesagregar);
            resources.ApplyResources(this.pnlFiltrosCheck, "pnlFiltrosCheck");
            this.pnlFiltrosCheck.Name = "pnlFiltrosCheck";
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnDescargar);
            this.flowLayoutPanelEx1.Controls.Add(this.btnVisualizar);
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsigDes);
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // frmDocsAnexosGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmDocsAnexosGrid";
            this.NumProceso = 82;
            this.Opacity = 1D;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.Load += new System.EventHandler(this.frmDocsAnexosGrid_Load);
            this.Shown += new System.EventHandler(this.frmDocsAnexosGrid_Shown);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.pnlFiltrosCheck.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVisualizar;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkEliminados;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkVerSinAsignar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsigDes;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDescargar;
        public SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkDesagregar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbFiltrar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX idproydocumento;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDDOC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCASIGNACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ASIGNACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TTDNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCEXPEDIENTE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCDENOMINACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCREFGESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCFECHAASIGNADA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX BLOQUEADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCNOMBREORIGINAL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX DOCARCHIVOUSUARIO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCIdAsig;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCARCHIVOFECHAINCORPORACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countfields_SOLICITUDES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCARCHIVOTIPOALMACENAMIENTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCNOMBRESERVIDOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX BORRADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_OPERACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_CONTRATOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_GASTOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_TERCEROS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_REGIMENESAYUDA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_INDICADORES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_PROYECTOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_INFORMES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_DEFINDICADORES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_VERIFICACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_VERIFICACIONESOP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_VERIFICACIONESGA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_VERIFICACIONESPROY;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_DECLARACIONGASTOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_CERTIFICACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countfields_Lista;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_controles;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_controlesproyectos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX countFields_controlesgastos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PERMISO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDPROCESO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DOCTIPO;
        private System.Windows.Forms.Panel pnlFiltrosCheck;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
        private System.Windows.Forms.Panel panel1;
    }
}
