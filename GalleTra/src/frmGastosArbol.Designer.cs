namespace GalleTra
{
    partial class frmGastosArbol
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGastosArbol));
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx8 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            this.treeGridEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TreeGridEx();
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtComprometido = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtObligado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPagado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnVerGasto = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprometido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObligado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagado)).BeginInit();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeGridEx1
            // 
            resources.ApplyResources(this.treeGridEx1, "treeGridEx1");
            this.treeGridEx1.AutoAjustarLineasTexto = false;
            this.treeGridEx1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.treeGridEx1.CampoJerarquia = "gaocpos";
            this.treeGridEx1.CampoJerarquiaEditable = false;
            this.treeGridEx1.CausesValidation = false;
            this.treeGridEx1.ClaseArbol = SYRIVO.TELVANOR.Plataforma.Controles.eClaseJerarquia.TamFijo;
            columnTreeGridEx1.Ancho = 170;
            columnTreeGridEx1.Campo = "nomgasto";
            columnTreeGridEx1.Check = false;
            columnTreeGridEx1.Editable = false;
            columnTreeGridEx1.Multilinea = false;
            columnTreeGridEx1.Suma = false;
            columnTreeGridEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx1.Titulo = "Tipo - Núm. Doc";
            columnTreeGridEx1.ValorNoChk = null;
            columnTreeGridEx1.ValorSiChk = null;
            columnTreeGridEx1.Visible = true;
            columnTreeGridEx2.Ancho = 90;
            columnTreeGridEx2.Campo = "gaimpeleg";
            columnTreeGridEx2.Check = false;
            columnTreeGridEx2.Editable = false;
            columnTreeGridEx2.Multilinea = false;
            columnTreeGridEx2.Suma = false;
            columnTreeGridEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            columnTreeGridEx2.Titulo = "Elegible";
            columnTreeGridEx2.ValorNoChk = null;
            columnTreeGridEx2.ValorSiChk = null;
            columnTreeGridEx2.Visible = false;
            columnTreeGridEx3.Ancho = 90;
            columnTreeGridEx3.Campo = "saldo";
            columnTreeGridEx3.Check = false;
            columnTreeGridEx3.Editable = false;
            columnTreeGridEx3.Multilinea = false;
            columnTreeGridEx3.Suma = false;
            columnTreeGridEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            columnTreeGridEx3.Titulo = "Saldo";
            columnTreeGridEx3.ValorNoChk = null;
            columnTreeGridEx3.ValorSiChk = null;
            columnTreeGridEx3.Visible = false;
            columnTreeGridEx4.Ancho = 100;
            columnTreeGridEx4.Campo = "codoperacion";
            columnTreeGridEx4.Check = false;
            columnTreeGridEx4.Editable = false;
            columnTreeGridEx4.Multilinea = false;
            columnTreeGridEx4.Suma = false;
            columnTreeGridEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx4.Titulo = "Código de Operación";
            columnTreeGridEx4.ValorNoChk = null;
            columnTreeGridEx4.ValorSiChk = null;
            columnTreeGridEx4.Visible = true;
            columnTreeGridEx5.Ancho = 200;
            columnTreeGridEx5.Campo = "prnombre";
            columnTreeGridEx5.Check = false;
            columnTreeGridEx5.Editable = false;
            columnTreeGridEx5.Multilinea = false;
            columnTreeGridEx5.Suma = false;
            columnTreeGridEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx5.Titulo = "Nombre Operación";
            columnTreeGridEx5.ValorNoChk = null;
            columnTreeGridEx5.ValorSiChk = null;
            columnTreeGridEx5.Visible = true;
            columnTreeGridEx6.Ancho = 220;
            columnTreeGridEx6.Campo = "gaobjeto";
            columnTreeGridEx6.Check = false;
            columnTreeGridEx6.Editable = false;
            columnTreeGridEx6.Multilinea = false;
            columnTreeGridEx6.Suma = false;
            columnTreeGridEx6.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx6.Titulo = "Objeto de Gasto";
            columnTreeGridEx6.ValorNoChk = null;
            columnTreeGridEx6.ValorSiChk = null;
            columnTreeGridEx6.Visible = true;
            columnTreeGridEx7.Ancho = 100;
            columnTreeGridEx7.Campo = "gaimpeleg";
            columnTreeGridEx7.Check = false;
            columnTreeGridEx7.Editable = false;
            columnTreeGridEx7.Multilinea = false;
            columnTreeGridEx7.Suma = false;
            columnTreeGridEx7.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx7.Titulo = "Subvencionable";
            columnTreeGridEx7.ValorNoChk = null;
            columnTreeGridEx7.ValorSiChk = null;
            columnTreeGridEx7.Visible = true;
            columnTreeGridEx8.Ancho = 0;
            columnTreeGridEx8.Campo = "prid";
            columnTreeGridEx8.Check = false;
            columnTreeGridEx8.Editable = false;
            columnTreeGridEx8.Multilinea = false;
            columnTreeGridEx8.Suma = false;
            columnTreeGridEx8.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx8.Titulo = "IdOperacion";
            columnTreeGridEx8.ValorNoChk = null;
            columnTreeGridEx8.ValorSiChk = null;
            columnTreeGridEx8.Visible = false;
            this.treeGridEx1.Columnas.Add(columnTreeGridEx1);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx2);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx3);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx4);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx5);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx6);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx7);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx8);
            this.treeGridEx1.DataSource = null;
            this.treeGridEx1.DegradaColor = true;
            this.treeGridEx1.ExtiendeColumnaD = true;
            this.treeGridEx1.Name = "treeGridEx1";
            this.treeGridEx1.NivelHabilitado = 0;
            this.treeGridEx1.NumCharJerarquia = 4;
            this.treeGridEx1.NumProceso = 0;
            this.treeGridEx1.Separador = "";
            this.treeGridEx1.TipoAplicacion = 0;
            this.treeGridEx1.DoubleClick += new System.EventHandler(this.treeGridEx1_DoubleClick);
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // txtComprometido
            // 
            this.txtComprometido.AaPIMultilinea = false;
            this.txtComprometido.AcceptsReturn = false;
            resources.ApplyResources(this.txtComprometido, "txtComprometido");
            this.txtComprometido.AutoCompletar = false;
            this.txtComprometido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtComprometido.CampoVaciado = false;
            this.txtComprometido.ColorBorde = System.Drawing.Color.Black;
            this.txtComprometido.ColorFondoTexto = System.Drawing.Color.White;
            this.txtComprometido.ColorResaltar = System.Drawing.Color.Empty;
            this.txtComprometido.IgnoraLimiteFechas = false;
            this.txtComprometido.MaxLength = 32767;
            this.txtComprometido.MaxLengthObserv = 0;
            this.txtComprometido.MultiLine = false;
            this.txtComprometido.Name = "txtComprometido";
            this.txtComprometido.NoBloquear = false;
            this.txtComprometido.NumDecimales = 0;
            this.txtComprometido.NumProceso = 0;
            this.txtComprometido.PIPequeño = false;
            this.txtComprometido.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtComprometido.PIToolTipVisible = false;
            this.txtComprometido.TablaCampo = "";
            this.txtComprometido.TextObserv = null;
            this.txtComprometido.TipoAplicacion = 0;
            this.txtComprometido.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtComprometido.UseSystemPasswordChar = false;
            this.txtComprometido.ValorEx = "0,00";
            this.txtComprometido.ValorInicial = "";
            // 
            // txtObligado
            // 
            this.txtObligado.AaPIMultilinea = false;
            this.txtObligado.AcceptsReturn = false;
            resources.ApplyResources(this.txtObligado, "txtObligado");
            this.txtObligado.AutoCompletar = false;
            this.txtObligado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtObligado.CampoVaciado = false;
            this.txtObligado.ColorBorde = System.Drawing.Color.Black;
            this.txtObligado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObligado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObligado.IgnoraLimiteFechas = false;
            this.txtObligado.MaxLength = 32767;
            this.txtObligado.MaxLengthObserv = 0;
            this.txtObligado.MultiLine = false;
            this.txtObligado.Name = "txtObligado";
            this.txtObligado.NoBloquear = false;
            this.txtObligado.NumDecimales = 0;
            this.txtObligado.NumProceso = 0;
            this.txtObligado.PIPequeño = false;
            this.txtObligado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObligado.PIToolTipVisible = false;
            this.txtObligado.TablaCampo = "";
            this.txtObligado.TextObserv = null;
            this.txtObligado.TipoAplicacion = 0;
            this.txtObligado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtObligado.UseSystemPasswordChar = false;
            this.txtObligado.ValorEx = "0,00";
            this.txtObligado.ValorInicial = "";
            // 
            // txtPagado
            // 
            this.txtPagado.AaPIMultilinea = false;
            this.txtPagado.AcceptsReturn = false;
            resources.ApplyResources(this.txtPagado, "txtPagado");
            this.txtPagado.AutoCompletar = false;
            this.txtPagado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtPagado.CampoVaciado = false;
            this.txtPagado.ColorBorde = System.Drawing.Color.Black;
            this.txtPagado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPagado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPagado.IgnoraLimiteFechas = false;
            this.txtPagado.MaxLength = 32767;
            this.txtPagado.MaxLengthObserv = 0;
            this.txtPagado.MultiLine = false;
            this.txtPagado.Name = "txtPagado";
            this.txtPagado.NoBloquear = false;
            this.txtPagado.NumDecimales = 0;
            this.txtPagado.NumProceso = 0;
            this.txtPagado.PIPequeño = false;
            this.txtPagado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPagado.PIToolTipVisible = false;
            this.txtPagado.TablaCampo = "";
            this.txtPagado.TextObserv = null;
            this.txtPagado.TipoAplicacion = 0;
            this.txtPagado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPagado.UseSystemPasswordChar = false;
            this.txtPagado.ValorEx = "0,00";
            this.txtPagado.ValorInicial = "";
            // 
            // btnVerGasto
            // 
            resources.ApplyResources(this.btnVerGasto, "btnVerGasto");
            this.btnVerGasto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerGasto.BloqueoEnConsulta = false;
            this.btnVerGasto.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerGasto.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerGasto.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerGasto.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerGasto.Depth = 0;
            this.btnVerGasto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerGasto.HighEmphasis = true;
            this.btnVerGasto.Icon = null;
            this.btnVerGasto.ImagenSiHayElementos = false;
            this.btnVerGasto.MenuAsociado = "";
            this.btnVerGasto.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerGasto.Name = "btnVerGasto";
            this.btnVerGasto.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerGasto.NumElementos = 0;
            this.btnVerGasto.NumProceso = 0;
            this.btnVerGasto.TipoAplicacion = 0;
            this.btnVerGasto.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerGasto.UseAccentColor = false;
            this.btnVerGasto.UseVisualStyleBackColor = false;
            this.btnVerGasto.Click += new System.EventHandler(this.btnVerGasto_Click);
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx1.Controls.Add(this.txtPagado);
            this.groupBoxEx1.Controls.Add(this.txtObligado);
            this.groupBoxEx1.Controls.Add(this.txtComprometido);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // frmGastosArbol
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.btnVerGasto);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.treeGridEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmGastosArbol";
            this.Opacity = 1D;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmGastosArbol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtComprometido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObligado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagado)).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TreeGridEx treeGridEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtComprometido;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObligado;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPagado;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerGasto;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
    }
}
