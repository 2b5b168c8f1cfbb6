namespace GalleTra
{
    partial class frmReorganiza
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReorganiza));
            this.chkbGastos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkbRepositorio = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkCompleta = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // btnAceptar
            // 
            this.btnAceptar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // chkbGastos
            // 
            resources.ApplyResources(this.chkbGastos, "chkbGastos");
            this.chkbGastos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkbGastos.CampoVaciado = false;
            this.chkbGastos.ColorBorde = System.Drawing.Color.Black;
            this.chkbGastos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkbGastos.Depth = 0;
            this.chkbGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkbGastos.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkbGastos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkbGastos.Name = "chkbGastos";
            this.chkbGastos.NoBloquear = false;
            this.chkbGastos.NumProceso = 0;
            this.chkbGastos.PosicionEnCampo = 0;
            this.chkbGastos.Ripple = true;
            this.chkbGastos.TablaCampo = "FICHERO";
            this.chkbGastos.TipoAplicacion = 0;
            this.chkbGastos.UseVisualStyleBackColor = false;
            this.chkbGastos.ValorEx = null;
            this.chkbGastos.ValorInicial = false;
            this.chkbGastos.ValorMarcaNo = null;
            this.chkbGastos.ValorMarcaSi = null;
            // 
            // chkbRepositorio
            // 
            resources.ApplyResources(this.chkbRepositorio, "chkbRepositorio");
            this.chkbRepositorio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkbRepositorio.CampoVaciado = false;
            this.chkbRepositorio.ColorBorde = System.Drawing.Color.Black;
            this.chkbRepositorio.ColorResaltar = System.Drawing.Color.Empty;
            this.chkbRepositorio.Depth = 0;
            this.chkbRepositorio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkbRepositorio.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkbRepositorio.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkbRepositorio.Name = "chkbRepositorio";
            this.chkbRepositorio.NoBloquear = false;
            this.chkbRepositorio.NumProceso = 0;
            this.chkbRepositorio.PosicionEnCampo = 0;
            this.chkbRepositorio.Ripple = true;
            this.chkbRepositorio.TablaCampo = "GASTOS";
            this.chkbRepositorio.TipoAplicacion = 0;
            this.chkbRepositorio.UseVisualStyleBackColor = false;
            this.chkbRepositorio.ValorEx = null;
            this.chkbRepositorio.ValorInicial = false;
            this.chkbRepositorio.ValorMarcaNo = null;
            this.chkbRepositorio.ValorMarcaSi = null;
            // 
            // chkCompleta
            // 
            this.chkCompleta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkCompleta.CampoVaciado = false;
            resources.ApplyResources(this.chkCompleta, "chkCompleta");
            this.chkCompleta.ColorBorde = System.Drawing.Color.Black;
            this.chkCompleta.ColorResaltar = System.Drawing.Color.Empty;
            this.chkCompleta.Depth = 0;
            this.chkCompleta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkCompleta.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkCompleta.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkCompleta.Name = "chkCompleta";
            this.chkCompleta.NoBloquear = false;
            this.chkCompleta.NumProceso = 0;
            this.chkCompleta.PosicionEnCampo = 0;
            this.chkCompleta.Ripple = true;
            this.chkCompleta.TablaCampo = "COMPLETA";
            this.chkCompleta.TipoAplicacion = 0;
            this.chkCompleta.UseVisualStyleBackColor = false;
            this.chkCompleta.ValorEx = null;
            this.chkCompleta.ValorInicial = false;
            this.chkCompleta.ValorMarcaNo = null;
            this.chkCompleta.ValorMarcaSi = null;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx1.Controls.Add(this.chkbGastos);
            this.groupBoxEx1.Controls.Add(this.chkbRepositorio);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // uscGestorPrograma1
            // 
            this.uscGestorPrograma1.Gestor = 0;
            this.uscGestorPrograma1.GestorTexto = "";
            this.uscGestorPrograma1.Linea = 0;
            this.uscGestorPrograma1.LineaTexto = "";
            resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
            this.uscGestorPrograma1.MostrarComboLinea = true;
            this.uscGestorPrograma1.MostrarTodos = true;
            this.uscGestorPrograma1.Name = "uscGestorPrograma1";
            this.uscGestorPrograma1.OrdenFiltro = 0;
            this.uscGestorPrograma1.OrdenFiltroFijo = false;
            this.uscGestorPrograma1.ReadOnly = false;
            this.uscGestorPrograma1.TablaCampoGestor = "";
            this.uscGestorPrograma1.TablaCampoLinea = "";
            // 
            // frmReorganiza
            // 
            this.AcceptButton = this.btnAceptar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.Controls.Add(this.uscGestorPrograma1);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.chkCompleta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmReorganiza";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmReorganiza_Load);
            this.Controls.SetChildIndex(this.chkCompleta, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.uscGestorPrograma1, 0);
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkbGastos;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkbRepositorio;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCompleta;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
    }
}
