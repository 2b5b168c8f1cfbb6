namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class ucMarcasGenericas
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMarcasGenericas));
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucRevisado = new SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado();
            this.cbEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cbEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkNoEnviar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkDevuelto = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ucRevisado
            // 
            resources.ApplyResources(this.ucRevisado, "ucRevisado");
            this.ucRevisado.EsAsistente = false;
            this.ucRevisado.Name = "ucRevisado";
            this.ucRevisado.NumProceso = 0;
            this.ucRevisado.OrientacionHorizontal = false;
            this.ucRevisado.TablaCampoRevisado = "REVISADO";
            this.ucRevisado.TablaCampoRevisadoDescripcion = "REVISADODESC";
            this.ucRevisado.TipoAplicacion = 0;
            this.ucRevisado.ValorRevisado = SYRIVO.TELVANOR.Plataforma.Controles.eTipoRevisado.NoRevisado;
            // 
            // cbEstado
            // 
            this.cbEstado.AutoCompletar = false;
            this.cbEstado.AutoResize = false;
            this.cbEstado.CampoVaciado = false;
            this.cbEstado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cbEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.cbEstado.Depth = 0;
            this.cbEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbEstado.DropDownHeight = 118;
            this.cbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstado.DropDownWidth = 121;
            resources.ApplyResources(this.cbEstado, "cbEstado");
            this.cbEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cbEstado.FormattingEnabled = true;
            this.cbEstado.MouseState = MaterialSkin.MouseState.OUT;
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.NoBloquear = false;
            this.cbEstado.NumProceso = 0;
            this.cbEstado.NumValueSelected = 0;
            this.cbEstado.PosicionEnCampo = 0;
            this.cbEstado.ReadOnly = false;
            this.cbEstado.Restringido = true;
            this.cbEstado.StartIndex = 0;
            this.cbEstado.TablaCampo = "ID_idtestadosprog";
            this.cbEstado.TipoAplicacion = 0;
            this.cbEstado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cbEstado.UseTallSize = false;
            this.cbEstado.ValorEx = resources.GetObject("cbEstado.ValorEx");
            this.cbEstado.ValorInicial = resources.GetObject("cbEstado.ValorInicial");
            // 
            // cbEnviadoFondos
            // 
            this.cbEnviadoFondos.AutoCompletar = false;
            this.cbEnviadoFondos.AutoResize = false;
            this.cbEnviadoFondos.CampoVaciado = false;
            this.cbEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cbEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.cbEnviadoFondos.Depth = 0;
            this.cbEnviadoFondos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbEnviadoFondos.DropDownHeight = 118;
            this.cbEnviadoFondos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEnviadoFondos.DropDownWidth = 121;
            resources.ApplyResources(this.cbEnviadoFondos, "cbEnviadoFondos");
            this.cbEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cbEnviadoFondos.FormattingEnabled = true;
            this.cbEnviadoFondos.MouseState = MaterialSkin.MouseState.OUT;
            this.cbEnviadoFondos.Name = "cbEnviadoFondos";
            this.cbEnviadoFondos.NoBloquear = false;
            this.cbEnviadoFondos.NumProceso = 0;
            this.cbEnviadoFondos.NumValueSelected = 0;
            this.cbEnviadoFondos.PosicionEnCampo = 0;
            this.cbEnviadoFondos.ReadOnly = false;
            this.cbEnviadoFondos.Restringido = true;
            this.cbEnviadoFondos.StartIndex = 0;
            this.cbEnviadoFondos.TablaCampo = "ENVIADOFONDOS";
            this.cbEnviadoFondos.TipoAplicacion = 0;
            this.cbEnviadoFondos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cbEnviadoFondos.UseTallSize = false;
            this.cbEnviadoFondos.ValorEx = resources.GetObject("cbEnviadoFondos.ValorEx");
            this.cbEnviadoFondos.ValorInicial = resources.GetObject("cbEnviadoFondos.ValorInicial");
            // 
            // chkNoEnviar
            // 
            this.chkNoEnviar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkNoEnviar.CampoVaciado = false;
            resources.ApplyResources(this.chkNoEnviar, "chkNoEnviar");
            this.chkNoEnviar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkNoEnviar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkNoEnviar.Depth = 0;
            this.chkNoEnviar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkNoEnviar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkNoEnviar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkNoEnviar.Name = "chkNoEnviar";
            this.chkNoEnviar.NoBloquear = false;
            this.chkNoEnviar.NumProceso = 0;
            this.chkNoEnviar.PosicionEnCampo = 0;
            this.chkNoEnviar.Ripple = true;
            this.chkNoEnviar.TablaCampo = "NOENVIAR";
            this.chkNoEnviar.TipoAplicacion = 0;
            this.chkNoEnviar.UseVisualStyleBackColor = false;
            this.chkNoEnviar.ValorEx = "0";
            this.chkNoEnviar.ValorInicial = false;
            this.chkNoEnviar.ValorMarcaNo = "0";
            this.chkNoEnviar.ValorMarcaSi = "1";
            // 
            // chkNoTransitar
            // 
            this.chkNoTransitar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkNoTransitar.CampoVaciado = false;
            resources.ApplyResources(this.chkNoTransitar, "chkNoTransitar");
            this.chkNoTransitar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkNoTransitar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkNoTransitar.Depth = 0;
            this.chkNoTransitar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkNoTransitar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkNoTransitar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkNoTransitar.Name = "chkNoTransitar";
            this.chkNoTransitar.NoBloquear = false;
            this.chkNoTransitar.NumProceso = 0;
            this.chkNoTransitar.PosicionEnCampo = 0;
            this.chkNoTransitar.Ripple = true;
            this.chkNoTransitar.TablaCampo = "NOTRANSITAR";
            this.chkNoTransitar.TipoAplicacion = 0;
            this.chkNoTransitar.UseVisualStyleBackColor = false;
            this.chkNoTransitar.ValorEx = "0";
            this.chkNoTransitar.ValorInicial = false;
            this.chkNoTransitar.ValorMarcaNo = "0";
            this.chkNoTransitar.ValorMarcaSi = "1";
            // 
            // chkDevuelto
            // 
            this.chkDevuelto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDevuelto.CampoVaciado = false;
            resources.ApplyResources(this.chkDevuelto, "chkDevuelto");
            this.chkDevuelto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDevuelto.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDevuelto.Depth = 0;
            this.chkDevuelto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDevuelto.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDevuelto.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDevuelto.Name = "chkDevuelto";
            this.chkDevuelto.NoBloquear = false;
            this.chkDevuelto.NumProceso = 0;
            this.chkDevuelto.PosicionEnCampo = 0;
            this.chkDevuelto.Ripple = true;
            this.chkDevuelto.TablaCampo = "DEVUELTO";
            this.chkDevuelto.TipoAplicacion = 0;
            this.chkDevuelto.UseVisualStyleBackColor = false;
            this.chkDevuelto.ValorEx = "0";
            this.chkDevuelto.ValorInicial = false;
            this.chkDevuelto.ValorMarcaNo = "0";
            this.chkDevuelto.ValorMarcaSi = "1";
            // 
            // ucMarcasGenericas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.ucRevisado);
            this.Controls.Add(this.cbEstado);
            this.Controls.Add(this.chkNoTransitar);
            this.Controls.Add(this.chkNoEnviar);
            this.Controls.Add(this.chkDevuelto);
            this.Controls.Add(this.cbEnviadoFondos);
            this.Name = "ucMarcasGenericas";
            this.Load += new System.EventHandler(this.ucMarcasGenericas_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        public ComboBoxEx cbEnviadoFondos;
        public usMarcaRevisado ucRevisado;
        public CheckBoxEx chkDevuelto;
        public CheckBoxEx chkNoEnviar;
        public CheckBoxEx chkNoTransitar;
        public ComboBoxEx cbEstado;
    }
}
