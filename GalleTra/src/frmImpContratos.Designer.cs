namespace GalleTra
{
    partial class frmImpContratos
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpContratos));
            this.grpFichero = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.Fichero_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Fichero_Btn = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.Fichero = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.Gestor_Panel = new System.Windows.Forms.Panel();
            this.Gestor = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.Gestor_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Importar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblEstado = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panelInferior = new System.Windows.Forms.Panel();
            this.Content = new System.Windows.Forms.Panel();
            this.grpFichero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fichero)).BeginInit();
            this.Gestor_Panel.SuspendLayout();
            this.panelInferior.SuspendLayout();
            this.Content.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFichero
            // 
            resources.ApplyResources(this.grpFichero, "grpFichero");
            this.grpFichero.ColorBorde = System.Drawing.Color.Black;
            this.grpFichero.ColorCabecera = System.Drawing.Color.FromArgb(64, 64, 64);
            this.grpFichero.Controls.Add(this.Fichero_Lbl);
            this.grpFichero.Controls.Add(this.Fichero_Btn);
            this.grpFichero.Controls.Add(this.Fichero);
            this.grpFichero.Controls.Add(this.Gestor_Panel);
            this.grpFichero.Controls.Add(this.Importar);
            this.grpFichero.Name = "grpFichero";
            this.grpFichero.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpFichero.TabStop = false;
            this.grpFichero.TipoAplicacion = 0;
            this.grpFichero.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.grpFichero.TituloVisible = false;
            // 
            // Fichero_Lbl
            // 
            resources.ApplyResources(this.Fichero_Lbl, "Fichero_Lbl");
            this.Fichero_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Fichero_Lbl.Borde = false;
            this.Fichero_Lbl.CampoVaciado = false;
            this.Fichero_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Fichero_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Fichero_Lbl.Depth = 0;
            this.Fichero_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Fichero_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Fichero_Lbl.Name = "Fichero_Lbl";
            this.Fichero_Lbl.NoBloquear = false;
            this.Fichero_Lbl.NumDecimales = 0;
            this.Fichero_Lbl.NumProceso = 0;
            this.Fichero_Lbl.ReadOnly = false;
            this.Fichero_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Fichero_Lbl.TablaCampo = null;
            this.Fichero_Lbl.TipoAplicacion = 0;
            this.Fichero_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Fichero_Btn
            // 
            resources.ApplyResources(this.Fichero_Btn, "Fichero_Btn");
            this.Fichero_Btn.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Fichero_Btn.BloqueoEnConsulta = false;
            this.Fichero_Btn.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Fichero_Btn.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.Fichero_Btn.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.Fichero_Btn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.Fichero_Btn.Depth = 0;
            this.Fichero_Btn.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Fichero_Btn.HighEmphasis = true;
            this.Fichero_Btn.Icon = null;
            this.Fichero_Btn.ImagenSiHayElementos = false;
            this.Fichero_Btn.MenuAsociado = "";
            this.Fichero_Btn.MouseState = MaterialSkin.MouseState.HOVER;
            this.Fichero_Btn.Name = "Fichero_Btn";
            this.Fichero_Btn.NoAccentTextColor = System.Drawing.Color.Empty;
            this.Fichero_Btn.NumElementos = 0;
            this.Fichero_Btn.NumProceso = 0;
            this.Fichero_Btn.TipoAplicacion = 0;
            this.Fichero_Btn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.Fichero_Btn.UseAccentColor = false;
            this.Fichero_Btn.UseVisualStyleBackColor = false;
            this.Fichero_Btn.Click += new System.EventHandler(this.Fichero_Btn_Click);
            // 
            // Fichero
            // 
            this.Fichero.AaPIMultilinea = false;
            this.Fichero.AcceptsReturn = false;
            resources.ApplyResources(this.Fichero, "Fichero");
            this.Fichero.AutoCompletar = false;
            this.Fichero.BackColor = System.Drawing.Color.White;
            this.Fichero.CampoVaciado = false;
            this.Fichero.ColorBorde = System.Drawing.Color.Empty;
            this.Fichero.ColorFondoTexto = System.Drawing.Color.White;
            this.Fichero.ColorResaltar = System.Drawing.Color.Empty;
            this.Fichero.IgnoraLimiteFechas = false;
            this.Fichero.MaxLength = 32767;
            this.Fichero.MaxLengthObserv = 0;
            this.Fichero.MultiLine = false;
            this.Fichero.Name = "Fichero";
            this.Fichero.NoBloquear = false;
            this.Fichero.NumDecimales = 0;
            this.Fichero.NumProceso = 0;
            this.Fichero.PIPequeño = true;
            this.Fichero.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Fichero.PIToolTipVisible = false;
            this.Fichero.TablaCampo = "";
            this.Fichero.TextObserv = null;
            this.Fichero.TipoAplicacion = 0;
            this.Fichero.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fichero;
            this.Fichero.UseSystemPasswordChar = false;
            this.Fichero.ValorEx = resources.GetObject("Fichero.ValorEx");
            this.Fichero.ValorInicial = "";
            // 
            // Gestor_Panel
            // 
            resources.ApplyResources(this.Gestor_Panel, "Gestor_Panel");
            this.Gestor_Panel.Controls.Add(this.Gestor);
            this.Gestor_Panel.Controls.Add(this.Gestor_Lbl);
            this.Gestor_Panel.Name = "Gestor_Panel";
            // 
            // Gestor
            // 
            resources.ApplyResources(this.Gestor, "Gestor");
            this.Gestor.AutoCompletar = false;
            this.Gestor.AutoResize = false;
            this.Gestor.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Gestor.CampoVaciado = false;
            this.Gestor.ColorBorde = System.Drawing.Color.Black;
            this.Gestor.ColorResaltar = System.Drawing.Color.Empty;
            this.Gestor.Depth = 0;
            this.Gestor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.Gestor.DropDownHeight = 174;
            this.Gestor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gestor.DropDownWidth = 121;
            this.Gestor.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Gestor.FormattingEnabled = true;
            this.Gestor.MouseState = MaterialSkin.MouseState.OUT;
            this.Gestor.Name = "Gestor";
            this.Gestor.NoBloquear = false;
            this.Gestor.NumProceso = 0;
            this.Gestor.NumValueSelected = 0;
            this.Gestor.PosicionEnCampo = 0;
            this.Gestor.ReadOnly = false;
            this.Gestor.Restringido = true;
            this.Gestor.StartIndex = 0;
            this.Gestor.TablaCampo = "";
            this.Gestor.TipoAplicacion = 0;
            this.Gestor.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.Gestor.ValorEx = resources.GetObject("Gestor.ValorEx");
            this.Gestor.ValorInicial = -1;
            // 
            // Gestor_Lbl
            // 
            resources.ApplyResources(this.Gestor_Lbl, "Gestor_Lbl");
            this.Gestor_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Gestor_Lbl.Borde = false;
            this.Gestor_Lbl.CampoVaciado = false;
            this.Gestor_Lbl.ColorBorde = System.Drawing.Color.Black;
            this.Gestor_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Gestor_Lbl.Depth = 0;
            this.Gestor_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Gestor_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Gestor_Lbl.Name = "Gestor_Lbl";
            this.Gestor_Lbl.NoBloquear = false;
            this.Gestor_Lbl.NumDecimales = 0;
            this.Gestor_Lbl.NumProceso = 0;
            this.Gestor_Lbl.ReadOnly = false;
            this.Gestor_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Gestor_Lbl.TablaCampo = null;
            this.Gestor_Lbl.TipoAplicacion = 0;
            this.Gestor_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Importar
            // 
            resources.ApplyResources(this.Importar, "Importar");
            this.Importar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Importar.BloqueoEnConsulta = false;
            this.Importar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.Importar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.Importar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.Importar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.Importar.Depth = 0;
            this.Importar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Importar.HighEmphasis = true;
            this.Importar.Icon = null;
            this.Importar.ImagenSiHayElementos = false;
            this.Importar.MenuAsociado = "";
            this.Importar.MouseState = MaterialSkin.MouseState.HOVER;
            this.Importar.Name = "Importar";
            this.Importar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.Importar.NumElementos = 0;
            this.Importar.NumProceso = 0;
            this.Importar.TipoAplicacion = 0;
            this.Importar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.Importar.UseAccentColor = false;
            this.Importar.UseVisualStyleBackColor = false;
            this.Importar.Click += new System.EventHandler(this.Importar_Click);
            // 
            // lblEstado
            // 
            resources.ApplyResources(this.lblEstado, "lblEstado");
            this.lblEstado.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblEstado.Borde = false;
            this.lblEstado.CampoVaciado = false;
            this.lblEstado.ColorBorde = System.Drawing.Color.Black;
            this.lblEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEstado.Depth = 0;
            this.lblEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblEstado.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.NoBloquear = false;
            this.lblEstado.NumDecimales = 0;
            this.lblEstado.NumProceso = 0;
            this.lblEstado.ReadOnly = false;
            this.lblEstado.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEstado.TablaCampo = null;
            this.lblEstado.TipoAplicacion = 0;
            this.lblEstado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // panelInferior
            // 
            resources.ApplyResources(this.panelInferior, "panelInferior");
            this.panelInferior.Controls.Add(this.lblEstado);
            this.panelInferior.Controls.Add(this.btnSalir);
            this.panelInferior.Name = "panelInferior";
            // 
            // Content
            // 
            resources.ApplyResources(this.Content, "Content");
            this.Content.Controls.Add(this.grpFichero);
            this.Content.Name = "Content";
            // 
            // frmImpContratos
            // 
            resources.ApplyResources(this, "$this");
            this.Activo = true;
            this.Controls.Add(this.Content);
            this.Controls.Add(this.panelInferior);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmImpContratos";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmImpContratos_Load);
            this.grpFichero.ResumeLayout(false);
            this.grpFichero.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fichero)).EndInit();
            this.Gestor_Panel.ResumeLayout(false);
            this.panelInferior.ResumeLayout(false);
            this.panelInferior.PerformLayout();
            this.Content.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpFichero;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx Importar;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Fichero_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx Fichero_Btn;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Fichero;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private System.Windows.Forms.Panel Gestor_Panel;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx Gestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Gestor_Lbl;
        private System.Windows.Forms.Panel panelInferior;
        private System.Windows.Forms.Panel Content;
    }
}
