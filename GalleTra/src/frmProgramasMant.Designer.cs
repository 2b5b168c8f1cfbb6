using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmProgramasMant
    {
        private System.ComponentModel.IContainer components;
        private GroupBoxEx gbRutas;
        private TextBoxEx txtPO;
        private TextBoxEx txtNombre;
        private ButtonEx btnRutaRec;
        private TextBoxEx txtRutaRec;
        private ButtonEx btnRutaEnv;
        private TextBoxEx txtRutaEnv;
        private ComboBoxEx cboRevisado;
        private ComboBoxEx cboFormatosInforme;
        private CheckBoxEx chkAsigDocNuevoProy;
        private CheckBoxEx chkAsigDocNuevoCont;
        private CheckBoxEx chkAsigDocNuevaOp;
        private CheckBoxEx chkTransitar;
        private ComboBoxEx cboEstadoEnvioFondos;
        private CheckBoxEx chkCreaInfoNoEnviar;
        private MaterialTabControl tabControlEx1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ImageList imageList1;
        private encabezadoPestaña encabezadoPestaña1;
        private CheckBoxEx chkOperaciones;
        private CheckBoxEx chkIntercambio;
        private CheckBoxEx chkMunicipios;
        private ComboBoxEx cbFirmaDigital;
        private TextBoxEx txtFondo;
        private tablaAsigMultiple tamOrganismo;
        private DataGridViewTextBoxColumnEX id;
        private DataGridViewTextBoxColumn idPerfil;
        private DataGridViewTextBoxColumnEX idGestor;
        private DataGridViewTextBoxColumnEX descripcion;
        private DataGridViewTextBoxColumnEX genombre;
        private GroupBoxEx groupBoxEx1;
        private CheckBoxEx chkMostrarIBAN;
        private Panel Detalle;
        private CheckBoxEx chkUsoPotencialGastos;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgramasMant));
            this.cboEstadoEnvioFondos = new ComboBoxEx();
            this.cboRevisado = new ComboBoxEx();
            this.chkCreaInfoNoEnviar = new CheckBoxEx();
            this.chkTransitar = new CheckBoxEx();
            this.cboFormatosInforme = new ComboBoxEx();
            this.chkAsigDocNuevaOp = new CheckBoxEx();
            this.chkAsigDocNuevoCont = new CheckBoxEx();
            this.chkAsigDocNuevoProy = new CheckBoxEx();
            this.gbRutas = new GroupBoxEx();
            this.btnRutaRec = new ButtonEx();
            this.txtRutaRec = new TextBoxEx();
            this.btnRutaEnv = new ButtonEx();
            this.txtRutaEnv = new TextBoxEx();
            this.txtPO = new TextBoxEx();
            this.txtNombre = new TextBoxEx();
            this.tabControlEx1 = new MaterialTabControl();
            this.tabPage2 = new TabPage();
            this.chkUsoPotencialGastos = new CheckBoxEx();
            this.chkMostrarIBAN = new CheckBoxEx();
            this.groupBoxEx1 = new GroupBoxEx();
            this.cbFirmaDigital = new ComboBoxEx();
            this.chkMunicipios = new CheckBoxEx();
            this.chkIntercambio = new CheckBoxEx();
            this.chkOperaciones = new CheckBoxEx();
            this.tabPage1 = new TabPage();
            this.tamOrganismo = new tablaAsigMultiple();
            this.id = new DataGridViewTextBoxColumnEX();
            this.idPerfil = new DataGridViewTextBoxColumn();
            this.idGestor = new DataGridViewTextBoxColumnEX();
            this.descripcion = new DataGridViewTextBoxColumnEX();
            this.genombre = new DataGridViewTextBoxColumnEX();
            this.imageList1 = new ImageList(this.components);
            this.encabezadoPestaña1 = new encabezadoPestaña();
            this.txtFondo = new TextBoxEx();
            this.Detalle = new Panel();
            this.gbRutas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaEnv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFondo)).BeginInit();
            this.Detalle.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.TabStop = false;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MouseState.OUT;
            this.btnAceptar.TabStop = false;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // cboEstadoEnvioFondos
            // 
            this.cboEstadoEnvioFondos.AutoCompletar = false;
            this.cboEstadoEnvioFondos.AutoResize = false;
            this.cboEstadoEnvioFondos.BackColor = Color.FromArgb(242, 242, 242);
            this.cboEstadoEnvioFondos.CampoVaciado = false;
            this.cboEstadoEnvioFondos.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboEstadoEnvioFondos.ColorResaltar = Color.Empty;
            this.cboEstadoEnvioFondos.Depth = 0;
            this.cboEstadoEnvioFondos.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboEstadoEnvioFondos.DropDownHeight = 174;
            this.cboEstadoEnvioFondos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEstadoEnvioFondos.DropDownWidth = 121;
            resources.ApplyResources(this.cboEstadoEnvioFondos, "cboEstadoEnvioFondos");
            this.cboEstadoEnvioFondos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboEstadoEnvioFondos.FormattingEnabled = true;
            this.cboEstadoEnvioFondos.MouseState = MouseState.OUT;
            this.cboEstadoEnvioFondos.Name = "cboEstadoEnvioFondos";
            this.cboEstadoEnvioFondos.NoBloquear = false;
            this.cboEstadoEnvioFondos.NumProceso = 0;
            this.cboEstadoEnvioFondos.NumValueSelected = 0;
            this.cboEstadoEnvioFondos.PosicionEnCampo = 10;
            this.cboEstadoEnvioFondos.ReadOnly = false;
            this.cboEstadoEnvioFondos.Restringido = true;
            this.cboEstadoEnvioFondos.StartIndex = 0;
            this.cboEstadoEnvioFondos.TablaCampo = "CONFIGURACION";
            this.cboEstadoEnvioFondos.TipoAplicacion = 0;
            this.cboEstadoEnvioFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstadoEnvioFondos.ValorEx = resources.GetObject("cboEstadoEnvioFondos.ValorEx");
            this.cboEstadoEnvioFondos.ValorInicial = resources.GetObject("cboEstadoEnvioFondos.ValorInicial");
            // 
            // cboRevisado
            // 
            this.cboRevisado.AutoCompletar = false;
            this.cboRevisado.AutoResize = false;
            this.cboRevisado.BackColor = Color.FromArgb(242, 242, 242);
            this.cboRevisado.CampoVaciado = false;
            this.cboRevisado.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboRevisado.ColorResaltar = Color.Empty;
            this.cboRevisado.Depth = 0;
            this.cboRevisado.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboRevisado.DropDownHeight = 174;
            this.cboRevisado.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRevisado.DropDownWidth = 121;
            resources.ApplyResources(this.cboRevisado, "cboRevisado");
            this.cboRevisado.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboRevisado.FormattingEnabled = true;
            this.cboRevisado.MouseState = MouseState.OUT;
            this.cboRevisado.Name = "cboRevisado";
            this.cboRevisado.NoBloquear = false;
            this.cboRevisado.NumProceso = 0;
            this.cboRevisado.NumValueSelected = 0;
            this.cboRevisado.PosicionEnCampo = 4;
            this.cboRevisado.ReadOnly = false;
            this.cboRevisado.Restringido = true;
            this.cboRevisado.StartIndex = 0;
            this.cboRevisado.TablaCampo = "CONFIGURACION";
            this.cboRevisado.TipoAplicacion = 0;
            this.cboRevisado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboRevisado.ValorEx = resources.GetObject("cboRevisado.ValorEx");
            this.cboRevisado.ValorInicial = resources.GetObject("cboRevisado.ValorInicial");
            // 
            // chkCreaInfoNoEnviar
            // 
            this.chkCreaInfoNoEnviar.BackColor = Color.FromArgb(242, 242, 242);
            this.chkCreaInfoNoEnviar.CampoVaciado = false;
            this.chkCreaInfoNoEnviar.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkCreaInfoNoEnviar.ColorResaltar = Color.Empty;
            this.chkCreaInfoNoEnviar.Depth = 0;
            resources.ApplyResources(this.chkCreaInfoNoEnviar, "chkCreaInfoNoEnviar");
            this.chkCreaInfoNoEnviar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkCreaInfoNoEnviar.MouseLocation = new Point(-1, -1);
            this.chkCreaInfoNoEnviar.MouseState = MouseState.HOVER;
            this.chkCreaInfoNoEnviar.Name = "chkCreaInfoNoEnviar";
            this.chkCreaInfoNoEnviar.NoBloquear = false;
            this.chkCreaInfoNoEnviar.NumProceso = 0;
            this.chkCreaInfoNoEnviar.PosicionEnCampo = 12;
            this.chkCreaInfoNoEnviar.Ripple = true;
            this.chkCreaInfoNoEnviar.TablaCampo = "CONFIGURACION";
            this.chkCreaInfoNoEnviar.TipoAplicacion = 0;
            this.chkCreaInfoNoEnviar.UseVisualStyleBackColor = false;
            this.chkCreaInfoNoEnviar.ValorEx = "0";
            this.chkCreaInfoNoEnviar.ValorInicial = false;
            this.chkCreaInfoNoEnviar.ValorMarcaNo = "0";
            this.chkCreaInfoNoEnviar.ValorMarcaSi = "1";
            // 
            // chkTransitar
            // 
            this.chkTransitar.BackColor = Color.FromArgb(242, 242, 242);
            this.chkTransitar.CampoVaciado = false;
            this.chkTransitar.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkTransitar.ColorResaltar = Color.Empty;
            this.chkTransitar.Depth = 0;
            resources.ApplyResources(this.chkTransitar, "chkTransitar");
            this.chkTransitar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkTransitar.MouseLocation = new Point(-1, -1);
            this.chkTransitar.MouseState = MouseState.HOVER;
            this.chkTransitar.Name = "chkTransitar";
            this.chkTransitar.NoBloquear = false;
            this.chkTransitar.NumProceso = 0;
            this.chkTransitar.PosicionEnCampo = 11;
            this.chkTransitar.Ripple = true;
            this.chkTransitar.TablaCampo = "CONFIGURACION";
            this.chkTransitar.TipoAplicacion = 0;
            this.chkTransitar.UseVisualStyleBackColor = false;
            this.chkTransitar.ValorEx = "0";
            this.chkTransitar.ValorInicial = false;
            this.chkTransitar.ValorMarcaNo = "0";
            this.chkTransitar.ValorMarcaSi = "1";
            // 
            // cboFormatosInforme
            // 
            this.cboFormatosInforme.AutoCompletar = false;
            this.cboFormatosInforme.AutoResize = false;
            this.cboFormatosInforme.BackColor = Color.FromArgb(242, 242, 242);
            this.cboFormatosInforme.CampoVaciado = false;
            this.cboFormatosInforme.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboFormatosInforme.ColorResaltar = Color.Empty;
            this.cboFormatosInforme.Depth = 0;
            this.cboFormatosInforme.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboFormatosInforme.DropDownHeight = 174;
            this.cboFormatosInforme.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFormatosInforme.DropDownWidth = 121;
            resources.ApplyResources(this.cboFormatosInforme, "cboFormatosInforme");
            this.cboFormatosInforme.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboFormatosInforme.FormattingEnabled = true;
            this.cboFormatosInforme.MouseState = MouseState.OUT;
            this.cboFormatosInforme.Name = "cboFormatosInforme";
            this.cboFormatosInforme.NoBloquear = false;
            this.cboFormatosInforme.NumProceso = 0;
            this.cboFormatosInforme.NumValueSelected = 0;
            this.cboFormatosInforme.PosicionEnCampo = 5;
            this.cboFormatosInforme.ReadOnly = false;
            this.cboFormatosInforme.Restringido = true;
            this.cboFormatosInforme.StartIndex = 0;
            this.cboFormatosInforme.TablaCampo = "CONFIGURACION";
            this.cboFormatosInforme.TipoAplicacion = 0;
            this.cboFormatosInforme.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboFormatosInforme.ValorEx = resources.GetObject("cboFormatosInforme.ValorEx");
            this.cboFormatosInforme.ValorInicial = resources.GetObject("cboFormatosInforme.ValorInicial");
            // 
            // chkAsigDocNuevaOp
            // 
            this.chkAsigDocNuevaOp.BackColor = Color.FromArgb(242, 242, 242);
            this.chkAsigDocNuevaOp.CampoVaciado = false;
            this.chkAsigDocNuevaOp.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkAsigDocNuevaOp.ColorResaltar = Color.Empty;
            this.chkAsigDocNuevaOp.Depth = 0;
            resources.ApplyResources(this.chkAsigDocNuevaOp, "chkAsigDocNuevaOp");
            this.chkAsigDocNuevaOp.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkAsigDocNuevaOp.MouseLocation = new Point(-1, -1);
            this.chkAsigDocNuevaOp.MouseState = MouseState.HOVER;
            this.chkAsigDocNuevaOp.Name = "chkAsigDocNuevaOp";
            this.chkAsigDocNuevaOp.NoBloquear = false;
            this.chkAsigDocNuevaOp.NumProceso = 0;
            this.chkAsigDocNuevaOp.PosicionEnCampo = 6;
            this.chkAsigDocNuevaOp.Ripple = true;
            this.chkAsigDocNuevaOp.TablaCampo = "CONFIGURACION";
            this.chkAsigDocNuevaOp.TipoAplicacion = 0;
            this.chkAsigDocNuevaOp.UseVisualStyleBackColor = false;
            this.chkAsigDocNuevaOp.ValorEx = "0";
            this.chkAsigDocNuevaOp.ValorInicial = false;
            this.chkAsigDocNuevaOp.ValorMarcaNo = "0";
            this.chkAsigDocNuevaOp.ValorMarcaSi = "1";
            // 
            // chkAsigDocNuevoCont
            // 
            this.chkAsigDocNuevoCont.BackColor = Color.FromArgb(242, 242, 242);
            this.chkAsigDocNuevoCont.CampoVaciado = false;
            this.chkAsigDocNuevoCont.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkAsigDocNuevoCont.ColorResaltar = Color.Empty;
            this.chkAsigDocNuevoCont.Depth = 0;
            resources.ApplyResources(this.chkAsigDocNuevoCont, "chkAsigDocNuevoCont");
            this.chkAsigDocNuevoCont.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkAsigDocNuevoCont.MouseLocation = new Point(-1, -1);
            this.chkAsigDocNuevoCont.MouseState = MouseState.HOVER;
            this.chkAsigDocNuevoCont.Name = "chkAsigDocNuevoCont";
            this.chkAsigDocNuevoCont.NoBloquear = false;
            this.chkAsigDocNuevoCont.NumProceso = 0;
            this.chkAsigDocNuevoCont.PosicionEnCampo = 7;
            this.chkAsigDocNuevoCont.Ripple = true;
            this.chkAsigDocNuevoCont.TablaCampo = "CONFIGURACION";
            this.chkAsigDocNuevoCont.TipoAplicacion = 0;
            this.chkAsigDocNuevoCont.UseVisualStyleBackColor = false;
            this.chkAsigDocNuevoCont.ValorEx = "0";
            this.chkAsigDocNuevoCont.ValorInicial = false;
            this.chkAsigDocNuevoCont.ValorMarcaNo = "0";
            this.chkAsigDocNuevoCont.ValorMarcaSi = "1";
            // 
            // chkAsigDocNuevoProy
            // 
            this.chkAsigDocNuevoProy.BackColor = Color.FromArgb(242, 242, 242);
            this.chkAsigDocNuevoProy.CampoVaciado = false;
            this.chkAsigDocNuevoProy.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkAsigDocNuevoProy.ColorResaltar = Color.Empty;
            this.chkAsigDocNuevoProy.Depth = 0;
            resources.ApplyResources(this.chkAsigDocNuevoProy, "chkAsigDocNuevoProy");
            this.chkAsigDocNuevoProy.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkAsigDocNuevoProy.MouseLocation = new Point(-1, -1);
            this.chkAsigDocNuevoProy.MouseState = MouseState.HOVER;
            this.chkAsigDocNuevoProy.Name = "chkAsigDocNuevoProy";
            this.chkAsigDocNuevoProy.NoBloquear = false;
            this.chkAsigDocNuevoProy.NumProceso = 0;
            this.chkAsigDocNuevoProy.PosicionEnCampo = 8;
            this.chkAsigDocNuevoProy.Ripple = true;
            this.chkAsigDocNuevoProy.TablaCampo = "CONFIGURACION";
            this.chkAsigDocNuevoProy.TipoAplicacion = 0;
            this.chkAsigDocNuevoProy.UseVisualStyleBackColor = false;
            this.chkAsigDocNuevoProy.ValorEx = "0";
            this.chkAsigDocNuevoProy.ValorInicial = false;
            this.chkAsigDocNuevoProy.ValorMarcaNo = "0";
            this.chkAsigDocNuevoProy.ValorMarcaSi = "1";
            // 
            // gbRutas
            // 
            resources.ApplyResources(this.gbRutas, "gbRutas");
            this.gbRutas.ColorBorde = Color.FromArgb(64, 64, 64);
            this.gbRutas.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbRutas.Controls.Add(this.btnRutaRec);
            this.gbRutas.Controls.Add(this.txtRutaRec);
            this.gbRutas.Controls.Add(this.btnRutaEnv);
            this.gbRutas.Controls.Add(this.txtRutaEnv);
            this.gbRutas.Name = "gbRutas";
            this.gbRutas.SquareCorners = CornerStyles.None;
            this.gbRutas.TabStop = false;
            this.gbRutas.TipoAplicacion = 0;
            this.gbRutas.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.gbRutas.TituloVisible = false;
            // 
            // btnRutaRec
            // 
            resources.ApplyResources(this.btnRutaRec, "btnRutaRec");
            this.btnRutaRec.BackColor = Color.FromArgb(242, 242, 242);
            this.btnRutaRec.BloqueoEnConsulta = true;
            this.btnRutaRec.Degradado1 = Color.Transparent;
            this.btnRutaRec.Degradado2 = Color.Transparent;
            this.btnRutaRec.Degradado3 = Color.Transparent;
            this.btnRutaRec.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnRutaRec.Depth = 0;
            this.btnRutaRec.FlatAppearance.BorderSize = 0;
            this.btnRutaRec.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnRutaRec.HighEmphasis = true;
            this.btnRutaRec.Icon = global::GalleTra.Properties.Resources.buscar_directorio;
            this.btnRutaRec.ImagenSiHayElementos = false;
            this.btnRutaRec.MenuAsociado = "";
            this.btnRutaRec.MouseState = MouseState.HOVER;
            this.btnRutaRec.Name = "btnRutaRec";
            this.btnRutaRec.NoAccentTextColor = Color.Empty;
            this.btnRutaRec.NumElementos = 0;
            this.btnRutaRec.NumProceso = 0;
            this.btnRutaRec.TipoAplicacion = 0;
            this.btnRutaRec.Type = MaterialButton.MaterialButtonType.Text;
            this.btnRutaRec.UseAccentColor = false;
            this.btnRutaRec.UseVisualStyleBackColor = false;
            this.btnRutaRec.Click += new System.EventHandler(this.btnRuta_Click);
            // 
            // txtRutaRec
            // 
            this.txtRutaRec.AaPIMultilinea = false;
            this.txtRutaRec.AcceptsReturn = false;
            resources.ApplyResources(this.txtRutaRec, "txtRutaRec");
            this.txtRutaRec.AutoCompletar = false;
            this.txtRutaRec.BackColor = Color.White;
            this.txtRutaRec.CampoVaciado = false;
            this.txtRutaRec.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtRutaRec.ColorFondoTexto = Color.White;
            this.txtRutaRec.ColorResaltar = Color.Empty;
            this.txtRutaRec.IgnoraLimiteFechas = false;
            this.txtRutaRec.MaxLength = 32767;
            this.txtRutaRec.MaxLengthObserv = 0;
            this.txtRutaRec.MultiLine = false;
            this.txtRutaRec.Name = "txtRutaRec";
            this.txtRutaRec.NoBloquear = false;
            this.txtRutaRec.NumDecimales = 0;
            this.txtRutaRec.NumProceso = 0;
            this.txtRutaRec.PIPequeño = true;
            this.txtRutaRec.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRutaRec.PIToolTipVisible = false;
            this.txtRutaRec.TablaCampo = "rutarecepcion";
            this.txtRutaRec.TextObserv = null;
            this.txtRutaRec.TipoAplicacion = 0;
            this.txtRutaRec.TipoDato = eTipoDato.Texto;
            this.txtRutaRec.UseSystemPasswordChar = false;
            this.txtRutaRec.ValorEx = resources.GetObject("txtRutaRec.ValorEx");
            this.txtRutaRec.ValorInicial = "";
            // 
            // btnRutaEnv
            // 
            resources.ApplyResources(this.btnRutaEnv, "btnRutaEnv");
            this.btnRutaEnv.BackColor = Color.FromArgb(242, 242, 242);
            this.btnRutaEnv.BloqueoEnConsulta = true;
            this.btnRutaEnv.Degradado1 = Color.Transparent;
            this.btnRutaEnv.Degradado2 = Color.Transparent;
            this.btnRutaEnv.Degradado3 = Color.Transparent;
            this.btnRutaEnv.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnRutaEnv.Depth = 0;
            this.btnRutaEnv.FlatAppearance.BorderSize = 0;
            this.btnRutaEnv.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnRutaEnv.HighEmphasis = true;
            this.btnRutaEnv.Icon = global::GalleTra.Properties.Resources.buscar_directorio;
            this.btnRutaEnv.ImagenSiHayElementos = false;
            this.btnRutaEnv.MenuAsociado = "";
            this.btnRutaEnv.MouseState = MouseState.HOVER;
            this.btnRutaEnv.Name = "btnRutaEnv";
            this.btnRutaEnv.NoAccentTextColor = Color.Empty;
            this.btnRutaEnv.NumElementos = 0;
            this.btnRutaEnv.NumProceso = 0;
            this.btnRutaEnv.TipoAplicacion = 0;
            this.btnRutaEnv.Type = MaterialButton.MaterialButtonType.Text;
            this.btnRutaEnv.UseAccentColor = false;
            this.btnRutaEnv.UseVisualStyleBackColor = false;
            this.btnRutaEnv.Click += new System.EventHandler(this.btnRuta_Click);
            // 
            // txtRutaEnv
            // 
            this.txtRutaEnv.AaPIMultilinea = false;
            this.txtRutaEnv.AcceptsReturn = false;
            resources.ApplyResources(this.txtRutaEnv, "txtRutaEnv");
            this.txtRutaEnv.AutoCompletar = false;
            this.txtRutaEnv.BackColor = Color.White;
            this.txtRutaEnv.CampoVaciado = false;
            this.txtRutaEnv.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtRutaEnv.ColorFondoTexto = Color.White;
            this.txtRutaEnv.ColorResaltar = Color.Empty;
            this.txtRutaEnv.IgnoraLimiteFechas = false;
            this.txtRutaEnv.MaxLength = 32767;
            this.txtRutaEnv.MaxLengthObserv = 0;
            this.txtRutaEnv.MultiLine = false;
            this.txtRutaEnv.Name = "txtRutaEnv";
            this.txtRutaEnv.NoBloquear = false;
            this.txtRutaEnv.NumDecimales = 0;
            this.txtRutaEnv.NumProceso = 0;
            this.txtRutaEnv.PIPequeño = true;
            this.txtRutaEnv.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRutaEnv.PIToolTipVisible = false;
            this.txtRutaEnv.TablaCampo = "directorioenvrec";
            this.txtRutaEnv.TextObserv = null;
            this.txtRutaEnv.TipoAplicacion = 0;
            this.txtRutaEnv.TipoDato = eTipoDato.Texto;
            this.txtRutaEnv.UseSystemPasswordChar = false;
            this.txtRutaEnv.ValorEx = resources.GetObject("txtRutaEnv.ValorEx");
            this.txtRutaEnv.ValorInicial = "";
            // 
            // txtPO
            // 
            this.txtPO.AaPIMultilinea = false;
            this.txtPO.AcceptsReturn = false;
            resources.ApplyResources(this.txtPO, "txtPO");
            this.txtPO.AutoCompletar = false;
            this.txtPO.BackColor = Color.White;
            this.txtPO.CampoVaciado = false;
            this.txtPO.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtPO.ColorFondoTexto = Color.White;
            this.txtPO.ColorResaltar = Color.Empty;
            this.txtPO.IgnoraLimiteFechas = false;
            this.txtPO.MaxLength = 10;
            this.txtPO.MaxLengthObserv = 0;
            this.txtPO.MultiLine = false;
            this.txtPO.Name = "txtPO";
            this.txtPO.NoBloquear = false;
            this.txtPO.NumDecimales = 0;
            this.txtPO.NumProceso = 0;
            this.txtPO.PIPequeño = true;
            this.txtPO.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPO.PIToolTipVisible = false;
            this.txtPO.TablaCampo = "codprograma";
            this.txtPO.TextObserv = null;
            this.txtPO.TipoAplicacion = 0;
            this.txtPO.TipoDato = eTipoDato.Texto;
            this.txtPO.UseSystemPasswordChar = false;
            this.txtPO.ValorEx = resources.GetObject("txtPO.ValorEx");
            this.txtPO.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = Color.White;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = Color.White;
            this.txtNombre.ColorResaltar = Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 200;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = true;
            this.txtNombre.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "prnombre";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // tabControlEx1
            // 
            resources.ApplyResources(this.tabControlEx1, "tabControlEx1");
            this.tabControlEx1.Controls.Add(this.tabPage2);
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Depth = 0;
            this.tabControlEx1.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.tabControlEx1.ImageList = this.imageList1;
            this.tabControlEx1.MouseState = MouseState.HOVER;
            this.tabControlEx1.Multiline = true;
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.SelectedIndexChanged += new System.EventHandler(this.tabControlEx1_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = Color.FromArgb(242, 242, 242);
            this.tabPage2.Controls.Add(this.chkUsoPotencialGastos);
            this.tabPage2.Controls.Add(this.chkMostrarIBAN);
            this.tabPage2.Controls.Add(this.groupBoxEx1);
            this.tabPage2.Controls.Add(this.cbFirmaDigital);
            this.tabPage2.Controls.Add(this.chkMunicipios);
            this.tabPage2.Controls.Add(this.chkIntercambio);
            this.tabPage2.Controls.Add(this.gbRutas);
            this.tabPage2.Controls.Add(this.cboFormatosInforme);
            this.tabPage2.Controls.Add(this.chkTransitar);
            this.tabPage2.Controls.Add(this.chkCreaInfoNoEnviar);
            this.tabPage2.Controls.Add(this.cboRevisado);
            this.tabPage2.Controls.Add(this.cboEstadoEnvioFondos);
            this.tabPage2.Controls.Add(this.chkOperaciones);
            this.tabPage2.Name = "tabPage2";
            // 
            // chkUsoPotencialGastos
            // 
            this.chkUsoPotencialGastos.BackColor = Color.FromArgb(242, 242, 242);
            this.chkUsoPotencialGastos.CampoVaciado = false;
            this.chkUsoPotencialGastos.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkUsoPotencialGastos.ColorResaltar = Color.Empty;
            this.chkUsoPotencialGastos.Depth = 0;
            resources.ApplyResources(this.chkUsoPotencialGastos, "chkUsoPotencialGastos");
            this.chkUsoPotencialGastos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkUsoPotencialGastos.MouseLocation = new Point(-1, -1);
            this.chkUsoPotencialGastos.MouseState = MouseState.HOVER;
            this.chkUsoPotencialGastos.Name = "chkUsoPotencialGastos";
            this.chkUsoPotencialGastos.NoBloquear = false;
            this.chkUsoPotencialGastos.NumProceso = 0;
            this.chkUsoPotencialGastos.PosicionEnCampo = 3;
            this.chkUsoPotencialGastos.Ripple = true;
            this.chkUsoPotencialGastos.TablaCampo = "usoPotencialGastos";
            this.chkUsoPotencialGastos.TipoAplicacion = 0;
            this.chkUsoPotencialGastos.UseVisualStyleBackColor = false;
            this.chkUsoPotencialGastos.ValorEx = "0";
            this.chkUsoPotencialGastos.ValorInicial = false;
            this.chkUsoPotencialGastos.ValorMarcaNo = "0";
            this.chkUsoPotencialGastos.ValorMarcaSi = "1";
            // 
            // chkMostrarIBAN
            // 
            this.chkMostrarIBAN.BackColor = Color.FromArgb(242, 242, 242);
            this.chkMostrarIBAN.CampoVaciado = false;
            this.chkMostrarIBAN.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkMostrarIBAN.ColorResaltar = Color.Empty;
            this.chkMostrarIBAN.Depth = 0;
            resources.ApplyResources(this.chkMostrarIBAN, "chkMostrarIBAN");
            this.chkMostrarIBAN.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkMostrarIBAN.MouseLocation = new Point(-1, -1);
            this.chkMostrarIBAN.MouseState = MouseState.HOVER;
            this.chkMostrarIBAN.Name = "chkMostrarIBAN";
            this.chkMostrarIBAN.NoBloquear = false;
            this.chkMostrarIBAN.NumProceso = 0;
            this.chkMostrarIBAN.PosicionEnCampo = 3;
            this.chkMostrarIBAN.Ripple = true;
            this.chkMostrarIBAN.TablaCampo = "mostrarIBAN";
            this.chkMostrarIBAN.TipoAplicacion = 0;
            this.chkMostrarIBAN.UseVisualStyleBackColor = false;
            this.chkMostrarIBAN.ValorEx = "0";
            this.chkMostrarIBAN.ValorInicial = false;
            this.chkMostrarIBAN.ValorMarcaNo = "0";
            this.chkMostrarIBAN.ValorMarcaSi = "1";
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = Color.FromArgb(64, 64, 64);
            this.groupBoxEx1.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.groupBoxEx1.Controls.Add(this.chkAsigDocNuevaOp);
            this.groupBoxEx1.Controls.Add(this.chkAsigDocNuevoCont);
            this.groupBoxEx1.Controls.Add(this.chkAsigDocNuevoProy);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // cbFirmaDigital
            // 
            this.cbFirmaDigital.AutoCompletar = false;
            this.cbFirmaDigital.AutoResize = false;
            this.cbFirmaDigital.BackColor = Color.FromArgb(242, 242, 242);
            this.cbFirmaDigital.CampoVaciado = false;
            this.cbFirmaDigital.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cbFirmaDigital.ColorResaltar = Color.Empty;
            this.cbFirmaDigital.Depth = 0;
            this.cbFirmaDigital.DrawMode = DrawMode.OwnerDrawVariable;
            this.cbFirmaDigital.DropDownHeight = 174;
            this.cbFirmaDigital.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbFirmaDigital.DropDownWidth = 121;
            resources.ApplyResources(this.cbFirmaDigital, "cbFirmaDigital");
            this.cbFirmaDigital.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cbFirmaDigital.FormattingEnabled = true;
            this.cbFirmaDigital.MouseState = MouseState.OUT;
            this.cbFirmaDigital.Name = "cbFirmaDigital";
            this.cbFirmaDigital.NoBloquear = false;
            this.cbFirmaDigital.NumProceso = 0;
            this.cbFirmaDigital.NumValueSelected = 0;
            this.cbFirmaDigital.PosicionEnCampo = 13;
            this.cbFirmaDigital.ReadOnly = false;
            this.cbFirmaDigital.Restringido = true;
            this.cbFirmaDigital.StartIndex = 0;
            this.cbFirmaDigital.TablaCampo = "CONFIGURACION";
            this.cbFirmaDigital.TipoAplicacion = 0;
            this.cbFirmaDigital.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cbFirmaDigital.ValorEx = resources.GetObject("cbFirmaDigital.ValorEx");
            this.cbFirmaDigital.ValorInicial = resources.GetObject("cbFirmaDigital.ValorInicial");
            // 
            // chkMunicipios
            // 
            this.chkMunicipios.BackColor = Color.FromArgb(242, 242, 242);
            this.chkMunicipios.CampoVaciado = false;
            this.chkMunicipios.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkMunicipios.ColorResaltar = Color.Empty;
            this.chkMunicipios.Depth = 0;
            resources.ApplyResources(this.chkMunicipios, "chkMunicipios");
            this.chkMunicipios.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkMunicipios.MouseLocation = new Point(-1, -1);
            this.chkMunicipios.MouseState = MouseState.HOVER;
            this.chkMunicipios.Name = "chkMunicipios";
            this.chkMunicipios.NoBloquear = false;
            this.chkMunicipios.NumProceso = 0;
            this.chkMunicipios.PosicionEnCampo = 3;
            this.chkMunicipios.Ripple = true;
            this.chkMunicipios.TablaCampo = "CONFIGURACION";
            this.chkMunicipios.TipoAplicacion = 0;
            this.chkMunicipios.UseVisualStyleBackColor = false;
            this.chkMunicipios.ValorEx = "0";
            this.chkMunicipios.ValorInicial = false;
            this.chkMunicipios.ValorMarcaNo = "0";
            this.chkMunicipios.ValorMarcaSi = "1";
            // 
            // chkIntercambio
            // 
            this.chkIntercambio.BackColor = Color.FromArgb(242, 242, 242);
            this.chkIntercambio.CampoVaciado = false;
            this.chkIntercambio.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkIntercambio.ColorResaltar = Color.Empty;
            this.chkIntercambio.Depth = 0;
            resources.ApplyResources(this.chkIntercambio, "chkIntercambio");
            this.chkIntercambio.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkIntercambio.MouseLocation = new Point(-1, -1);
            this.chkIntercambio.MouseState = MouseState.HOVER;
            this.chkIntercambio.Name = "chkIntercambio";
            this.chkIntercambio.NoBloquear = false;
            this.chkIntercambio.NumProceso = 0;
            this.chkIntercambio.PosicionEnCampo = 2;
            this.chkIntercambio.Ripple = true;
            this.chkIntercambio.TablaCampo = "CONFIGURACION";
            this.chkIntercambio.TipoAplicacion = 0;
            this.chkIntercambio.UseVisualStyleBackColor = false;
            this.chkIntercambio.ValorEx = "0";
            this.chkIntercambio.ValorInicial = false;
            this.chkIntercambio.ValorMarcaNo = "0";
            this.chkIntercambio.ValorMarcaSi = "1";
            // 
            // chkOperaciones
            // 
            this.chkOperaciones.BackColor = Color.FromArgb(242, 242, 242);
            this.chkOperaciones.CampoVaciado = false;
            this.chkOperaciones.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkOperaciones.ColorResaltar = Color.Empty;
            this.chkOperaciones.Depth = 0;
            resources.ApplyResources(this.chkOperaciones, "chkOperaciones");
            this.chkOperaciones.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkOperaciones.MouseLocation = new Point(-1, -1);
            this.chkOperaciones.MouseState = MouseState.HOVER;
            this.chkOperaciones.Name = "chkOperaciones";
            this.chkOperaciones.NoBloquear = false;
            this.chkOperaciones.NumProceso = 0;
            this.chkOperaciones.PosicionEnCampo = 1;
            this.chkOperaciones.Ripple = true;
            this.chkOperaciones.TablaCampo = "CONFIGURACION";
            this.chkOperaciones.TipoAplicacion = 0;
            this.chkOperaciones.UseVisualStyleBackColor = false;
            this.chkOperaciones.ValorEx = "0";
            this.chkOperaciones.ValorInicial = false;
            this.chkOperaciones.ValorMarcaNo = "0";
            this.chkOperaciones.ValorMarcaSi = "1";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = Color.FromArgb(242, 242, 242);
            this.tabPage1.Controls.Add(this.tamOrganismo);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // tamOrganismo
            // 
            this.tamOrganismo.BloqueoEnConsulta = false;
            this.tamOrganismo.chkRemoveAllVisible = false;
            resources.ApplyResources(this.tamOrganismo, "tamOrganismo");
            this.tamOrganismo.idObjetoPrincipal = 0;
            this.tamOrganismo.MyDataGridColumns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.idPerfil,
            this.idGestor,
            this.descripcion,
            this.genombre});
            this.tamOrganismo.Name = "tamOrganismo";
            this.tamOrganismo.nombreTabla = "";
            this.tamOrganismo.NumProceso = 0;
            this.tamOrganismo.ReadOnly = false;
            this.tamOrganismo.TipoAplicacion = 0;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            resources.ApplyResources(this.id, "id");
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = false;
            this.id.NumDecimales = 0;
            this.id.PieAlineacion = ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.id.VersionInvisible = false;
            // 
            // idPerfil
            // 
            this.idPerfil.DataPropertyName = "idPerfil";
            resources.ApplyResources(this.idPerfil, "idPerfil");
            this.idPerfil.Name = "idPerfil";
            this.idPerfil.ReadOnly = true;
            // 
            // idGestor
            // 
            this.idGestor.DataPropertyName = "idGestor";
            this.idGestor.EsContadorJerarquia = false;
            this.idGestor.HeaderSecondText = "";
            resources.ApplyResources(this.idGestor, "idGestor");
            this.idGestor.MergeCells = false;
            this.idGestor.Name = "idGestor";
            this.idGestor.NoConfigurable = false;
            this.idGestor.NumDecimales = 0;
            this.idGestor.PieAlineacion = ContentAlignment.MiddleLeft;
            this.idGestor.PieColorFuente = SystemColors.ControlText;
            this.idGestor.PieFiltroSuma = "";
            this.idGestor.PieFormato = "";
            this.idGestor.PieSumarColumna = false;
            this.idGestor.PieTexto = "";
            this.idGestor.PieVerBorde = false;
            this.idGestor.PieVerSeparador = false;
            this.idGestor.ReadOnly = true;
            this.idGestor.TipoAplicacion = 0;
            this.idGestor.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.idGestor.VersionInvisible = false;
            // 
            // descripcion
            // 
            this.descripcion.DataPropertyName = "descripcion";
            this.descripcion.EsContadorJerarquia = false;
            this.descripcion.HeaderSecondText = "";
            resources.ApplyResources(this.descripcion, "descripcion");
            this.descripcion.MergeCells = false;
            this.descripcion.Name = "descripcion";
            this.descripcion.NoConfigurable = false;
            this.descripcion.NumDecimales = 0;
            this.descripcion.PieAlineacion = ContentAlignment.MiddleLeft;
            this.descripcion.PieColorFuente = SystemColors.ControlText;
            this.descripcion.PieFiltroSuma = "";
            this.descripcion.PieFormato = "";
            this.descripcion.PieSumarColumna = false;
            this.descripcion.PieTexto = "";
            this.descripcion.PieVerBorde = false;
            this.descripcion.PieVerSeparador = false;
            this.descripcion.ReadOnly = true;
            this.descripcion.TipoAplicacion = 0;
            this.descripcion.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.descripcion.VersionInvisible = false;
            // 
            // genombre
            // 
            this.genombre.DataPropertyName = "genombre";
            this.genombre.EsContadorJerarquia = false;
            this.genombre.HeaderSecondText = "";
            resources.ApplyResources(this.genombre, "genombre");
            this.genombre.MergeCells = false;
            this.genombre.Name = "genombre";
            this.genombre.NoConfigurable = false;
            this.genombre.NumDecimales = 0;
            this.genombre.PieAlineacion = ContentAlignment.MiddleLeft;
            this.genombre.PieColorFuente = SystemColors.ControlText;
            this.genombre.PieFiltroSuma = "";
            this.genombre.PieFormato = "";
            this.genombre.PieSumarColumna = false;
            this.genombre.PieTexto = "";
            this.genombre.PieVerBorde = false;
            this.genombre.PieVerSeparador = false;
            this.genombre.ReadOnly = true;
            this.genombre.TipoAplicacion = 0;
            this.genombre.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.genombre.VersionInvisible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "configuracion_general.png");
            this.imageList1.Images.SetKeyName(1, "display_settings_FILL0_wght400_GRAD0_opsz40.png");
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // txtFondo
            // 
            this.txtFondo.AaPIMultilinea = false;
            this.txtFondo.AcceptsReturn = false;
            resources.ApplyResources(this.txtFondo, "txtFondo");
            this.txtFondo.AutoCompletar = false;
            this.txtFondo.BackColor = Color.White;
            this.txtFondo.CampoVaciado = false;
            this.txtFondo.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtFondo.ColorFondoTexto = Color.White;
            this.txtFondo.ColorResaltar = Color.Empty;
            this.txtFondo.IgnoraLimiteFechas = false;
            this.txtFondo.MaxLength = 200;
            this.txtFondo.MaxLengthObserv = 0;
            this.txtFondo.MultiLine = false;
            this.txtFondo.Name = "txtFondo";
            this.txtFondo.NoBloquear = false;
            this.txtFondo.NumDecimales = 0;
            this.txtFondo.NumProceso = 0;
            this.txtFondo.PIPequeño = true;
            this.txtFondo.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFondo.PIToolTipVisible = false;
            this.txtFondo.TablaCampo = "prnombre";
            this.txtFondo.TextObserv = null;
            this.txtFondo.TipoAplicacion = 0;
            this.txtFondo.TipoDato = eTipoDato.Texto;
            this.txtFondo.UseSystemPasswordChar = false;
            this.txtFondo.ValorEx = resources.GetObject("txtFondo.ValorEx");
            this.txtFondo.ValorInicial = "";
            // 
            // Detalle
            // 
            this.Detalle.Controls.Add(this.txtPO);
            this.Detalle.Controls.Add(this.txtNombre);
            this.Detalle.Controls.Add(this.txtFondo);
            this.Detalle.Controls.Add(this.encabezadoPestaña1);
            this.Detalle.Controls.Add(this.tabControlEx1);
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Name = "Detalle";
            // 
            // frmProgramasMant
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.Detalle);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControlEx1;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.Name = "frmProgramasMant";
            this.NumProceso = 86;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmProgramaDet_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            this.gbRutas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaEnv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFondo)).EndInit();
            this.Detalle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
