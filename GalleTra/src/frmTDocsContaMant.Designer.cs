namespace GalleTra
{
    partial class frmTDocsContaMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTDocsContaMant));
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkPagos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkOblig = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkComp = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkExternos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtIdent = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtGrupo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboSigno = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboUso = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Empty;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Empty;
            this.groupBoxEx1.Controls.Add(this.chkPagos);
            this.groupBoxEx1.Controls.Add(this.chkOblig);
            this.groupBoxEx1.Controls.Add(this.chkComp);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // chkPagos
            // 
            resources.ApplyResources(this.chkPagos, "chkPagos");
            this.chkPagos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkPagos.CampoVaciado = false;
            this.chkPagos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkPagos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkPagos.Depth = 0;
            this.chkPagos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkPagos.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkPagos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkPagos.Name = "chkPagos";
            this.chkPagos.NoBloquear = false;
            this.chkPagos.NumProceso = 0;
            this.chkPagos.PosicionEnCampo = 0;
            this.chkPagos.Ripple = true;
            this.chkPagos.TablaCampo = "TDINCPAGO";
            this.chkPagos.TipoAplicacion = 0;
            this.chkPagos.UseVisualStyleBackColor = false;
            this.chkPagos.ValorEx = "False";
            this.chkPagos.ValorInicial = false;
            this.chkPagos.ValorMarcaNo = "False";
            this.chkPagos.ValorMarcaSi = "True";
            // 
            // chkOblig
            // 
            resources.ApplyResources(this.chkOblig, "chkOblig");
            this.chkOblig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkOblig.CampoVaciado = false;
            this.chkOblig.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkOblig.ColorResaltar = System.Drawing.Color.Empty;
            this.chkOblig.Depth = 0;
            this.chkOblig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkOblig.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkOblig.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkOblig.Name = "chkOblig";
            this.chkOblig.NoBloquear = false;
            this.chkOblig.NumProceso = 0;
            this.chkOblig.PosicionEnCampo = 0;
            this.chkOblig.Ripple = true;
            this.chkOblig.TablaCampo = "TDINCOBLIG";
            this.chkOblig.TipoAplicacion = 0;
            this.chkOblig.UseVisualStyleBackColor = false;
            this.chkOblig.ValorEx = "False";
            this.chkOblig.ValorInicial = false;
            this.chkOblig.ValorMarcaNo = "False";
            this.chkOblig.ValorMarcaSi = "True";
            // 
            // chkComp
            // 
            resources.ApplyResources(this.chkComp, "chkComp");
            this.chkComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkComp.CampoVaciado = false;
            this.chkComp.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkComp.ColorResaltar = System.Drawing.Color.Empty;
            this.chkComp.Depth = 0;
            this.chkComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkComp.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkComp.Name = "chkComp";
            this.chkComp.NoBloquear = false;
            this.chkComp.NumProceso = 0;
            this.chkComp.PosicionEnCampo = 0;
            this.chkComp.Ripple = true;
            this.chkComp.TablaCampo = "TDINCCOMPRO";
            this.chkComp.TipoAplicacion = 0;
            this.chkComp.UseVisualStyleBackColor = false;
            this.chkComp.ValorEx = "False";
            this.chkComp.ValorInicial = false;
            this.chkComp.ValorMarcaNo = "False";
            this.chkComp.ValorMarcaSi = "True";
            // 
            // chkExternos
            // 
            resources.ApplyResources(this.chkExternos, "chkExternos");
            this.chkExternos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkExternos.CampoVaciado = false;
            this.chkExternos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkExternos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkExternos.Depth = 0;
            this.chkExternos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkExternos.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkExternos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkExternos.Name = "chkExternos";
            this.chkExternos.NoBloquear = false;
            this.chkExternos.NumProceso = 0;
            this.chkExternos.PosicionEnCampo = 0;
            this.chkExternos.Ripple = true;
            this.chkExternos.TablaCampo = "TDPEXT";
            this.chkExternos.TipoAplicacion = 0;
            this.chkExternos.UseVisualStyleBackColor = false;
            this.chkExternos.ValorEx = "False";
            this.chkExternos.ValorInicial = false;
            this.chkExternos.ValorMarcaNo = "False";
            this.chkExternos.ValorMarcaSi = "True";
            // 
            // txtIdent
            // 
            this.txtIdent.AaPIMultilinea = false;
            this.txtIdent.AcceptsReturn = false;
            resources.ApplyResources(this.txtIdent, "txtIdent");
            this.txtIdent.AutoCompletar = false;
            this.txtIdent.BackColor = System.Drawing.Color.White;
            this.txtIdent.CampoVaciado = false;
            this.txtIdent.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIdent.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdent.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdent.IgnoraLimiteFechas = false;
            this.txtIdent.MaxLength = 32767;
            this.txtIdent.MaxLengthObserv = 0;
            this.txtIdent.MultiLine = false;
            this.txtIdent.Name = "txtIdent";
            this.txtIdent.NoBloquear = false;
            this.txtIdent.NumDecimales = 0;
            this.txtIdent.NumProceso = 0;
            this.txtIdent.PIPequeño = false;
            this.txtIdent.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdent.PIToolTipVisible = false;
            this.txtIdent.TablaCampo = "TDNOM";
            this.txtIdent.TextObserv = null;
            this.txtIdent.TipoAplicacion = 0;
            this.txtIdent.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdent.UseSystemPasswordChar = false;
            this.txtIdent.ValorEx = resources.GetObject("txtIdent.ValorEx");
            this.txtIdent.ValorInicial = "";
            // 
            // txtGrupo
            // 
            this.txtGrupo.AaPIMultilinea = false;
            this.txtGrupo.AcceptsReturn = false;
            resources.ApplyResources(this.txtGrupo, "txtGrupo");
            this.txtGrupo.AutoCompletar = false;
            this.txtGrupo.BackColor = System.Drawing.Color.White;
            this.txtGrupo.CampoVaciado = false;
            this.txtGrupo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtGrupo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtGrupo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtGrupo.IgnoraLimiteFechas = false;
            this.txtGrupo.MaxLength = 32767;
            this.txtGrupo.MaxLengthObserv = 0;
            this.txtGrupo.MultiLine = false;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.NoBloquear = false;
            this.txtGrupo.NumDecimales = 0;
            this.txtGrupo.NumProceso = 0;
            this.txtGrupo.PIPequeño = false;
            this.txtGrupo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtGrupo.PIToolTipVisible = false;
            this.txtGrupo.TablaCampo = "TDGRUPO";
            this.txtGrupo.TextObserv = null;
            this.txtGrupo.TipoAplicacion = 0;
            this.txtGrupo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtGrupo.UseSystemPasswordChar = false;
            this.txtGrupo.ValorEx = "0";
            this.txtGrupo.ValorInicial = "0";
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.CausesValidation = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "TDTIPO";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // cboSigno
            // 
            resources.ApplyResources(this.cboSigno, "cboSigno");
            this.cboSigno.AutoCompletar = false;
            this.cboSigno.AutoResize = false;
            this.cboSigno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboSigno.CampoVaciado = false;
            this.cboSigno.CausesValidation = false;
            this.cboSigno.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboSigno.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSigno.Depth = 0;
            this.cboSigno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSigno.DropDownHeight = 174;
            this.cboSigno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSigno.DropDownWidth = 121;
            this.cboSigno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSigno.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSigno.Name = "cboSigno";
            this.cboSigno.NoBloquear = false;
            this.cboSigno.NumProceso = 0;
            this.cboSigno.NumValueSelected = 0;
            this.cboSigno.PosicionEnCampo = 0;
            this.cboSigno.ReadOnly = false;
            this.cboSigno.Restringido = true;
            this.cboSigno.StartIndex = 0;
            this.cboSigno.TablaCampo = "TDOPER";
            this.cboSigno.TipoAplicacion = 0;
            this.cboSigno.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSigno.ValorEx = resources.GetObject("cboSigno.ValorEx");
            this.cboSigno.ValorInicial = resources.GetObject("cboSigno.ValorInicial");
            // 
            // cboUso
            // 
            resources.ApplyResources(this.cboUso, "cboUso");
            this.cboUso.AutoCompletar = false;
            this.cboUso.AutoResize = false;
            this.cboUso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboUso.CampoVaciado = false;
            this.cboUso.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboUso.ColorResaltar = System.Drawing.Color.Empty;
            this.cboUso.Depth = 0;
            this.cboUso.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboUso.DropDownHeight = 174;
            this.cboUso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUso.DropDownWidth = 121;
            this.cboUso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboUso.FormattingEnabled = true;
            this.cboUso.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUso.Name = "cboUso";
            this.cboUso.NoBloquear = false;
            this.cboUso.NumProceso = 0;
            this.cboUso.NumValueSelected = 0;
            this.cboUso.PosicionEnCampo = 0;
            this.cboUso.ReadOnly = false;
            this.cboUso.Restringido = true;
            this.cboUso.StartIndex = 0;
            this.cboUso.TablaCampo = "TDMANUAL";
            this.cboUso.TipoAplicacion = 0;
            this.cboUso.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboUso.ValorEx = resources.GetObject("cboUso.ValorEx");
            this.cboUso.ValorInicial = resources.GetObject("cboUso.ValorInicial");
            // 
            // frmTDocsContaMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboUso);
            this.Controls.Add(this.cboSigno);
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.txtGrupo);
            this.Controls.Add(this.txtIdent);
            this.Controls.Add(this.chkExternos);
            this.Controls.Add(this.groupBoxEx1);
            this.MarcaErrores = true;
            this.Name = "frmTDocsContaMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmTDocsContaMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            this.Controls.SetChildIndex(this.chkExternos, 0);
            this.Controls.SetChildIndex(this.txtIdent, 0);
            this.Controls.SetChildIndex(this.txtGrupo, 0);
            this.Controls.SetChildIndex(this.cboTipo, 0);
            this.Controls.SetChildIndex(this.cboSigno, 0);
            this.Controls.SetChildIndex(this.cboUso, 0);
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkPagos;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkOblig;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkComp;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkExternos;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdent;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtGrupo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboSigno;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboUso;
    }
}
