namespace GalleTra
{
    partial class frmCooperacionMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCooperacionMant));
            this.usSelAyuda = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescripcion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelOrgRepresentante = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtPresupuesto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresupuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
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
            // usSelAyuda
            // 
            this.usSelAyuda.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelAyuda, "usSelAyuda");
            this.usSelAyuda.BotonBorrar = true;
            this.usSelAyuda.BotonVisualiza = true;
            this.usSelAyuda.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelAyuda.CampoCodigo = "HELPNUMBER";
            this.usSelAyuda.CampoDescripcion = "ANNOUNCEMENTVALUE";
            this.usSelAyuda.CampoIdent = "ID";
            this.usSelAyuda.CampoVaciado = false;
            this.usSelAyuda.CodigoEditable = false;
            this.usSelAyuda.CodigoNumerico = false;
            this.usSelAyuda.CodigoVisible = true;
            this.usSelAyuda.DescripcionVisible = false;
            this.usSelAyuda.DescripciponEditable = false;
            this.usSelAyuda.DTOrigen = null;
            this.usSelAyuda.IdentNumerico = false;
            this.usSelAyuda.Name = "usSelAyuda";
            this.usSelAyuda.ReadOnly = true;
            this.usSelAyuda.TablaCampo = "idregimen";
            this.usSelAyuda.ToolTipInterno = "";
            this.usSelAyuda.ValorEx = resources.GetObject("usSelAyuda.ValorEx");
            this.usSelAyuda.Vertical = false;
            this.usSelAyuda.VisualizarClicked += new System.EventHandler(this.usSelAyuda_VisualizarClicked);
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = true;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "NOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = true;
            this.txtDescripcion.AcceptsReturn = false;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 32767;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = false;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "DESCRIPCION";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            this.txtDescripcion.ValorInicial = "";
            // 
            // usSelOrgRepresentante
            // 
            this.usSelOrgRepresentante.AnchoCodigo = 140;
            resources.ApplyResources(this.usSelOrgRepresentante, "usSelOrgRepresentante");
            this.usSelOrgRepresentante.BotonBorrar = true;
            this.usSelOrgRepresentante.BotonVisualiza = true;
            this.usSelOrgRepresentante.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelOrgRepresentante.CampoCodigo = "GECOD";
            this.usSelOrgRepresentante.CampoDescripcion = "GENOMBRE";
            this.usSelOrgRepresentante.CampoIdent = "GEID";
            this.usSelOrgRepresentante.CampoVaciado = false;
            this.usSelOrgRepresentante.CodigoEditable = false;
            this.usSelOrgRepresentante.CodigoNumerico = false;
            this.usSelOrgRepresentante.CodigoVisible = true;
            this.usSelOrgRepresentante.DescripcionVisible = false;
            this.usSelOrgRepresentante.DescripciponEditable = false;
            this.usSelOrgRepresentante.DTOrigen = null;
            this.usSelOrgRepresentante.IdentNumerico = false;
            this.usSelOrgRepresentante.Name = "usSelOrgRepresentante";
            this.usSelOrgRepresentante.ReadOnly = false;
            this.usSelOrgRepresentante.TablaCampo = "idorgrepresentante";
            this.usSelOrgRepresentante.ToolTipInterno = "";
            this.usSelOrgRepresentante.ValorEx = resources.GetObject("usSelOrgRepresentante.ValorEx");
            this.usSelOrgRepresentante.Vertical = false;
            this.usSelOrgRepresentante.BuscarClicked += new System.EventHandler(this.usSelOrgRepresentante_BuscarClicked);
            this.usSelOrgRepresentante.VisualizarClicked += new System.EventHandler(this.usSelOrgRepresentante_VisualizarClicked);
            // 
            // txtPresupuesto
            // 
            this.txtPresupuesto.AaPIMultilinea = false;
            this.txtPresupuesto.AcceptsReturn = false;
            this.txtPresupuesto.AutoCompletar = false;
            this.txtPresupuesto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPresupuesto, "txtPresupuesto");
            this.txtPresupuesto.CampoVaciado = false;
            this.txtPresupuesto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPresupuesto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPresupuesto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPresupuesto.IgnoraLimiteFechas = false;
            this.txtPresupuesto.MaxLength = 32767;
            this.txtPresupuesto.MaxLengthObserv = 0;
            this.txtPresupuesto.MultiLine = false;
            this.txtPresupuesto.Name = "txtPresupuesto";
            this.txtPresupuesto.NoBloquear = false;
            this.txtPresupuesto.NumDecimales = 0;
            this.txtPresupuesto.NumProceso = 0;
            this.txtPresupuesto.PIPequeño = false;
            this.txtPresupuesto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPresupuesto.PIToolTipVisible = true;
            this.txtPresupuesto.TablaCampo = "presupuesto";
            this.txtPresupuesto.TextObserv = null;
            this.txtPresupuesto.TipoAplicacion = 0;
            this.txtPresupuesto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtPresupuesto.UseSystemPasswordChar = false;
            this.txtPresupuesto.ValorEx = "0,00";
            this.txtPresupuesto.ValorInicial = "0,00";
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.AaPIMultilinea = false;
            this.txtCodFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodFondos, "txtCodFondos");
            this.txtCodFondos.AutoCompletar = false;
            this.txtCodFondos.BackColor = System.Drawing.Color.White;
            this.txtCodFondos.CampoVaciado = false;
            this.txtCodFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodFondos.IgnoraLimiteFechas = false;
            this.txtCodFondos.MaxLength = 40;
            this.txtCodFondos.MaxLengthObserv = 0;
            this.txtCodFondos.MultiLine = false;
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.NoBloquear = false;
            this.txtCodFondos.NumDecimales = 0;
            this.txtCodFondos.NumProceso = 0;
            this.txtCodFondos.PIPequeño = false;
            this.txtCodFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodFondos.PIToolTipVisible = false;
            this.txtCodFondos.TablaCampo = "codfondos";
            this.txtCodFondos.TextObserv = null;
            this.txtCodFondos.TipoAplicacion = 0;
            this.txtCodFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodFondos.UseSystemPasswordChar = false;
            this.txtCodFondos.ValorEx = resources.GetObject("txtCodFondos.ValorEx");
            this.txtCodFondos.ValorInicial = "";
            // 
            // frmCooperacionMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.usSelAyuda);
            this.Controls.Add(this.txtCodFondos);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.usSelOrgRepresentante);
            this.Controls.Add(this.txtPresupuesto);
            this.Name = "frmCooperacionMant";
            this.NumProceso = 77;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmCooperacionMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtPresupuesto, 0);
            this.Controls.SetChildIndex(this.usSelOrgRepresentante, 0);
            this.Controls.SetChildIndex(this.txtDescripcion, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtCodFondos, 0);
            this.Controls.SetChildIndex(this.usSelAyuda, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresupuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelAyuda;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDescripcion;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOrgRepresentante;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPresupuesto;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodFondos;
    }
}
