namespace GalleTra
{
    partial class frmGastosAgrupar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGastosAgrupar));
            this.chkSinFin = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.usSelOperacion = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelProyecto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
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
            // chkSinFin
            // 
            resources.ApplyResources(this.chkSinFin, "chkSinFin");
            this.chkSinFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkSinFin.CampoVaciado = false;
            this.chkSinFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkSinFin.ColorResaltar = System.Drawing.Color.Empty;
            this.chkSinFin.Depth = 0;
            this.chkSinFin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSinFin.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkSinFin.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSinFin.Name = "chkSinFin";
            this.chkSinFin.NoBloquear = false;
            this.chkSinFin.NumProceso = 0;
            this.chkSinFin.PosicionEnCampo = 0;
            this.chkSinFin.Ripple = true;
            this.chkSinFin.TablaCampo = null;
            this.chkSinFin.TipoAplicacion = 0;
            this.chkSinFin.UseVisualStyleBackColor = false;
            this.chkSinFin.ValorEx = null;
            this.chkSinFin.ValorInicial = false;
            this.chkSinFin.ValorMarcaNo = null;
            this.chkSinFin.ValorMarcaSi = null;
            this.chkSinFin.CheckedChanged += new System.EventHandler(this.chkSinFin_CheckedChanged);
            // 
            // usSelOperacion
            // 
            this.usSelOperacion.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelOperacion, "usSelOperacion");
            this.usSelOperacion.BotonBorrar = false;
            this.usSelOperacion.BotonVisualiza = false;
            this.usSelOperacion.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOperacion.CampoCodigo = "CODOPERACION";
            this.usSelOperacion.CampoDescripcion = "PNOMBRE";
            this.usSelOperacion.CampoIdent = "PRID";
            this.usSelOperacion.CampoVaciado = false;
            this.usSelOperacion.CodigoEditable = false;
            this.usSelOperacion.CodigoNumerico = true;
            this.usSelOperacion.CodigoVisible = true;
            this.usSelOperacion.DescripcionVisible = false;
            this.usSelOperacion.DescripciponEditable = false;
            this.usSelOperacion.DTOrigen = null;
            this.usSelOperacion.IdentNumerico = false;
            this.usSelOperacion.Name = "usSelOperacion";
            this.usSelOperacion.ReadOnly = false;
            this.usSelOperacion.TablaCampo = "SINCAMPO";
            this.usSelOperacion.ToolTipInterno = "";
            this.usSelOperacion.ValorEx = resources.GetObject("usSelOperacion.ValorEx");
            this.usSelOperacion.Vertical = false;
            this.usSelOperacion.BuscarClicked += new System.EventHandler(this.ModificarFiltroSelectorOperacion);
            // 
            // usSelProyecto
            // 
            this.usSelProyecto.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelProyecto, "usSelProyecto");
            this.usSelProyecto.BotonBorrar = false;
            this.usSelProyecto.BotonVisualiza = false;
            this.usSelProyecto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelProyecto.CampoCodigo = "id";
            this.usSelProyecto.CampoDescripcion = "nombre";
            this.usSelProyecto.CampoIdent = "id";
            this.usSelProyecto.CampoVaciado = false;
            this.usSelProyecto.CodigoEditable = false;
            this.usSelProyecto.CodigoNumerico = true;
            this.usSelProyecto.CodigoVisible = true;
            this.usSelProyecto.DescripcionVisible = false;
            this.usSelProyecto.DescripciponEditable = false;
            this.usSelProyecto.DTOrigen = null;
            this.usSelProyecto.IdentNumerico = false;
            this.usSelProyecto.Name = "usSelProyecto";
            this.usSelProyecto.ReadOnly = false;
            this.usSelProyecto.TablaCampo = "GAPROYGASTO";
            this.usSelProyecto.ToolTipInterno = "";
            this.usSelProyecto.ValorEx = resources.GetObject("usSelProyecto.ValorEx");
            this.usSelProyecto.Vertical = false;
            this.usSelProyecto.BuscarClicked += new System.EventHandler(this.ModificarFiltroSelectorProyecto);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkSinFin);
            this.panel1.Controls.Add(this.usSelOperacion);
            this.panel1.Controls.Add(this.usSelProyecto);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // frmGastosAgrupar
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "frmGastosAgrupar";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmGastosAgrupar_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkSinFin;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelProyecto;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOperacion;
        private System.Windows.Forms.Panel panel1;
    }
}
