namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    partial class frmPlantillasColMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlantillasColMant));
            this.chkUsuarios = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkRoles = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.UseWaitCursor = true;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.UseWaitCursor = true;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // chkUsuarios
            // 
            this.chkUsuarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkUsuarios.CampoVaciado = false;
            this.chkUsuarios.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkUsuarios.ColorResaltar = System.Drawing.Color.Empty;
            this.chkUsuarios.Depth = 0;
            this.chkUsuarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkUsuarios, "chkUsuarios");
            this.chkUsuarios.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkUsuarios.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkUsuarios.Name = "chkUsuarios";
            this.chkUsuarios.NoBloquear = false;
            this.chkUsuarios.NumProceso = 0;
            this.chkUsuarios.PosicionEnCampo = 0;
            this.chkUsuarios.Ripple = true;
            this.chkUsuarios.TablaCampo = null;
            this.chkUsuarios.TipoAplicacion = 0;
            this.chkUsuarios.UseVisualStyleBackColor = false;
            this.chkUsuarios.ValorEx = null;
            this.chkUsuarios.ValorInicial = false;
            this.chkUsuarios.ValorMarcaNo = null;
            this.chkUsuarios.ValorMarcaSi = null;
            // 
            // chkRoles
            // 
            this.chkRoles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkRoles.CampoVaciado = false;
            this.chkRoles.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkRoles.ColorResaltar = System.Drawing.Color.Empty;
            this.chkRoles.Depth = 0;
            this.chkRoles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkRoles, "chkRoles");
            this.chkRoles.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRoles.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRoles.Name = "chkRoles";
            this.chkRoles.NoBloquear = false;
            this.chkRoles.NumProceso = 0;
            this.chkRoles.PosicionEnCampo = 0;
            this.chkRoles.Ripple = true;
            this.chkRoles.TablaCampo = null;
            this.chkRoles.TipoAplicacion = 0;
            this.chkRoles.UseVisualStyleBackColor = false;
            this.chkRoles.ValorEx = null;
            this.chkRoles.ValorInicial = false;
            this.chkRoles.ValorMarcaNo = null;
            this.chkRoles.ValorMarcaSi = null;
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = false;
            this.txtDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtDesc, "txtDesc");
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = System.Drawing.Color.White;
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 32767;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PIPequeño = false;
            this.txtDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.PIToolTipVisible = true;
            this.txtDesc.TablaCampo = "DESCRIPCION";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorEx = resources.GetObject("txtDesc.ValorEx");
            this.txtDesc.ValorInicial = "";
            // 
            // frmPlantillasColMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.chkRoles);
            this.Controls.Add(this.chkUsuarios);
            this.Name = "frmPlantillasColMant";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.chkUsuarios, 0);
            this.Controls.SetChildIndex(this.chkRoles, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkUsuarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkRoles;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDesc;
    }
}
