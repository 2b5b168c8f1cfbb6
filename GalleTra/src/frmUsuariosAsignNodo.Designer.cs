namespace GalleTra
{
    partial class frmUsuariosAsignNodo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosAsignNodo));
            this.usSelector = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboRol = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNodos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtUsuario = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkPropietario = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            this.btnAceptar.Degradado1 = System.Drawing.Color.Empty;
            this.btnAceptar.Degradado2 = System.Drawing.Color.Empty;
            this.btnAceptar.Degradado3 = System.Drawing.Color.Empty;
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // usSelector
            // 
            this.usSelector.AnchoCodigo = 220;
            this.usSelector.BotonBorrar = true;
            this.usSelector.BotonVisualiza = true;
            this.usSelector.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelector.CampoCodigo = "code";
            this.usSelector.CampoDescripcion = "name";
            this.usSelector.CampoIdent = "id";
            this.usSelector.CampoVaciado = false;
            this.usSelector.CodigoEditable = false;
            this.usSelector.CodigoNumerico = false;
            this.usSelector.CodigoVisible = true;
            this.usSelector.DescripcionVisible = false;
            this.usSelector.DescripciponEditable = false;
            this.usSelector.DTOrigen = null;
            this.usSelector.IdentNumerico = false;
            resources.ApplyResources(this.usSelector, "usSelector");
            this.usSelector.Name = "usSelector";
            this.usSelector.ReadOnly = false;
            this.usSelector.TablaCampo = "employee";
            this.usSelector.ToolTipInterno = "";
            this.usSelector.ValorEx = resources.GetObject("usSelector.ValorEx");
            this.usSelector.Vertical = false;
            this.usSelector.BuscarClicked += new System.EventHandler(this.usSelector_BuscarClicked);
            this.usSelector.VisualizarClicked += new System.EventHandler(this.usSelector_VisualizarClicked);
            this.usSelector.HaCambiadoSeleccion += new System.EventHandler(this.usSelector_HaCambiadoSeleccion);
            // 
            // cboRol
            // 
            resources.ApplyResources(this.cboRol, "cboRol");
            this.cboRol.AutoCompletar = false;
            this.cboRol.AutoResize = false;
            this.cboRol.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboRol.CampoVaciado = false;
            this.cboRol.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboRol.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRol.Depth = 0;
            this.cboRol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRol.DropDownHeight = 174;
            this.cboRol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRol.DropDownWidth = 121;
            this.cboRol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboRol.FormattingEnabled = true;
            this.cboRol.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRol.Name = "cboRol";
            this.cboRol.NoBloquear = false;
            this.cboRol.NumProceso = 0;
            this.cboRol.NumValueSelected = 0;
            this.cboRol.PosicionEnCampo = 0;
            this.cboRol.ReadOnly = false;
            this.cboRol.Restringido = true;
            this.cboRol.StartIndex = 0;
            this.cboRol.TablaCampo = "profile";
            this.cboRol.TipoAplicacion = 0;
            this.cboRol.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboRol.ValorEx = resources.GetObject("cboRol.ValorEx");
            this.cboRol.ValorInicial = resources.GetObject("cboRol.ValorInicial");
            // 
            // cboNodos
            // 
            this.cboNodos.AutoCompletar = false;
            this.cboNodos.AutoResize = false;
            this.cboNodos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboNodos.CampoVaciado = false;
            this.cboNodos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboNodos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNodos.Depth = 0;
            this.cboNodos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNodos.DropDownHeight = 174;
            this.cboNodos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNodos.DropDownWidth = 121;
            resources.ApplyResources(this.cboNodos, "cboNodos");
            this.cboNodos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboNodos.FormattingEnabled = true;
            this.cboNodos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNodos.Name = "cboNodos";
            this.cboNodos.NoBloquear = false;
            this.cboNodos.NumProceso = 0;
            this.cboNodos.NumValueSelected = 0;
            this.cboNodos.PosicionEnCampo = 0;
            this.cboNodos.ReadOnly = false;
            this.cboNodos.Restringido = true;
            this.cboNodos.StartIndex = 0;
            this.cboNodos.TablaCampo = "nodo";
            this.cboNodos.TipoAplicacion = 0;
            this.cboNodos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboNodos.ValorEx = resources.GetObject("cboNodos.ValorEx");
            this.cboNodos.ValorInicial = resources.GetObject("cboNodos.ValorInicial");
            // 
            // txtUsuario
            // 
            this.txtUsuario.AaPIMultilinea = false;
            this.txtUsuario.AcceptsReturn = false;
            this.txtUsuario.AutoCompletar = false;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtUsuario, "txtUsuario");
            this.txtUsuario.CampoVaciado = false;
            this.txtUsuario.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtUsuario.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUsuario.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUsuario.IgnoraLimiteFechas = false;
            this.txtUsuario.MaxLength = 32767;
            this.txtUsuario.MaxLengthObserv = 0;
            this.txtUsuario.MultiLine = false;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.NoBloquear = false;
            this.txtUsuario.NumDecimales = 0;
            this.txtUsuario.NumProceso = 0;
            this.txtUsuario.PIPequeño = false;
            this.txtUsuario.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUsuario.PIToolTipVisible = true;
            this.txtUsuario.TablaCampo = "";
            this.txtUsuario.TextObserv = null;
            this.txtUsuario.TipoAplicacion = 0;
            this.txtUsuario.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtUsuario.UseSystemPasswordChar = false;
            this.txtUsuario.ValorEx = resources.GetObject("txtUsuario.ValorEx");
            this.txtUsuario.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 32767;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = true;
            this.txtNombre.TablaCampo = "";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // chkPropietario
            // 
            resources.ApplyResources(this.chkPropietario, "chkPropietario");
            this.chkPropietario.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkPropietario.CampoVaciado = false;
            this.chkPropietario.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkPropietario.ColorResaltar = System.Drawing.Color.Empty;
            this.chkPropietario.Depth = 0;
            this.chkPropietario.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkPropietario.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkPropietario.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkPropietario.Name = "chkPropietario";
            this.chkPropietario.NoBloquear = false;
            this.chkPropietario.NumProceso = 0;
            this.chkPropietario.PosicionEnCampo = 0;
            this.chkPropietario.Ripple = true;
            this.chkPropietario.TablaCampo = "owner";
            this.chkPropietario.TipoAplicacion = 0;
            this.chkPropietario.UseVisualStyleBackColor = false;
            this.chkPropietario.ValorEx = null;
            this.chkPropietario.ValorInicial = false;
            this.chkPropietario.ValorMarcaNo = null;
            this.chkPropietario.ValorMarcaSi = null;
            // 
            // frmUsuariosAsignNodo
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkPropietario);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.txtUsuario);
            this.Controls.Add(this.cboNodos);
            this.Controls.Add(this.cboRol);
            this.Controls.Add(this.usSelector);
            this.MaximizeBox = false;
            this.Name = "frmUsuariosAsignNodo";
            this.Sizable = false;
            this.Load += new System.EventHandler(this.frmUsuariosAsignNodo_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.usSelector, 0);
            this.Controls.SetChildIndex(this.cboRol, 0);
            this.Controls.SetChildIndex(this.cboNodos, 0);
            this.Controls.SetChildIndex(this.txtUsuario, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.chkPropietario, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelector;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRol;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboNodos;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtUsuario;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkPropietario;
    }
}
