using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmAplicacionesMant
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBoxEx txtAplicacion;
        private TextBoxEx txtProyecto;
        private TextBoxEx txtCentroGestor;
        private TextBoxEx txtAnualidad;
        private uscGestorPrograma uscGestorPrograma;
        private CheckBoxEx chkImportar;
        private TextBoxEx txtObservaciones;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAplicacionesMant));
            this.txtAplicacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCentroGestor = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtAnualidad = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkImportar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.uscGestorPrograma = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroGestor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnualidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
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
            // txtAplicacion
            // 
            this.txtAplicacion.AaPIMultilinea = false;
            this.txtAplicacion.AcceptsReturn = false;
            resources.ApplyResources(this.txtAplicacion, "txtAplicacion");
            this.txtAplicacion.AutoCompletar = false;
            this.txtAplicacion.BackColor = System.Drawing.Color.White;
            this.txtAplicacion.CampoVaciado = false;
            this.txtAplicacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAplicacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAplicacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAplicacion.IgnoraLimiteFechas = false;
            this.txtAplicacion.MaxLength = 32767;
            this.txtAplicacion.MaxLengthObserv = 0;
            this.txtAplicacion.MultiLine = false;
            this.txtAplicacion.Name = "txtAplicacion";
            this.txtAplicacion.NoBloquear = false;
            this.txtAplicacion.NumDecimales = 0;
            this.txtAplicacion.NumProceso = 0;
            this.txtAplicacion.PIPequeño = false;
            this.txtAplicacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAplicacion.PIToolTipVisible = false;
            this.txtAplicacion.TablaCampo = "TAAPLICACION";
            this.txtAplicacion.TextObserv = null;
            this.txtAplicacion.TipoAplicacion = 0;
            this.txtAplicacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAplicacion.UseSystemPasswordChar = false;
            this.txtAplicacion.ValorEx = resources.GetObject("txtAplicacion.ValorEx");
            this.txtAplicacion.ValorInicial = "";
            // 
            // txtProyecto
            // 
            this.txtProyecto.AaPIMultilinea = false;
            this.txtProyecto.AcceptsReturn = false;
            resources.ApplyResources(this.txtProyecto, "txtProyecto");
            this.txtProyecto.AutoCompletar = false;
            this.txtProyecto.BackColor = System.Drawing.Color.White;
            this.txtProyecto.CampoVaciado = false;
            this.txtProyecto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtProyecto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProyecto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProyecto.IgnoraLimiteFechas = false;
            this.txtProyecto.MaxLength = 32767;
            this.txtProyecto.MaxLengthObserv = 0;
            this.txtProyecto.MultiLine = false;
            this.txtProyecto.Name = "txtProyecto";
            this.txtProyecto.NoBloquear = false;
            this.txtProyecto.NumDecimales = 0;
            this.txtProyecto.NumProceso = 0;
            this.txtProyecto.PIPequeño = false;
            this.txtProyecto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtProyecto.PIToolTipVisible = false;
            this.txtProyecto.TablaCampo = "TAPROYECTO";
            this.txtProyecto.TextObserv = null;
            this.txtProyecto.TipoAplicacion = 0;
            this.txtProyecto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtProyecto.UseSystemPasswordChar = false;
            this.txtProyecto.ValorEx = resources.GetObject("txtProyecto.ValorEx");
            this.txtProyecto.ValorInicial = "";
            // 
            // txtCentroGestor
            // 
            this.txtCentroGestor.AaPIMultilinea = false;
            this.txtCentroGestor.AcceptsReturn = false;
            resources.ApplyResources(this.txtCentroGestor, "txtCentroGestor");
            this.txtCentroGestor.AutoCompletar = false;
            this.txtCentroGestor.BackColor = System.Drawing.Color.White;
            this.txtCentroGestor.CampoVaciado = false;
            this.txtCentroGestor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCentroGestor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCentroGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCentroGestor.IgnoraLimiteFechas = false;
            this.txtCentroGestor.MaxLength = 32767;
            this.txtCentroGestor.MaxLengthObserv = 0;
            this.txtCentroGestor.MultiLine = false;
            this.txtCentroGestor.Name = "txtCentroGestor";
            this.txtCentroGestor.NoBloquear = false;
            this.txtCentroGestor.NumDecimales = 0;
            this.txtCentroGestor.NumProceso = 0;
            this.txtCentroGestor.PIPequeño = false;
            this.txtCentroGestor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCentroGestor.PIToolTipVisible = false;
            this.txtCentroGestor.TablaCampo = "TAGESTORCCAA";
            this.txtCentroGestor.TextObserv = null;
            this.txtCentroGestor.TipoAplicacion = 0;
            this.txtCentroGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCentroGestor.UseSystemPasswordChar = false;
            this.txtCentroGestor.ValorEx = resources.GetObject("txtCentroGestor.ValorEx");
            this.txtCentroGestor.ValorInicial = "";
            // 
            // txtAnualidad
            // 
            this.txtAnualidad.AaPIMultilinea = false;
            this.txtAnualidad.AcceptsReturn = false;
            resources.ApplyResources(this.txtAnualidad, "txtAnualidad");
            this.txtAnualidad.AutoCompletar = false;
            this.txtAnualidad.BackColor = System.Drawing.Color.White;
            this.txtAnualidad.CampoVaciado = false;
            this.txtAnualidad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAnualidad.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAnualidad.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAnualidad.IgnoraLimiteFechas = false;
            this.txtAnualidad.MaxLength = 32767;
            this.txtAnualidad.MaxLengthObserv = 0;
            this.txtAnualidad.MultiLine = false;
            this.txtAnualidad.Name = "txtAnualidad";
            this.txtAnualidad.NoBloquear = false;
            this.txtAnualidad.NumDecimales = 0;
            this.txtAnualidad.NumProceso = 0;
            this.txtAnualidad.PIPequeño = false;
            this.txtAnualidad.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAnualidad.PIToolTipVisible = false;
            this.txtAnualidad.TablaCampo = "ANUALIDAD";
            this.txtAnualidad.TextObserv = null;
            this.txtAnualidad.TipoAplicacion = 0;
            this.txtAnualidad.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAnualidad.UseSystemPasswordChar = false;
            this.txtAnualidad.ValorEx = resources.GetObject("txtAnualidad.ValorEx");
            this.txtAnualidad.ValorInicial = "";
            // 
            // chkImportar
            // 
            this.chkImportar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkImportar.CampoVaciado = false;
            resources.ApplyResources(this.chkImportar, "chkImportar");
            this.chkImportar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkImportar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkImportar.Depth = 0;
            this.chkImportar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkImportar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkImportar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkImportar.Name = "chkImportar";
            this.chkImportar.NoBloquear = false;
            this.chkImportar.NumProceso = 0;
            this.chkImportar.PosicionEnCampo = 0;
            this.chkImportar.Ripple = true;
            this.chkImportar.TablaCampo = "TAIMPORTARCONTA";
            this.chkImportar.TipoAplicacion = 0;
            this.chkImportar.UseVisualStyleBackColor = false;
            this.chkImportar.ValorEx = "0";
            this.chkImportar.ValorInicial = false;
            this.chkImportar.ValorMarcaNo = "0";
            this.chkImportar.ValorMarcaSi = "1";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = true;
            this.txtObservaciones.AcceptsReturn = false;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.CampoVaciado = false;
            this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtObservaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObservaciones.IgnoraLimiteFechas = false;
            this.txtObservaciones.MaxLength = 32767;
            this.txtObservaciones.MaxLengthObserv = 0;
            this.txtObservaciones.MultiLine = false;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.NoBloquear = false;
            this.txtObservaciones.NumDecimales = 0;
            this.txtObservaciones.NumProceso = 0;
            this.txtObservaciones.PIPequeño = false;
            this.txtObservaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObservaciones.PIToolTipVisible = false;
            this.txtObservaciones.TablaCampo = "DESCRIPCION";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // uscGestorPrograma
            // 
            resources.ApplyResources(this.uscGestorPrograma, "uscGestorPrograma");
            this.uscGestorPrograma.Gestor = 0;
            this.uscGestorPrograma.GestorTexto = "";
            this.uscGestorPrograma.Linea = 0;
            this.uscGestorPrograma.LineaTexto = "";
            this.uscGestorPrograma.Name = "uscGestorPrograma";
            this.uscGestorPrograma.OrdenFiltro = 0;
            this.uscGestorPrograma.OrdenFiltroFijo = false;
            this.uscGestorPrograma.ReadOnly = false;
            this.uscGestorPrograma.TablaCampoGestor = "taidgestor_GEID";
            this.uscGestorPrograma.TablaCampoLinea = "medida_MEID";
            // 
            // frmAplicacionesMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkImportar);
            this.Controls.Add(this.uscGestorPrograma);
            this.Controls.Add(this.txtAnualidad);
            this.Controls.Add(this.txtCentroGestor);
            this.Controls.Add(this.txtProyecto);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.txtAplicacion);
            this.Name = "frmAplicacionesMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmAplicacionesMant_Load);
            this.Shown += new System.EventHandler(this.frmAplicacionesMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtAplicacion, 0);
            this.Controls.SetChildIndex(this.txtObservaciones, 0);
            this.Controls.SetChildIndex(this.txtProyecto, 0);
            this.Controls.SetChildIndex(this.txtCentroGestor, 0);
            this.Controls.SetChildIndex(this.txtAnualidad, 0);
            this.Controls.SetChildIndex(this.uscGestorPrograma, 0);
            this.Controls.SetChildIndex(this.chkImportar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroGestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnualidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
