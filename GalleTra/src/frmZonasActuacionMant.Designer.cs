namespace GalleTra
{
    partial class frmZonasActuacionMant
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZonasActuacionMant));
            this.txtId = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkProvinciaCompleta = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNut3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboRegion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCategoriaRegion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(674, 335);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(571, 335);
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 327);
            this.mantFooter1.Size = new System.Drawing.Size(794, 50);
            // 
            // txtId
            // 
            this.txtId.AaPIMultilinea = false;
            this.txtId.AcceptsReturn = false;
            this.txtId.AutoCompletar = false;
            this.txtId.BackColor = System.Drawing.Color.White;
            this.txtId.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtId.CampoVaciado = false;
            this.txtId.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtId.ColorFondoTexto = System.Drawing.Color.White;
            this.txtId.ColorResaltar = System.Drawing.Color.Empty;
            this.txtId.Enabled = false;
            this.txtId.IgnoraLimiteFechas = false;
            this.txtId.Location = new System.Drawing.Point(20, 80);
            this.txtId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtId.MaxLength = 32767;
            this.txtId.MaxLengthObserv = 0;
            this.txtId.MultiLine = false;
            this.txtId.Name = "txtId";
            this.txtId.NoBloquear = false;
            this.txtId.NumDecimales = 0;
            this.txtId.NumProceso = 0;
            this.txtId.PIMensajeError = "";
            this.txtId.PIPequeño = false;
            this.txtId.PIPlaceHolder = "ID";
            this.txtId.PISUbPreFijo = "";
            this.txtId.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtId.PIToolTip = "";
            this.txtId.PIToolTipVisible = true;
            this.txtId.Size = new System.Drawing.Size(250, 68);
            this.txtId.TabIndex = 37;
            this.txtId.TablaCampo = "id";
            this.txtId.TextObserv = null;
            this.txtId.TipoAplicacion = 0;
            this.txtId.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtId.UseSystemPasswordChar = false;
            this.txtId.ValorEx = resources.GetObject("txtId.ValorEx");
            this.txtId.ValorInicial = "";
            // 
            // chkProvinciaCompleta
            // 
            this.chkProvinciaCompleta.AutoSize = true;
            this.chkProvinciaCompleta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkProvinciaCompleta.CampoVaciado = false;
            this.chkProvinciaCompleta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkProvinciaCompleta.ColorResaltar = System.Drawing.Color.Empty;
            this.chkProvinciaCompleta.Depth = 0;
            this.chkProvinciaCompleta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkProvinciaCompleta.Location = new System.Drawing.Point(273, 92);
            this.chkProvinciaCompleta.Margin = new System.Windows.Forms.Padding(0);
            this.chkProvinciaCompleta.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkProvinciaCompleta.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkProvinciaCompleta.Name = "chkProvinciaCompleta";
            this.chkProvinciaCompleta.NoBloquear = false;
            this.chkProvinciaCompleta.NumProceso = 0;
            this.chkProvinciaCompleta.PosicionEnCampo = 0;
            this.chkProvinciaCompleta.Ripple = true;
            this.chkProvinciaCompleta.Size = new System.Drawing.Size(194, 37);
            this.chkProvinciaCompleta.TabIndex = 38;
            this.chkProvinciaCompleta.TablaCampo = null;
            this.chkProvinciaCompleta.Text = "Provincia completa";
            this.chkProvinciaCompleta.TipoAplicacion = 0;
            this.chkProvinciaCompleta.UseVisualStyleBackColor = false;
            this.chkProvinciaCompleta.ValorEx = null;
            this.chkProvinciaCompleta.ValorInicial = false;
            this.chkProvinciaCompleta.ValorMarcaNo = null;
            this.chkProvinciaCompleta.ValorMarcaSi = null;
            this.chkProvinciaCompleta.CheckedChanged += new System.EventHandler(this.chkProvinciaCompleta_CheckedChanged);
            // 
            // cboProvincia
            // 
            this.cboProvincia.AutoCompletar = false;
            this.cboProvincia.AutoResize = false;
            this.cboProvincia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboProvincia.CampoVaciado = false;
            this.cboProvincia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProvincia.Depth = 0;
            this.cboProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProvincia.DropDownHeight = 174;
            this.cboProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvincia.DropDownWidth = 121;
            this.cboProvincia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboProvincia.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboProvincia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboProvincia.FormattingEnabled = true;
            this.cboProvincia.Hint = "* Provincia";
            this.cboProvincia.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboProvincia.IntegralHeight = false;
            this.cboProvincia.ItemHeight = 43;
            this.cboProvincia.Location = new System.Drawing.Point(482, 80);
            this.cboProvincia.MaxDropDownItems = 4;
            this.cboProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProvincia.Name = "cboProvincia";
            this.cboProvincia.NoBloquear = false;
            this.cboProvincia.NumProceso = 0;
            this.cboProvincia.NumValueSelected = 0;
            this.cboProvincia.PIPlaceHolder = "* Provincia";
            this.cboProvincia.PosicionEnCampo = 0;
            this.cboProvincia.ReadOnly = false;
            this.cboProvincia.Restringido = true;
            this.cboProvincia.Size = new System.Drawing.Size(297, 49);
            this.cboProvincia.StartIndex = 0;
            this.cboProvincia.TabIndex = 39;
            this.cboProvincia.TablaCampo = "idprovincefw3940";
            this.cboProvincia.TipoAplicacion = 0;
            this.cboProvincia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProvincia.ValorEx = resources.GetObject("cboProvincia.ValorEx");
            this.cboProvincia.ValorInicial = resources.GetObject("cboProvincia.ValorInicial");
            this.cboProvincia.Visible = false;
            this.cboProvincia.SelectionChangeCommitted += new System.EventHandler(this.cboProvincia_SelectionChangeCommitted);
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.Location = new System.Drawing.Point(20, 163);
            this.txtNombre.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtNombre.MaxLength = 32767;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIMensajeError = "";
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PIPlaceHolder = "* Nombre";
            this.txtNombre.PISUbPreFijo = "";
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTip = "";
            this.txtNombre.PIToolTipVisible = true;
            this.txtNombre.Size = new System.Drawing.Size(402, 68);
            this.txtNombre.TabIndex = 40;
            this.txtNombre.TablaCampo = "nombre";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtNut3
            // 
            this.txtNut3.AaPIMultilinea = false;
            this.txtNut3.AcceptsReturn = false;
            this.txtNut3.AutoCompletar = false;
            this.txtNut3.BackColor = System.Drawing.Color.White;
            this.txtNut3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtNut3.CampoVaciado = false;
            this.txtNut3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNut3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNut3.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNut3.IgnoraLimiteFechas = false;
            this.txtNut3.Location = new System.Drawing.Point(441, 163);
            this.txtNut3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtNut3.MaxLength = 32767;
            this.txtNut3.MaxLengthObserv = 0;
            this.txtNut3.MultiLine = false;
            this.txtNut3.Name = "txtNut3";
            this.txtNut3.NoBloquear = false;
            this.txtNut3.NumDecimales = 0;
            this.txtNut3.NumProceso = 0;
            this.txtNut3.PIMensajeError = "";
            this.txtNut3.PIPequeño = false;
            this.txtNut3.PIPlaceHolder = "* NUT3";
            this.txtNut3.PISUbPreFijo = "";
            this.txtNut3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNut3.PIToolTip = "";
            this.txtNut3.PIToolTipVisible = true;
            this.txtNut3.Size = new System.Drawing.Size(338, 68);
            this.txtNut3.TabIndex = 41;
            this.txtNut3.TablaCampo = "nut3";
            this.txtNut3.TextObserv = null;
            this.txtNut3.TipoAplicacion = 0;
            this.txtNut3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNut3.UseSystemPasswordChar = false;
            this.txtNut3.ValorEx = resources.GetObject("txtNut3.ValorEx");
            this.txtNut3.ValorInicial = "";
            // 
            // cboRegion
            // 
            this.cboRegion.AutoCompletar = false;
            this.cboRegion.AutoResize = false;
            this.cboRegion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboRegion.CampoVaciado = false;
            this.cboRegion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboRegion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRegion.Depth = 0;
            this.cboRegion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRegion.DropDownHeight = 174;
            this.cboRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegion.DropDownWidth = 121;
            this.cboRegion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboRegion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRegion.FormattingEnabled = true;
            this.cboRegion.Hint = "Región";
            this.cboRegion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboRegion.IntegralHeight = false;
            this.cboRegion.ItemHeight = 43;
            this.cboRegion.Location = new System.Drawing.Point(20, 237);
            this.cboRegion.MaxDropDownItems = 4;
            this.cboRegion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.NoBloquear = false;
            this.cboRegion.NumProceso = 0;
            this.cboRegion.NumValueSelected = 0;
            this.cboRegion.PIPlaceHolder = "Región";
            this.cboRegion.PosicionEnCampo = 0;
            this.cboRegion.ReadOnly = false;
            this.cboRegion.Restringido = true;
            this.cboRegion.Size = new System.Drawing.Size(402, 49);
            this.cboRegion.StartIndex = 0;
            this.cboRegion.TabIndex = 42;
            this.cboRegion.TablaCampo = "region";
            this.cboRegion.TipoAplicacion = 0;
            this.cboRegion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRegion.ValorEx = resources.GetObject("cboRegion.ValorEx");
            this.cboRegion.ValorInicial = resources.GetObject("cboRegion.ValorInicial");
            this.cboRegion.SelectedValueChanged += new System.EventHandler(this.cboRegion_SelectedValueChanged);
            // 
            // txtCategoriaRegion
            // 
            this.txtCategoriaRegion.AaPIMultilinea = false;
            this.txtCategoriaRegion.AcceptsReturn = false;
            this.txtCategoriaRegion.AutoCompletar = false;
            this.txtCategoriaRegion.BackColor = System.Drawing.Color.White;
            this.txtCategoriaRegion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtCategoriaRegion.CampoVaciado = false;
            this.txtCategoriaRegion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCategoriaRegion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCategoriaRegion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCategoriaRegion.Enabled = false;
            this.txtCategoriaRegion.IgnoraLimiteFechas = false;
            this.txtCategoriaRegion.Location = new System.Drawing.Point(441, 237);
            this.txtCategoriaRegion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCategoriaRegion.MaxLength = 32767;
            this.txtCategoriaRegion.MaxLengthObserv = 0;
            this.txtCategoriaRegion.MultiLine = false;
            this.txtCategoriaRegion.Name = "txtCategoriaRegion";
            this.txtCategoriaRegion.NoBloquear = false;
            this.txtCategoriaRegion.NumDecimales = 0;
            this.txtCategoriaRegion.NumProceso = 0;
            this.txtCategoriaRegion.PIMensajeError = "";
            this.txtCategoriaRegion.PIPequeño = false;
            this.txtCategoriaRegion.PIPlaceHolder = "Categoría de región";
            this.txtCategoriaRegion.PISUbPreFijo = "";
            this.txtCategoriaRegion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCategoriaRegion.PIToolTip = "";
            this.txtCategoriaRegion.PIToolTipVisible = true;
            this.txtCategoriaRegion.Size = new System.Drawing.Size(338, 68);
            this.txtCategoriaRegion.TabIndex = 43;
            this.txtCategoriaRegion.TablaCampo = "descripcion";
            this.txtCategoriaRegion.TextObserv = null;
            this.txtCategoriaRegion.TipoAplicacion = 0;
            this.txtCategoriaRegion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCategoriaRegion.UseSystemPasswordChar = false;
            this.txtCategoriaRegion.ValorEx = resources.GetObject("txtCategoriaRegion.ValorEx");
            this.txtCategoriaRegion.ValorInicial = "";
            // 
            // frmZonasActuacionMant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 380);
            this.Controls.Add(this.txtCategoriaRegion);
            this.Controls.Add(this.cboRegion);
            this.Controls.Add(this.txtNut3);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.cboProvincia);
            this.Controls.Add(this.chkProvinciaCompleta);
            this.Controls.Add(this.txtId);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 380);
            this.MinimumSize = new System.Drawing.Size(800, 380);
            this.Name = "frmZonasActuacionMant";
            this.NumProceso = 86;
            this.Opacity = 1D;
            this.Sizable = false;
            this.Text = "Detalle Zona de actuación";
            this.Load += new System.EventHandler(this.frmZonasActuacionMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtId, 0);
            this.Controls.SetChildIndex(this.chkProvinciaCompleta, 0);
            this.Controls.SetChildIndex(this.cboProvincia, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtNut3, 0);
            this.Controls.SetChildIndex(this.cboRegion, 0);
            this.Controls.SetChildIndex(this.txtCategoriaRegion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoriaRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtId;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkProvinciaCompleta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboProvincia;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNut3;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRegion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCategoriaRegion;
    }
}
