namespace GalleTra
{
    partial class frmOrganismoDefecto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrganismoDefecto));
            this.cboPerfil = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEntidad = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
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
            // cboPerfil
            // 
            resources.ApplyResources(this.cboPerfil, "cboPerfil");
            this.cboPerfil.AutoCompletar = false;
            this.cboPerfil.AutoResize = false;
            this.cboPerfil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboPerfil.CampoVaciado = false;
            this.cboPerfil.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboPerfil.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPerfil.Depth = 0;
            this.cboPerfil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPerfil.DropDownHeight = 174;
            this.cboPerfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerfil.DropDownWidth = 121;
            this.cboPerfil.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPerfil.FormattingEnabled = true;
            this.cboPerfil.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPerfil.Name = "cboPerfil";
            this.cboPerfil.NoBloquear = false;
            this.cboPerfil.NumProceso = 0;
            this.cboPerfil.NumValueSelected = 0;
            this.cboPerfil.PosicionEnCampo = 0;
            this.cboPerfil.ReadOnly = false;
            this.cboPerfil.Restringido = true;
            this.cboPerfil.StartIndex = 0;
            this.cboPerfil.TablaCampo = "PERFE_ID";
            this.cboPerfil.TipoAplicacion = 0;
            this.cboPerfil.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPerfil.ValorEx = resources.GetObject("cboPerfil.ValorEx");
            this.cboPerfil.ValorInicial = resources.GetObject("cboPerfil.ValorInicial");
            this.cboPerfil.SelectedIndexChanged += new System.EventHandler(this.cboPerfil_SelectedIndexChanged);
            // 
            // cboEntidad
            // 
            resources.ApplyResources(this.cboEntidad, "cboEntidad");
            this.cboEntidad.AutoCompletar = false;
            this.cboEntidad.AutoResize = false;
            this.cboEntidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEntidad.CampoVaciado = false;
            this.cboEntidad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEntidad.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEntidad.Depth = 0;
            this.cboEntidad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEntidad.DropDownHeight = 174;
            this.cboEntidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEntidad.DropDownWidth = 121;
            this.cboEntidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEntidad.FormattingEnabled = true;
            this.cboEntidad.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEntidad.Name = "cboEntidad";
            this.cboEntidad.NoBloquear = false;
            this.cboEntidad.NumProceso = 0;
            this.cboEntidad.NumValueSelected = 0;
            this.cboEntidad.PosicionEnCampo = 0;
            this.cboEntidad.ReadOnly = false;
            this.cboEntidad.Restringido = true;
            this.cboEntidad.StartIndex = 0;
            this.cboEntidad.TablaCampo = "GEID";
            this.cboEntidad.TipoAplicacion = 0;
            this.cboEntidad.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEntidad.ValorEx = resources.GetObject("cboEntidad.ValorEx");
            this.cboEntidad.ValorInicial = resources.GetObject("cboEntidad.ValorInicial");
            this.cboEntidad.SelectedIndexChanged += new System.EventHandler(this.cboEntidad_SelectedIndexChanged);
            // 
            // frmOrganismoDefecto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboEntidad);
            this.Controls.Add(this.cboPerfil);
            this.Name = "frmOrganismoDefecto";
            this.Tag = "GESTORES";
            this.Load += new System.EventHandler(this.frmOrganismoDefecto_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.cboPerfil, 0);
            this.Controls.SetChildIndex(this.cboEntidad, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPerfil;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEntidad;
    }
}
