using SYRIVO.TELVANOR.Plataforma.Controles;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmLineasActuacionAsist
    {
        private System.ComponentModel.IContainer components;
        private TextBoxEx txtTasa;
        private System.Windows.Forms.ImageList imageList1;
        private encabezadoPestaña encabezadoPestaña1;
        private MaterialSkin.Controls.MaterialTabControl tabControl;
        private System.Windows.Forms.TabPage tpOrganoEjecutor;
        private tablaAsigMultiple tamOrganoEjecutor;
        private System.Windows.Forms.TabPage tabTF;
        private tablaAsigMultiple tamTFinan;
        private System.Windows.Forms.TabPage tabCI;
        private tablaAsigMultiple tamCampoInter;
        private System.Windows.Forms.TabPage tabTT;
        private tablaAsigMultiple tamTipoTerr;
        private System.Windows.Forms.TabPage tabIT;
        private tablaAsigMultiple tamIntervTerr;
        private System.Windows.Forms.TabPage tabAE;
        private tablaAsigMultiple tamActEcon;
        private System.Windows.Forms.TabPage tpAtlantica;
        private tablaAsigMultiple tamAtlantica;
        private System.Windows.Forms.TabPage tpSecundario;
        private tablaAsigMultiple tamSecundario;
        private DataGridViewTextBoxColumnEX IDGESTOR;
        private DataGridViewTextBoxColumnEX IDMED;
        private DataGridViewTextBoxColumnEX GECOD;
        private DataGridViewTextBoxColumnEX GEREF;
        private DataGridViewTextBoxColumnEX TTCODIGOT;
        private DataGridViewTextBoxColumnEX TTIDMEDIDA;
        private DataGridViewTextBoxColumnEX TTIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TTIDTIPO;
        private DataGridViewTextBoxColumnEX TTDESCRIPCION;
        private DataGridViewTextBoxColumnEX ITCODIGOT;
        private DataGridViewTextBoxColumnEX ITIDMEDIDA;
        private DataGridViewTextBoxColumnEX ITIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX ITIDTIPO;
        private DataGridViewTextBoxColumnEX ITDESCRIPCION;
        private DataGridViewTextBoxColumnEX AECODIGOT;
        private DataGridViewTextBoxColumnEX AEIDMEDIDA;
        private DataGridViewTextBoxColumnEX AEIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX AEIDTIPO;
        private DataGridViewTextBoxColumnEX AEDESCRIPCION;
        private DataGridViewTextBoxColumnEX EACODIGOT;
        private DataGridViewTextBoxColumnEX EAIDMEDIDA;
        private DataGridViewTextBoxColumnEX EAIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX EAIDTIPO;
        private DataGridViewTextBoxColumnEX EADESCRIPCION;
        private DataGridViewTextBoxColumnEX TSCODIGOT;
        private DataGridViewTextBoxColumnEX TSIDMEDIDA;
        private DataGridViewTextBoxColumnEX TSIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TSIDTIPO;
        private DataGridViewTextBoxColumnEX TSDESCRIPCION;
        private DataGridViewTextBoxColumnEX CICODIGOT;
        private DataGridViewTextBoxColumnEX CIIDMEDIDA;
        private DataGridViewTextBoxColumnEX CIIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX CIIDTIPO;
        private DataGridViewTextBoxColumnEX CIDESCRIPCION;
        private DataGridViewTextBoxColumnEX TFCODIGOT;
        private DataGridViewTextBoxColumnEX TFIDMEDIDA;
        private DataGridViewTextBoxColumnEX TFIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TFIDTIPO;
        private DataGridViewTextBoxColumnEX TFDESCRIPCION;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineasActuacionAsist));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtTasa = new TextBoxEx();
            this.encabezadoPestaña1 = new encabezadoPestaña();
            this.tabControl = new MaterialSkin.Controls.MaterialTabControl();
            this.tpOrganoEjecutor = new System.Windows.Forms.TabPage();
            this.tamOrganoEjecutor = new tablaAsigMultiple();
            this.IDGESTOR = new DataGridViewTextBoxColumnEX();
            this.IDMED = new DataGridViewTextBoxColumnEX();
            this.GECOD = new DataGridViewTextBoxColumnEX();
            this.GEREF = new DataGridViewTextBoxColumnEX();
            this.tabTF = new System.Windows.Forms.TabPage();
            this.tamTFinan = new tablaAsigMultiple();
            this.TFCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TFIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TFIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TFIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TFDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabCI = new System.Windows.Forms.TabPage();
            this.tamCampoInter = new tablaAsigMultiple();
            this.CICODIGOT = new DataGridViewTextBoxColumnEX();
            this.CIIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.CIIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.CIIDTIPO = new DataGridViewTextBoxColumnEX();
            this.CIDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabTT = new System.Windows.Forms.TabPage();
            this.tamTipoTerr = new tablaAsigMultiple();
            this.TTCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TTIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TTIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TTIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TTDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabIT = new System.Windows.Forms.TabPage();
            this.tamIntervTerr = new tablaAsigMultiple();
            this.ITCODIGOT = new DataGridViewTextBoxColumnEX();
            this.ITIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.ITIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.ITIDTIPO = new DataGridViewTextBoxColumnEX();
            this.ITDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabAE = new System.Windows.Forms.TabPage();
            this.tamActEcon = new tablaAsigMultiple();
            this.AECODIGOT = new DataGridViewTextBoxColumnEX();
            this.AEIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.AEIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.AEIDTIPO = new DataGridViewTextBoxColumnEX();
            this.AEDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tpAtlantica = new System.Windows.Forms.TabPage();
            this.tamAtlantica = new tablaAsigMultiple();
            this.EACODIGOT = new DataGridViewTextBoxColumnEX();
            this.EAIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.EAIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.EAIDTIPO = new DataGridViewTextBoxColumnEX();
            this.EADESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tpSecundario = new System.Windows.Forms.TabPage();
            this.tamSecundario = new tablaAsigMultiple();
            this.TSCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TSIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TSIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TSIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TSDESCRIPCION = new DataGridViewTextBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpOrganoEjecutor.SuspendLayout();
            this.tabTF.SuspendLayout();
            this.tabCI.SuspendLayout();
            this.tabTT.SuspendLayout();
            this.tabIT.SuspendLayout();
            this.tabAE.SuspendLayout();
            this.tpAtlantica.SuspendLayout();
            this.tpSecundario.SuspendLayout();
            this.SuspendLayout();
            // 
            // botones y pie
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "barChart.png");
            this.imageList1.Images.SetKeyName(1, "factory.png");
            this.imageList1.Images.SetKeyName(2, "financiacion.png");
            this.imageList1.Images.SetKeyName(3, "flag.png");
            this.imageList1.Images.SetKeyName(4, "intervencion.png");
            this.imageList1.Images.SetKeyName(5, "territorio.png");
            this.imageList1.Images.SetKeyName(6, "rebase_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(7, "webhook_FILL0_wght400_GRAD0_opsz48.png");
            // 
            // txtTasa
            // 
            this.txtTasa.AaPIMultilinea = false;
            this.txtTasa.AcceptsReturn = false;
            resources.ApplyResources(this.txtTasa, "txtTasa");
            this.txtTasa.AutoCompletar = false;
            this.txtTasa.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.txtTasa.CampoVaciado = false;
            this.txtTasa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTasa.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTasa.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtTasa.IgnoraLimiteFechas = false;
            this.txtTasa.MaxLength = 50;
            this.txtTasa.MaxLengthObserv = 0;
            this.txtTasa.MultiLine = false;
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.NoBloquear = false;
            this.txtTasa.NumDecimales = 2;
            this.txtTasa.NumProceso = 0;
            this.txtTasa.PIPequeño = true;
            this.txtTasa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTasa.PIToolTipVisible = false;
            this.txtTasa.TablaCampo = "METASACOFINAN";
            this.txtTasa.TextObserv = null;
            this.txtTasa.TipoAplicacion = 0;
            this.txtTasa.TipoDato = eTipoDato.Decimal;
            this.txtTasa.UseSystemPasswordChar = false;
            this.txtTasa.ValorEx = resources.GetObject("txtTasa.ValorEx");
            this.txtTasa.ValorInicial = "";
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tpOrganoEjecutor);
            this.tabControl.Controls.Add(this.tabTF);
            this.tabControl.Controls.Add(this.tabCI);
            this.tabControl.Controls.Add(this.tabTT);
            this.tabControl.Controls.Add(this.tabIT);
            this.tabControl.Controls.Add(this.tabAE);
            this.tabControl.Controls.Add(this.tpAtlantica);
            this.tabControl.Controls.Add(this.tpSecundario);
            this.tabControl.Depth = 0;
            this.tabControl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabControl.ImageList = this.imageList1;
            this.tabControl.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tpOrganoEjecutor
            // 
            ConfiguraPestaña(this.tpOrganoEjecutor, "tpOrganoEjecutor", this.tamOrganoEjecutor, resources);
            ConfiguraTablaAsig(this.tamOrganoEjecutor, "tamOrganoEjecutor", "GESTORES_GESMED", resources, this.IDGESTOR, this.IDMED, this.GECOD, this.GEREF);
            ConfiguraColumna(this.IDGESTOR, "IDGESTOR", "IDGESTOR", resources, false);
            ConfiguraColumna(this.IDMED, "IDMED", "IDMED", resources, false);
            ConfiguraColumna(this.GECOD, "GECOD", "GECOD", resources, false);
            ConfiguraColumna(this.GEREF, "GEREF", "GEREF", resources, false);
            // 
            // tabTF
            // 
            ConfiguraPestaña(this.tabTF, "tabTF", this.tamTFinan, resources);
            ConfiguraTablaAsig(this.tamTFinan, "tamTFinan", "MEDIDASCLASIFProjection", resources, this.TFCODIGOT, this.TFIDMEDIDA, this.TFIDDICCIONARIO, this.TFIDTIPO, this.TFDESCRIPCION);
            ConfiguraColumna(this.TFCODIGOT, "TFCODIGOT", "CODIGOT", resources, true);
            ConfiguraColumna(this.TFIDMEDIDA, "TFIDMEDIDA", "IDMEDIDA", resources, true);
            ConfiguraColumna(this.TFIDDICCIONARIO, "TFIDDICCIONARIO", "IDDICCIONARIO", resources, true);
            ConfiguraColumna(this.TFIDTIPO, "TFIDTIPO", "IDTIPO", resources, true);
            ConfiguraColumna(this.TFDESCRIPCION, "TFDESCRIPCION", "DESCRIPCION", resources, true);
            // 
            // tabCI
            // 
            ConfiguraPestaña(this.tabCI, "tabCI", this.tamCampoInter, resources);
            ConfiguraTablaAsig(this.tamCampoInter, "tamCampoInter", "MEDIDASCLASIFProjection", resources, this.CICODIGOT, this.CIIDMEDIDA, this.CIIDDICCIONARIO, this.CIIDTIPO, this.CIDESCRIPCION);
            ConfiguraColumna(this.CICODIGOT, "CICODIGOT", "CODIGOT", resources, true);
            ConfiguraColumna(this.CIIDMEDIDA, "CIIDMEDIDA", "IDMEDIDA", resources, true);
            ConfiguraColumna(this.CIIDDICCIONARIO, "CIIDDICCIONARIO", "IDDICCIONARIO", resources, true);
            ConfiguraColumna(this.CIIDTIPO, "CIIDTIPO", "IDTIPO", resources, true);
            ConfiguraColumna(this.CIDESCRIPCION, "CIDESCRIPCION", "DESCRIPCION", resources, true);
            // 
            // tabTT
            // 
            ConfiguraPestaña(this.tabTT, "tabTT", this.tamTipoTerr, resources);
            ConfiguraTablaAsig(this.tamTipoTerr, "tamTipoTerr", "MEDIDASCLASIFProjection", resources, this.TTCODIGOT, this.TTIDMEDIDA, this.TTIDDICCIONARIO, this.TTIDTIPO, this.TTDESCRIPCION);
            ConfiguraColumna(this.TTCODIGOT, "TTCODIGOT", "CODIGOT", resources, false);
            ConfiguraColumna(this.TTIDMEDIDA, "TTIDMEDIDA", "IDMEDIDA", resources, false);
            ConfiguraColumna(this.TTIDDICCIONARIO, "TTIDDICCIONARIO", "IDDICCIONARIO", resources, false);
            ConfiguraColumna(this.TTIDTIPO, "TTIDTIPO", "IDTIPO", resources, false);
            ConfiguraColumna(this.TTDESCRIPCION, "TTDESCRIPCION", "DESCRIPCION", resources, false);
            // 
            // tabIT
            // 
            ConfiguraPestaña(this.tabIT, "tabIT", this.tamIntervTerr, resources);
            ConfiguraTablaAsig(this.tamIntervTerr, "tamIntervTerr", "MEDIDASCLASIFProjection", resources, this.ITCODIGOT, this.ITIDMEDIDA, this.ITIDDICCIONARIO, this.ITIDTIPO, this.ITDESCRIPCION);
            ConfiguraColumna(this.ITCODIGOT, "ITCODIGOT", "CODIGOT", resources, false);
            ConfiguraColumna(this.ITIDMEDIDA, "ITIDMEDIDA", "IDMEDIDA", resources, false);
            ConfiguraColumna(this.ITIDDICCIONARIO, "ITIDDICCIONARIO", "IDDICCIONARIO", resources, false);
            ConfiguraColumna(this.ITIDTIPO, "ITIDTIPO", "IDTIPO", resources, false);
            ConfiguraColumna(this.ITDESCRIPCION, "ITDESCRIPCION", "DESCRIPCION", resources, false);
            // 
            // tabAE
            // 
            ConfiguraPestaña(this.tabAE, "tabAE", this.tamActEcon, resources);
            ConfiguraTablaAsig(this.tamActEcon, "tamActEcon", "MEDIDASCLASIFProjection", resources, this.AECODIGOT, this.AEIDMEDIDA, this.AEIDDICCIONARIO, this.AEIDTIPO, this.AEDESCRIPCION);
            ConfiguraColumna(this.AECODIGOT, "AECODIGOT", "CODIGOT", resources, false);
            ConfiguraColumna(this.AEIDMEDIDA, "AEIDMEDIDA", "IDMEDIDA", resources, false);
            ConfiguraColumna(this.AEIDDICCIONARIO, "AEIDDICCIONARIO", "IDDICCIONARIO", resources, false);
            ConfiguraColumna(this.AEIDTIPO, "AEIDTIPO", "IDTIPO", resources, false);
            ConfiguraColumna(this.AEDESCRIPCION, "AEDESCRIPCION", "DESCRIPCION", resources, false);
            // 
            // tpAtlantica
            // 
            ConfiguraPestaña(this.tpAtlantica, "tpAtlantica", this.tamAtlantica, resources);
            ConfiguraTablaAsig(this.tamAtlantica, "tamAtlantica", "MEDIDASCLASIFProjection", resources, this.EACODIGOT, this.EAIDMEDIDA, this.EAIDDICCIONARIO, this.EAIDTIPO, this.EADESCRIPCION);
            ConfiguraColumna(this.EACODIGOT, "EACODIGOT", "CODIGOT", resources, false);
            ConfiguraColumna(this.EAIDMEDIDA, "EAIDMEDIDA", "IDMEDIDA", resources, false);
            ConfiguraColumna(this.EAIDDICCIONARIO, "EAIDDICCIONARIO", "IDDICCIONARIO", resources, false);
            ConfiguraColumna(this.EAIDTIPO, "EAIDTIPO", "IDTIPO", resources, false);
            ConfiguraColumna(this.EADESCRIPCION, "EADESCRIPCION", "DESCRIPCION", resources, true);
            // 
            // tpSecundario
            // 
            ConfiguraPestaña(this.tpSecundario, "tpSecundario", this.tamSecundario, resources);
            ConfiguraTablaAsig(this.tamSecundario, "tamSecundario", "MEDIDASCLASIFProjection", resources, this.TSCODIGOT, this.TSIDMEDIDA, this.TSIDDICCIONARIO, this.TSIDTIPO, this.TSDESCRIPCION);
            ConfiguraColumna(this.TSCODIGOT, "TSCODIGOT", "CODIGOT", resources, false);
            ConfiguraColumna(this.TSIDMEDIDA, "TSIDMEDIDA", "IDMEDIDA", resources, false);
            ConfiguraColumna(this.TSIDDICCIONARIO, "TSIDDICCIONARIO", "IDDICCIONARIO", resources, false);
            ConfiguraColumna(this.TSIDTIPO, "TSIDTIPO", "IDTIPO", resources, false);
            ConfiguraColumna(this.TSDESCRIPCION, "TSDESCRIPCION", "DESCRIPCION", resources, true);
            // 
            // frmLineasActuacionAsist
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.txtTasa);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControl;
            this.DrawerWidth = 300;
            this.Name = "frmLineasActuacionAsist";
            this.NumProceso = 86;
            this.Opacity = 1D;
            this.Tag = "MEDIDAS";
            this.Load += new System.EventHandler(this.frmLineasActuacionAsist_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtTasa, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña1, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpOrganoEjecutor.ResumeLayout(false);
            this.tabTF.ResumeLayout(false);
            this.tabCI.ResumeLayout(false);
            this.tabTT.ResumeLayout(false);
            this.tabIT.ResumeLayout(false);
            this.tabAE.ResumeLayout(false);
            this.tpAtlantica.ResumeLayout(false);
            this.tpSecundario.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ConfiguraPestaña(TabPage pestaña, string nombre, Control contenido, ComponentResourceManager resources)
        {
            resources.ApplyResources(pestaña, nombre);
            pestaña.BackColor = Color.FromArgb(242, 242, 242);
            pestaña.Controls.Add(contenido);
            pestaña.Name = nombre;
        }

        private void ConfiguraTablaAsig(tablaAsigMultiple tabla, string nombre, string nombreTabla, ComponentResourceManager resources, params DataGridViewColumn[] columnas)
        {
            resources.ApplyResources(tabla, nombre);
            tabla.BloqueoEnConsulta = false;
            tabla.chkRemoveAllVisible = true;
            tabla.idObjetoPrincipal = 0;
            tabla.MyDataGridColumns.AddRange(columnas);
            tabla.Name = nombre;
            tabla.nombreTabla = nombreTabla;
            tabla.NumProceso = 0;
            tabla.ReadOnly = false;
            tabla.TipoAplicacion = 0;
        }

        private void ConfiguraColumna(DataGridViewTextBoxColumnEX columna, string nombre, string propiedad, ComponentResourceManager resources, bool redimensionable)
        {
            columna.DataPropertyName = propiedad;
            columna.EsContadorJerarquia = false;
            columna.HeaderSecondText = "";
            resources.ApplyResources(columna, nombre);
            columna.MergeCells = false;
            columna.Name = nombre;
            columna.NoConfigurable = false;
            columna.NumDecimales = 0;
            columna.PieAlineacion = ContentAlignment.MiddleLeft;
            columna.PieColorFuente = SystemColors.ControlText;
            columna.PieFiltroSuma = "";
            columna.PieFormato = "";
            columna.PieSumarColumna = false;
            columna.PieTexto = "";
            columna.PieVerBorde = false;
            columna.PieVerSeparador = false;
            columna.ReadOnly = true;
            if (redimensionable)
                columna.Resizable = DataGridViewTriState.True;
            columna.TipoAplicacion = 0;
            columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            columna.VersionInvisible = false;
        }
    }
}
