namespace GalleTra
{
    partial class frmCategoria
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCategorias;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPorcentaje;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelValor;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblValor;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCategoria));
            this.cboCategorias = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtPorcentaje = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelValor = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.lblValor = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // cboCategorias
            // 
            resources.ApplyResources(this.cboCategorias, "cboCategorias");
            this.cboCategorias.AutoCompletar = false;
            this.cboCategorias.AutoResize = false;
            this.cboCategorias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCategorias.CampoVaciado = false;
            this.cboCategorias.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCategorias.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCategorias.Depth = 0;
            this.cboCategorias.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCategorias.DropDownHeight = 174;
            this.cboCategorias.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCategorias.DropDownWidth = 121;
            this.cboCategorias.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCategorias.FormattingEnabled = true;
            this.cboCategorias.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCategorias.Name = "cboCategorias";
            this.cboCategorias.NoBloquear = false;
            this.cboCategorias.NumProceso = 0;
            this.cboCategorias.NumValueSelected = 0;
            this.cboCategorias.PosicionEnCampo = 0;
            this.cboCategorias.ReadOnly = false;
            this.cboCategorias.Restringido = true;
            this.cboCategorias.StartIndex = 0;
            this.cboCategorias.TablaCampo = "ID";
            this.cboCategorias.TipoAplicacion = 0;
            this.cboCategorias.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCategorias.ValorEx = ((object)(resources.GetObject("cboCategorias.ValorEx")));
            this.cboCategorias.ValorInicial = ((object)(resources.GetObject("cboCategorias.ValorInicial")));
            this.cboCategorias.SelectedIndexChanged += new System.EventHandler(this.cboCategorias_SelectedIndexChanged);
            // 
            // txtPorcentaje
            // 
            this.txtPorcentaje.AaPIMultilinea = false;
            this.txtPorcentaje.AcceptsReturn = false;
            resources.ApplyResources(this.txtPorcentaje, "txtPorcentaje");
            this.txtPorcentaje.AutoCompletar = false;
            this.txtPorcentaje.BackColor = System.Drawing.Color.White;
            this.txtPorcentaje.CampoVaciado = false;
            this.txtPorcentaje.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPorcentaje.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPorcentaje.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPorcentaje.IgnoraLimiteFechas = false;
            this.txtPorcentaje.MaxLength = 6;
            this.txtPorcentaje.MaxLengthObserv = ((short)(0));
            this.txtPorcentaje.MultiLine = false;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NoBloquear = false;
            this.txtPorcentaje.NumDecimales = 0;
            this.txtPorcentaje.NumProceso = 0;
            this.txtPorcentaje.PIPequeño = false;
            this.txtPorcentaje.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPorcentaje.PIToolTipVisible = false;
            this.txtPorcentaje.TablaCampo = "ING_PORCENTAJE_615";
            this.txtPorcentaje.TextObserv = null;
            this.txtPorcentaje.TipoAplicacion = 0;
            this.txtPorcentaje.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtPorcentaje.UseSystemPasswordChar = false;
            this.txtPorcentaje.ValorEx = "0,00";
            this.txtPorcentaje.ValorInicial = "0,00";
            this.txtPorcentaje.TextChanged += new System.EventHandler(this.txtPorcentaje_TextChanged);
            this.txtPorcentaje.Validating += new System.ComponentModel.CancelEventHandler(this.txtPorcentaje_Validating);
            // 
            // usSelValor
            // 
            this.usSelValor.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelValor, "usSelValor");
            this.usSelValor.BotonBorrar = true;
            this.usSelValor.BotonVisualiza = false;
            this.usSelValor.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelValor.CampoCodigo = "CODIGOT";
            this.usSelValor.CampoDescripcion = "DESCRIPCION";
            this.usSelValor.CampoIdent = "idtdiccionario";
            this.usSelValor.CampoVaciado = false;
            this.usSelValor.CodigoEditable = false;
            this.usSelValor.CodigoNumerico = false;
            this.usSelValor.CodigoVisible = true;
            this.usSelValor.DescripcionVisible = false;
            this.usSelValor.DescripciponEditable = false;
            this.usSelValor.DTOrigen = null;
            this.usSelValor.IdentNumerico = true;
            this.usSelValor.Name = "usSelValor";
            this.usSelValor.ReadOnly = false;
            this.usSelValor.TablaCampo = "idtdiccionario";
            this.usSelValor.ToolTipInterno = "Seleccionar Valor";
            this.usSelValor.ValorEx = ((object)(resources.GetObject("usSelValor.ValorEx")));
            this.usSelValor.Vertical = false;
            this.usSelValor.BuscarClicked += new System.EventHandler(this.usSelValor_BuscarClicked);
            // 
            // lblValor
            // 
            this.lblValor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblValor.Borde = false;
            this.lblValor.CampoVaciado = false;
            this.lblValor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblValor.ColorResaltar = System.Drawing.Color.Empty;
            this.lblValor.Depth = 0;
            resources.ApplyResources(this.lblValor, "lblValor");
            this.lblValor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblValor.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblValor.Name = "lblValor";
            this.lblValor.NoBloquear = false;
            this.lblValor.NumDecimales = 0;
            this.lblValor.NumProceso = 0;
            this.lblValor.ReadOnly = false;
            this.lblValor.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblValor.TablaCampo = null;
            this.lblValor.TipoAplicacion = 0;
            this.lblValor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Controls.Add(this.cboCategorias);
            this.groupBoxEx1.Controls.Add(this.usSelValor);
            this.groupBoxEx1.Controls.Add(this.txtPorcentaje);
            this.groupBoxEx1.Controls.Add(this.lblValor);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ForeColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // Activo
            // 
            this.Activo = false;
            // 
            // FrmCategoria
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCategoria";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmCategoria_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
