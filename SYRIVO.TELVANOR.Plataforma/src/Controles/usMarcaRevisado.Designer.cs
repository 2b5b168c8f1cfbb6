namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class usMarcaRevisado
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usMarcaRevisado));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtObsRevisado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboRevisado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnObsRevisado = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObsRevisado)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnObsRevisado, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.txtObsRevisado, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.cboRevisado, 0, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // txtObsRevisado
            // 
            this.txtObsRevisado.AaPIMultilinea = false;
            this.txtObsRevisado.AcceptsReturn = false;
            this.txtObsRevisado.AutoCompletar = false;
            this.txtObsRevisado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtObsRevisado, "txtObsRevisado");
            this.txtObsRevisado.CampoVaciado = false;
            this.txtObsRevisado.ColorBorde = System.Drawing.Color.Black;
            this.txtObsRevisado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObsRevisado.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtObsRevisado.IgnoraLimiteFechas = false;
            this.txtObsRevisado.MaxLength = 500;
            this.txtObsRevisado.MaxLengthObserv = 0;
            this.txtObsRevisado.MultiLine = false;
            this.txtObsRevisado.Name = "txtObsRevisado";
            this.txtObsRevisado.NoBloquear = false;
            this.txtObsRevisado.NumDecimales = 0;
            this.txtObsRevisado.NumProceso = 0;
            this.txtObsRevisado.PIPequeño = true;
            this.txtObsRevisado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObsRevisado.PIToolTipVisible = false;
            this.txtObsRevisado.TablaCampo = "REVISADO_DESC";
            this.txtObsRevisado.TextObserv = null;
            this.txtObsRevisado.TipoAplicacion = 0;
            this.txtObsRevisado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObsRevisado.UseSystemPasswordChar = false;
            this.txtObsRevisado.ValorEx = resources.GetObject("txtObsRevisado.ValorEx");
            this.txtObsRevisado.ValorInicial = "";
            this.txtObsRevisado.TextChanged += new System.EventHandler(this.txtObsRevisado_TextChanged);
            this.txtObsRevisado.Leave += new System.EventHandler(this.txtObsRevisado_Leave);
            // 
            // cboRevisado
            // 
            this.cboRevisado.AutoCompletar = false;
            this.cboRevisado.AutoResize = false;
            this.cboRevisado.CampoVaciado = false;
            this.cboRevisado.ColorBorde = System.Drawing.Color.Black;
            this.cboRevisado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRevisado.Depth = 0;
            resources.ApplyResources(this.cboRevisado, "cboRevisado");
            this.cboRevisado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRevisado.DropDownHeight = 118;
            this.cboRevisado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRevisado.DropDownWidth = 121;
            this.cboRevisado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRevisado.FormattingEnabled = true;
            this.cboRevisado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRevisado.Name = "cboRevisado";
            this.cboRevisado.NoBloquear = false;
            this.cboRevisado.NumProceso = 0;
            this.cboRevisado.PosicionEnCampo = 0;
            this.cboRevisado.ReadOnly = false;
            this.cboRevisado.Restringido = true;
            this.cboRevisado.StartIndex = 0;
            this.cboRevisado.TablaCampo = "REVISADO";
            this.cboRevisado.TipoAplicacion = 0;
            this.cboRevisado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRevisado.UseTallSize = false;
            this.cboRevisado.ValorEx = resources.GetObject("cboRevisado.ValorEx");
            this.cboRevisado.ValorInicial = -1;
            this.cboRevisado.OnCambiarEx += new System.EventHandler(this.cboRevisado_OnCambiarEx);
            this.cboRevisado.SelectionChangeCommitted += new System.EventHandler(this.cboRevisado_SelectionChangeCommitted);
            // 
            // btnObsRevisado
            // 
            resources.ApplyResources(this.btnObsRevisado, "btnObsRevisado");
            this.btnObsRevisado.BloqueoEnConsulta = false;
            this.btnObsRevisado.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnObsRevisado.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnObsRevisado.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnObsRevisado.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnObsRevisado.Depth = 0;
            this.btnObsRevisado.FlatAppearance.BorderSize = 0;
            this.btnObsRevisado.HighEmphasis = true;
            this.btnObsRevisado.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.chat_bubble;
            this.btnObsRevisado.ImagenSiHayElementos = false;
            this.btnObsRevisado.MenuAsociado = "";
            this.btnObsRevisado.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnObsRevisado.Name = "btnObsRevisado";
            this.btnObsRevisado.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnObsRevisado.NumElementos = 0;
            this.btnObsRevisado.NumProceso = 0;
            this.btnObsRevisado.TabStop = false;
            this.btnObsRevisado.TipoAplicacion = 0;
            this.btnObsRevisado.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnObsRevisado.UseAccentColor = false;
            this.btnObsRevisado.UseVisualStyleBackColor = true;
            // 
            // usMarcaRevisado
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "usMarcaRevisado";
            this.Load += new System.EventHandler(this.usMarcaRevisado_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtObsRevisado)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private TextBoxEx txtObsRevisado;
        private ComboBoxEx cboRevisado;
        private ButtonEx btnObsRevisado;
    }
}
