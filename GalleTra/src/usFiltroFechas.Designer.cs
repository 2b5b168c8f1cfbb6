namespace GalleTra
{
    partial class usFiltroFechas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usFiltroFechas));
            this.chkVacio = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtFechaFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelCertif = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboTipoFecha = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboPeriodo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFechaIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni)).BeginInit();
            this.SuspendLayout();
            // 
            // chkVacio
            // 
            resources.ApplyResources(this.chkVacio, "chkVacio");
            this.chkVacio.CampoVaciado = false;
            this.chkVacio.ColorBorde = System.Drawing.Color.Black;
            this.chkVacio.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVacio.Depth = 0;
            this.chkVacio.ForeColor = System.Drawing.Color.Black;
            this.chkVacio.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVacio.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVacio.Name = "chkVacio";
            this.chkVacio.NoBloquear = false;
            this.chkVacio.NumProceso = 0;
            this.chkVacio.PosicionEnCampo = 0;
            this.chkVacio.Ripple = true;
            this.chkVacio.TablaCampo = null;
            this.chkVacio.TipoAplicacion = 0;
            this.chkVacio.UseVisualStyleBackColor = true;
            this.chkVacio.ValorEx = null;
            this.chkVacio.ValorInicial = false;
            this.chkVacio.ValorMarcaNo = null;
            this.chkVacio.ValorMarcaSi = null;
            this.chkVacio.CheckedChanged += new System.EventHandler(this.chkVacio_CheckedChanged);
            // 
            // txtFechaFin
            // 
            this.txtFechaFin.AaPIMultilinea = false;
            this.txtFechaFin.AcceptsReturn = false;
            this.txtFechaFin.AutoCompletar = false;
            this.txtFechaFin.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaFin, "txtFechaFin");
            this.txtFechaFin.CampoVaciado = false;
            this.txtFechaFin.ColorBorde = System.Drawing.Color.Black;
            this.txtFechaFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaFin.IgnoraLimiteFechas = false;
            this.txtFechaFin.MaxLength = 10;
            this.txtFechaFin.MaxLengthObserv = 0;
            this.txtFechaFin.MultiLine = false;
            this.txtFechaFin.Name = "txtFechaFin";
            this.txtFechaFin.NoBloquear = false;
            this.txtFechaFin.NumDecimales = 0;
            this.txtFechaFin.NumProceso = 0;
            this.txtFechaFin.PIPequeño = true;
            this.txtFechaFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaFin.PIToolTipVisible = false;
            this.txtFechaFin.TablaCampo = "";
            this.txtFechaFin.TextObserv = null;
            this.txtFechaFin.TipoAplicacion = 0;
            this.txtFechaFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaFin.UseSystemPasswordChar = false;
            this.txtFechaFin.ValorEx = resources.GetObject("txtFechaFin.ValorEx");
            this.txtFechaFin.ValorInicial = "";
            // 
            // usSelCertif
            // 
            this.usSelCertif.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelCertif, "usSelCertif");
            this.usSelCertif.BotonVisualiza = false;
            this.usSelCertif.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelCertif.CampoCodigo = "CENUMERO";
            this.usSelCertif.CampoDescripcion = "CEFFINAL";
            this.usSelCertif.CampoIdent = "CEID";
            this.usSelCertif.CampoVaciado = false;
            this.usSelCertif.CodigoEditable = false;
            this.usSelCertif.CodigoNumerico = false;
            this.usSelCertif.CodigoVisible = true;
            this.usSelCertif.DescripciponEditable = false;
            this.usSelCertif.IdentNumerico = false;
            this.usSelCertif.Name = "usSelCertif";
            this.usSelCertif.ReadOnly = false;
            this.usSelCertif.TablaCampo = "";
            this.usSelCertif.ToolTipInterno = "";
            this.usSelCertif.ValorEx = resources.GetObject("usSelCertif.ValorEx");
            this.usSelCertif.Vertical = false;
            this.usSelCertif.BuscarClicked += new System.EventHandler(this.usSelCertif_BuscarClicked);
            this.usSelCertif.HaCambiadoSeleccion += new System.EventHandler(this.usSelCertif_HaCambiadoSeleccion);
            // 
            // cboTipoFecha
            // 
            this.cboTipoFecha.AutoCompletar = false;
            this.cboTipoFecha.AutoResize = false;
            this.cboTipoFecha.CampoVaciado = false;
            this.cboTipoFecha.CausesValidation = false;
            this.cboTipoFecha.ColorBorde = System.Drawing.Color.Black;
            this.cboTipoFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoFecha.Depth = 0;
            this.cboTipoFecha.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoFecha.DropDownHeight = 118;
            this.cboTipoFecha.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoFecha.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoFecha, "cboTipoFecha");
            this.cboTipoFecha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoFecha.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoFecha.Name = "cboTipoFecha";
            this.cboTipoFecha.NoBloquear = false;
            this.cboTipoFecha.NumProceso = 0;
            this.cboTipoFecha.PosicionEnCampo = 0;
            this.cboTipoFecha.ReadOnly = false;
            this.cboTipoFecha.Restringido = true;
            this.cboTipoFecha.StartIndex = 0;
            this.cboTipoFecha.TablaCampo = "";
            this.cboTipoFecha.TipoAplicacion = 0;
            this.cboTipoFecha.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoFecha.UseTallSize = false;
            this.cboTipoFecha.ValorEx = resources.GetObject("cboTipoFecha.ValorEx");
            this.cboTipoFecha.ValorInicial = -1;
            this.cboTipoFecha.OnCambiarEx += new System.EventHandler(this.cboTipoFecha_OnCambiarEx);
            // 
            // cboPeriodo
            // 
            resources.ApplyResources(this.cboPeriodo, "cboPeriodo");
            this.cboPeriodo.AutoCompletar = false;
            this.cboPeriodo.AutoResize = false;
            this.cboPeriodo.CampoVaciado = false;
            this.cboPeriodo.ColorBorde = System.Drawing.Color.Black;
            this.cboPeriodo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPeriodo.Depth = 0;
            this.cboPeriodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPeriodo.DropDownHeight = 118;
            this.cboPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPeriodo.DropDownWidth = 121;
            this.cboPeriodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPeriodo.FormattingEnabled = true;
            this.cboPeriodo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.NoBloquear = false;
            this.cboPeriodo.NumProceso = 0;
            this.cboPeriodo.PosicionEnCampo = 0;
            this.cboPeriodo.ReadOnly = false;
            this.cboPeriodo.Restringido = true;
            this.cboPeriodo.StartIndex = 0;
            this.cboPeriodo.TablaCampo = "";
            this.cboPeriodo.TipoAplicacion = 0;
            this.cboPeriodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPeriodo.UseTallSize = false;
            this.cboPeriodo.ValorEx = resources.GetObject("cboPeriodo.ValorEx");
            this.cboPeriodo.ValorInicial = -1;
            this.cboPeriodo.SelectedIndexChanged += new System.EventHandler(this.cboPeriodo_SelectedIndexChanged);
            // 
            // txtFechaIni
            // 
            this.txtFechaIni.AaPIMultilinea = false;
            this.txtFechaIni.AcceptsReturn = false;
            this.txtFechaIni.AutoCompletar = false;
            this.txtFechaIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaIni, "txtFechaIni");
            this.txtFechaIni.CampoVaciado = false;
            this.txtFechaIni.ColorBorde = System.Drawing.Color.Black;
            this.txtFechaIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaIni.IgnoraLimiteFechas = false;
            this.txtFechaIni.MaxLength = 10;
            this.txtFechaIni.MaxLengthObserv = 0;
            this.txtFechaIni.MultiLine = false;
            this.txtFechaIni.Name = "txtFechaIni";
            this.txtFechaIni.NoBloquear = false;
            this.txtFechaIni.NumDecimales = 0;
            this.txtFechaIni.NumProceso = 0;
            this.txtFechaIni.PIPequeño = true;
            this.txtFechaIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaIni.PIToolTipVisible = false;
            this.txtFechaIni.TablaCampo = "";
            this.txtFechaIni.TextObserv = null;
            this.txtFechaIni.TipoAplicacion = 0;
            this.txtFechaIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaIni.UseSystemPasswordChar = false;
            this.txtFechaIni.ValorEx = resources.GetObject("txtFechaIni.ValorEx");
            this.txtFechaIni.ValorInicial = "";
            // 
            // usFiltroFechas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkVacio);
            this.Controls.Add(this.txtFechaFin);
            this.Controls.Add(this.txtFechaIni);
            this.Controls.Add(this.cboPeriodo);
            this.Controls.Add(this.usSelCertif);
            this.Controls.Add(this.cboTipoFecha);
            this.Name = "usFiltroFechas";
            this.Load += new System.EventHandler(this.usFiltroFecha_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoFecha;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelCertif;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPeriodo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkVacio;
    }
}
