namespace GalleTra
{
    partial class frmSubvencionesAsist
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubvencionesAsist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnInsertarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btEliminarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btInsertarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.encabezadoPestaña = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.tabContol = new MaterialSkin.Controls.MaterialTabControl();
            this.tpDatosGenerales = new System.Windows.Forms.TabPage();
            this.panelDatosSub = new System.Windows.Forms.Panel();
            this.cbCodeIAF = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cbProyCoop = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tbEmplazamDoc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelMunicipioDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgConservaDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgConcede = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.btVerBDNS = new MaterialSkin.Controls.MaterialButton();
            this.tbReferencia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panelTipoSubvencion = new System.Windows.Forms.Panel();
            this.tbFechaAutEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cbNotificacionAutorizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tbFechaNotificacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tbFechaComEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cbTipoSub = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cbConcurrencia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cbReglamentoMinimis = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cbReglamentoExenc = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tpTiposAccion = new System.Windows.Forms.TabPage();
            this.chkVaciarTiposAccion = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gbTiposAccion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvTiposAccionAsist = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDREGIMENV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDMEDV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MECODACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MENOMACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tbOrganosAsociados = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panelCuerpo = new System.Windows.Forms.Panel();
            this.panelPie = new System.Windows.Forms.Panel();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.tabContol.SuspendLayout();
            this.tpDatosGenerales.SuspendLayout();
            this.panelDatosSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmplazamDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbReferencia)).BeginInit();
            this.panelTipoSubvencion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaAutEuropea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaNotificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaComEuropea)).BeginInit();
            this.tpTiposAccion.SuspendLayout();
            this.gbTiposAccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposAccionAsist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrganosAsociados)).BeginInit();
            this.panelCuerpo.SuspendLayout();
            this.panelPie.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMarcasGenericas
            // 
            this.ucMarcasGenericas.ActivoEnviadoFondos = true;
            this.ucMarcasGenericas.Size = new System.Drawing.Size(994, 85);
            this.ucMarcasGenericas.VisibleDevuelto = true;
            this.ucMarcasGenericas.VisibleEnvio = true;
            this.ucMarcasGenericas.VisibleRevisado = true;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(888, 755);
            this.btnCancelar.TabIndex = 31;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(785, 755);
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            this.btnAceptar.TabIndex = 30;
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 747);
            this.mantFooter1.Size = new System.Drawing.Size(994, 50);
            // 
            // btnInsertarTipoAccion
            // 
            this.btnInsertarTipoAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertarTipoAccion.AutoSize = false;
            this.btnInsertarTipoAccion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnInsertarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnInsertarTipoAccion.BloqueoEnConsulta = true;
            this.btnInsertarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnInsertarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnInsertarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnInsertarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnInsertarTipoAccion.Depth = 0;
            this.btnInsertarTipoAccion.FlatAppearance.BorderSize = 0;
            this.btnInsertarTipoAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInsertarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnInsertarTipoAccion.HighEmphasis = true;
            this.btnInsertarTipoAccion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnInsertarTipoAccion.ImagenSiHayElementos = false;
            this.btnInsertarTipoAccion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertarTipoAccion.Location = new System.Drawing.Point(928, 23);
            this.btnInsertarTipoAccion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnInsertarTipoAccion.MenuAsociado = "";
            this.btnInsertarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnInsertarTipoAccion.Name = "btnInsertarTipoAccion";
            this.btnInsertarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnInsertarTipoAccion.NumElementos = 0;
            this.btnInsertarTipoAccion.NumProceso = 0;
            this.btnInsertarTipoAccion.Size = new System.Drawing.Size(40, 36);
            this.btnInsertarTipoAccion.TabIndex = 0;
            this.btnInsertarTipoAccion.Text = "...";
            this.btnInsertarTipoAccion.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnInsertarTipoAccion, "Añade tipo de acción relacionada");
            this.btnInsertarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnInsertarTipoAccion.UseAccentColor = false;
            this.btnInsertarTipoAccion.UseVisualStyleBackColor = false;
            // 
            // btnEliminarTipoAccion
            // 
            this.btnEliminarTipoAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEliminarTipoAccion.AutoSize = false;
            this.btnEliminarTipoAccion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnEliminarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnEliminarTipoAccion.BloqueoEnConsulta = true;
            this.btnEliminarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEliminarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnEliminarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnEliminarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarTipoAccion.Depth = 0;
            this.btnEliminarTipoAccion.FlatAppearance.BorderSize = 0;
            this.btnEliminarTipoAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEliminarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarTipoAccion.HighEmphasis = true;
            this.btnEliminarTipoAccion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarTipoAccion.ImagenSiHayElementos = false;
            this.btnEliminarTipoAccion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEliminarTipoAccion.Location = new System.Drawing.Point(928, 75);
            this.btnEliminarTipoAccion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnEliminarTipoAccion.MenuAsociado = "";
            this.btnEliminarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarTipoAccion.Name = "btnEliminarTipoAccion";
            this.btnEliminarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarTipoAccion.NumElementos = 0;
            this.btnEliminarTipoAccion.NumProceso = 0;
            this.btnEliminarTipoAccion.Size = new System.Drawing.Size(40, 36);
            this.btnEliminarTipoAccion.TabIndex = 1;
            this.btnEliminarTipoAccion.Text = "...";
            this.btnEliminarTipoAccion.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnEliminarTipoAccion, "Suprime tipo de acción relacionada");
            this.btnEliminarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarTipoAccion.UseAccentColor = false;
            this.btnEliminarTipoAccion.UseVisualStyleBackColor = false;
            // 
            // btnVerTipoAccion
            // 
            this.btnVerTipoAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVerTipoAccion.AutoSize = false;
            this.btnVerTipoAccion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnVerTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnVerTipoAccion.BloqueoEnConsulta = false;
            this.btnVerTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnVerTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnVerTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnVerTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerTipoAccion.Depth = 0;
            this.btnVerTipoAccion.FlatAppearance.BorderSize = 0;
            this.btnVerTipoAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnVerTipoAccion.HighEmphasis = true;
            this.btnVerTipoAccion.Icon = global::GalleTra.Properties.Resources.ellipsis;
            this.btnVerTipoAccion.Image = global::GalleTra.Properties.Resources.browser;
            this.btnVerTipoAccion.ImagenSiHayElementos = false;
            this.btnVerTipoAccion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnVerTipoAccion.Location = new System.Drawing.Point(928, 443);
            this.btnVerTipoAccion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnVerTipoAccion.MenuAsociado = "";
            this.btnVerTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerTipoAccion.Name = "btnVerTipoAccion";
            this.btnVerTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerTipoAccion.NumElementos = 0;
            this.btnVerTipoAccion.NumProceso = 0;
            this.btnVerTipoAccion.Size = new System.Drawing.Size(40, 36);
            this.btnVerTipoAccion.TabIndex = 33;
            this.btnVerTipoAccion.Text = "...";
            this.btnVerTipoAccion.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnVerTipoAccion, "Ver gastos");
            this.btnVerTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerTipoAccion.UseAccentColor = false;
            this.btnVerTipoAccion.UseVisualStyleBackColor = false;
            // 
            // btEliminarTipoAccion
            // 
            this.btEliminarTipoAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btEliminarTipoAccion.AutoSize = false;
            this.btEliminarTipoAccion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btEliminarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btEliminarTipoAccion.BloqueoEnConsulta = true;
            this.btEliminarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btEliminarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btEliminarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btEliminarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btEliminarTipoAccion.Depth = 0;
            this.btEliminarTipoAccion.FlatAppearance.BorderSize = 0;
            this.btEliminarTipoAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btEliminarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btEliminarTipoAccion.HighEmphasis = true;
            this.btEliminarTipoAccion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btEliminarTipoAccion.ImagenSiHayElementos = false;
            this.btEliminarTipoAccion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btEliminarTipoAccion.Location = new System.Drawing.Point(930, 75);
            this.btEliminarTipoAccion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btEliminarTipoAccion.MenuAsociado = "";
            this.btEliminarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btEliminarTipoAccion.Name = "btEliminarTipoAccion";
            this.btEliminarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btEliminarTipoAccion.NumElementos = 0;
            this.btEliminarTipoAccion.NumProceso = 0;
            this.btEliminarTipoAccion.Size = new System.Drawing.Size(40, 36);
            this.btEliminarTipoAccion.TabIndex = 1;
            this.btEliminarTipoAccion.Text = "...";
            this.btEliminarTipoAccion.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btEliminarTipoAccion, "Suprime tipo de acción relacionada");
            this.btEliminarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btEliminarTipoAccion.UseAccentColor = false;
            this.btEliminarTipoAccion.UseVisualStyleBackColor = false;
            this.btEliminarTipoAccion.Click += new System.EventHandler(this.btEliminarTipoAccion_Click);
            // 
            // btInsertarTipoAccion
            // 
            this.btInsertarTipoAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btInsertarTipoAccion.AutoSize = false;
            this.btInsertarTipoAccion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btInsertarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btInsertarTipoAccion.BloqueoEnConsulta = true;
            this.btInsertarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btInsertarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btInsertarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btInsertarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btInsertarTipoAccion.Depth = 0;
            this.btInsertarTipoAccion.FlatAppearance.BorderSize = 0;
            this.btInsertarTipoAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btInsertarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btInsertarTipoAccion.HighEmphasis = true;
            this.btInsertarTipoAccion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btInsertarTipoAccion.ImagenSiHayElementos = false;
            this.btInsertarTipoAccion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btInsertarTipoAccion.Location = new System.Drawing.Point(930, 23);
            this.btInsertarTipoAccion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btInsertarTipoAccion.MenuAsociado = "";
            this.btInsertarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btInsertarTipoAccion.Name = "btInsertarTipoAccion";
            this.btInsertarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btInsertarTipoAccion.NumElementos = 0;
            this.btInsertarTipoAccion.NumProceso = 0;
            this.btInsertarTipoAccion.Size = new System.Drawing.Size(40, 36);
            this.btInsertarTipoAccion.TabIndex = 0;
            this.btInsertarTipoAccion.Text = "...";
            this.btInsertarTipoAccion.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btInsertarTipoAccion, "Añade tipo de acción relacionada");
            this.btInsertarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btInsertarTipoAccion.UseAccentColor = false;
            this.btInsertarTipoAccion.UseVisualStyleBackColor = false;
            this.btInsertarTipoAccion.Click += new System.EventHandler(this.btInsertarTipoAccion_Click);
            // 
            // btnDeshacerTrans
            // 
            this.btnDeshacerTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeshacerTrans.AutoSize = false;
            this.btnDeshacerTrans.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = global::GalleTra.Properties.Resources._16_atras;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.Location = new System.Drawing.Point(4, 6);
            this.btnDeshacerTrans.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.Size = new System.Drawing.Size(40, 36);
            this.btnDeshacerTrans.TabIndex = 112;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, "Devolver el regimen de ayudas al estado anterior");
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // encabezadoPestaña
            // 
            this.encabezadoPestaña.Dock = System.Windows.Forms.DockStyle.Top;
            this.encabezadoPestaña.Location = new System.Drawing.Point(0, 0);
            this.encabezadoPestaña.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.encabezadoPestaña.Name = "encabezadoPestaña";
            this.encabezadoPestaña.PITitulo = "Título de la pestaña";
            this.encabezadoPestaña.Size = new System.Drawing.Size(994, 23);
            this.encabezadoPestaña.TabIndex = 101;
            // 
            // tabContol
            // 
            this.tabContol.Controls.Add(this.tpDatosGenerales);
            this.tabContol.Controls.Add(this.tpTiposAccion);
            this.tabContol.Depth = 0;
            this.tabContol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContol.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabContol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabContol.ImageList = this.imageList1;
            this.tabContol.Location = new System.Drawing.Point(0, 23);
            this.tabContol.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabContol.Multiline = true;
            this.tabContol.Name = "tabContol";
            this.tabContol.SelectedIndex = 0;
            this.tabContol.Size = new System.Drawing.Size(994, 575);
            this.tabContol.TabIndex = 102;
            this.tabContol.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tpDatosGenerales
            // 
            this.tpDatosGenerales.AutoScroll = true;
            this.tpDatosGenerales.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpDatosGenerales.Controls.Add(this.panelDatosSub);
            this.tpDatosGenerales.Controls.Add(this.panelTipoSubvencion);
            this.tpDatosGenerales.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tpDatosGenerales.ImageKey = "supervised_user_circle_FILL0_wght400_GRAD0_opsz48.png";
            this.tpDatosGenerales.Location = new System.Drawing.Point(4, 43);
            this.tpDatosGenerales.Name = "tpDatosGenerales";
            this.tpDatosGenerales.Padding = new System.Windows.Forms.Padding(3);
            this.tpDatosGenerales.Size = new System.Drawing.Size(986, 528);
            this.tpDatosGenerales.TabIndex = 0;
            this.tpDatosGenerales.Text = "Datos Generales";
            // 
            // panelDatosSub
            // 
            this.panelDatosSub.Controls.Add(this.cbCodeIAF);
            this.panelDatosSub.Controls.Add(this.cbProyCoop);
            this.panelDatosSub.Controls.Add(this.tbEmplazamDoc);
            this.panelDatosSub.Controls.Add(this.usSelMunicipioDoc);
            this.panelDatosSub.Controls.Add(this.usSelOrgConservaDoc);
            this.panelDatosSub.Controls.Add(this.usSelOrgConcede);
            this.panelDatosSub.Controls.Add(this.btVerBDNS);
            this.panelDatosSub.Controls.Add(this.tbReferencia);
            this.panelDatosSub.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDatosSub.Location = new System.Drawing.Point(3, 179);
            this.panelDatosSub.Name = "panelDatosSub";
            this.panelDatosSub.Size = new System.Drawing.Size(963, 452);
            this.panelDatosSub.TabIndex = 101;
            // 
            // cbCodeIAF
            // 
            this.cbCodeIAF.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCodeIAF.AutoCompletar = false;
            this.cbCodeIAF.AutoResize = false;
            this.cbCodeIAF.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbCodeIAF.CampoVaciado = false;
            this.cbCodeIAF.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbCodeIAF.ColorResaltar = System.Drawing.Color.Empty;
            this.cbCodeIAF.Depth = 0;
            this.cbCodeIAF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbCodeIAF.DropDownHeight = 174;
            this.cbCodeIAF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodeIAF.DropDownWidth = 121;
            this.cbCodeIAF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCodeIAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbCodeIAF.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbCodeIAF.Hint = "Impacto ayuda FEDER";
            this.cbCodeIAF.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbCodeIAF.IntegralHeight = false;
            this.cbCodeIAF.ItemHeight = 43;
            this.cbCodeIAF.Location = new System.Drawing.Point(5, 389);
            this.cbCodeIAF.MaxDropDownItems = 4;
            this.cbCodeIAF.MouseState = MaterialSkin.MouseState.OUT;
            this.cbCodeIAF.Name = "cbCodeIAF";
            this.cbCodeIAF.NoBloquear = false;
            this.cbCodeIAF.NumProceso = 0;
            this.cbCodeIAF.NumValueSelected = 0;
            this.cbCodeIAF.PIPlaceHolder = "Impacto ayuda FEDER";
            this.cbCodeIAF.PosicionEnCampo = 0;
            this.cbCodeIAF.ReadOnly = false;
            this.cbCodeIAF.Restringido = true;
            this.cbCodeIAF.Size = new System.Drawing.Size(954, 49);
            this.cbCodeIAF.StartIndex = 0;
            this.cbCodeIAF.TabIndex = 110;
            this.cbCodeIAF.TablaCampo = "IAFCODE";
            this.cbCodeIAF.TipoAplicacion = 0;
            this.cbCodeIAF.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbCodeIAF.ValorEx = resources.GetObject("cbCodeIAF.ValorEx");
            this.cbCodeIAF.ValorInicial = resources.GetObject("cbCodeIAF.ValorInicial");
            // 
            // cbProyCoop
            // 
            this.cbProyCoop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbProyCoop.AutoCompletar = false;
            this.cbProyCoop.AutoResize = false;
            this.cbProyCoop.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbProyCoop.CampoVaciado = false;
            this.cbProyCoop.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbProyCoop.ColorResaltar = System.Drawing.Color.Empty;
            this.cbProyCoop.Depth = 0;
            this.cbProyCoop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbProyCoop.DropDownHeight = 174;
            this.cbProyCoop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProyCoop.DropDownWidth = 121;
            this.cbProyCoop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbProyCoop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbProyCoop.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbProyCoop.FormattingEnabled = true;
            this.cbProyCoop.Hint = "¿Se contempla que los proyectos seleccionados puedan realizarse en cooperación (Proyecto en cooperación)?";
            this.cbProyCoop.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbProyCoop.IntegralHeight = false;
            this.cbProyCoop.ItemHeight = 43;
            this.cbProyCoop.Location = new System.Drawing.Point(5, 326);
            this.cbProyCoop.MaxDropDownItems = 4;
            this.cbProyCoop.MouseState = MaterialSkin.MouseState.OUT;
            this.cbProyCoop.Name = "cbProyCoop";
            this.cbProyCoop.NoBloquear = false;
            this.cbProyCoop.NumProceso = 0;
            this.cbProyCoop.NumValueSelected = 0;
            this.cbProyCoop.PIPlaceHolder = "¿Se contempla que los proyectos seleccionados puedan realizarse en cooperación (Proyecto en cooperación)?";
            this.cbProyCoop.PosicionEnCampo = 0;
            this.cbProyCoop.ReadOnly = false;
            this.cbProyCoop.Restringido = true;
            this.cbProyCoop.Size = new System.Drawing.Size(954, 49);
            this.cbProyCoop.StartIndex = 0;
            this.cbProyCoop.TabIndex = 109;
            this.cbProyCoop.TablaCampo = "PROYECCOOPERACION";
            this.cbProyCoop.TipoAplicacion = 0;
            this.cbProyCoop.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbProyCoop.ValorEx = resources.GetObject("cbProyCoop.ValorEx");
            this.cbProyCoop.ValorInicial = resources.GetObject("cbProyCoop.ValorInicial");
            // 
            // tbEmplazamDoc
            // 
            this.tbEmplazamDoc.AaPIMultilinea = false;
            this.tbEmplazamDoc.AcceptsReturn = false;
            this.tbEmplazamDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEmplazamDoc.AutoCompletar = false;
            this.tbEmplazamDoc.BackColor = System.Drawing.Color.White;
            this.tbEmplazamDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbEmplazamDoc.CampoVaciado = false;
            this.tbEmplazamDoc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbEmplazamDoc.ColorFondoTexto = System.Drawing.Color.White;
            this.tbEmplazamDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.tbEmplazamDoc.IgnoraLimiteFechas = false;
            this.tbEmplazamDoc.Location = new System.Drawing.Point(5, 260);
            this.tbEmplazamDoc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbEmplazamDoc.MaxLength = 250;
            this.tbEmplazamDoc.MaxLengthObserv = 0;
            this.tbEmplazamDoc.MultiLine = false;
            this.tbEmplazamDoc.Name = "tbEmplazamDoc";
            this.tbEmplazamDoc.NoBloquear = false;
            this.tbEmplazamDoc.NumDecimales = 0;
            this.tbEmplazamDoc.NumProceso = 0;
            this.tbEmplazamDoc.PIMensajeError = "";
            this.tbEmplazamDoc.PIPequeño = false;
            this.tbEmplazamDoc.PIPlaceHolder = "Emplazamiento de la documentación";
            this.tbEmplazamDoc.PISUbPreFijo = "";
            this.tbEmplazamDoc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbEmplazamDoc.PIToolTip = "";
            this.tbEmplazamDoc.PIToolTipVisible = false;
            this.tbEmplazamDoc.Size = new System.Drawing.Size(954, 52);
            this.tbEmplazamDoc.TabIndex = 108;
            this.tbEmplazamDoc.TablaCampo = "EMPLAZAMDOC";
            this.tbEmplazamDoc.TextObserv = null;
            this.tbEmplazamDoc.TipoAplicacion = 0;
            this.tbEmplazamDoc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.tbEmplazamDoc.UseSystemPasswordChar = false;
            this.tbEmplazamDoc.ValorEx = resources.GetObject("tbEmplazamDoc.ValorEx");
            this.tbEmplazamDoc.ValorInicial = "";
            // 
            // usSelMunicipioDoc
            // 
            this.usSelMunicipioDoc.AnchoCodigo = 130;
            this.usSelMunicipioDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelMunicipioDoc.BotonBorrar = true;
            this.usSelMunicipioDoc.BotonVisualiza = false;
            this.usSelMunicipioDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelMunicipioDoc.CampoCodigo = "CODIGOINE";
            this.usSelMunicipioDoc.CampoDescripcion = "TMNOMBRE";
            this.usSelMunicipioDoc.CampoIdent = "TMID";
            this.usSelMunicipioDoc.CampoVaciado = false;
            this.usSelMunicipioDoc.CodigoEditable = false;
            this.usSelMunicipioDoc.CodigoNumerico = false;
            this.usSelMunicipioDoc.CodigoVisible = true;
            this.usSelMunicipioDoc.DescripcionVisible = false;
            this.usSelMunicipioDoc.DescripciponEditable = false;
            this.usSelMunicipioDoc.DTOrigen = null;
            this.usSelMunicipioDoc.IdentNumerico = false;
            this.usSelMunicipioDoc.Location = new System.Drawing.Point(0, 190);
            this.usSelMunicipioDoc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.usSelMunicipioDoc.MinimumSize = new System.Drawing.Size(300, 68);
            this.usSelMunicipioDoc.Name = "usSelMunicipioDoc";
            this.usSelMunicipioDoc.Padding = new System.Windows.Forms.Padding(5);
            this.usSelMunicipioDoc.PIPlaceHolderTxtCodigo = "Cód. INE";
            this.usSelMunicipioDoc.PIPlaceHolderTxtDescripcion = "Municipio";
            this.usSelMunicipioDoc.PIPlaceHolderTxtIdInterno = "";
            this.usSelMunicipioDoc.ReadOnly = false;
            this.usSelMunicipioDoc.Size = new System.Drawing.Size(959, 68);
            this.usSelMunicipioDoc.TabIndex = 107;
            this.usSelMunicipioDoc.TablaCampo = "MUNICIPALITYDOC";
            this.usSelMunicipioDoc.ToolTipInterno = "";
            this.usSelMunicipioDoc.ValorEx = resources.GetObject("usSelMunicipioDoc.ValorEx");
            this.usSelMunicipioDoc.Vertical = false;
            this.usSelMunicipioDoc.BuscarClicked += new System.EventHandler(this.usSelMunicipioDoc_BuscarClicked);
            // 
            // usSelOrgConservaDoc
            // 
            this.usSelOrgConservaDoc.AnchoCodigo = 130;
            this.usSelOrgConservaDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelOrgConservaDoc.BotonBorrar = true;
            this.usSelOrgConservaDoc.BotonVisualiza = true;
            this.usSelOrgConservaDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgConservaDoc.CampoCodigo = "GECOD";
            this.usSelOrgConservaDoc.CampoDescripcion = "GENOMBRE";
            this.usSelOrgConservaDoc.CampoIdent = "GEID";
            this.usSelOrgConservaDoc.CampoVaciado = false;
            this.usSelOrgConservaDoc.CodigoEditable = false;
            this.usSelOrgConservaDoc.CodigoNumerico = false;
            this.usSelOrgConservaDoc.CodigoVisible = true;
            this.usSelOrgConservaDoc.DescripcionVisible = false;
            this.usSelOrgConservaDoc.DescripciponEditable = false;
            this.usSelOrgConservaDoc.DTOrigen = null;
            this.usSelOrgConservaDoc.IdentNumerico = false;
            this.usSelOrgConservaDoc.Location = new System.Drawing.Point(0, 125);
            this.usSelOrgConservaDoc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.usSelOrgConservaDoc.MinimumSize = new System.Drawing.Size(300, 68);
            this.usSelOrgConservaDoc.Name = "usSelOrgConservaDoc";
            this.usSelOrgConservaDoc.Padding = new System.Windows.Forms.Padding(5);
            this.usSelOrgConservaDoc.PIPlaceHolderTxtCodigo = "Cód. Org.";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtDescripcion = "Nombre organismo que conserva la documentación";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgConservaDoc.ReadOnly = false;
            this.usSelOrgConservaDoc.Size = new System.Drawing.Size(959, 68);
            this.usSelOrgConservaDoc.TabIndex = 106;
            this.usSelOrgConservaDoc.TablaCampo = "IDORGDOCUMENTATION";
            this.usSelOrgConservaDoc.ToolTipInterno = "";
            this.usSelOrgConservaDoc.ValorEx = resources.GetObject("usSelOrgConservaDoc.ValorEx");
            this.usSelOrgConservaDoc.Vertical = false;
            this.usSelOrgConservaDoc.BuscarClicked += new System.EventHandler(this.usSelOrgConservaDoc_BuscarClicked);
            this.usSelOrgConservaDoc.VisualizarClicked += new System.EventHandler(this.usSelOrgConservaDoc_VisualizarClicked);
            // 
            // usSelOrgConcede
            // 
            this.usSelOrgConcede.AnchoCodigo = 130;
            this.usSelOrgConcede.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelOrgConcede.BotonBorrar = true;
            this.usSelOrgConcede.BotonVisualiza = true;
            this.usSelOrgConcede.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgConcede.CampoCodigo = "GECOD";
            this.usSelOrgConcede.CampoDescripcion = "GENOMBRE";
            this.usSelOrgConcede.CampoIdent = "GEID";
            this.usSelOrgConcede.CampoVaciado = false;
            this.usSelOrgConcede.CodigoEditable = false;
            this.usSelOrgConcede.CodigoNumerico = false;
            this.usSelOrgConcede.CodigoVisible = true;
            this.usSelOrgConcede.DescripcionVisible = false;
            this.usSelOrgConcede.DescripciponEditable = false;
            this.usSelOrgConcede.DTOrigen = null;
            this.usSelOrgConcede.IdentNumerico = false;
            this.usSelOrgConcede.Location = new System.Drawing.Point(0, 61);
            this.usSelOrgConcede.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.usSelOrgConcede.MinimumSize = new System.Drawing.Size(300, 68);
            this.usSelOrgConcede.Name = "usSelOrgConcede";
            this.usSelOrgConcede.Padding = new System.Windows.Forms.Padding(5);
            this.usSelOrgConcede.PIPlaceHolderTxtCodigo = "Cód. Org.";
            this.usSelOrgConcede.PIPlaceHolderTxtDescripcion = "Nombre organismo que concede";
            this.usSelOrgConcede.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgConcede.ReadOnly = false;
            this.usSelOrgConcede.Size = new System.Drawing.Size(959, 68);
            this.usSelOrgConcede.TabIndex = 105;
            this.usSelOrgConcede.TablaCampo = "IDORGCON";
            this.usSelOrgConcede.ToolTipInterno = "";
            this.usSelOrgConcede.ValorEx = resources.GetObject("usSelOrgConcede.ValorEx");
            this.usSelOrgConcede.Vertical = false;
            this.usSelOrgConcede.BuscarClicked += new System.EventHandler(this.usSelOrgConcede_BuscarClicked);
            this.usSelOrgConcede.VisualizarClicked += new System.EventHandler(this.usSelOrgConcede_VisualizarClicked);
            // 
            // btVerBDNS
            // 
            this.btVerBDNS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btVerBDNS.AutoSize = false;
            this.btVerBDNS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btVerBDNS.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btVerBDNS.BackgroundImage = global::GalleTra.Properties.Resources._16_asistente;
            this.btVerBDNS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btVerBDNS.Depth = 0;
            this.btVerBDNS.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btVerBDNS.HighEmphasis = true;
            this.btVerBDNS.Icon = global::GalleTra.Properties.Resources.description;
            this.btVerBDNS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btVerBDNS.Location = new System.Drawing.Point(919, 9);
            this.btVerBDNS.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btVerBDNS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btVerBDNS.Name = "btVerBDNS";
            this.btVerBDNS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btVerBDNS.Size = new System.Drawing.Size(40, 36);
            this.btVerBDNS.TabIndex = 104;
            this.btVerBDNS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btVerBDNS.UseAccentColor = false;
            this.btVerBDNS.UseVisualStyleBackColor = false;
            // 
            // tbReferencia
            // 
            this.tbReferencia.AaPIMultilinea = false;
            this.tbReferencia.AcceptsReturn = false;
            this.tbReferencia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbReferencia.AutoCompletar = false;
            this.tbReferencia.BackColor = System.Drawing.Color.White;
            this.tbReferencia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbReferencia.CampoVaciado = false;
            this.tbReferencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbReferencia.ColorFondoTexto = System.Drawing.Color.White;
            this.tbReferencia.ColorResaltar = System.Drawing.Color.Empty;
            this.tbReferencia.IgnoraLimiteFechas = false;
            this.tbReferencia.Location = new System.Drawing.Point(5, 4);
            this.tbReferencia.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbReferencia.MaxLength = 200;
            this.tbReferencia.MaxLengthObserv = 0;
            this.tbReferencia.MultiLine = false;
            this.tbReferencia.Name = "tbReferencia";
            this.tbReferencia.NoBloquear = false;
            this.tbReferencia.NumDecimales = 0;
            this.tbReferencia.NumProceso = 0;
            this.tbReferencia.PIMensajeError = "";
            this.tbReferencia.PIPequeño = false;
            this.tbReferencia.PIPlaceHolder = "Referencia BDNS";
            this.tbReferencia.PISUbPreFijo = "";
            this.tbReferencia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbReferencia.PIToolTip = "";
            this.tbReferencia.PIToolTipVisible = false;
            this.tbReferencia.Size = new System.Drawing.Size(906, 52);
            this.tbReferencia.TabIndex = 17;
            this.tbReferencia.TablaCampo = "BDNSCODE";
            this.tbReferencia.TextObserv = null;
            this.tbReferencia.TipoAplicacion = 0;
            this.tbReferencia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.tbReferencia.UseSystemPasswordChar = false;
            this.tbReferencia.ValorEx = resources.GetObject("tbReferencia.ValorEx");
            this.tbReferencia.ValorInicial = "";
            // 
            // panelTipoSubvencion
            // 
            this.panelTipoSubvencion.Controls.Add(this.tbFechaAutEuropea);
            this.panelTipoSubvencion.Controls.Add(this.cbNotificacionAutorizacion);
            this.panelTipoSubvencion.Controls.Add(this.tbFechaNotificacion);
            this.panelTipoSubvencion.Controls.Add(this.tbFechaComEuropea);
            this.panelTipoSubvencion.Controls.Add(this.cbTipoSub);
            this.panelTipoSubvencion.Controls.Add(this.cbConcurrencia);
            this.panelTipoSubvencion.Controls.Add(this.cbReglamentoMinimis);
            this.panelTipoSubvencion.Controls.Add(this.cbReglamentoExenc);
            this.panelTipoSubvencion.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTipoSubvencion.Location = new System.Drawing.Point(3, 3);
            this.panelTipoSubvencion.Name = "panelTipoSubvencion";
            this.panelTipoSubvencion.Size = new System.Drawing.Size(963, 176);
            this.panelTipoSubvencion.TabIndex = 100;
            // 
            // tbFechaAutEuropea
            // 
            this.tbFechaAutEuropea.AaPIMultilinea = false;
            this.tbFechaAutEuropea.AcceptsReturn = false;
            this.tbFechaAutEuropea.AutoCompletar = false;
            this.tbFechaAutEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tbFechaAutEuropea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbFechaAutEuropea.CampoVaciado = false;
            this.tbFechaAutEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbFechaAutEuropea.ColorFondoTexto = System.Drawing.Color.White;
            this.tbFechaAutEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.tbFechaAutEuropea.IgnoraLimiteFechas = false;
            this.tbFechaAutEuropea.Location = new System.Drawing.Point(293, 118);
            this.tbFechaAutEuropea.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbFechaAutEuropea.MaxLength = 10;
            this.tbFechaAutEuropea.MaxLengthObserv = 0;
            this.tbFechaAutEuropea.MultiLine = false;
            this.tbFechaAutEuropea.Name = "tbFechaAutEuropea";
            this.tbFechaAutEuropea.NoBloquear = false;
            this.tbFechaAutEuropea.NumDecimales = 0;
            this.tbFechaAutEuropea.NumProceso = 0;
            this.tbFechaAutEuropea.PIMensajeError = "";
            this.tbFechaAutEuropea.PIPequeño = false;
            this.tbFechaAutEuropea.PIPlaceHolder = "Fecha autorización de la C.E.";
            this.tbFechaAutEuropea.PISUbPreFijo = "";
            this.tbFechaAutEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbFechaAutEuropea.PIToolTip = "";
            this.tbFechaAutEuropea.PIToolTipVisible = false;
            this.tbFechaAutEuropea.Size = new System.Drawing.Size(280, 52);
            this.tbFechaAutEuropea.TabIndex = 91;
            this.tbFechaAutEuropea.TablaCampo = "AUTHORIZATIONDATE";
            this.tbFechaAutEuropea.TextObserv = null;
            this.tbFechaAutEuropea.TipoAplicacion = 0;
            this.tbFechaAutEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.tbFechaAutEuropea.UseSystemPasswordChar = false;
            this.tbFechaAutEuropea.ValorEx = resources.GetObject("tbFechaAutEuropea.ValorEx");
            this.tbFechaAutEuropea.ValorInicial = "";
            // 
            // cbNotificacionAutorizacion
            // 
            this.cbNotificacionAutorizacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNotificacionAutorizacion.AutoCompletar = false;
            this.cbNotificacionAutorizacion.AutoResize = false;
            this.cbNotificacionAutorizacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbNotificacionAutorizacion.CampoVaciado = false;
            this.cbNotificacionAutorizacion.CausesValidation = false;
            this.cbNotificacionAutorizacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbNotificacionAutorizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cbNotificacionAutorizacion.Depth = 0;
            this.cbNotificacionAutorizacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbNotificacionAutorizacion.DropDownHeight = 174;
            this.cbNotificacionAutorizacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNotificacionAutorizacion.DropDownWidth = 121;
            this.cbNotificacionAutorizacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbNotificacionAutorizacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbNotificacionAutorizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbNotificacionAutorizacion.Hint = "¿Se requiere notificación de la Ayuda de Estado? *";
            this.cbNotificacionAutorizacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbNotificacionAutorizacion.IntegralHeight = false;
            this.cbNotificacionAutorizacion.ItemHeight = 43;
            this.cbNotificacionAutorizacion.Location = new System.Drawing.Point(768, 61);
            this.cbNotificacionAutorizacion.MaxDropDownItems = 4;
            this.cbNotificacionAutorizacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cbNotificacionAutorizacion.Name = "cbNotificacionAutorizacion";
            this.cbNotificacionAutorizacion.NoBloquear = false;
            this.cbNotificacionAutorizacion.NumProceso = 0;
            this.cbNotificacionAutorizacion.NumValueSelected = 0;
            this.cbNotificacionAutorizacion.PIPlaceHolder = "¿Se requiere notificación de la Ayuda de Estado? *";
            this.cbNotificacionAutorizacion.PosicionEnCampo = 0;
            this.cbNotificacionAutorizacion.ReadOnly = false;
            this.cbNotificacionAutorizacion.Restringido = true;
            this.cbNotificacionAutorizacion.Size = new System.Drawing.Size(169, 49);
            this.cbNotificacionAutorizacion.StartIndex = 0;
            this.cbNotificacionAutorizacion.TabIndex = 90;
            this.cbNotificacionAutorizacion.TablaCampo = "AUTHORIZATIONNOTIFICATION";
            this.cbNotificacionAutorizacion.TipoAplicacion = 0;
            this.cbNotificacionAutorizacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbNotificacionAutorizacion.ValorEx = resources.GetObject("cbNotificacionAutorizacion.ValorEx");
            this.cbNotificacionAutorizacion.ValorInicial = resources.GetObject("cbNotificacionAutorizacion.ValorInicial");
            // 
            // tbFechaNotificacion
            // 
            this.tbFechaNotificacion.AaPIMultilinea = false;
            this.tbFechaNotificacion.AcceptsReturn = false;
            this.tbFechaNotificacion.AutoCompletar = false;
            this.tbFechaNotificacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tbFechaNotificacion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbFechaNotificacion.CampoVaciado = false;
            this.tbFechaNotificacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbFechaNotificacion.ColorFondoTexto = System.Drawing.Color.White;
            this.tbFechaNotificacion.ColorResaltar = System.Drawing.Color.Empty;
            this.tbFechaNotificacion.IgnoraLimiteFechas = false;
            this.tbFechaNotificacion.Location = new System.Drawing.Point(581, 118);
            this.tbFechaNotificacion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbFechaNotificacion.MaxLength = 10;
            this.tbFechaNotificacion.MaxLengthObserv = 0;
            this.tbFechaNotificacion.MultiLine = false;
            this.tbFechaNotificacion.Name = "tbFechaNotificacion";
            this.tbFechaNotificacion.NoBloquear = false;
            this.tbFechaNotificacion.NumDecimales = 0;
            this.tbFechaNotificacion.NumProceso = 0;
            this.tbFechaNotificacion.PIMensajeError = "";
            this.tbFechaNotificacion.PIPequeño = false;
            this.tbFechaNotificacion.PIPlaceHolder = "Fecha notificación de la C.E.";
            this.tbFechaNotificacion.PISUbPreFijo = "";
            this.tbFechaNotificacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbFechaNotificacion.PIToolTip = "";
            this.tbFechaNotificacion.PIToolTipVisible = false;
            this.tbFechaNotificacion.Size = new System.Drawing.Size(280, 52);
            this.tbFechaNotificacion.TabIndex = 89;
            this.tbFechaNotificacion.TablaCampo = "AUTHORIZATIONNOTIFICATIONDATE";
            this.tbFechaNotificacion.TextObserv = null;
            this.tbFechaNotificacion.TipoAplicacion = 0;
            this.tbFechaNotificacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.tbFechaNotificacion.UseSystemPasswordChar = false;
            this.tbFechaNotificacion.ValorEx = resources.GetObject("tbFechaNotificacion.ValorEx");
            this.tbFechaNotificacion.ValorInicial = "";
            // 
            // tbFechaComEuropea
            // 
            this.tbFechaComEuropea.AaPIMultilinea = false;
            this.tbFechaComEuropea.AcceptsReturn = false;
            this.tbFechaComEuropea.AutoCompletar = false;
            this.tbFechaComEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tbFechaComEuropea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbFechaComEuropea.CampoVaciado = false;
            this.tbFechaComEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbFechaComEuropea.ColorFondoTexto = System.Drawing.Color.White;
            this.tbFechaComEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.tbFechaComEuropea.IgnoraLimiteFechas = false;
            this.tbFechaComEuropea.Location = new System.Drawing.Point(5, 118);
            this.tbFechaComEuropea.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbFechaComEuropea.MaxLength = 10;
            this.tbFechaComEuropea.MaxLengthObserv = 0;
            this.tbFechaComEuropea.MultiLine = false;
            this.tbFechaComEuropea.Name = "tbFechaComEuropea";
            this.tbFechaComEuropea.NoBloquear = false;
            this.tbFechaComEuropea.NumDecimales = 0;
            this.tbFechaComEuropea.NumProceso = 0;
            this.tbFechaComEuropea.PIMensajeError = "";
            this.tbFechaComEuropea.PIPequeño = false;
            this.tbFechaComEuropea.PIPlaceHolder = "Fecha de comunicación a la C.E.";
            this.tbFechaComEuropea.PISUbPreFijo = "";
            this.tbFechaComEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbFechaComEuropea.PIToolTip = "";
            this.tbFechaComEuropea.PIToolTipVisible = false;
            this.tbFechaComEuropea.Size = new System.Drawing.Size(280, 52);
            this.tbFechaComEuropea.TabIndex = 88;
            this.tbFechaComEuropea.TablaCampo = "EXEMPTIONCOMMUNICATIONDATE";
            this.tbFechaComEuropea.TextObserv = null;
            this.tbFechaComEuropea.TipoAplicacion = 0;
            this.tbFechaComEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.tbFechaComEuropea.UseSystemPasswordChar = false;
            this.tbFechaComEuropea.ValorEx = resources.GetObject("tbFechaComEuropea.ValorEx");
            this.tbFechaComEuropea.ValorInicial = "";
            // 
            // cbTipoSub
            // 
            this.cbTipoSub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTipoSub.AutoCompletar = false;
            this.cbTipoSub.AutoResize = false;
            this.cbTipoSub.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbTipoSub.CampoVaciado = false;
            this.cbTipoSub.CausesValidation = false;
            this.cbTipoSub.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbTipoSub.ColorResaltar = System.Drawing.Color.Empty;
            this.cbTipoSub.Depth = 0;
            this.cbTipoSub.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipoSub.DropDownHeight = 174;
            this.cbTipoSub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoSub.DropDownWidth = 121;
            this.cbTipoSub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbTipoSub.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbTipoSub.Hint = "Tipo";
            this.cbTipoSub.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbTipoSub.IntegralHeight = false;
            this.cbTipoSub.ItemHeight = 43;
            this.cbTipoSub.Location = new System.Drawing.Point(5, 5);
            this.cbTipoSub.MaxDropDownItems = 4;
            this.cbTipoSub.MouseState = MaterialSkin.MouseState.OUT;
            this.cbTipoSub.Name = "cbTipoSub";
            this.cbTipoSub.NoBloquear = false;
            this.cbTipoSub.NumProceso = 0;
            this.cbTipoSub.NumValueSelected = 0;
            this.cbTipoSub.PIPlaceHolder = "Tipo";
            this.cbTipoSub.PosicionEnCampo = 0;
            this.cbTipoSub.ReadOnly = false;
            this.cbTipoSub.Restringido = true;
            this.cbTipoSub.Size = new System.Drawing.Size(954, 49);
            this.cbTipoSub.StartIndex = 0;
            this.cbTipoSub.TabIndex = 5;
            this.cbTipoSub.TablaCampo = "SUBTYPE";
            this.cbTipoSub.TipoAplicacion = 0;
            this.cbTipoSub.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbTipoSub.ValorEx = resources.GetObject("cbTipoSub.ValorEx");
            this.cbTipoSub.ValorInicial = resources.GetObject("cbTipoSub.ValorInicial");
            this.cbTipoSub.SelectedIndexChanged += new System.EventHandler(this.cbTipoSub_SelectedIndexChanged);
            // 
            // cbConcurrencia
            // 
            this.cbConcurrencia.AutoCompletar = false;
            this.cbConcurrencia.AutoResize = false;
            this.cbConcurrencia.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbConcurrencia.CampoVaciado = false;
            this.cbConcurrencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbConcurrencia.ColorResaltar = System.Drawing.Color.Empty;
            this.cbConcurrencia.Depth = 0;
            this.cbConcurrencia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbConcurrencia.DropDownHeight = 174;
            this.cbConcurrencia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConcurrencia.DropDownWidth = 121;
            this.cbConcurrencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbConcurrencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbConcurrencia.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbConcurrencia.Hint = "Se instrumenta como *";
            this.cbConcurrencia.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbConcurrencia.IntegralHeight = false;
            this.cbConcurrencia.ItemHeight = 43;
            this.cbConcurrencia.Location = new System.Drawing.Point(5, 61);
            this.cbConcurrencia.MaxDropDownItems = 4;
            this.cbConcurrencia.MouseState = MaterialSkin.MouseState.OUT;
            this.cbConcurrencia.Name = "cbConcurrencia";
            this.cbConcurrencia.NoBloquear = false;
            this.cbConcurrencia.NumProceso = 0;
            this.cbConcurrencia.NumValueSelected = 0;
            this.cbConcurrencia.PIPlaceHolder = "Se instrumenta como *";
            this.cbConcurrencia.PosicionEnCampo = 0;
            this.cbConcurrencia.ReadOnly = false;
            this.cbConcurrencia.Restringido = true;
            this.cbConcurrencia.Size = new System.Drawing.Size(439, 49);
            this.cbConcurrencia.StartIndex = 0;
            this.cbConcurrencia.TabIndex = 87;
            this.cbConcurrencia.TablaCampo = "CONCURRENCE";
            this.cbConcurrencia.TipoAplicacion = 0;
            this.cbConcurrencia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbConcurrencia.ValorEx = resources.GetObject("cbConcurrencia.ValorEx");
            this.cbConcurrencia.ValorInicial = resources.GetObject("cbConcurrencia.ValorInicial");
            // 
            // cbReglamentoMinimis
            // 
            this.cbReglamentoMinimis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbReglamentoMinimis.AutoCompletar = false;
            this.cbReglamentoMinimis.AutoResize = false;
            this.cbReglamentoMinimis.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbReglamentoMinimis.CampoVaciado = false;
            this.cbReglamentoMinimis.CausesValidation = false;
            this.cbReglamentoMinimis.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbReglamentoMinimis.ColorResaltar = System.Drawing.Color.Empty;
            this.cbReglamentoMinimis.Depth = 0;
            this.cbReglamentoMinimis.DisplayMember = "Nombre";
            this.cbReglamentoMinimis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbReglamentoMinimis.DropDownHeight = 174;
            this.cbReglamentoMinimis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReglamentoMinimis.DropDownWidth = 121;
            this.cbReglamentoMinimis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbReglamentoMinimis.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbReglamentoMinimis.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbReglamentoMinimis.Hint = "Reglamento minimis *";
            this.cbReglamentoMinimis.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbReglamentoMinimis.IntegralHeight = false;
            this.cbReglamentoMinimis.ItemHeight = 43;
            this.cbReglamentoMinimis.Location = new System.Drawing.Point(450, 61);
            this.cbReglamentoMinimis.MaxDropDownItems = 4;
            this.cbReglamentoMinimis.MouseState = MaterialSkin.MouseState.OUT;
            this.cbReglamentoMinimis.Name = "cbReglamentoMinimis";
            this.cbReglamentoMinimis.NoBloquear = false;
            this.cbReglamentoMinimis.NumProceso = 0;
            this.cbReglamentoMinimis.NumValueSelected = 0;
            this.cbReglamentoMinimis.PIPlaceHolder = "Reglamento minimis *";
            this.cbReglamentoMinimis.PosicionEnCampo = 0;
            this.cbReglamentoMinimis.ReadOnly = false;
            this.cbReglamentoMinimis.Restringido = true;
            this.cbReglamentoMinimis.Size = new System.Drawing.Size(154, 49);
            this.cbReglamentoMinimis.StartIndex = 0;
            this.cbReglamentoMinimis.TabIndex = 8;
            this.cbReglamentoMinimis.TablaCampo = "MINIMISREGULATION";
            this.cbReglamentoMinimis.TipoAplicacion = 0;
            this.cbReglamentoMinimis.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbReglamentoMinimis.ValorEx = resources.GetObject("cbReglamentoMinimis.ValorEx");
            this.cbReglamentoMinimis.ValorInicial = resources.GetObject("cbReglamentoMinimis.ValorInicial");
            this.cbReglamentoMinimis.ValueMember = "Ident";
            // 
            // cbReglamentoExenc
            // 
            this.cbReglamentoExenc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbReglamentoExenc.AutoCompletar = false;
            this.cbReglamentoExenc.AutoResize = false;
            this.cbReglamentoExenc.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cbReglamentoExenc.CampoVaciado = false;
            this.cbReglamentoExenc.CausesValidation = false;
            this.cbReglamentoExenc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cbReglamentoExenc.ColorResaltar = System.Drawing.Color.Empty;
            this.cbReglamentoExenc.Depth = 0;
            this.cbReglamentoExenc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbReglamentoExenc.DropDownHeight = 174;
            this.cbReglamentoExenc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReglamentoExenc.DropDownWidth = 121;
            this.cbReglamentoExenc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbReglamentoExenc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbReglamentoExenc.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cbReglamentoExenc.Hint = "Reglamento exención *";
            this.cbReglamentoExenc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cbReglamentoExenc.IntegralHeight = false;
            this.cbReglamentoExenc.ItemHeight = 43;
            this.cbReglamentoExenc.Location = new System.Drawing.Point(606, 61);
            this.cbReglamentoExenc.MaxDropDownItems = 4;
            this.cbReglamentoExenc.MouseState = MaterialSkin.MouseState.OUT;
            this.cbReglamentoExenc.Name = "cbReglamentoExenc";
            this.cbReglamentoExenc.NoBloquear = false;
            this.cbReglamentoExenc.NumProceso = 0;
            this.cbReglamentoExenc.NumValueSelected = 0;
            this.cbReglamentoExenc.PIPlaceHolder = "Reglamento exención *";
            this.cbReglamentoExenc.PosicionEnCampo = 0;
            this.cbReglamentoExenc.ReadOnly = false;
            this.cbReglamentoExenc.Restringido = true;
            this.cbReglamentoExenc.Size = new System.Drawing.Size(160, 49);
            this.cbReglamentoExenc.StartIndex = 0;
            this.cbReglamentoExenc.TabIndex = 6;
            this.cbReglamentoExenc.TablaCampo = "REGULATIONEXEMPTION";
            this.cbReglamentoExenc.TipoAplicacion = 0;
            this.cbReglamentoExenc.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbReglamentoExenc.ValorEx = resources.GetObject("cbReglamentoExenc.ValorEx");
            this.cbReglamentoExenc.ValorInicial = resources.GetObject("cbReglamentoExenc.ValorInicial");
            // 
            // tpTiposAccion
            // 
            this.tpTiposAccion.AutoScroll = true;
            this.tpTiposAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpTiposAccion.Controls.Add(this.chkVaciarTiposAccion);
            this.tpTiposAccion.Controls.Add(this.gbTiposAccion);
            this.tpTiposAccion.ImageKey = "badge_opsz48.png";
            this.tpTiposAccion.Location = new System.Drawing.Point(4, 43);
            this.tpTiposAccion.Name = "tpTiposAccion";
            this.tpTiposAccion.Padding = new System.Windows.Forms.Padding(3);
            this.tpTiposAccion.Size = new System.Drawing.Size(986, 528);
            this.tpTiposAccion.TabIndex = 1;
            this.tpTiposAccion.Text = "Tipos Acción";
            // 
            // chkVaciarTiposAccion
            // 
            this.chkVaciarTiposAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkVaciarTiposAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkVaciarTiposAccion.CampoVaciado = false;
            this.chkVaciarTiposAccion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkVaciarTiposAccion.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarTiposAccion.Depth = 0;
            this.chkVaciarTiposAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkVaciarTiposAccion.Location = new System.Drawing.Point(3, 495);
            this.chkVaciarTiposAccion.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarTiposAccion.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarTiposAccion.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarTiposAccion.Name = "chkVaciarTiposAccion";
            this.chkVaciarTiposAccion.NoBloquear = false;
            this.chkVaciarTiposAccion.NumProceso = 0;
            this.chkVaciarTiposAccion.PosicionEnCampo = 0;
            this.chkVaciarTiposAccion.Ripple = true;
            this.chkVaciarTiposAccion.Size = new System.Drawing.Size(627, 30);
            this.chkVaciarTiposAccion.TabIndex = 128;
            this.chkVaciarTiposAccion.TablaCampo = "SINCAMPO";
            this.chkVaciarTiposAccion.Text = "Vaciar tipos acción actuales de cada régimen de ayudas";
            this.chkVaciarTiposAccion.TipoAplicacion = 0;
            this.chkVaciarTiposAccion.UseVisualStyleBackColor = false;
            this.chkVaciarTiposAccion.ValorEx = null;
            this.chkVaciarTiposAccion.ValorInicial = false;
            this.chkVaciarTiposAccion.ValorMarcaNo = null;
            this.chkVaciarTiposAccion.ValorMarcaSi = null;
            // 
            // gbTiposAccion
            // 
            this.gbTiposAccion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTiposAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.gbTiposAccion.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbTiposAccion.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbTiposAccion.Controls.Add(this.btEliminarTipoAccion);
            this.gbTiposAccion.Controls.Add(this.btInsertarTipoAccion);
            this.gbTiposAccion.Controls.Add(this.dgvTiposAccionAsist);
            this.gbTiposAccion.Location = new System.Drawing.Point(3, 1);
            this.gbTiposAccion.Name = "gbTiposAccion";
            this.gbTiposAccion.Size = new System.Drawing.Size(977, 491);
            this.gbTiposAccion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbTiposAccion.TabIndex = 126;
            this.gbTiposAccion.TabStop = false;
            this.gbTiposAccion.Text = "Tipos de Acción relacionadas";
            this.gbTiposAccion.TipoAplicacion = 0;
            this.gbTiposAccion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbTiposAccion.TituloVisible = false;
            // 
            // dgvTiposAccionAsist
            // 
            this.dgvTiposAccionAsist.AllowUserToAddRows = false;
            this.dgvTiposAccionAsist.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            this.dgvTiposAccionAsist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTiposAccionAsist.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvTiposAccionAsist.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvTiposAccionAsist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTiposAccionAsist.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTiposAccionAsist.BackgroundColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.dgvTiposAccionAsist.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTiposAccionAsist.ColorearFilasAlternas = true;
            this.dgvTiposAccionAsist.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTiposAccionAsist.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTiposAccionAsist.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTiposAccionAsist.ColumnHeadersHeight = 32;
            this.dgvTiposAccionAsist.ColumnHeadersMergeFirstLine = false;
            this.dgvTiposAccionAsist.ColumnHeadersSecondLine = false;
            this.dgvTiposAccionAsist.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvTiposAccionAsist.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvTiposAccionAsist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGIMENV,
            this.IDMEDV,
            this.MECODACCION,
            this.MENOMACCION});
            this.dgvTiposAccionAsist.FilaAnterior = null;
            this.dgvTiposAccionAsist.GridDesplegable = null;
            this.dgvTiposAccionAsist.GridJerarquico = false;
            this.dgvTiposAccionAsist.GridObservaciones = false;
            this.dgvTiposAccionAsist.HaCambiadoManual = false;
            this.dgvTiposAccionAsist.Location = new System.Drawing.Point(5, 23);
            this.dgvTiposAccionAsist.Name = "dgvTiposAccionAsist";
            this.dgvTiposAccionAsist.NoBloquear = false;
            this.dgvTiposAccionAsist.NumProceso = 0;
            this.dgvTiposAccionAsist.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTiposAccionAsist.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTiposAccionAsist.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTiposAccionAsist.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTiposAccionAsist.PieMostrar = false;
            this.dgvTiposAccionAsist.ReadOnly = true;
            this.dgvTiposAccionAsist.RowDividerLineVisible = false;
            this.dgvTiposAccionAsist.RowHeadersWidth = 62;
            this.dgvTiposAccionAsist.SelectedCellDisableForeColor = true;
            this.dgvTiposAccionAsist.SelectedCellInsideBorder = true;
            this.dgvTiposAccionAsist.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvTiposAccionAsist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTiposAccionAsist.Size = new System.Drawing.Size(918, 462);
            this.dgvTiposAccionAsist.TabIndex = 32;
            this.dgvTiposAccionAsist.TablaCampoGrid = "";
            this.dgvTiposAccionAsist.TipoAplicacion = 0;
            this.dgvTiposAccionAsist.VerBordePrimeraLinea = false;
            // 
            // IDREGIMENV
            // 
            this.IDREGIMENV.DataPropertyName = "IDREGIMENV";
            this.IDREGIMENV.EsContadorJerarquia = false;
            this.IDREGIMENV.HeaderSecondText = "";
            this.IDREGIMENV.HeaderText = "IDREGIMENV";
            this.IDREGIMENV.MergeCells = false;
            this.IDREGIMENV.MinimumWidth = 40;
            this.IDREGIMENV.Name = "IDREGIMENV";
            this.IDREGIMENV.NoConfigurable = false;
            this.IDREGIMENV.NumDecimales = 0;
            this.IDREGIMENV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDREGIMENV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDREGIMENV.PieFiltroSuma = "";
            this.IDREGIMENV.PieFormato = "";
            this.IDREGIMENV.PieSumarColumna = false;
            this.IDREGIMENV.PieTexto = "";
            this.IDREGIMENV.PieVerBorde = false;
            this.IDREGIMENV.PieVerSeparador = false;
            this.IDREGIMENV.ReadOnly = true;
            this.IDREGIMENV.TipoAplicacion = 0;
            this.IDREGIMENV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDREGIMENV.VersionInvisible = false;
            this.IDREGIMENV.Width = 94;
            // 
            // IDMEDV
            // 
            this.IDMEDV.DataPropertyName = "IDMEDV";
            this.IDMEDV.EsContadorJerarquia = false;
            this.IDMEDV.HeaderSecondText = "";
            this.IDMEDV.HeaderText = "IDMEDV";
            this.IDMEDV.MergeCells = false;
            this.IDMEDV.MinimumWidth = 40;
            this.IDMEDV.Name = "IDMEDV";
            this.IDMEDV.NoConfigurable = false;
            this.IDMEDV.NumDecimales = 0;
            this.IDMEDV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDMEDV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDMEDV.PieFiltroSuma = "";
            this.IDMEDV.PieFormato = "";
            this.IDMEDV.PieSumarColumna = false;
            this.IDMEDV.PieTexto = "";
            this.IDMEDV.PieVerBorde = false;
            this.IDMEDV.PieVerSeparador = false;
            this.IDMEDV.ReadOnly = true;
            this.IDMEDV.TipoAplicacion = 0;
            this.IDMEDV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDMEDV.VersionInvisible = false;
            this.IDMEDV.Width = 70;
            // 
            // MECODACCION
            // 
            this.MECODACCION.DataPropertyName = "MECODACCION";
            this.MECODACCION.EsContadorJerarquia = false;
            this.MECODACCION.HeaderSecondText = "";
            this.MECODACCION.HeaderText = "Código Acción";
            this.MECODACCION.MergeCells = false;
            this.MECODACCION.MinimumWidth = 40;
            this.MECODACCION.Name = "MECODACCION";
            this.MECODACCION.NoConfigurable = false;
            this.MECODACCION.NumDecimales = 0;
            this.MECODACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MECODACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MECODACCION.PieFiltroSuma = "";
            this.MECODACCION.PieFormato = "";
            this.MECODACCION.PieSumarColumna = false;
            this.MECODACCION.PieTexto = "";
            this.MECODACCION.PieVerBorde = false;
            this.MECODACCION.PieVerSeparador = false;
            this.MECODACCION.ReadOnly = true;
            this.MECODACCION.TipoAplicacion = 0;
            this.MECODACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MECODACCION.VersionInvisible = false;
            this.MECODACCION.Width = 91;
            // 
            // MENOMACCION
            // 
            this.MENOMACCION.DataPropertyName = "MENOMACCION";
            this.MENOMACCION.EsContadorJerarquia = false;
            this.MENOMACCION.HeaderSecondText = "";
            this.MENOMACCION.HeaderText = "Nombre Acción";
            this.MENOMACCION.MergeCells = false;
            this.MENOMACCION.MinimumWidth = 40;
            this.MENOMACCION.Name = "MENOMACCION";
            this.MENOMACCION.NoConfigurable = false;
            this.MENOMACCION.NumDecimales = 0;
            this.MENOMACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENOMACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MENOMACCION.PieFiltroSuma = "";
            this.MENOMACCION.PieFormato = "";
            this.MENOMACCION.PieSumarColumna = false;
            this.MENOMACCION.PieTexto = "";
            this.MENOMACCION.PieVerBorde = false;
            this.MENOMACCION.PieVerSeparador = false;
            this.MENOMACCION.ReadOnly = true;
            this.MENOMACCION.TipoAplicacion = 0;
            this.MENOMACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MENOMACCION.VersionInvisible = false;
            this.MENOMACCION.Width = 95;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "supervised_user_circle_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "badge_opsz48.png");
            // 
            // tbOrganosAsociados
            // 
            this.tbOrganosAsociados.AaPIMultilinea = false;
            this.tbOrganosAsociados.AcceptsReturn = false;
            this.tbOrganosAsociados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOrganosAsociados.AutoCompletar = false;
            this.tbOrganosAsociados.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.tbOrganosAsociados.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbOrganosAsociados.CampoVaciado = false;
            this.tbOrganosAsociados.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.tbOrganosAsociados.ColorFondoTexto = System.Drawing.Color.White;
            this.tbOrganosAsociados.ColorResaltar = System.Drawing.Color.Empty;
            this.tbOrganosAsociados.Enabled = false;
            this.tbOrganosAsociados.IgnoraLimiteFechas = false;
            this.tbOrganosAsociados.Location = new System.Drawing.Point(5, 491);
            this.tbOrganosAsociados.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOrganosAsociados.MaxLength = 150;
            this.tbOrganosAsociados.MaxLengthObserv = 0;
            this.tbOrganosAsociados.MultiLine = false;
            this.tbOrganosAsociados.Name = "tbOrganosAsociados";
            this.tbOrganosAsociados.NoBloquear = false;
            this.tbOrganosAsociados.NumDecimales = 0;
            this.tbOrganosAsociados.NumProceso = 0;
            this.tbOrganosAsociados.PIMensajeError = "";
            this.tbOrganosAsociados.PIPequeño = false;
            this.tbOrganosAsociados.PIPlaceHolder = "Órganos Asociados";
            this.tbOrganosAsociados.PISUbPreFijo = "";
            this.tbOrganosAsociados.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbOrganosAsociados.PIToolTip = "";
            this.tbOrganosAsociados.PIToolTipVisible = true;
            this.tbOrganosAsociados.Size = new System.Drawing.Size(963, 68);
            this.tbOrganosAsociados.TabIndex = 35;
            this.tbOrganosAsociados.TablaCampo = "";
            this.tbOrganosAsociados.TextObserv = null;
            this.tbOrganosAsociados.TipoAplicacion = 0;
            this.tbOrganosAsociados.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.tbOrganosAsociados.UseSystemPasswordChar = false;
            this.tbOrganosAsociados.ValorEx = resources.GetObject("tbOrganosAsociados.ValorEx");
            this.tbOrganosAsociados.ValorInicial = "";
            // 
            // panelCuerpo
            // 
            this.panelCuerpo.Controls.Add(this.tabContol);
            this.panelCuerpo.Controls.Add(this.encabezadoPestaña);
            this.panelCuerpo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCuerpo.Location = new System.Drawing.Point(3, 149);
            this.panelCuerpo.Name = "panelCuerpo";
            this.panelCuerpo.Size = new System.Drawing.Size(994, 598);
            this.panelCuerpo.TabIndex = 113;
            // 
            // panelPie
            // 
            this.panelPie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelPie.Controls.Add(this.flowLayoutPanelEx1);
            this.panelPie.Location = new System.Drawing.Point(21, 747);
            this.panelPie.Name = "panelPie";
            this.panelPie.Size = new System.Drawing.Size(626, 50);
            this.panelPie.TabIndex = 114;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnDeshacerTrans);
            this.flowLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelEx1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            this.flowLayoutPanelEx1.Size = new System.Drawing.Size(626, 50);
            this.flowLayoutPanelEx1.TabIndex = 113;
            // 
            // frmSubvencionesAsist
            // 
            this.Activo = true;
            this.ActivoEnviadoFondos = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 800);
            this.Controls.Add(this.panelPie);
            this.Controls.Add(this.panelCuerpo);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabContol;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1000, 800);
            this.Name = "frmSubvencionesAsist";
            this.NumProceso = 77;
            this.Opacity = 0.7D;
            this.Text = "Asistente de Régimen Ayudas";
            this.VisibleDevuelto = true;
            this.VisibleEnvio = true;
            this.VisibleRevisado = true;
            this.Load += new System.EventHandler(this.frmAyudasAsist_Load);
            this.Shown += new System.EventHandler(this.frmAyudasAsist_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.panelCuerpo, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            this.tabContol.ResumeLayout(false);
            this.tpDatosGenerales.ResumeLayout(false);
            this.panelDatosSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbEmplazamDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbReferencia)).EndInit();
            this.panelTipoSubvencion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaAutEuropea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaNotificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFechaComEuropea)).EndInit();
            this.tpTiposAccion.ResumeLayout(false);
            this.gbTiposAccion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposAccionAsist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrganosAsociados)).EndInit();
            this.panelCuerpo.ResumeLayout(false);
            this.panelPie.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolTip toolTip1;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña;
        private MaterialSkin.Controls.MaterialTabControl tabContol;
        private System.Windows.Forms.TabPage tpDatosGenerales;
        private System.Windows.Forms.TabPage tpTiposAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnInsertarTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEliminarTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbOrganosAsociados;
        private System.Windows.Forms.Panel panelTipoSubvencion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbFechaAutEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbNotificacionAutorizacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbFechaNotificacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbFechaComEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbTipoSub;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbConcurrencia;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbReglamentoMinimis;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbReglamentoExenc;
        private System.Windows.Forms.Panel panelDatosSub;
        private MaterialSkin.Controls.MaterialButton btVerBDNS;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbReferencia;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOrgConcede;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOrgConservaDoc;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelMunicipioDoc;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx tbEmplazamDoc;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbProyCoop;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cbCodeIAF;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbTiposAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btEliminarTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btInsertarTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvTiposAccionAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkVaciarTiposAccion;
        private System.Windows.Forms.ImageList imageList1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDeshacerTrans;
        private System.Windows.Forms.Panel panelCuerpo;
        private System.Windows.Forms.Panel panelPie;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGIMENV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDMEDV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MECODACCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MENOMACCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
