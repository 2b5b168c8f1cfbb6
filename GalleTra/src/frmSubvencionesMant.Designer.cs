using System.ComponentModel;

namespace GalleTra;

public partial class frmSubvencionesMant
{
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubvencionesMant));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        toolTip1 = new System.Windows.Forms.ToolTip(components);
        btnValidaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnRehacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnVerPry = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnVerGastos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnVerOpe = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnEliminarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnInsertarTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnVerFicha = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btProyectoCooperacion = new MaterialSkin.Controls.MaterialButton();
        btVerBDNS = new MaterialSkin.Controls.MaterialButton();
        panelCabecera = new System.Windows.Forms.Panel();
        tbNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbNumAyuda = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        panelCuerpo = new System.Windows.Forms.Panel();
        tabContol = new MaterialSkin.Controls.MaterialTabControl();
        tpDatosGenerales = new System.Windows.Forms.TabPage();
        panelResumen = new System.Windows.Forms.Panel();
        gbResumen = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbNumProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbNumGastos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbNumOperaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        panelImportes = new System.Windows.Forms.Panel();
        gbImportes = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbImportePendiente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbImporteConcedido = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbImporteConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        panelCodeIAF = new System.Windows.Forms.Panel();
        cbCodeIAF = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        panelDatosSubvencion = new System.Windows.Forms.Panel();
        usSelOrgConservaDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
        tbAplicacionPRES = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbReferencia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaLimite = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        usSelOrgConcede = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
        tbEmplazamDoc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        usSelMunicipioDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
        tbEntidadColaboradora = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbProyCoop = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        panelTipoSubvencion = new System.Windows.Forms.Panel();
        tbFechaAutEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbNotificacionAutorizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        tbFechaNotificacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaComEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbTipoSub = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        cbConcurrencia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        cbReglamentoMinimis = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        cbReglamentoExenc = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        panelDescripcion = new System.Windows.Forms.Panel();
        tbDescripcionConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tpTiposAccion = new System.Windows.Forms.TabPage();
        gbTiposAccion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbOrganosAsociados = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        dgvTiposAccion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
        ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        IDREGIMENV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        IDMEDV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        MECODACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        MENOMACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        tpConvocatoriaPublicacion = new System.Windows.Forms.TabPage();
        gbPublicacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbDescripcionModificacionRefNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbNombreModificacionRefNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbLugarPublicacionRefNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        tbFechaPublicacionRefNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaModificacionRefNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        gbBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbUrlBases = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbNombreBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaPublicacionBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaAprobacionBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbLugarPublicacionBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        gbConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
        tbNombreConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbBaseReguladoraConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        cbLugarPublicacionConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
        tbFechaPublicacionConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        tbFechaAprobacionConvocatoria = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
        imageList1 = new System.Windows.Forms.ImageList(components);
        encabezadoPestaña = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
        panelPie = new System.Windows.Forms.Panel();
        flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
        btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
        panelCabecera.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbNombre).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbNumAyuda).BeginInit();
        panelCuerpo.SuspendLayout();
        tabContol.SuspendLayout();
        tpDatosGenerales.SuspendLayout();
        panelResumen.SuspendLayout();
        gbResumen.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbNumProyectos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbNumGastos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbNumOperaciones).BeginInit();
        panelImportes.SuspendLayout();
        gbImportes.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbImportePendiente).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbImporteConcedido).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbImporteConvocatoria).BeginInit();
        panelCodeIAF.SuspendLayout();
        panelDatosSubvencion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbAplicacionPRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbReferencia).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaLimite).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacion).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbEmplazamDoc).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbEntidadColaboradora).BeginInit();
        panelTipoSubvencion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbFechaAutEuropea).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaNotificacion).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaComEuropea).BeginInit();
        panelDescripcion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbDescripcionConvocatoria).BeginInit();
        tpTiposAccion.SuspendLayout();
        gbTiposAccion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbOrganosAsociados).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvTiposAccion).BeginInit();
        tpConvocatoriaPublicacion.SuspendLayout();
        gbPublicacion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbDescripcionModificacionRefNormativa).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbNombreModificacionRefNormativa).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionRefNormativa).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaModificacionRefNormativa).BeginInit();
        gbBaseReguladora.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbUrlBases).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbNombreBaseReguladora).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionBaseReguladora).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacionBaseReguladora).BeginInit();
        gbConvocatoria.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbNombreConvocatoria).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbBaseReguladoraConvocatoria).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionConvocatoria).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacionConvocatoria).BeginInit();
        panelPie.SuspendLayout();
        flowLayoutPanelEx1.SuspendLayout();
        SuspendLayout();
        // 
        // ucMarcasGenericas
        // 
        ucMarcasGenericas.ActivoEnviadoFondos = true;
        resources.ApplyResources(this.ucMarcasGenericas, "ucMarcasGenericas");
        ucMarcasGenericas.VisibleDevuelto = true;
        ucMarcasGenericas.VisibleEnvio = true;
        ucMarcasGenericas.VisibleRevisado = true;
        // 
        // mantFooter1
        // 
        resources.ApplyResources(mantFooter1, "mantFooter1");
        // 
        // btnValidaciones
        // 
        resources.ApplyResources(btnValidaciones, "btnValidaciones");
        btnValidaciones.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnValidaciones.BloqueoEnConsulta = false;
        btnValidaciones.Degradado1 = System.Drawing.Color.Transparent;
        btnValidaciones.Degradado2 = System.Drawing.Color.Transparent;
        btnValidaciones.Degradado3 = System.Drawing.Color.Transparent;
        btnValidaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnValidaciones.Depth = 0;
        btnValidaciones.FlatAppearance.BorderSize = 0;
        btnValidaciones.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnValidaciones.HighEmphasis = true;
        btnValidaciones.Icon = GalleTra.Properties.Resources.btnMMenus;
        btnValidaciones.ImagenSiHayElementos = false;
        btnValidaciones.MenuAsociado = "";
        btnValidaciones.MouseState = MaterialSkin.MouseState.HOVER;
        btnValidaciones.Name = "btnValidaciones";
        btnValidaciones.NoAccentTextColor = System.Drawing.Color.Empty;
        btnValidaciones.NumElementos = 0;
        btnValidaciones.NumProceso = 0;
        btnValidaciones.Tag = "BotonExtra";
        btnValidaciones.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnValidaciones, resources.GetString("btnValidaciones.ToolTip"));
        btnValidaciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnValidaciones.UseAccentColor = false;
        btnValidaciones.UseVisualStyleBackColor = false;
        btnValidaciones.Click += btnValidaciones_Click;
        // 
        // btnRehacerTrans
        // 
        resources.ApplyResources(btnRehacerTrans, "btnRehacerTrans");
        btnRehacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnRehacerTrans.BloqueoEnConsulta = false;
        btnRehacerTrans.Degradado1 = System.Drawing.Color.Transparent;
        btnRehacerTrans.Degradado2 = System.Drawing.Color.Transparent;
        btnRehacerTrans.Degradado3 = System.Drawing.Color.Transparent;
        btnRehacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnRehacerTrans.Depth = 0;
        btnRehacerTrans.FlatAppearance.BorderSize = 0;
        btnRehacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnRehacerTrans.HighEmphasis = true;
        btnRehacerTrans.Icon = GalleTra.Properties.Resources._16_adelante;
        btnRehacerTrans.ImagenSiHayElementos = false;
        btnRehacerTrans.MenuAsociado = "";
        btnRehacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
        btnRehacerTrans.Name = "btnRehacerTrans";
        btnRehacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
        btnRehacerTrans.NumElementos = 0;
        btnRehacerTrans.NumProceso = 0;
        btnRehacerTrans.Tag = "BotonExtra";
        btnRehacerTrans.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnRehacerTrans, resources.GetString("btnRehacerTrans.ToolTip"));
        btnRehacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnRehacerTrans.UseAccentColor = false;
        btnRehacerTrans.UseVisualStyleBackColor = false;
        btnRehacerTrans.Click += TransIndividual_Click;
        // 
        // btnDeshacerTrans
        // 
        resources.ApplyResources(btnDeshacerTrans, "btnDeshacerTrans");
        btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnDeshacerTrans.BloqueoEnConsulta = false;
        btnDeshacerTrans.Degradado1 = System.Drawing.Color.Transparent;
        btnDeshacerTrans.Degradado2 = System.Drawing.Color.Transparent;
        btnDeshacerTrans.Degradado3 = System.Drawing.Color.Transparent;
        btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnDeshacerTrans.Depth = 0;
        btnDeshacerTrans.FlatAppearance.BorderSize = 0;
        btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnDeshacerTrans.HighEmphasis = true;
        btnDeshacerTrans.Icon = GalleTra.Properties.Resources._16_atras;
        btnDeshacerTrans.ImagenSiHayElementos = false;
        btnDeshacerTrans.MenuAsociado = "";
        btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
        btnDeshacerTrans.Name = "btnDeshacerTrans";
        btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
        btnDeshacerTrans.NumElementos = 0;
        btnDeshacerTrans.NumProceso = 112;
        btnDeshacerTrans.Tag = "BotonExtra";
        btnDeshacerTrans.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnDeshacerTrans, resources.GetString("btnDeshacerTrans.ToolTip"));
        btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnDeshacerTrans.UseAccentColor = false;
        btnDeshacerTrans.UseVisualStyleBackColor = false;
        btnDeshacerTrans.Click += TransIndividual_Click;
        // 
        // btnHistorial
        // 
        resources.ApplyResources(btnHistorial, "btnHistorial");
        btnHistorial.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnHistorial.BloqueoEnConsulta = false;
        btnHistorial.Degradado1 = System.Drawing.Color.Transparent;
        btnHistorial.Degradado2 = System.Drawing.Color.Transparent;
        btnHistorial.Degradado3 = System.Drawing.Color.Transparent;
        btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnHistorial.Depth = 0;
        btnHistorial.FlatAppearance.BorderSize = 0;
        btnHistorial.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnHistorial.HighEmphasis = true;
        btnHistorial.Icon = GalleTra.Properties.Resources._16_historico;
        btnHistorial.ImagenSiHayElementos = false;
        btnHistorial.MenuAsociado = "";
        btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
        btnHistorial.Name = "btnHistorial";
        btnHistorial.NoAccentTextColor = System.Drawing.Color.Empty;
        btnHistorial.NumElementos = 0;
        btnHistorial.NumProceso = 110;
        btnHistorial.Tag = "BotonExtra";
        btnHistorial.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnHistorial, resources.GetString("btnHistorial.ToolTip"));
        btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnHistorial.UseAccentColor = false;
        btnHistorial.UseVisualStyleBackColor = false;
        btnHistorial.Click += btnHistorial_Click;
        // 
        // btnVerPry
        // 
        resources.ApplyResources(btnVerPry, "btnVerPry");
        btnVerPry.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnVerPry.BloqueoEnConsulta = false;
        btnVerPry.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnVerPry.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnVerPry.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnVerPry.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnVerPry.Depth = 0;
        btnVerPry.FlatAppearance.BorderSize = 0;
        btnVerPry.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnVerPry.HighEmphasis = true;
        btnVerPry.Icon = GalleTra.Properties.Resources.more;
        btnVerPry.ImagenSiHayElementos = false;
        btnVerPry.MenuAsociado = "";
        btnVerPry.MouseState = MaterialSkin.MouseState.HOVER;
        btnVerPry.Name = "btnVerPry";
        btnVerPry.NoAccentTextColor = System.Drawing.Color.Empty;
        btnVerPry.NumElementos = 0;
        btnVerPry.NumProceso = 0;
        btnVerPry.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnVerPry, resources.GetString("btnVerPry.ToolTip"));
        btnVerPry.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnVerPry.UseAccentColor = false;
        btnVerPry.UseVisualStyleBackColor = false;
        btnVerPry.Click += btnVerPry_Click;
        // 
        // btnVerGastos
        // 
        resources.ApplyResources(btnVerGastos, "btnVerGastos");
        btnVerGastos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnVerGastos.BloqueoEnConsulta = false;
        btnVerGastos.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnVerGastos.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnVerGastos.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnVerGastos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnVerGastos.Depth = 0;
        btnVerGastos.FlatAppearance.BorderSize = 0;
        btnVerGastos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnVerGastos.HighEmphasis = true;
        btnVerGastos.Icon = GalleTra.Properties.Resources.more;
        btnVerGastos.ImagenSiHayElementos = false;
        btnVerGastos.MenuAsociado = "";
        btnVerGastos.MouseState = MaterialSkin.MouseState.HOVER;
        btnVerGastos.Name = "btnVerGastos";
        btnVerGastos.NoAccentTextColor = System.Drawing.Color.Empty;
        btnVerGastos.NumElementos = 0;
        btnVerGastos.NumProceso = 0;
        btnVerGastos.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnVerGastos, resources.GetString("btnVerGastos.ToolTip"));
        btnVerGastos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnVerGastos.UseAccentColor = false;
        btnVerGastos.UseVisualStyleBackColor = false;
        btnVerGastos.Click += btnVerGastos_Click;
        // 
        // btnVerOpe
        // 
        resources.ApplyResources(btnVerOpe, "btnVerOpe");
        btnVerOpe.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnVerOpe.BloqueoEnConsulta = false;
        btnVerOpe.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnVerOpe.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnVerOpe.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnVerOpe.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnVerOpe.Depth = 0;
        btnVerOpe.FlatAppearance.BorderSize = 0;
        btnVerOpe.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnVerOpe.HighEmphasis = true;
        btnVerOpe.Icon = GalleTra.Properties.Resources.more;
        btnVerOpe.ImagenSiHayElementos = false;
        btnVerOpe.MenuAsociado = "";
        btnVerOpe.MouseState = MaterialSkin.MouseState.HOVER;
        btnVerOpe.Name = "btnVerOpe";
        btnVerOpe.NoAccentTextColor = System.Drawing.Color.Empty;
        btnVerOpe.NumElementos = 0;
        btnVerOpe.NumProceso = 0;
        btnVerOpe.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnVerOpe, resources.GetString("btnVerOpe.ToolTip"));
        btnVerOpe.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnVerOpe.UseAccentColor = false;
        btnVerOpe.UseVisualStyleBackColor = false;
        btnVerOpe.Click += btnVerOpe_Click;
        // 
        // btnEliminarTipoAccion
        // 
        resources.ApplyResources(btnEliminarTipoAccion, "btnEliminarTipoAccion");
        btnEliminarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnEliminarTipoAccion.BloqueoEnConsulta = true;
        btnEliminarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnEliminarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnEliminarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnEliminarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnEliminarTipoAccion.Depth = 0;
        btnEliminarTipoAccion.FlatAppearance.BorderSize = 0;
        btnEliminarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnEliminarTipoAccion.HighEmphasis = true;
        btnEliminarTipoAccion.Icon = GalleTra.Properties.Resources.remove_circle;
        btnEliminarTipoAccion.ImagenSiHayElementos = false;
        btnEliminarTipoAccion.MenuAsociado = "";
        btnEliminarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
        btnEliminarTipoAccion.Name = "btnEliminarTipoAccion";
        btnEliminarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
        btnEliminarTipoAccion.NumElementos = 0;
        btnEliminarTipoAccion.NumProceso = 0;
        btnEliminarTipoAccion.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnEliminarTipoAccion, resources.GetString("btnEliminarTipoAccion.ToolTip"));
        btnEliminarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnEliminarTipoAccion.UseAccentColor = false;
        btnEliminarTipoAccion.UseVisualStyleBackColor = false;
        btnEliminarTipoAccion.Click += btnEliminarTipoAccion_Click;
        // 
        // btnInsertarTipoAccion
        // 
        resources.ApplyResources(btnInsertarTipoAccion, "btnInsertarTipoAccion");
        btnInsertarTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnInsertarTipoAccion.BloqueoEnConsulta = true;
        btnInsertarTipoAccion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnInsertarTipoAccion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnInsertarTipoAccion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnInsertarTipoAccion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnInsertarTipoAccion.Depth = 0;
        btnInsertarTipoAccion.FlatAppearance.BorderSize = 0;
        btnInsertarTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnInsertarTipoAccion.HighEmphasis = true;
        btnInsertarTipoAccion.Icon = GalleTra.Properties.Resources._16_añadir;
        btnInsertarTipoAccion.ImagenSiHayElementos = false;
        btnInsertarTipoAccion.MenuAsociado = "";
        btnInsertarTipoAccion.MouseState = MaterialSkin.MouseState.HOVER;
        btnInsertarTipoAccion.Name = "btnInsertarTipoAccion";
        btnInsertarTipoAccion.NoAccentTextColor = System.Drawing.Color.Empty;
        btnInsertarTipoAccion.NumElementos = 0;
        btnInsertarTipoAccion.NumProceso = 0;
        btnInsertarTipoAccion.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnInsertarTipoAccion, resources.GetString("btnInsertarTipoAccion.ToolTip"));
        btnInsertarTipoAccion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnInsertarTipoAccion.UseAccentColor = false;
        btnInsertarTipoAccion.UseVisualStyleBackColor = false;
        btnInsertarTipoAccion.Click += btnInsertarTipoAccion_Click;
        // 
        // btnVerFicha
        // 
        resources.ApplyResources(btnVerFicha, "btnVerFicha");
        btnVerFicha.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnVerFicha.BloqueoEnConsulta = false;
        btnVerFicha.Degradado1 = System.Drawing.Color.Transparent;
        btnVerFicha.Degradado2 = System.Drawing.Color.Transparent;
        btnVerFicha.Degradado3 = System.Drawing.Color.Transparent;
        btnVerFicha.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnVerFicha.Depth = 0;
        btnVerFicha.FlatAppearance.BorderSize = 0;
        btnVerFicha.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnVerFicha.HighEmphasis = true;
        btnVerFicha.Icon = GalleTra.Properties.Resources.description;
        btnVerFicha.ImagenSiHayElementos = false;
        btnVerFicha.MenuAsociado = "";
        btnVerFicha.MouseState = MaterialSkin.MouseState.HOVER;
        btnVerFicha.Name = "btnVerFicha";
        btnVerFicha.NoAccentTextColor = System.Drawing.Color.Empty;
        btnVerFicha.NumElementos = 0;
        btnVerFicha.NumProceso = 0;
        btnVerFicha.Tag = "BotonExtra";
        btnVerFicha.TipoAplicacion = 0;
        toolTip1.SetToolTip(btnVerFicha, resources.GetString("btnVerFicha.ToolTip"));
        btnVerFicha.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnVerFicha.UseAccentColor = false;
        btnVerFicha.UseVisualStyleBackColor = false;
        btnVerFicha.Click += btnVerFicha_Click;
        // 
        // btProyectoCooperacion
        // 
        resources.ApplyResources(btProyectoCooperacion, "btProyectoCooperacion");
        btProyectoCooperacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btProyectoCooperacion.BackgroundImage = GalleTra.Properties.Resources._16_asistente;
        btProyectoCooperacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btProyectoCooperacion.Depth = 0;
        btProyectoCooperacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btProyectoCooperacion.HighEmphasis = true;
        btProyectoCooperacion.Icon = GalleTra.Properties.Resources.description;
        btProyectoCooperacion.MouseState = MaterialSkin.MouseState.HOVER;
        btProyectoCooperacion.Name = "btProyectoCooperacion";
        btProyectoCooperacion.NoAccentTextColor = System.Drawing.Color.Empty;
        toolTip1.SetToolTip(btProyectoCooperacion, resources.GetString("btProyectoCooperacion.ToolTip"));
        btProyectoCooperacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btProyectoCooperacion.UseAccentColor = false;
        btProyectoCooperacion.UseVisualStyleBackColor = false;
        btProyectoCooperacion.Click += btProyectoCooperacion_Click;
        // 
        // btVerBDNS
        // 
        resources.ApplyResources(btVerBDNS, "btVerBDNS");
        btVerBDNS.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btVerBDNS.BackgroundImage = GalleTra.Properties.Resources._16_asistente;
        btVerBDNS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btVerBDNS.Depth = 0;
        btVerBDNS.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btVerBDNS.HighEmphasis = true;
        btVerBDNS.Icon = GalleTra.Properties.Resources.description;
        btVerBDNS.MouseState = MaterialSkin.MouseState.HOVER;
        btVerBDNS.Name = "btVerBDNS";
        btVerBDNS.NoAccentTextColor = System.Drawing.Color.Empty;
        toolTip1.SetToolTip(btVerBDNS, resources.GetString("btVerBDNS.ToolTip"));
        btVerBDNS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btVerBDNS.UseAccentColor = false;
        btVerBDNS.UseVisualStyleBackColor = false;
        btVerBDNS.Click += btVerBDNS_Click;
        // 
        // panelCabecera
        // 
        panelCabecera.Controls.Add(tbNombre);
        panelCabecera.Controls.Add(tbNumAyuda);
        resources.ApplyResources(panelCabecera, "panelCabecera");
        panelCabecera.Name = "panelCabecera";
        // 
        // tbNombre
        // 
        tbNombre.AaPIMultilinea = false;
        tbNombre.AcceptsReturn = false;
        resources.ApplyResources(tbNombre, "tbNombre");
        tbNombre.AutoCompletar = false;
        tbNombre.BackColor = System.Drawing.Color.White;
        tbNombre.CampoVaciado = false;
        tbNombre.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNombre.ColorFondoTexto = System.Drawing.Color.White;
        tbNombre.ColorResaltar = System.Drawing.Color.Empty;
        tbNombre.IgnoraLimiteFechas = false;
        tbNombre.MaxLength = 500;
        tbNombre.MaxLengthObserv = 0;
        tbNombre.MultiLine = false;
        tbNombre.Name = "tbNombre";
        tbNombre.NoBloquear = false;
        tbNombre.NumDecimales = 0;
        tbNombre.NumProceso = 0;
        tbNombre.PIPequeño = false;
        tbNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNombre.PIToolTipVisible = false;
        tbNombre.TablaCampo = "ANNOUNCEMENTVALUE";
        tbNombre.TextObserv = null;
        tbNombre.TipoAplicacion = 0;
        tbNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbNombre.UseSystemPasswordChar = false;
        tbNombre.ValorEx = resources.GetObject("tbNombre.ValorEx");
        tbNombre.ValorInicial = "";
        // 
        // tbNumAyuda
        // 
        tbNumAyuda.AaPIMultilinea = false;
        tbNumAyuda.AcceptsReturn = false;
        tbNumAyuda.AutoCompletar = false;
        tbNumAyuda.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbNumAyuda, "tbNumAyuda");
        tbNumAyuda.CampoVaciado = false;
        tbNumAyuda.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNumAyuda.ColorFondoTexto = System.Drawing.Color.White;
        tbNumAyuda.ColorResaltar = System.Drawing.Color.Empty;
        tbNumAyuda.IgnoraLimiteFechas = false;
        tbNumAyuda.MaxLength = 50;
        tbNumAyuda.MaxLengthObserv = 0;
        tbNumAyuda.MultiLine = false;
        tbNumAyuda.Name = "tbNumAyuda";
        tbNumAyuda.NoBloquear = false;
        tbNumAyuda.NumDecimales = 0;
        tbNumAyuda.NumProceso = 0;
        tbNumAyuda.PIPequeño = false;
        tbNumAyuda.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNumAyuda.PIToolTipVisible = false;
        tbNumAyuda.TablaCampo = "HELPNUMBER";
        tbNumAyuda.TextObserv = null;
        tbNumAyuda.TipoAplicacion = 0;
        tbNumAyuda.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbNumAyuda.UseSystemPasswordChar = false;
        tbNumAyuda.ValorEx = resources.GetObject("tbNumAyuda.ValorEx");
        tbNumAyuda.ValorInicial = "";
        // 
        // panelCuerpo
        // 
        panelCuerpo.Controls.Add(tabContol);
        panelCuerpo.Controls.Add(encabezadoPestaña);
        resources.ApplyResources(panelCuerpo, "panelCuerpo");
        panelCuerpo.Name = "panelCuerpo";
        // 
        // tabContol
        // 
        tabContol.Controls.Add(tpDatosGenerales);
        tabContol.Controls.Add(tpTiposAccion);
        tabContol.Controls.Add(tpConvocatoriaPublicacion);
        tabContol.Depth = 0;
        resources.ApplyResources(tabContol, "tabContol");
        tabContol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        tabContol.ImageList = imageList1;
        tabContol.MouseState = MaterialSkin.MouseState.HOVER;
        tabContol.Multiline = true;
        tabContol.Name = "tabContol";
        tabContol.SelectedIndex = 0;
        tabContol.SelectedIndexChanged += tabControl_SelectedIndexChanged;
        // 
        // tpDatosGenerales
        // 
        resources.ApplyResources(tpDatosGenerales, "tpDatosGenerales");
        tpDatosGenerales.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        tpDatosGenerales.Controls.Add(panelResumen);
        tpDatosGenerales.Controls.Add(panelImportes);
        tpDatosGenerales.Controls.Add(panelCodeIAF);
        tpDatosGenerales.Controls.Add(panelDatosSubvencion);
        tpDatosGenerales.Controls.Add(panelTipoSubvencion);
        tpDatosGenerales.Controls.Add(panelDescripcion);
        tpDatosGenerales.Name = "tpDatosGenerales";
        // 
        // panelResumen
        // 
        panelResumen.Controls.Add(gbResumen);
        resources.ApplyResources(panelResumen, "panelResumen");
        panelResumen.Name = "panelResumen";
        // 
        // gbResumen
        // 
        resources.ApplyResources(gbResumen, "gbResumen");
        gbResumen.ColorBorde = System.Drawing.Color.Black;
        gbResumen.ColorCabecera = System.Drawing.Color.Black;
        gbResumen.Controls.Add(tbNumProyectos);
        gbResumen.Controls.Add(btnVerPry);
        gbResumen.Controls.Add(tbNumGastos);
        gbResumen.Controls.Add(tbNumOperaciones);
        gbResumen.Controls.Add(btnVerGastos);
        gbResumen.Controls.Add(btnVerOpe);
        gbResumen.Name = "gbResumen";
        gbResumen.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbResumen.TabStop = false;
        gbResumen.TipoAplicacion = 0;
        gbResumen.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
        gbResumen.TituloVisible = false;
        // 
        // tbNumProyectos
        // 
        tbNumProyectos.AaPIMultilinea = false;
        tbNumProyectos.AcceptsReturn = false;
        tbNumProyectos.AutoCompletar = false;
        tbNumProyectos.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbNumProyectos, "tbNumProyectos");
        tbNumProyectos.CampoVaciado = false;
        tbNumProyectos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNumProyectos.ColorFondoTexto = System.Drawing.Color.White;
        tbNumProyectos.ColorResaltar = System.Drawing.Color.Empty;
        tbNumProyectos.IgnoraLimiteFechas = false;
        tbNumProyectos.MaxLength = 32767;
        tbNumProyectos.MaxLengthObserv = 0;
        tbNumProyectos.MultiLine = false;
        tbNumProyectos.Name = "tbNumProyectos";
        tbNumProyectos.NoBloquear = false;
        tbNumProyectos.NumDecimales = 0;
        tbNumProyectos.NumProceso = 0;
        tbNumProyectos.PIPequeño = false;
        tbNumProyectos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNumProyectos.PIToolTipVisible = false;
        tbNumProyectos.TablaCampo = "NUMPROYECTOS";
        tbNumProyectos.TextObserv = null;
        tbNumProyectos.TipoAplicacion = 0;
        tbNumProyectos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
        tbNumProyectos.UseSystemPasswordChar = false;
        tbNumProyectos.ValorEx = "0";
        tbNumProyectos.ValorInicial = "0,00";
        // 
        // tbNumGastos
        // 
        tbNumGastos.AaPIMultilinea = false;
        tbNumGastos.AcceptsReturn = false;
        tbNumGastos.AutoCompletar = false;
        tbNumGastos.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbNumGastos, "tbNumGastos");
        tbNumGastos.CampoVaciado = false;
        tbNumGastos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNumGastos.ColorFondoTexto = System.Drawing.Color.White;
        tbNumGastos.ColorResaltar = System.Drawing.Color.Empty;
        tbNumGastos.IgnoraLimiteFechas = false;
        tbNumGastos.MaxLength = 32767;
        tbNumGastos.MaxLengthObserv = 0;
        tbNumGastos.MultiLine = false;
        tbNumGastos.Name = "tbNumGastos";
        tbNumGastos.NoBloquear = false;
        tbNumGastos.NumDecimales = 0;
        tbNumGastos.NumProceso = 0;
        tbNumGastos.PIPequeño = false;
        tbNumGastos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNumGastos.PIToolTipVisible = false;
        tbNumGastos.TablaCampo = "NUMGASTOS";
        tbNumGastos.TextObserv = null;
        tbNumGastos.TipoAplicacion = 0;
        tbNumGastos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
        tbNumGastos.UseSystemPasswordChar = false;
        tbNumGastos.ValorEx = "0";
        tbNumGastos.ValorInicial = "0,00";
        // 
        // tbNumOperaciones
        // 
        tbNumOperaciones.AaPIMultilinea = false;
        tbNumOperaciones.AcceptsReturn = false;
        tbNumOperaciones.AutoCompletar = false;
        tbNumOperaciones.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbNumOperaciones, "tbNumOperaciones");
        tbNumOperaciones.CampoVaciado = false;
        tbNumOperaciones.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNumOperaciones.ColorFondoTexto = System.Drawing.Color.White;
        tbNumOperaciones.ColorResaltar = System.Drawing.Color.Empty;
        tbNumOperaciones.IgnoraLimiteFechas = false;
        tbNumOperaciones.MaxLength = 32767;
        tbNumOperaciones.MaxLengthObserv = 0;
        tbNumOperaciones.MultiLine = false;
        tbNumOperaciones.Name = "tbNumOperaciones";
        tbNumOperaciones.NoBloquear = false;
        tbNumOperaciones.NumDecimales = 0;
        tbNumOperaciones.NumProceso = 0;
        tbNumOperaciones.PIPequeño = false;
        tbNumOperaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNumOperaciones.PIToolTipVisible = false;
        tbNumOperaciones.TablaCampo = "NUMOPERACIONES";
        tbNumOperaciones.TextObserv = null;
        tbNumOperaciones.TipoAplicacion = 0;
        tbNumOperaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
        tbNumOperaciones.UseSystemPasswordChar = false;
        tbNumOperaciones.ValorEx = "0";
        tbNumOperaciones.ValorInicial = "0,00";
        // 
        // panelImportes
        // 
        panelImportes.Controls.Add(gbImportes);
        resources.ApplyResources(panelImportes, "panelImportes");
        panelImportes.Name = "panelImportes";
        // 
        // gbImportes
        // 
        resources.ApplyResources(gbImportes, "gbImportes");
        gbImportes.ColorBorde = System.Drawing.Color.Black;
        gbImportes.ColorCabecera = System.Drawing.Color.Black;
        gbImportes.Controls.Add(tbImportePendiente);
        gbImportes.Controls.Add(tbImporteConcedido);
        gbImportes.Controls.Add(tbImporteConvocatoria);
        gbImportes.Name = "gbImportes";
        gbImportes.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbImportes.TabStop = false;
        gbImportes.TipoAplicacion = 0;
        gbImportes.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
        gbImportes.TituloVisible = false;
        // 
        // tbImportePendiente
        // 
        tbImportePendiente.AaPIMultilinea = false;
        tbImportePendiente.AcceptsReturn = false;
        tbImportePendiente.AutoCompletar = false;
        tbImportePendiente.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbImportePendiente, "tbImportePendiente");
        tbImportePendiente.CampoVaciado = false;
        tbImportePendiente.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbImportePendiente.ColorFondoTexto = System.Drawing.Color.White;
        tbImportePendiente.ColorResaltar = System.Drawing.Color.Empty;
        tbImportePendiente.IgnoraLimiteFechas = false;
        tbImportePendiente.MaxLength = 32767;
        tbImportePendiente.MaxLengthObserv = 0;
        tbImportePendiente.MultiLine = false;
        tbImportePendiente.Name = "tbImportePendiente";
        tbImportePendiente.NoBloquear = false;
        tbImportePendiente.NumDecimales = 0;
        tbImportePendiente.NumProceso = 0;
        tbImportePendiente.PIPequeño = false;
        tbImportePendiente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbImportePendiente.PIToolTipVisible = false;
        tbImportePendiente.TablaCampo = "TOTALPENDIENTE";
        tbImportePendiente.TextObserv = null;
        tbImportePendiente.TipoAplicacion = 0;
        tbImportePendiente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
        tbImportePendiente.UseSystemPasswordChar = false;
        tbImportePendiente.ValorEx = "0,00";
        tbImportePendiente.ValorInicial = "0,00";
        // 
        // tbImporteConcedido
        // 
        tbImporteConcedido.AaPIMultilinea = false;
        tbImporteConcedido.AcceptsReturn = false;
        tbImporteConcedido.AutoCompletar = false;
        tbImporteConcedido.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbImporteConcedido, "tbImporteConcedido");
        tbImporteConcedido.CampoVaciado = false;
        tbImporteConcedido.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbImporteConcedido.ColorFondoTexto = System.Drawing.Color.White;
        tbImporteConcedido.ColorResaltar = System.Drawing.Color.Empty;
        tbImporteConcedido.IgnoraLimiteFechas = false;
        tbImporteConcedido.MaxLength = 32767;
        tbImporteConcedido.MaxLengthObserv = 0;
        tbImporteConcedido.MultiLine = false;
        tbImporteConcedido.Name = "tbImporteConcedido";
        tbImporteConcedido.NoBloquear = false;
        tbImporteConcedido.NumDecimales = 0;
        tbImporteConcedido.NumProceso = 0;
        tbImporteConcedido.PIPequeño = false;
        tbImporteConcedido.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbImporteConcedido.PIToolTipVisible = false;
        tbImporteConcedido.TablaCampo = "TOTALCONCEDIDO";
        tbImporteConcedido.TextObserv = null;
        tbImporteConcedido.TipoAplicacion = 0;
        tbImporteConcedido.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
        tbImporteConcedido.UseSystemPasswordChar = false;
        tbImporteConcedido.ValorEx = "0,00";
        tbImporteConcedido.ValorInicial = "0,00";
        // 
        // tbImporteConvocatoria
        // 
        tbImporteConvocatoria.AaPIMultilinea = false;
        tbImporteConvocatoria.AcceptsReturn = false;
        tbImporteConvocatoria.AutoCompletar = false;
        tbImporteConvocatoria.BackColor = System.Drawing.Color.White;
        resources.ApplyResources(tbImporteConvocatoria, "tbImporteConvocatoria");
        tbImporteConvocatoria.CampoVaciado = false;
        tbImporteConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbImporteConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbImporteConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        tbImporteConvocatoria.IgnoraLimiteFechas = false;
        tbImporteConvocatoria.MaxLength = 32767;
        tbImporteConvocatoria.MaxLengthObserv = 0;
        tbImporteConvocatoria.MultiLine = false;
        tbImporteConvocatoria.Name = "tbImporteConvocatoria";
        tbImporteConvocatoria.NoBloquear = false;
        tbImporteConvocatoria.NumDecimales = 0;
        tbImporteConvocatoria.NumProceso = 0;
        tbImporteConvocatoria.PIPequeño = false;
        tbImporteConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbImporteConvocatoria.PIToolTipVisible = false;
        tbImporteConvocatoria.TablaCampo = "TOTALBUDGET";
        tbImporteConvocatoria.TextObserv = null;
        tbImporteConvocatoria.TipoAplicacion = 0;
        tbImporteConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
        tbImporteConvocatoria.UseSystemPasswordChar = false;
        tbImporteConvocatoria.ValorEx = "0,00";
        tbImporteConvocatoria.ValorInicial = "0,00";
        tbImporteConvocatoria.Validated += tbImporteConvocatoria_Validated;
        // 
        // panelCodeIAF
        // 
        panelCodeIAF.Controls.Add(cbCodeIAF);
        resources.ApplyResources(panelCodeIAF, "panelCodeIAF");
        panelCodeIAF.Name = "panelCodeIAF";
        // 
        // cbCodeIAF
        // 
        resources.ApplyResources(cbCodeIAF, "cbCodeIAF");
        cbCodeIAF.AutoCompletar = false;
        cbCodeIAF.AutoResize = false;
        cbCodeIAF.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbCodeIAF.CampoVaciado = false;
        cbCodeIAF.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbCodeIAF.ColorResaltar = System.Drawing.Color.Empty;
        cbCodeIAF.Depth = 0;
        cbCodeIAF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbCodeIAF.DropDownHeight = 174;
        cbCodeIAF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbCodeIAF.DropDownWidth = 121;
        cbCodeIAF.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbCodeIAF.MouseState = MaterialSkin.MouseState.OUT;
        cbCodeIAF.Name = "cbCodeIAF";
        cbCodeIAF.NoBloquear = false;
        cbCodeIAF.NumProceso = 0;
        cbCodeIAF.NumValueSelected = 0;
        cbCodeIAF.PosicionEnCampo = 0;
        cbCodeIAF.ReadOnly = false;
        cbCodeIAF.Restringido = true;
        cbCodeIAF.StartIndex = 0;
        cbCodeIAF.TablaCampo = "IAFCODE";
        cbCodeIAF.TipoAplicacion = 0;
        cbCodeIAF.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbCodeIAF.ValorEx = resources.GetObject("cbCodeIAF.ValorEx");
        cbCodeIAF.ValorInicial = resources.GetObject("cbCodeIAF.ValorInicial");
        // 
        // panelDatosSubvencion
        // 
        panelDatosSubvencion.Controls.Add(btProyectoCooperacion);
        panelDatosSubvencion.Controls.Add(btVerBDNS);
        panelDatosSubvencion.Controls.Add(usSelOrgConservaDoc);
        panelDatosSubvencion.Controls.Add(tbAplicacionPRES);
        panelDatosSubvencion.Controls.Add(tbReferencia);
        panelDatosSubvencion.Controls.Add(tbFechaLimite);
        panelDatosSubvencion.Controls.Add(tbFechaAprobacion);
        panelDatosSubvencion.Controls.Add(usSelOrgConcede);
        panelDatosSubvencion.Controls.Add(tbEmplazamDoc);
        panelDatosSubvencion.Controls.Add(usSelMunicipioDoc);
        panelDatosSubvencion.Controls.Add(tbEntidadColaboradora);
        panelDatosSubvencion.Controls.Add(cbProyCoop);
        resources.ApplyResources(panelDatosSubvencion, "panelDatosSubvencion");
        panelDatosSubvencion.Name = "panelDatosSubvencion";
        // 
        // usSelOrgConservaDoc
        // 
        usSelOrgConservaDoc.AnchoCodigo = 130;
        resources.ApplyResources(usSelOrgConservaDoc, "usSelOrgConservaDoc");
        usSelOrgConservaDoc.BotonBorrar = true;
        usSelOrgConservaDoc.BotonVisualiza = true;
        usSelOrgConservaDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
        usSelOrgConservaDoc.CampoCodigo = "GECOD";
        usSelOrgConservaDoc.CampoDescripcion = "GENOMBRE";
        usSelOrgConservaDoc.CampoIdent = "GEID";
        usSelOrgConservaDoc.CampoVaciado = false;
        usSelOrgConservaDoc.CodigoEditable = false;
        usSelOrgConservaDoc.CodigoNumerico = false;
        usSelOrgConservaDoc.CodigoVisible = true;
        usSelOrgConservaDoc.DescripcionVisible = false;
        usSelOrgConservaDoc.DescripciponEditable = false;
        usSelOrgConservaDoc.DTOrigen = null;
        usSelOrgConservaDoc.IdentNumerico = false;
        usSelOrgConservaDoc.Name = "usSelOrgConservaDoc";
        usSelOrgConservaDoc.ReadOnly = false;
        usSelOrgConservaDoc.TablaCampo = "IDORGDOCUMENTATION";
        usSelOrgConservaDoc.ToolTipInterno = "";
        usSelOrgConservaDoc.ValorEx = resources.GetObject("usSelOrgConservaDoc.ValorEx");
        usSelOrgConservaDoc.Vertical = false;
        usSelOrgConservaDoc.BuscarClicked += usSelOrgConservaDoc_BuscarClicked;
        usSelOrgConservaDoc.VisualizarClicked += usSelOrgConservaDoc_VisualizarClicked;
        // 
        // tbAplicacionPRES
        // 
        tbAplicacionPRES.AaPIMultilinea = false;
        tbAplicacionPRES.AcceptsReturn = false;
        resources.ApplyResources(tbAplicacionPRES, "tbAplicacionPRES");
        tbAplicacionPRES.AutoCompletar = false;
        tbAplicacionPRES.BackColor = System.Drawing.Color.White;
        tbAplicacionPRES.CampoVaciado = false;
        tbAplicacionPRES.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbAplicacionPRES.ColorFondoTexto = System.Drawing.Color.White;
        tbAplicacionPRES.ColorResaltar = System.Drawing.Color.Empty;
        tbAplicacionPRES.IgnoraLimiteFechas = false;
        tbAplicacionPRES.MaxLength = 100;
        tbAplicacionPRES.MaxLengthObserv = 0;
        tbAplicacionPRES.MultiLine = false;
        tbAplicacionPRES.Name = "tbAplicacionPRES";
        tbAplicacionPRES.NoBloquear = false;
        tbAplicacionPRES.NumDecimales = 0;
        tbAplicacionPRES.NumProceso = 0;
        tbAplicacionPRES.PIPequeño = false;
        tbAplicacionPRES.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbAplicacionPRES.PIToolTipVisible = false;
        tbAplicacionPRES.TablaCampo = "BUDGETAPPLICATION";
        tbAplicacionPRES.TextObserv = null;
        tbAplicacionPRES.TipoAplicacion = 0;
        tbAplicacionPRES.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbAplicacionPRES.UseSystemPasswordChar = false;
        tbAplicacionPRES.ValorEx = resources.GetObject("tbAplicacionPRES.ValorEx");
        tbAplicacionPRES.ValorInicial = "";
        // 
        // tbReferencia
        // 
        tbReferencia.AaPIMultilinea = false;
        tbReferencia.AcceptsReturn = false;
        resources.ApplyResources(tbReferencia, "tbReferencia");
        tbReferencia.AutoCompletar = false;
        tbReferencia.BackColor = System.Drawing.Color.White;
        tbReferencia.CampoVaciado = false;
        tbReferencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbReferencia.ColorFondoTexto = System.Drawing.Color.White;
        tbReferencia.ColorResaltar = System.Drawing.Color.Empty;
        tbReferencia.IgnoraLimiteFechas = false;
        tbReferencia.MaxLength = 200;
        tbReferencia.MaxLengthObserv = 0;
        tbReferencia.MultiLine = false;
        tbReferencia.Name = "tbReferencia";
        tbReferencia.NoBloquear = false;
        tbReferencia.NumDecimales = 0;
        tbReferencia.NumProceso = 0;
        tbReferencia.PIPequeño = false;
        tbReferencia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbReferencia.PIToolTipVisible = false;
        tbReferencia.TablaCampo = "BDNSCODE";
        tbReferencia.TextObserv = null;
        tbReferencia.TipoAplicacion = 0;
        tbReferencia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbReferencia.UseSystemPasswordChar = false;
        tbReferencia.ValorEx = resources.GetObject("tbReferencia.ValorEx");
        tbReferencia.ValorInicial = "";
        tbReferencia.Validated += tbReferencia_Validated;
        // 
        // tbFechaLimite
        // 
        tbFechaLimite.AaPIMultilinea = false;
        tbFechaLimite.AcceptsReturn = false;
        tbFechaLimite.AutoCompletar = false;
        tbFechaLimite.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaLimite, "tbFechaLimite");
        tbFechaLimite.CampoVaciado = false;
        tbFechaLimite.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaLimite.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaLimite.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaLimite.IgnoraLimiteFechas = false;
        tbFechaLimite.MaxLength = 10;
        tbFechaLimite.MaxLengthObserv = 0;
        tbFechaLimite.MultiLine = false;
        tbFechaLimite.Name = "tbFechaLimite";
        tbFechaLimite.NoBloquear = false;
        tbFechaLimite.NumDecimales = 0;
        tbFechaLimite.NumProceso = 0;
        tbFechaLimite.PIPequeño = false;
        tbFechaLimite.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaLimite.PIToolTipVisible = false;
        tbFechaLimite.TablaCampo = "LIMITDATE";
        tbFechaLimite.TextObserv = null;
        tbFechaLimite.TipoAplicacion = 0;
        tbFechaLimite.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaLimite.UseSystemPasswordChar = false;
        tbFechaLimite.ValorEx = resources.GetObject("tbFechaLimite.ValorEx");
        tbFechaLimite.ValorInicial = "";
        // 
        // tbFechaAprobacion
        // 
        tbFechaAprobacion.AaPIMultilinea = false;
        tbFechaAprobacion.AcceptsReturn = false;
        tbFechaAprobacion.AutoCompletar = false;
        tbFechaAprobacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaAprobacion, "tbFechaAprobacion");
        tbFechaAprobacion.CampoVaciado = false;
        tbFechaAprobacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaAprobacion.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaAprobacion.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaAprobacion.IgnoraLimiteFechas = false;
        tbFechaAprobacion.MaxLength = 10;
        tbFechaAprobacion.MaxLengthObserv = 0;
        tbFechaAprobacion.MultiLine = false;
        tbFechaAprobacion.Name = "tbFechaAprobacion";
        tbFechaAprobacion.NoBloquear = false;
        tbFechaAprobacion.NumDecimales = 0;
        tbFechaAprobacion.NumProceso = 0;
        tbFechaAprobacion.PIPequeño = false;
        tbFechaAprobacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaAprobacion.PIToolTipVisible = false;
        tbFechaAprobacion.TablaCampo = "APPROVALDATE";
        tbFechaAprobacion.TextObserv = null;
        tbFechaAprobacion.TipoAplicacion = 0;
        tbFechaAprobacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaAprobacion.UseSystemPasswordChar = false;
        tbFechaAprobacion.ValorEx = resources.GetObject("tbFechaAprobacion.ValorEx");
        tbFechaAprobacion.ValorInicial = "";
        // 
        // usSelOrgConcede
        // 
        usSelOrgConcede.AnchoCodigo = 130;
        resources.ApplyResources(usSelOrgConcede, "usSelOrgConcede");
        usSelOrgConcede.BotonBorrar = true;
        usSelOrgConcede.BotonVisualiza = true;
        usSelOrgConcede.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
        usSelOrgConcede.CampoCodigo = "GECOD";
        usSelOrgConcede.CampoDescripcion = "GENOMBRE";
        usSelOrgConcede.CampoIdent = "GEID";
        usSelOrgConcede.CampoVaciado = false;
        usSelOrgConcede.CodigoEditable = false;
        usSelOrgConcede.CodigoNumerico = false;
        usSelOrgConcede.CodigoVisible = true;
        usSelOrgConcede.DescripcionVisible = false;
        usSelOrgConcede.DescripciponEditable = false;
        usSelOrgConcede.DTOrigen = null;
        usSelOrgConcede.IdentNumerico = false;
        usSelOrgConcede.Name = "usSelOrgConcede";
        usSelOrgConcede.ReadOnly = false;
        usSelOrgConcede.TablaCampo = "IDORGCON";
        usSelOrgConcede.ToolTipInterno = "";
        usSelOrgConcede.ValorEx = resources.GetObject("usSelOrgConcede.ValorEx");
        usSelOrgConcede.Vertical = false;
        usSelOrgConcede.BuscarClicked += usSelOrgConcede_BuscarClicked;
        usSelOrgConcede.VisualizarClicked += usSelOrgConcede_VisualizarClicked;
        // 
        // tbEmplazamDoc
        // 
        tbEmplazamDoc.AaPIMultilinea = false;
        tbEmplazamDoc.AcceptsReturn = false;
        resources.ApplyResources(tbEmplazamDoc, "tbEmplazamDoc");
        tbEmplazamDoc.AutoCompletar = false;
        tbEmplazamDoc.BackColor = System.Drawing.Color.White;
        tbEmplazamDoc.CampoVaciado = false;
        tbEmplazamDoc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbEmplazamDoc.ColorFondoTexto = System.Drawing.Color.White;
        tbEmplazamDoc.ColorResaltar = System.Drawing.Color.Empty;
        tbEmplazamDoc.IgnoraLimiteFechas = false;
        tbEmplazamDoc.MaxLength = 250;
        tbEmplazamDoc.MaxLengthObserv = 0;
        tbEmplazamDoc.MultiLine = false;
        tbEmplazamDoc.Name = "tbEmplazamDoc";
        tbEmplazamDoc.NoBloquear = false;
        tbEmplazamDoc.NumDecimales = 0;
        tbEmplazamDoc.NumProceso = 0;
        tbEmplazamDoc.PIPequeño = false;
        tbEmplazamDoc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbEmplazamDoc.PIToolTipVisible = false;
        tbEmplazamDoc.TablaCampo = "EMPLAZAMDOC";
        tbEmplazamDoc.TextObserv = null;
        tbEmplazamDoc.TipoAplicacion = 0;
        tbEmplazamDoc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbEmplazamDoc.UseSystemPasswordChar = false;
        tbEmplazamDoc.ValorEx = resources.GetObject("tbEmplazamDoc.ValorEx");
        tbEmplazamDoc.ValorInicial = "";
        // 
        // usSelMunicipioDoc
        // 
        usSelMunicipioDoc.AnchoCodigo = 130;
        resources.ApplyResources(usSelMunicipioDoc, "usSelMunicipioDoc");
        usSelMunicipioDoc.BotonBorrar = true;
        usSelMunicipioDoc.BotonVisualiza = false;
        usSelMunicipioDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
        usSelMunicipioDoc.CampoCodigo = "CODIGOINE";
        usSelMunicipioDoc.CampoDescripcion = "TMNOMBRE";
        usSelMunicipioDoc.CampoIdent = "TMID";
        usSelMunicipioDoc.CampoVaciado = false;
        usSelMunicipioDoc.CodigoEditable = false;
        usSelMunicipioDoc.CodigoNumerico = false;
        usSelMunicipioDoc.CodigoVisible = true;
        usSelMunicipioDoc.DescripcionVisible = false;
        usSelMunicipioDoc.DescripciponEditable = false;
        usSelMunicipioDoc.DTOrigen = null;
        usSelMunicipioDoc.IdentNumerico = false;
        usSelMunicipioDoc.Name = "usSelMunicipioDoc";
        usSelMunicipioDoc.ReadOnly = false;
        usSelMunicipioDoc.TablaCampo = "MUNICIPALITYDOC";
        usSelMunicipioDoc.ToolTipInterno = "";
        usSelMunicipioDoc.ValorEx = resources.GetObject("usSelMunicipioDoc.ValorEx");
        usSelMunicipioDoc.Vertical = false;
        usSelMunicipioDoc.BuscarClicked += usSelMunicipioDoc_BuscarClicked;
        // 
        // tbEntidadColaboradora
        // 
        tbEntidadColaboradora.AaPIMultilinea = false;
        tbEntidadColaboradora.AcceptsReturn = false;
        resources.ApplyResources(tbEntidadColaboradora, "tbEntidadColaboradora");
        tbEntidadColaboradora.AutoCompletar = false;
        tbEntidadColaboradora.BackColor = System.Drawing.Color.White;
        tbEntidadColaboradora.CampoVaciado = false;
        tbEntidadColaboradora.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbEntidadColaboradora.ColorFondoTexto = System.Drawing.Color.White;
        tbEntidadColaboradora.ColorResaltar = System.Drawing.Color.Empty;
        tbEntidadColaboradora.IgnoraLimiteFechas = false;
        tbEntidadColaboradora.MaxLength = 200;
        tbEntidadColaboradora.MaxLengthObserv = 0;
        tbEntidadColaboradora.MultiLine = false;
        tbEntidadColaboradora.Name = "tbEntidadColaboradora";
        tbEntidadColaboradora.NoBloquear = false;
        tbEntidadColaboradora.NumDecimales = 0;
        tbEntidadColaboradora.NumProceso = 0;
        tbEntidadColaboradora.PIPequeño = false;
        tbEntidadColaboradora.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbEntidadColaboradora.PIToolTipVisible = false;
        tbEntidadColaboradora.TablaCampo = "COLLABORATINGENTITY";
        tbEntidadColaboradora.TextObserv = null;
        tbEntidadColaboradora.TipoAplicacion = 0;
        tbEntidadColaboradora.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbEntidadColaboradora.UseSystemPasswordChar = false;
        tbEntidadColaboradora.ValorEx = resources.GetObject("tbEntidadColaboradora.ValorEx");
        tbEntidadColaboradora.ValorInicial = "";
        // 
        // cbProyCoop
        // 
        resources.ApplyResources(cbProyCoop, "cbProyCoop");
        cbProyCoop.AutoCompletar = false;
        cbProyCoop.AutoResize = false;
        cbProyCoop.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbProyCoop.CampoVaciado = false;
        cbProyCoop.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbProyCoop.ColorResaltar = System.Drawing.Color.Empty;
        cbProyCoop.Depth = 0;
        cbProyCoop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbProyCoop.DropDownHeight = 174;
        cbProyCoop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbProyCoop.DropDownWidth = 121;
        cbProyCoop.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbProyCoop.FormattingEnabled = true;
        cbProyCoop.MouseState = MaterialSkin.MouseState.OUT;
        cbProyCoop.Name = "cbProyCoop";
        cbProyCoop.NoBloquear = false;
        cbProyCoop.NumProceso = 0;
        cbProyCoop.NumValueSelected = 0;
        cbProyCoop.PosicionEnCampo = 0;
        cbProyCoop.ReadOnly = false;
        cbProyCoop.Restringido = true;
        cbProyCoop.StartIndex = 0;
        cbProyCoop.TablaCampo = "PROYECCOOPERACION";
        cbProyCoop.TipoAplicacion = 0;
        cbProyCoop.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbProyCoop.ValorEx = resources.GetObject("cbProyCoop.ValorEx");
        cbProyCoop.ValorInicial = resources.GetObject("cbProyCoop.ValorInicial");
        cbProyCoop.SelectedIndexChanged += cbProyCoop_SelectedIndexChanged;
        // 
        // panelTipoSubvencion
        // 
        panelTipoSubvencion.Controls.Add(tbFechaAutEuropea);
        panelTipoSubvencion.Controls.Add(cbNotificacionAutorizacion);
        panelTipoSubvencion.Controls.Add(tbFechaNotificacion);
        panelTipoSubvencion.Controls.Add(tbFechaComEuropea);
        panelTipoSubvencion.Controls.Add(cbTipoSub);
        panelTipoSubvencion.Controls.Add(cbConcurrencia);
        panelTipoSubvencion.Controls.Add(cbReglamentoMinimis);
        panelTipoSubvencion.Controls.Add(cbReglamentoExenc);
        resources.ApplyResources(panelTipoSubvencion, "panelTipoSubvencion");
        panelTipoSubvencion.Name = "panelTipoSubvencion";
        // 
        // tbFechaAutEuropea
        // 
        tbFechaAutEuropea.AaPIMultilinea = false;
        tbFechaAutEuropea.AcceptsReturn = false;
        tbFechaAutEuropea.AutoCompletar = false;
        tbFechaAutEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaAutEuropea, "tbFechaAutEuropea");
        tbFechaAutEuropea.CampoVaciado = false;
        tbFechaAutEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaAutEuropea.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaAutEuropea.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaAutEuropea.IgnoraLimiteFechas = false;
        tbFechaAutEuropea.MaxLength = 10;
        tbFechaAutEuropea.MaxLengthObserv = 0;
        tbFechaAutEuropea.MultiLine = false;
        tbFechaAutEuropea.Name = "tbFechaAutEuropea";
        tbFechaAutEuropea.NoBloquear = false;
        tbFechaAutEuropea.NumDecimales = 0;
        tbFechaAutEuropea.NumProceso = 0;
        tbFechaAutEuropea.PIPequeño = false;
        tbFechaAutEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaAutEuropea.PIToolTipVisible = false;
        tbFechaAutEuropea.TablaCampo = "AUTHORIZATIONDATE";
        tbFechaAutEuropea.TextObserv = null;
        tbFechaAutEuropea.TipoAplicacion = 0;
        tbFechaAutEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaAutEuropea.UseSystemPasswordChar = false;
        tbFechaAutEuropea.ValorEx = resources.GetObject("tbFechaAutEuropea.ValorEx");
        tbFechaAutEuropea.ValorInicial = "";
        // 
        // cbNotificacionAutorizacion
        // 
        resources.ApplyResources(cbNotificacionAutorizacion, "cbNotificacionAutorizacion");
        cbNotificacionAutorizacion.AutoCompletar = false;
        cbNotificacionAutorizacion.AutoResize = false;
        cbNotificacionAutorizacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbNotificacionAutorizacion.CampoVaciado = false;
        cbNotificacionAutorizacion.CausesValidation = false;
        cbNotificacionAutorizacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbNotificacionAutorizacion.ColorResaltar = System.Drawing.Color.Empty;
        cbNotificacionAutorizacion.Depth = 0;
        cbNotificacionAutorizacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbNotificacionAutorizacion.DropDownHeight = 174;
        cbNotificacionAutorizacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbNotificacionAutorizacion.DropDownWidth = 121;
        cbNotificacionAutorizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbNotificacionAutorizacion.MouseState = MaterialSkin.MouseState.OUT;
        cbNotificacionAutorizacion.Name = "cbNotificacionAutorizacion";
        cbNotificacionAutorizacion.NoBloquear = false;
        cbNotificacionAutorizacion.NumProceso = 0;
        cbNotificacionAutorizacion.NumValueSelected = 0;
        cbNotificacionAutorizacion.PosicionEnCampo = 0;
        cbNotificacionAutorizacion.ReadOnly = false;
        cbNotificacionAutorizacion.Restringido = true;
        cbNotificacionAutorizacion.StartIndex = 0;
        cbNotificacionAutorizacion.TablaCampo = "AUTHORIZATIONNOTIFICATION";
        cbNotificacionAutorizacion.TipoAplicacion = 0;
        cbNotificacionAutorizacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbNotificacionAutorizacion.ValorEx = resources.GetObject("cbNotificacionAutorizacion.ValorEx");
        cbNotificacionAutorizacion.ValorInicial = resources.GetObject("cbNotificacionAutorizacion.ValorInicial");
        // 
        // tbFechaNotificacion
        // 
        tbFechaNotificacion.AaPIMultilinea = false;
        tbFechaNotificacion.AcceptsReturn = false;
        tbFechaNotificacion.AutoCompletar = false;
        tbFechaNotificacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaNotificacion, "tbFechaNotificacion");
        tbFechaNotificacion.CampoVaciado = false;
        tbFechaNotificacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaNotificacion.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaNotificacion.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaNotificacion.IgnoraLimiteFechas = false;
        tbFechaNotificacion.MaxLength = 10;
        tbFechaNotificacion.MaxLengthObserv = 0;
        tbFechaNotificacion.MultiLine = false;
        tbFechaNotificacion.Name = "tbFechaNotificacion";
        tbFechaNotificacion.NoBloquear = false;
        tbFechaNotificacion.NumDecimales = 0;
        tbFechaNotificacion.NumProceso = 0;
        tbFechaNotificacion.PIPequeño = false;
        tbFechaNotificacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaNotificacion.PIToolTipVisible = false;
        tbFechaNotificacion.TablaCampo = "AUTHORIZATIONNOTIFICATIONDATE";
        tbFechaNotificacion.TextObserv = null;
        tbFechaNotificacion.TipoAplicacion = 0;
        tbFechaNotificacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaNotificacion.UseSystemPasswordChar = false;
        tbFechaNotificacion.ValorEx = resources.GetObject("tbFechaNotificacion.ValorEx");
        tbFechaNotificacion.ValorInicial = "";
        // 
        // tbFechaComEuropea
        // 
        tbFechaComEuropea.AaPIMultilinea = false;
        tbFechaComEuropea.AcceptsReturn = false;
        tbFechaComEuropea.AutoCompletar = false;
        tbFechaComEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaComEuropea, "tbFechaComEuropea");
        tbFechaComEuropea.CampoVaciado = false;
        tbFechaComEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaComEuropea.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaComEuropea.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaComEuropea.IgnoraLimiteFechas = false;
        tbFechaComEuropea.MaxLength = 10;
        tbFechaComEuropea.MaxLengthObserv = 0;
        tbFechaComEuropea.MultiLine = false;
        tbFechaComEuropea.Name = "tbFechaComEuropea";
        tbFechaComEuropea.NoBloquear = false;
        tbFechaComEuropea.NumDecimales = 0;
        tbFechaComEuropea.NumProceso = 0;
        tbFechaComEuropea.PIPequeño = false;
        tbFechaComEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaComEuropea.PIToolTipVisible = false;
        tbFechaComEuropea.TablaCampo = "EXEMPTIONCOMMUNICATIONDATE";
        tbFechaComEuropea.TextObserv = null;
        tbFechaComEuropea.TipoAplicacion = 0;
        tbFechaComEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaComEuropea.UseSystemPasswordChar = false;
        tbFechaComEuropea.ValorEx = resources.GetObject("tbFechaComEuropea.ValorEx");
        tbFechaComEuropea.ValorInicial = "";
        // 
        // cbTipoSub
        // 
        resources.ApplyResources(cbTipoSub, "cbTipoSub");
        cbTipoSub.AutoCompletar = false;
        cbTipoSub.AutoResize = false;
        cbTipoSub.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbTipoSub.CampoVaciado = false;
        cbTipoSub.CausesValidation = false;
        cbTipoSub.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbTipoSub.ColorResaltar = System.Drawing.Color.Empty;
        cbTipoSub.Depth = 0;
        cbTipoSub.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbTipoSub.DropDownHeight = 174;
        cbTipoSub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoSub.DropDownWidth = 121;
        cbTipoSub.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbTipoSub.MouseState = MaterialSkin.MouseState.OUT;
        cbTipoSub.Name = "cbTipoSub";
        cbTipoSub.NoBloquear = false;
        cbTipoSub.NumProceso = 0;
        cbTipoSub.NumValueSelected = 0;
        cbTipoSub.PosicionEnCampo = 0;
        cbTipoSub.ReadOnly = false;
        cbTipoSub.Restringido = true;
        cbTipoSub.StartIndex = 0;
        cbTipoSub.TablaCampo = "SUBTYPE";
        cbTipoSub.TipoAplicacion = 0;
        cbTipoSub.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbTipoSub.ValorEx = resources.GetObject("cbTipoSub.ValorEx");
        cbTipoSub.ValorInicial = resources.GetObject("cbTipoSub.ValorInicial");
        cbTipoSub.SelectedIndexChanged += cbTipoSub_SelectedIndexChanged;
        // 
        // cbConcurrencia
        // 
        cbConcurrencia.AutoCompletar = false;
        cbConcurrencia.AutoResize = false;
        cbConcurrencia.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbConcurrencia.CampoVaciado = false;
        cbConcurrencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbConcurrencia.ColorResaltar = System.Drawing.Color.Empty;
        cbConcurrencia.Depth = 0;
        cbConcurrencia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbConcurrencia.DropDownHeight = 174;
        cbConcurrencia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbConcurrencia.DropDownWidth = 121;
        resources.ApplyResources(cbConcurrencia, "cbConcurrencia");
        cbConcurrencia.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbConcurrencia.MouseState = MaterialSkin.MouseState.OUT;
        cbConcurrencia.Name = "cbConcurrencia";
        cbConcurrencia.NoBloquear = false;
        cbConcurrencia.NumProceso = 0;
        cbConcurrencia.NumValueSelected = 0;
        cbConcurrencia.PosicionEnCampo = 0;
        cbConcurrencia.ReadOnly = false;
        cbConcurrencia.Restringido = true;
        cbConcurrencia.StartIndex = 0;
        cbConcurrencia.TablaCampo = "CONCURRENCE";
        cbConcurrencia.TipoAplicacion = 0;
        cbConcurrencia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbConcurrencia.ValorEx = resources.GetObject("cbConcurrencia.ValorEx");
        cbConcurrencia.ValorInicial = resources.GetObject("cbConcurrencia.ValorInicial");
        // 
        // cbReglamentoMinimis
        // 
        resources.ApplyResources(cbReglamentoMinimis, "cbReglamentoMinimis");
        cbReglamentoMinimis.AutoCompletar = false;
        cbReglamentoMinimis.AutoResize = false;
        cbReglamentoMinimis.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbReglamentoMinimis.CampoVaciado = false;
        cbReglamentoMinimis.CausesValidation = false;
        cbReglamentoMinimis.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbReglamentoMinimis.ColorResaltar = System.Drawing.Color.Empty;
        cbReglamentoMinimis.Depth = 0;
        cbReglamentoMinimis.DisplayMember = "Nombre";
        cbReglamentoMinimis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbReglamentoMinimis.DropDownHeight = 174;
        cbReglamentoMinimis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbReglamentoMinimis.DropDownWidth = 121;
        cbReglamentoMinimis.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbReglamentoMinimis.MouseState = MaterialSkin.MouseState.OUT;
        cbReglamentoMinimis.Name = "cbReglamentoMinimis";
        cbReglamentoMinimis.NoBloquear = false;
        cbReglamentoMinimis.NumProceso = 0;
        cbReglamentoMinimis.NumValueSelected = 0;
        cbReglamentoMinimis.PosicionEnCampo = 0;
        cbReglamentoMinimis.ReadOnly = false;
        cbReglamentoMinimis.Restringido = true;
        cbReglamentoMinimis.StartIndex = 0;
        cbReglamentoMinimis.TablaCampo = "MINIMISREGULATION";
        cbReglamentoMinimis.TipoAplicacion = 0;
        cbReglamentoMinimis.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbReglamentoMinimis.ValorEx = resources.GetObject("cbReglamentoMinimis.ValorEx");
        cbReglamentoMinimis.ValorInicial = resources.GetObject("cbReglamentoMinimis.ValorInicial");
        cbReglamentoMinimis.ValueMember = "Ident";
        // 
        // cbReglamentoExenc
        // 
        resources.ApplyResources(cbReglamentoExenc, "cbReglamentoExenc");
        cbReglamentoExenc.AutoCompletar = false;
        cbReglamentoExenc.AutoResize = false;
        cbReglamentoExenc.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbReglamentoExenc.CampoVaciado = false;
        cbReglamentoExenc.CausesValidation = false;
        cbReglamentoExenc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbReglamentoExenc.ColorResaltar = System.Drawing.Color.Empty;
        cbReglamentoExenc.Depth = 0;
        cbReglamentoExenc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbReglamentoExenc.DropDownHeight = 174;
        cbReglamentoExenc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbReglamentoExenc.DropDownWidth = 121;
        cbReglamentoExenc.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbReglamentoExenc.MouseState = MaterialSkin.MouseState.OUT;
        cbReglamentoExenc.Name = "cbReglamentoExenc";
        cbReglamentoExenc.NoBloquear = false;
        cbReglamentoExenc.NumProceso = 0;
        cbReglamentoExenc.NumValueSelected = 0;
        cbReglamentoExenc.PosicionEnCampo = 0;
        cbReglamentoExenc.ReadOnly = false;
        cbReglamentoExenc.Restringido = true;
        cbReglamentoExenc.StartIndex = 0;
        cbReglamentoExenc.TablaCampo = "REGULATIONEXEMPTION";
        cbReglamentoExenc.TipoAplicacion = 0;
        cbReglamentoExenc.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbReglamentoExenc.ValorEx = resources.GetObject("cbReglamentoExenc.ValorEx");
        cbReglamentoExenc.ValorInicial = resources.GetObject("cbReglamentoExenc.ValorInicial");
        // 
        // panelDescripcion
        // 
        panelDescripcion.Controls.Add(tbDescripcionConvocatoria);
        resources.ApplyResources(panelDescripcion, "panelDescripcion");
        panelDescripcion.Name = "panelDescripcion";
        // 
        // tbDescripcionConvocatoria
        // 
        tbDescripcionConvocatoria.AaPIMultilinea = false;
        tbDescripcionConvocatoria.AcceptsReturn = false;
        resources.ApplyResources(tbDescripcionConvocatoria, "tbDescripcionConvocatoria");
        tbDescripcionConvocatoria.AutoCompletar = false;
        tbDescripcionConvocatoria.BackColor = System.Drawing.Color.White;
        tbDescripcionConvocatoria.CampoVaciado = false;
        tbDescripcionConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbDescripcionConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbDescripcionConvocatoria.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
        tbDescripcionConvocatoria.IgnoraLimiteFechas = false;
        tbDescripcionConvocatoria.MaxLength = 2000;
        tbDescripcionConvocatoria.MaxLengthObserv = 0;
        tbDescripcionConvocatoria.MultiLine = false;
        tbDescripcionConvocatoria.Name = "tbDescripcionConvocatoria";
        tbDescripcionConvocatoria.NoBloquear = false;
        tbDescripcionConvocatoria.NumDecimales = 0;
        tbDescripcionConvocatoria.NumProceso = 0;
        tbDescripcionConvocatoria.PIPequeño = false;
        tbDescripcionConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbDescripcionConvocatoria.PIToolTipVisible = false;
        tbDescripcionConvocatoria.TablaCampo = "DESCRIPTION";
        tbDescripcionConvocatoria.TextObserv = null;
        tbDescripcionConvocatoria.TipoAplicacion = 0;
        tbDescripcionConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbDescripcionConvocatoria.UseSystemPasswordChar = false;
        tbDescripcionConvocatoria.ValorEx = resources.GetObject("tbDescripcionConvocatoria.ValorEx");
        tbDescripcionConvocatoria.ValorInicial = "";
        // 
        // tpTiposAccion
        // 
        resources.ApplyResources(tpTiposAccion, "tpTiposAccion");
        tpTiposAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        tpTiposAccion.Controls.Add(gbTiposAccion);
        tpTiposAccion.Name = "tpTiposAccion";
        // 
        // gbTiposAccion
        // 
        resources.ApplyResources(gbTiposAccion, "gbTiposAccion");
        gbTiposAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        gbTiposAccion.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
        gbTiposAccion.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
        gbTiposAccion.Controls.Add(tbOrganosAsociados);
        gbTiposAccion.Controls.Add(btnEliminarTipoAccion);
        gbTiposAccion.Controls.Add(btnInsertarTipoAccion);
        gbTiposAccion.Controls.Add(dgvTiposAccion);
        gbTiposAccion.Name = "gbTiposAccion";
        gbTiposAccion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbTiposAccion.TabStop = false;
        gbTiposAccion.TipoAplicacion = 0;
        gbTiposAccion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
        gbTiposAccion.TituloVisible = false;
        // 
        // tbOrganosAsociados
        // 
        tbOrganosAsociados.AaPIMultilinea = false;
        tbOrganosAsociados.AcceptsReturn = false;
        resources.ApplyResources(tbOrganosAsociados, "tbOrganosAsociados");
        tbOrganosAsociados.AutoCompletar = false;
        tbOrganosAsociados.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
        tbOrganosAsociados.CampoVaciado = false;
        tbOrganosAsociados.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbOrganosAsociados.ColorFondoTexto = System.Drawing.Color.White;
        tbOrganosAsociados.ColorResaltar = System.Drawing.Color.Empty;
        tbOrganosAsociados.IgnoraLimiteFechas = false;
        tbOrganosAsociados.MaxLength = 150;
        tbOrganosAsociados.MaxLengthObserv = 0;
        tbOrganosAsociados.MultiLine = false;
        tbOrganosAsociados.Name = "tbOrganosAsociados";
        tbOrganosAsociados.NoBloquear = false;
        tbOrganosAsociados.NumDecimales = 0;
        tbOrganosAsociados.NumProceso = 0;
        tbOrganosAsociados.PIPequeño = false;
        tbOrganosAsociados.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbOrganosAsociados.PIToolTipVisible = false;
        tbOrganosAsociados.TablaCampo = "";
        tbOrganosAsociados.TextObserv = null;
        tbOrganosAsociados.TipoAplicacion = 0;
        tbOrganosAsociados.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbOrganosAsociados.UseSystemPasswordChar = false;
        tbOrganosAsociados.ValorEx = resources.GetObject("tbOrganosAsociados.ValorEx");
        tbOrganosAsociados.ValorInicial = "";
        // 
        // dgvTiposAccion
        // 
        dgvTiposAccion.AllowUserToAddRows = false;
        dgvTiposAccion.AllowUserToDeleteRows = false;
        dgvTiposAccion.AllowUserToOrderColumns = true;
        dgvTiposAccion.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
        dgvTiposAccion.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        dgvTiposAccion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
        dgvTiposAccion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
        resources.ApplyResources(dgvTiposAccion, "dgvTiposAccion");
        dgvTiposAccion.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
        dgvTiposAccion.BackgroundColor = System.Drawing.Color.FromArgb(242, 242, 242);
        dgvTiposAccion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        dgvTiposAccion.ColorearFilasAlternas = true;
        dgvTiposAccion.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
        dgvTiposAccion.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
        dgvTiposAccion.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
        dgvTiposAccion.ColumnHeadersMergeFirstLine = false;
        dgvTiposAccion.ColumnHeadersSecondLine = false;
        dgvTiposAccion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
        dgvTiposAccion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
        dgvTiposAccion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ID, IDREGIMENV, IDMEDV, MECODACCION, MENOMACCION });
        dgvTiposAccion.FilaAnterior = null;
        dgvTiposAccion.GridDesplegable = null;
        dgvTiposAccion.GridJerarquico = false;
        dgvTiposAccion.GridObservaciones = false;
        dgvTiposAccion.HaCambiadoManual = false;
        dgvTiposAccion.Name = "dgvTiposAccion";
        dgvTiposAccion.NoBloquear = false;
        dgvTiposAccion.NumProceso = 0;
        dgvTiposAccion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
        dgvTiposAccion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dgvTiposAccion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
        dgvTiposAccion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
        dgvTiposAccion.PieMostrar = false;
        dgvTiposAccion.ReadOnly = true;
        dgvTiposAccion.RowDividerLineVisible = false;
        dgvTiposAccion.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
        dgvTiposAccion.SelectedCellDisableForeColor = true;
        dgvTiposAccion.SelectedCellInsideBorder = true;
        dgvTiposAccion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
        dgvTiposAccion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        dgvTiposAccion.TablaCampoGrid = "";
        dgvTiposAccion.TipoAplicacion = 0;
        dgvTiposAccion.VerBordePrimeraLinea = false;
        // 
        // ID
        // 
        ID.DataPropertyName = "ID";
        ID.EsContadorJerarquia = false;
        ID.HeaderSecondText = "";
        resources.ApplyResources(ID, "ID");
        ID.MergeCells = false;
        ID.Name = "ID";
        ID.NoConfigurable = false;
        ID.NumDecimales = 0;
        ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
        ID.PieFiltroSuma = "";
        ID.PieFormato = "";
        ID.PieSumarColumna = false;
        ID.PieTexto = "";
        ID.PieVerBorde = false;
        ID.PieVerSeparador = false;
        ID.ReadOnly = true;
        ID.TipoAplicacion = 0;
        ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        ID.VersionInvisible = false;
        // 
        // IDREGIMENV
        // 
        IDREGIMENV.DataPropertyName = "IDREGIMENV";
        IDREGIMENV.EsContadorJerarquia = false;
        IDREGIMENV.HeaderSecondText = "";
        resources.ApplyResources(IDREGIMENV, "IDREGIMENV");
        IDREGIMENV.MergeCells = false;
        IDREGIMENV.Name = "IDREGIMENV";
        IDREGIMENV.NoConfigurable = false;
        IDREGIMENV.NumDecimales = 0;
        IDREGIMENV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        IDREGIMENV.PieColorFuente = System.Drawing.SystemColors.ControlText;
        IDREGIMENV.PieFiltroSuma = "";
        IDREGIMENV.PieFormato = "";
        IDREGIMENV.PieSumarColumna = false;
        IDREGIMENV.PieTexto = "";
        IDREGIMENV.PieVerBorde = false;
        IDREGIMENV.PieVerSeparador = false;
        IDREGIMENV.ReadOnly = true;
        IDREGIMENV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        IDREGIMENV.TipoAplicacion = 0;
        IDREGIMENV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        IDREGIMENV.VersionInvisible = false;
        // 
        // IDMEDV
        // 
        IDMEDV.DataPropertyName = "IDMEDV";
        IDMEDV.EsContadorJerarquia = false;
        IDMEDV.HeaderSecondText = "";
        resources.ApplyResources(IDMEDV, "IDMEDV");
        IDMEDV.MergeCells = false;
        IDMEDV.Name = "IDMEDV";
        IDMEDV.NoConfigurable = false;
        IDMEDV.NumDecimales = 0;
        IDMEDV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        IDMEDV.PieColorFuente = System.Drawing.SystemColors.ControlText;
        IDMEDV.PieFiltroSuma = "";
        IDMEDV.PieFormato = "";
        IDMEDV.PieSumarColumna = false;
        IDMEDV.PieTexto = "";
        IDMEDV.PieVerBorde = false;
        IDMEDV.PieVerSeparador = false;
        IDMEDV.ReadOnly = true;
        IDMEDV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        IDMEDV.TipoAplicacion = 0;
        IDMEDV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        IDMEDV.VersionInvisible = false;
        // 
        // MECODACCION
        // 
        MECODACCION.DataPropertyName = "MECODACCION";
        MECODACCION.EsContadorJerarquia = false;
        MECODACCION.HeaderSecondText = "";
        resources.ApplyResources(MECODACCION, "MECODACCION");
        MECODACCION.MergeCells = false;
        MECODACCION.Name = "MECODACCION";
        MECODACCION.NoConfigurable = false;
        MECODACCION.NumDecimales = 0;
        MECODACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        MECODACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
        MECODACCION.PieFiltroSuma = "";
        MECODACCION.PieFormato = "";
        MECODACCION.PieSumarColumna = false;
        MECODACCION.PieTexto = "";
        MECODACCION.PieVerBorde = false;
        MECODACCION.PieVerSeparador = false;
        MECODACCION.ReadOnly = true;
        MECODACCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        MECODACCION.TipoAplicacion = 0;
        MECODACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        MECODACCION.VersionInvisible = false;
        // 
        // MENOMACCION
        // 
        MENOMACCION.DataPropertyName = "MENOMACCION";
        MENOMACCION.EsContadorJerarquia = false;
        MENOMACCION.HeaderSecondText = "";
        resources.ApplyResources(MENOMACCION, "MENOMACCION");
        MENOMACCION.MergeCells = false;
        MENOMACCION.Name = "MENOMACCION";
        MENOMACCION.NoConfigurable = false;
        MENOMACCION.NumDecimales = 0;
        MENOMACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        MENOMACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
        MENOMACCION.PieFiltroSuma = "";
        MENOMACCION.PieFormato = "";
        MENOMACCION.PieSumarColumna = false;
        MENOMACCION.PieTexto = "";
        MENOMACCION.PieVerBorde = false;
        MENOMACCION.PieVerSeparador = false;
        MENOMACCION.ReadOnly = true;
        MENOMACCION.TipoAplicacion = 0;
        MENOMACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        MENOMACCION.VersionInvisible = false;
        // 
        // tpConvocatoriaPublicacion
        // 
        resources.ApplyResources(tpConvocatoriaPublicacion, "tpConvocatoriaPublicacion");
        tpConvocatoriaPublicacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        tpConvocatoriaPublicacion.Controls.Add(gbPublicacion);
        tpConvocatoriaPublicacion.Controls.Add(gbBaseReguladora);
        tpConvocatoriaPublicacion.Controls.Add(gbConvocatoria);
        tpConvocatoriaPublicacion.Name = "tpConvocatoriaPublicacion";
        // 
        // gbPublicacion
        // 
        resources.ApplyResources(gbPublicacion, "gbPublicacion");
        gbPublicacion.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
        gbPublicacion.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
        gbPublicacion.Controls.Add(tbDescripcionModificacionRefNormativa);
        gbPublicacion.Controls.Add(tbNombreModificacionRefNormativa);
        gbPublicacion.Controls.Add(cbLugarPublicacionRefNormativa);
        gbPublicacion.Controls.Add(tbFechaPublicacionRefNormativa);
        gbPublicacion.Controls.Add(tbFechaModificacionRefNormativa);
        gbPublicacion.Name = "gbPublicacion";
        gbPublicacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbPublicacion.TabStop = false;
        gbPublicacion.TipoAplicacion = 0;
        gbPublicacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
        gbPublicacion.TituloVisible = false;
        // 
        // tbDescripcionModificacionRefNormativa
        // 
        tbDescripcionModificacionRefNormativa.AaPIMultilinea = false;
        tbDescripcionModificacionRefNormativa.AcceptsReturn = false;
        resources.ApplyResources(tbDescripcionModificacionRefNormativa, "tbDescripcionModificacionRefNormativa");
        tbDescripcionModificacionRefNormativa.AutoCompletar = false;
        tbDescripcionModificacionRefNormativa.BackColor = System.Drawing.Color.White;
        tbDescripcionModificacionRefNormativa.CampoVaciado = false;
        tbDescripcionModificacionRefNormativa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbDescripcionModificacionRefNormativa.ColorFondoTexto = System.Drawing.Color.White;
        tbDescripcionModificacionRefNormativa.ColorResaltar = System.Drawing.Color.Empty;
        tbDescripcionModificacionRefNormativa.IgnoraLimiteFechas = false;
        tbDescripcionModificacionRefNormativa.MaxLength = 2000;
        tbDescripcionModificacionRefNormativa.MaxLengthObserv = 0;
        tbDescripcionModificacionRefNormativa.MultiLine = false;
        tbDescripcionModificacionRefNormativa.Name = "tbDescripcionModificacionRefNormativa";
        tbDescripcionModificacionRefNormativa.NoBloquear = false;
        tbDescripcionModificacionRefNormativa.NumDecimales = 0;
        tbDescripcionModificacionRefNormativa.NumProceso = 0;
        tbDescripcionModificacionRefNormativa.PIPequeño = false;
        tbDescripcionModificacionRefNormativa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbDescripcionModificacionRefNormativa.PIToolTipVisible = false;
        tbDescripcionModificacionRefNormativa.TablaCampo = "DESCRIPTIONMODIF";
        tbDescripcionModificacionRefNormativa.TextObserv = null;
        tbDescripcionModificacionRefNormativa.TipoAplicacion = 0;
        tbDescripcionModificacionRefNormativa.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbDescripcionModificacionRefNormativa.UseSystemPasswordChar = false;
        tbDescripcionModificacionRefNormativa.ValorEx = resources.GetObject("tbDescripcionModificacionRefNormativa.ValorEx");
        tbDescripcionModificacionRefNormativa.ValorInicial = "";
        // 
        // tbNombreModificacionRefNormativa
        // 
        tbNombreModificacionRefNormativa.AaPIMultilinea = false;
        tbNombreModificacionRefNormativa.AcceptsReturn = false;
        resources.ApplyResources(tbNombreModificacionRefNormativa, "tbNombreModificacionRefNormativa");
        tbNombreModificacionRefNormativa.AutoCompletar = false;
        tbNombreModificacionRefNormativa.BackColor = System.Drawing.Color.White;
        tbNombreModificacionRefNormativa.CampoVaciado = false;
        tbNombreModificacionRefNormativa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNombreModificacionRefNormativa.ColorFondoTexto = System.Drawing.Color.White;
        tbNombreModificacionRefNormativa.ColorResaltar = System.Drawing.Color.Empty;
        tbNombreModificacionRefNormativa.IgnoraLimiteFechas = false;
        tbNombreModificacionRefNormativa.MaxLength = 500;
        tbNombreModificacionRefNormativa.MaxLengthObserv = 0;
        tbNombreModificacionRefNormativa.MultiLine = false;
        tbNombreModificacionRefNormativa.Name = "tbNombreModificacionRefNormativa";
        tbNombreModificacionRefNormativa.NoBloquear = false;
        tbNombreModificacionRefNormativa.NumDecimales = 0;
        tbNombreModificacionRefNormativa.NumProceso = 0;
        tbNombreModificacionRefNormativa.PIPequeño = false;
        tbNombreModificacionRefNormativa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNombreModificacionRefNormativa.PIToolTipVisible = false;
        tbNombreModificacionRefNormativa.TablaCampo = "MODIFTEXT";
        tbNombreModificacionRefNormativa.TextObserv = null;
        tbNombreModificacionRefNormativa.TipoAplicacion = 0;
        tbNombreModificacionRefNormativa.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbNombreModificacionRefNormativa.UseSystemPasswordChar = false;
        tbNombreModificacionRefNormativa.ValorEx = resources.GetObject("tbNombreModificacionRefNormativa.ValorEx");
        tbNombreModificacionRefNormativa.ValorInicial = "";
        // 
        // cbLugarPublicacionRefNormativa
        // 
        resources.ApplyResources(cbLugarPublicacionRefNormativa, "cbLugarPublicacionRefNormativa");
        cbLugarPublicacionRefNormativa.AutoCompletar = false;
        cbLugarPublicacionRefNormativa.AutoResize = false;
        cbLugarPublicacionRefNormativa.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbLugarPublicacionRefNormativa.CampoVaciado = false;
        cbLugarPublicacionRefNormativa.CausesValidation = false;
        cbLugarPublicacionRefNormativa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbLugarPublicacionRefNormativa.ColorResaltar = System.Drawing.Color.Empty;
        cbLugarPublicacionRefNormativa.Depth = 0;
        cbLugarPublicacionRefNormativa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbLugarPublicacionRefNormativa.DropDownHeight = 174;
        cbLugarPublicacionRefNormativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbLugarPublicacionRefNormativa.DropDownWidth = 121;
        cbLugarPublicacionRefNormativa.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbLugarPublicacionRefNormativa.MouseState = MaterialSkin.MouseState.OUT;
        cbLugarPublicacionRefNormativa.Name = "cbLugarPublicacionRefNormativa";
        cbLugarPublicacionRefNormativa.NoBloquear = false;
        cbLugarPublicacionRefNormativa.NumProceso = 0;
        cbLugarPublicacionRefNormativa.NumValueSelected = 0;
        cbLugarPublicacionRefNormativa.PosicionEnCampo = 0;
        cbLugarPublicacionRefNormativa.ReadOnly = false;
        cbLugarPublicacionRefNormativa.Restringido = true;
        cbLugarPublicacionRefNormativa.StartIndex = 0;
        cbLugarPublicacionRefNormativa.TablaCampo = "MODIFMIDDLEPUB";
        cbLugarPublicacionRefNormativa.TipoAplicacion = 0;
        cbLugarPublicacionRefNormativa.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbLugarPublicacionRefNormativa.ValorEx = resources.GetObject("cbLugarPublicacionRefNormativa.ValorEx");
        cbLugarPublicacionRefNormativa.ValorInicial = resources.GetObject("cbLugarPublicacionRefNormativa.ValorInicial");
        // 
        // tbFechaPublicacionRefNormativa
        // 
        tbFechaPublicacionRefNormativa.AaPIMultilinea = false;
        tbFechaPublicacionRefNormativa.AcceptsReturn = false;
        tbFechaPublicacionRefNormativa.AutoCompletar = false;
        tbFechaPublicacionRefNormativa.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaPublicacionRefNormativa, "tbFechaPublicacionRefNormativa");
        tbFechaPublicacionRefNormativa.CampoVaciado = false;
        tbFechaPublicacionRefNormativa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaPublicacionRefNormativa.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaPublicacionRefNormativa.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaPublicacionRefNormativa.IgnoraLimiteFechas = false;
        tbFechaPublicacionRefNormativa.MaxLength = 10;
        tbFechaPublicacionRefNormativa.MaxLengthObserv = 0;
        tbFechaPublicacionRefNormativa.MultiLine = false;
        tbFechaPublicacionRefNormativa.Name = "tbFechaPublicacionRefNormativa";
        tbFechaPublicacionRefNormativa.NoBloquear = false;
        tbFechaPublicacionRefNormativa.NumDecimales = 0;
        tbFechaPublicacionRefNormativa.NumProceso = 0;
        tbFechaPublicacionRefNormativa.PIPequeño = false;
        tbFechaPublicacionRefNormativa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaPublicacionRefNormativa.PIToolTipVisible = false;
        tbFechaPublicacionRefNormativa.TablaCampo = "PUBLICATIONMODIFDATE";
        tbFechaPublicacionRefNormativa.TextObserv = null;
        tbFechaPublicacionRefNormativa.TipoAplicacion = 0;
        tbFechaPublicacionRefNormativa.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaPublicacionRefNormativa.UseSystemPasswordChar = false;
        tbFechaPublicacionRefNormativa.ValorEx = resources.GetObject("tbFechaPublicacionRefNormativa.ValorEx");
        tbFechaPublicacionRefNormativa.ValorInicial = "";
        // 
        // tbFechaModificacionRefNormativa
        // 
        tbFechaModificacionRefNormativa.AaPIMultilinea = false;
        tbFechaModificacionRefNormativa.AcceptsReturn = false;
        tbFechaModificacionRefNormativa.AutoCompletar = false;
        tbFechaModificacionRefNormativa.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaModificacionRefNormativa, "tbFechaModificacionRefNormativa");
        tbFechaModificacionRefNormativa.CampoVaciado = false;
        tbFechaModificacionRefNormativa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaModificacionRefNormativa.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaModificacionRefNormativa.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaModificacionRefNormativa.IgnoraLimiteFechas = false;
        tbFechaModificacionRefNormativa.MaxLength = 10;
        tbFechaModificacionRefNormativa.MaxLengthObserv = 0;
        tbFechaModificacionRefNormativa.MultiLine = false;
        tbFechaModificacionRefNormativa.Name = "tbFechaModificacionRefNormativa";
        tbFechaModificacionRefNormativa.NoBloquear = false;
        tbFechaModificacionRefNormativa.NumDecimales = 0;
        tbFechaModificacionRefNormativa.NumProceso = 0;
        tbFechaModificacionRefNormativa.PIPequeño = false;
        tbFechaModificacionRefNormativa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaModificacionRefNormativa.PIToolTipVisible = false;
        tbFechaModificacionRefNormativa.TablaCampo = "MODIFICATIONDATE";
        tbFechaModificacionRefNormativa.TextObserv = null;
        tbFechaModificacionRefNormativa.TipoAplicacion = 0;
        tbFechaModificacionRefNormativa.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaModificacionRefNormativa.UseSystemPasswordChar = false;
        tbFechaModificacionRefNormativa.ValorEx = resources.GetObject("tbFechaModificacionRefNormativa.ValorEx");
        tbFechaModificacionRefNormativa.ValorInicial = "";
        // 
        // gbBaseReguladora
        // 
        resources.ApplyResources(gbBaseReguladora, "gbBaseReguladora");
        gbBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
        gbBaseReguladora.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
        gbBaseReguladora.Controls.Add(tbUrlBases);
        gbBaseReguladora.Controls.Add(tbNombreBaseReguladora);
        gbBaseReguladora.Controls.Add(tbFechaPublicacionBaseReguladora);
        gbBaseReguladora.Controls.Add(tbFechaAprobacionBaseReguladora);
        gbBaseReguladora.Controls.Add(cbLugarPublicacionBaseReguladora);
        gbBaseReguladora.Name = "gbBaseReguladora";
        gbBaseReguladora.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbBaseReguladora.TabStop = false;
        gbBaseReguladora.TipoAplicacion = 0;
        gbBaseReguladora.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
        gbBaseReguladora.TituloVisible = false;
        // 
        // tbUrlBases
        // 
        tbUrlBases.AaPIMultilinea = false;
        tbUrlBases.AcceptsReturn = false;
        resources.ApplyResources(tbUrlBases, "tbUrlBases");
        tbUrlBases.AutoCompletar = false;
        tbUrlBases.BackColor = System.Drawing.Color.White;
        tbUrlBases.CampoVaciado = false;
        tbUrlBases.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbUrlBases.ColorFondoTexto = System.Drawing.Color.White;
        tbUrlBases.ColorResaltar = System.Drawing.Color.Empty;
        tbUrlBases.IgnoraLimiteFechas = false;
        tbUrlBases.MaxLength = 1000;
        tbUrlBases.MaxLengthObserv = 0;
        tbUrlBases.MultiLine = false;
        tbUrlBases.Name = "tbUrlBases";
        tbUrlBases.NoBloquear = false;
        tbUrlBases.NumDecimales = 0;
        tbUrlBases.NumProceso = 0;
        tbUrlBases.PIPequeño = false;
        tbUrlBases.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbUrlBases.PIToolTipVisible = false;
        tbUrlBases.TablaCampo = "BASEURL";
        tbUrlBases.TextObserv = null;
        tbUrlBases.TipoAplicacion = 0;
        tbUrlBases.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbUrlBases.UseSystemPasswordChar = false;
        tbUrlBases.ValorEx = resources.GetObject("tbUrlBases.ValorEx");
        tbUrlBases.ValorInicial = "";
        // 
        // tbNombreBaseReguladora
        // 
        tbNombreBaseReguladora.AaPIMultilinea = false;
        tbNombreBaseReguladora.AcceptsReturn = false;
        resources.ApplyResources(tbNombreBaseReguladora, "tbNombreBaseReguladora");
        tbNombreBaseReguladora.AutoCompletar = false;
        tbNombreBaseReguladora.BackColor = System.Drawing.Color.White;
        tbNombreBaseReguladora.CampoVaciado = false;
        tbNombreBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNombreBaseReguladora.ColorFondoTexto = System.Drawing.Color.White;
        tbNombreBaseReguladora.ColorResaltar = System.Drawing.Color.Empty;
        tbNombreBaseReguladora.IgnoraLimiteFechas = false;
        tbNombreBaseReguladora.MaxLength = 150;
        tbNombreBaseReguladora.MaxLengthObserv = 0;
        tbNombreBaseReguladora.MultiLine = false;
        tbNombreBaseReguladora.Name = "tbNombreBaseReguladora";
        tbNombreBaseReguladora.NoBloquear = false;
        tbNombreBaseReguladora.NumDecimales = 0;
        tbNombreBaseReguladora.NumProceso = 0;
        tbNombreBaseReguladora.PIPequeño = false;
        tbNombreBaseReguladora.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNombreBaseReguladora.PIToolTipVisible = false;
        tbNombreBaseReguladora.TablaCampo = "BASEDESC";
        tbNombreBaseReguladora.TextObserv = null;
        tbNombreBaseReguladora.TipoAplicacion = 0;
        tbNombreBaseReguladora.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbNombreBaseReguladora.UseSystemPasswordChar = false;
        tbNombreBaseReguladora.ValorEx = resources.GetObject("tbNombreBaseReguladora.ValorEx");
        tbNombreBaseReguladora.ValorInicial = "";
        // 
        // tbFechaPublicacionBaseReguladora
        // 
        tbFechaPublicacionBaseReguladora.AaPIMultilinea = false;
        tbFechaPublicacionBaseReguladora.AcceptsReturn = false;
        tbFechaPublicacionBaseReguladora.AutoCompletar = false;
        tbFechaPublicacionBaseReguladora.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaPublicacionBaseReguladora, "tbFechaPublicacionBaseReguladora");
        tbFechaPublicacionBaseReguladora.CampoVaciado = false;
        tbFechaPublicacionBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaPublicacionBaseReguladora.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaPublicacionBaseReguladora.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaPublicacionBaseReguladora.IgnoraLimiteFechas = false;
        tbFechaPublicacionBaseReguladora.MaxLength = 10;
        tbFechaPublicacionBaseReguladora.MaxLengthObserv = 0;
        tbFechaPublicacionBaseReguladora.MultiLine = false;
        tbFechaPublicacionBaseReguladora.Name = "tbFechaPublicacionBaseReguladora";
        tbFechaPublicacionBaseReguladora.NoBloquear = false;
        tbFechaPublicacionBaseReguladora.NumDecimales = 0;
        tbFechaPublicacionBaseReguladora.NumProceso = 0;
        tbFechaPublicacionBaseReguladora.PIPequeño = false;
        tbFechaPublicacionBaseReguladora.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaPublicacionBaseReguladora.PIToolTipVisible = false;
        tbFechaPublicacionBaseReguladora.TablaCampo = "BASEPUBLICATIONDATE";
        tbFechaPublicacionBaseReguladora.TextObserv = null;
        tbFechaPublicacionBaseReguladora.TipoAplicacion = 0;
        tbFechaPublicacionBaseReguladora.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaPublicacionBaseReguladora.UseSystemPasswordChar = false;
        tbFechaPublicacionBaseReguladora.ValorEx = resources.GetObject("tbFechaPublicacionBaseReguladora.ValorEx");
        tbFechaPublicacionBaseReguladora.ValorInicial = "";
        // 
        // tbFechaAprobacionBaseReguladora
        // 
        tbFechaAprobacionBaseReguladora.AaPIMultilinea = false;
        tbFechaAprobacionBaseReguladora.AcceptsReturn = false;
        tbFechaAprobacionBaseReguladora.AutoCompletar = false;
        tbFechaAprobacionBaseReguladora.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaAprobacionBaseReguladora, "tbFechaAprobacionBaseReguladora");
        tbFechaAprobacionBaseReguladora.CampoVaciado = false;
        tbFechaAprobacionBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaAprobacionBaseReguladora.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaAprobacionBaseReguladora.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaAprobacionBaseReguladora.IgnoraLimiteFechas = false;
        tbFechaAprobacionBaseReguladora.MaxLength = 10;
        tbFechaAprobacionBaseReguladora.MaxLengthObserv = 0;
        tbFechaAprobacionBaseReguladora.MultiLine = false;
        tbFechaAprobacionBaseReguladora.Name = "tbFechaAprobacionBaseReguladora";
        tbFechaAprobacionBaseReguladora.NoBloquear = false;
        tbFechaAprobacionBaseReguladora.NumDecimales = 0;
        tbFechaAprobacionBaseReguladora.NumProceso = 0;
        tbFechaAprobacionBaseReguladora.PIPequeño = false;
        tbFechaAprobacionBaseReguladora.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaAprobacionBaseReguladora.PIToolTipVisible = false;
        tbFechaAprobacionBaseReguladora.TablaCampo = "BASEFABROB";
        tbFechaAprobacionBaseReguladora.TextObserv = null;
        tbFechaAprobacionBaseReguladora.TipoAplicacion = 0;
        tbFechaAprobacionBaseReguladora.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaAprobacionBaseReguladora.UseSystemPasswordChar = false;
        tbFechaAprobacionBaseReguladora.ValorEx = resources.GetObject("tbFechaAprobacionBaseReguladora.ValorEx");
        tbFechaAprobacionBaseReguladora.ValorInicial = "";
        // 
        // cbLugarPublicacionBaseReguladora
        // 
        resources.ApplyResources(cbLugarPublicacionBaseReguladora, "cbLugarPublicacionBaseReguladora");
        cbLugarPublicacionBaseReguladora.AutoCompletar = false;
        cbLugarPublicacionBaseReguladora.AutoResize = false;
        cbLugarPublicacionBaseReguladora.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbLugarPublicacionBaseReguladora.CampoVaciado = false;
        cbLugarPublicacionBaseReguladora.CausesValidation = false;
        cbLugarPublicacionBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbLugarPublicacionBaseReguladora.ColorResaltar = System.Drawing.Color.Empty;
        cbLugarPublicacionBaseReguladora.Depth = 0;
        cbLugarPublicacionBaseReguladora.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbLugarPublicacionBaseReguladora.DropDownHeight = 174;
        cbLugarPublicacionBaseReguladora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbLugarPublicacionBaseReguladora.DropDownWidth = 121;
        cbLugarPublicacionBaseReguladora.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbLugarPublicacionBaseReguladora.MouseState = MaterialSkin.MouseState.OUT;
        cbLugarPublicacionBaseReguladora.Name = "cbLugarPublicacionBaseReguladora";
        cbLugarPublicacionBaseReguladora.NoBloquear = false;
        cbLugarPublicacionBaseReguladora.NumProceso = 0;
        cbLugarPublicacionBaseReguladora.NumValueSelected = 0;
        cbLugarPublicacionBaseReguladora.PosicionEnCampo = 0;
        cbLugarPublicacionBaseReguladora.ReadOnly = false;
        cbLugarPublicacionBaseReguladora.Restringido = true;
        cbLugarPublicacionBaseReguladora.StartIndex = 0;
        cbLugarPublicacionBaseReguladora.TablaCampo = "DAILYBASE";
        cbLugarPublicacionBaseReguladora.TipoAplicacion = 0;
        cbLugarPublicacionBaseReguladora.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbLugarPublicacionBaseReguladora.ValorEx = resources.GetObject("cbLugarPublicacionBaseReguladora.ValorEx");
        cbLugarPublicacionBaseReguladora.ValorInicial = resources.GetObject("cbLugarPublicacionBaseReguladora.ValorInicial");
        // 
        // gbConvocatoria
        // 
        resources.ApplyResources(gbConvocatoria, "gbConvocatoria");
        gbConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
        gbConvocatoria.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
        gbConvocatoria.Controls.Add(tbNombreConvocatoria);
        gbConvocatoria.Controls.Add(tbBaseReguladoraConvocatoria);
        gbConvocatoria.Controls.Add(cbLugarPublicacionConvocatoria);
        gbConvocatoria.Controls.Add(tbFechaPublicacionConvocatoria);
        gbConvocatoria.Controls.Add(tbFechaAprobacionConvocatoria);
        gbConvocatoria.Name = "gbConvocatoria";
        gbConvocatoria.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
        gbConvocatoria.TabStop = false;
        gbConvocatoria.TipoAplicacion = 0;
        gbConvocatoria.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
        gbConvocatoria.TituloVisible = false;
        // 
        // tbNombreConvocatoria
        // 
        tbNombreConvocatoria.AaPIMultilinea = false;
        tbNombreConvocatoria.AcceptsReturn = false;
        resources.ApplyResources(tbNombreConvocatoria, "tbNombreConvocatoria");
        tbNombreConvocatoria.AutoCompletar = false;
        tbNombreConvocatoria.BackColor = System.Drawing.Color.White;
        tbNombreConvocatoria.CampoVaciado = false;
        tbNombreConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbNombreConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbNombreConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        tbNombreConvocatoria.IgnoraLimiteFechas = false;
        tbNombreConvocatoria.MaxLength = 500;
        tbNombreConvocatoria.MaxLengthObserv = 0;
        tbNombreConvocatoria.MultiLine = false;
        tbNombreConvocatoria.Name = "tbNombreConvocatoria";
        tbNombreConvocatoria.NoBloquear = false;
        tbNombreConvocatoria.NumDecimales = 0;
        tbNombreConvocatoria.NumProceso = 0;
        tbNombreConvocatoria.PIPequeño = false;
        tbNombreConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbNombreConvocatoria.PIToolTipVisible = false;
        tbNombreConvocatoria.TablaCampo = "CONVNAME";
        tbNombreConvocatoria.TextObserv = null;
        tbNombreConvocatoria.TipoAplicacion = 0;
        tbNombreConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbNombreConvocatoria.UseSystemPasswordChar = false;
        tbNombreConvocatoria.ValorEx = resources.GetObject("tbNombreConvocatoria.ValorEx");
        tbNombreConvocatoria.ValorInicial = "";
        // 
        // tbBaseReguladoraConvocatoria
        // 
        tbBaseReguladoraConvocatoria.AaPIMultilinea = false;
        tbBaseReguladoraConvocatoria.AcceptsReturn = false;
        resources.ApplyResources(tbBaseReguladoraConvocatoria, "tbBaseReguladoraConvocatoria");
        tbBaseReguladoraConvocatoria.AutoCompletar = false;
        tbBaseReguladoraConvocatoria.BackColor = System.Drawing.Color.White;
        tbBaseReguladoraConvocatoria.CampoVaciado = false;
        tbBaseReguladoraConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbBaseReguladoraConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbBaseReguladoraConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        tbBaseReguladoraConvocatoria.IgnoraLimiteFechas = false;
        tbBaseReguladoraConvocatoria.MaxLength = 1000;
        tbBaseReguladoraConvocatoria.MaxLengthObserv = 0;
        tbBaseReguladoraConvocatoria.MultiLine = false;
        tbBaseReguladoraConvocatoria.Name = "tbBaseReguladoraConvocatoria";
        tbBaseReguladoraConvocatoria.NoBloquear = false;
        tbBaseReguladoraConvocatoria.NumDecimales = 0;
        tbBaseReguladoraConvocatoria.NumProceso = 0;
        tbBaseReguladoraConvocatoria.PIPequeño = false;
        tbBaseReguladoraConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbBaseReguladoraConvocatoria.PIToolTipVisible = false;
        tbBaseReguladoraConvocatoria.TablaCampo = "BASEREGCONV";
        tbBaseReguladoraConvocatoria.TextObserv = null;
        tbBaseReguladoraConvocatoria.TipoAplicacion = 0;
        tbBaseReguladoraConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
        tbBaseReguladoraConvocatoria.UseSystemPasswordChar = false;
        tbBaseReguladoraConvocatoria.ValorEx = resources.GetObject("tbBaseReguladoraConvocatoria.ValorEx");
        tbBaseReguladoraConvocatoria.ValorInicial = "";
        // 
        // cbLugarPublicacionConvocatoria
        // 
        resources.ApplyResources(cbLugarPublicacionConvocatoria, "cbLugarPublicacionConvocatoria");
        cbLugarPublicacionConvocatoria.AutoCompletar = false;
        cbLugarPublicacionConvocatoria.AutoResize = false;
        cbLugarPublicacionConvocatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        cbLugarPublicacionConvocatoria.CampoVaciado = false;
        cbLugarPublicacionConvocatoria.CausesValidation = false;
        cbLugarPublicacionConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        cbLugarPublicacionConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        cbLugarPublicacionConvocatoria.Depth = 0;
        cbLugarPublicacionConvocatoria.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        cbLugarPublicacionConvocatoria.DropDownHeight = 174;
        cbLugarPublicacionConvocatoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbLugarPublicacionConvocatoria.DropDownWidth = 121;
        cbLugarPublicacionConvocatoria.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        cbLugarPublicacionConvocatoria.MouseState = MaterialSkin.MouseState.OUT;
        cbLugarPublicacionConvocatoria.Name = "cbLugarPublicacionConvocatoria";
        cbLugarPublicacionConvocatoria.NoBloquear = false;
        cbLugarPublicacionConvocatoria.NumProceso = 0;
        cbLugarPublicacionConvocatoria.NumValueSelected = 0;
        cbLugarPublicacionConvocatoria.PosicionEnCampo = 0;
        cbLugarPublicacionConvocatoria.ReadOnly = false;
        cbLugarPublicacionConvocatoria.Restringido = true;
        cbLugarPublicacionConvocatoria.StartIndex = 0;
        cbLugarPublicacionConvocatoria.TablaCampo = "DAILYCALL";
        cbLugarPublicacionConvocatoria.TipoAplicacion = 0;
        cbLugarPublicacionConvocatoria.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
        cbLugarPublicacionConvocatoria.ValorEx = resources.GetObject("cbLugarPublicacionConvocatoria.ValorEx");
        cbLugarPublicacionConvocatoria.ValorInicial = resources.GetObject("cbLugarPublicacionConvocatoria.ValorInicial");
        // 
        // tbFechaPublicacionConvocatoria
        // 
        tbFechaPublicacionConvocatoria.AaPIMultilinea = false;
        tbFechaPublicacionConvocatoria.AcceptsReturn = false;
        tbFechaPublicacionConvocatoria.AutoCompletar = false;
        tbFechaPublicacionConvocatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaPublicacionConvocatoria, "tbFechaPublicacionConvocatoria");
        tbFechaPublicacionConvocatoria.CampoVaciado = false;
        tbFechaPublicacionConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaPublicacionConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaPublicacionConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaPublicacionConvocatoria.IgnoraLimiteFechas = false;
        tbFechaPublicacionConvocatoria.MaxLength = 10;
        tbFechaPublicacionConvocatoria.MaxLengthObserv = 0;
        tbFechaPublicacionConvocatoria.MultiLine = false;
        tbFechaPublicacionConvocatoria.Name = "tbFechaPublicacionConvocatoria";
        tbFechaPublicacionConvocatoria.NoBloquear = false;
        tbFechaPublicacionConvocatoria.NumDecimales = 0;
        tbFechaPublicacionConvocatoria.NumProceso = 0;
        tbFechaPublicacionConvocatoria.PIPequeño = false;
        tbFechaPublicacionConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaPublicacionConvocatoria.PIToolTipVisible = false;
        tbFechaPublicacionConvocatoria.TablaCampo = "ANNOUNCEMENTPUBLICATIONDATE";
        tbFechaPublicacionConvocatoria.TextObserv = null;
        tbFechaPublicacionConvocatoria.TipoAplicacion = 0;
        tbFechaPublicacionConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaPublicacionConvocatoria.UseSystemPasswordChar = false;
        tbFechaPublicacionConvocatoria.ValorEx = resources.GetObject("tbFechaPublicacionConvocatoria.ValorEx");
        tbFechaPublicacionConvocatoria.ValorInicial = "";
        // 
        // tbFechaAprobacionConvocatoria
        // 
        tbFechaAprobacionConvocatoria.AaPIMultilinea = false;
        tbFechaAprobacionConvocatoria.AcceptsReturn = false;
        tbFechaAprobacionConvocatoria.AutoCompletar = false;
        tbFechaAprobacionConvocatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        resources.ApplyResources(tbFechaAprobacionConvocatoria, "tbFechaAprobacionConvocatoria");
        tbFechaAprobacionConvocatoria.CampoVaciado = false;
        tbFechaAprobacionConvocatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
        tbFechaAprobacionConvocatoria.ColorFondoTexto = System.Drawing.Color.White;
        tbFechaAprobacionConvocatoria.ColorResaltar = System.Drawing.Color.Empty;
        tbFechaAprobacionConvocatoria.IgnoraLimiteFechas = false;
        tbFechaAprobacionConvocatoria.MaxLength = 10;
        tbFechaAprobacionConvocatoria.MaxLengthObserv = 0;
        tbFechaAprobacionConvocatoria.MultiLine = false;
        tbFechaAprobacionConvocatoria.Name = "tbFechaAprobacionConvocatoria";
        tbFechaAprobacionConvocatoria.NoBloquear = false;
        tbFechaAprobacionConvocatoria.NumDecimales = 0;
        tbFechaAprobacionConvocatoria.NumProceso = 0;
        tbFechaAprobacionConvocatoria.PIPequeño = false;
        tbFechaAprobacionConvocatoria.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
        tbFechaAprobacionConvocatoria.PIToolTipVisible = false;
        tbFechaAprobacionConvocatoria.TablaCampo = "CONVFAPROB";
        tbFechaAprobacionConvocatoria.TextObserv = null;
        tbFechaAprobacionConvocatoria.TipoAplicacion = 0;
        tbFechaAprobacionConvocatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
        tbFechaAprobacionConvocatoria.UseSystemPasswordChar = false;
        tbFechaAprobacionConvocatoria.ValorEx = resources.GetObject("tbFechaAprobacionConvocatoria.ValorEx");
        tbFechaAprobacionConvocatoria.ValorInicial = "";
        // 
        // imageList1
        // 
        imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
        imageList1.TransparentColor = System.Drawing.Color.Transparent;
        imageList1.Images.SetKeyName(0, "subvenciones.png");
        imageList1.Images.SetKeyName(1, "man_4_FILL0_wght400_GRAD0_opsz48.png");
        imageList1.Images.SetKeyName(2, "badge_opsz48.png");
        imageList1.Images.SetKeyName(3, "table_chart_FILL0_wght400_GRAD0_opsz48.png");
        // 
        // encabezadoPestaña
        // 
        resources.ApplyResources(encabezadoPestaña, "encabezadoPestaña");
        encabezadoPestaña.Name = "encabezadoPestaña";
        // 
        // panelPie
        // 
        resources.ApplyResources(panelPie, "panelPie");
        panelPie.Controls.Add(flowLayoutPanelEx1);
        panelPie.Name = "panelPie";
        // 
        // flowLayoutPanelEx1
        // 
        flowLayoutPanelEx1.Controls.Add(btnHistorial);
        flowLayoutPanelEx1.Controls.Add(btnDeshacerTrans);
        flowLayoutPanelEx1.Controls.Add(btnRehacerTrans);
        flowLayoutPanelEx1.Controls.Add(btnValidaciones);
        flowLayoutPanelEx1.Controls.Add(btnVerFicha);
        flowLayoutPanelEx1.Controls.Add(btnAnexos);
        flowLayoutPanelEx1.Controls.Add(btnListasComp);
        resources.ApplyResources(flowLayoutPanelEx1, "flowLayoutPanelEx1");
        flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
        // 
        // btnAnexos
        // 
        resources.ApplyResources(btnAnexos, "btnAnexos");
        btnAnexos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnAnexos.BloqueoEnConsulta = false;
        btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnAnexos.Depth = 0;
        btnAnexos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnAnexos.HighEmphasis = true;
        btnAnexos.Icon = null;
        btnAnexos.ImagenSiHayElementos = false;
        btnAnexos.MenuAsociado = "";
        btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
        btnAnexos.Name = "btnAnexos";
        btnAnexos.NoAccentTextColor = System.Drawing.Color.Empty;
        btnAnexos.NumElementos = 0;
        btnAnexos.NumProceso = 0;
        btnAnexos.Tag = "BotonExtra";
        btnAnexos.TipoAplicacion = 0;
        btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnAnexos.UseAccentColor = false;
        btnAnexos.UseVisualStyleBackColor = false;
        btnAnexos.Click += btnAnexos_Click;
        // 
        // btnListasComp
        // 
        resources.ApplyResources(btnListasComp, "btnListasComp");
        btnListasComp.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
        btnListasComp.BloqueoEnConsulta = false;
        btnListasComp.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
        btnListasComp.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
        btnListasComp.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
        btnListasComp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        btnListasComp.Depth = 0;
        btnListasComp.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        btnListasComp.HighEmphasis = true;
        btnListasComp.Icon = null;
        btnListasComp.ImagenSiHayElementos = false;
        btnListasComp.MenuAsociado = "";
        btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
        btnListasComp.Name = "btnListasComp";
        btnListasComp.NoAccentTextColor = System.Drawing.Color.Empty;
        btnListasComp.NumElementos = 0;
        btnListasComp.NumProceso = 0;
        btnListasComp.Tag = "BotonExtra";
        btnListasComp.TipoAplicacion = 0;
        btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        btnListasComp.UseAccentColor = false;
        btnListasComp.UseVisualStyleBackColor = false;
        btnListasComp.Click += btnListasComp_Click;
        // 
        // frmSubvencionesMant
        // 
        Activo = true;
        ActivoEnviadoFondos = true;
        resources.ApplyResources(this, "$this");
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(panelPie);
        Controls.Add(panelCuerpo);
        Controls.Add(panelCabecera);
        DrawerShowIconsWhenHidden = true;
        DrawerTabControl = tabContol;
        Name = "frmSubvencionesMant";
        NumProceso = 77;
        Opacity = 0.7D;
        VisibleDevuelto = true;
        VisibleEnvio = true;
        VisibleRevisado = true;
        Load += frmSubencionesMant_Load;
        Shown += frmSubvencionesMant_Shown;
        Controls.SetChildIndex(mantFooter1, 0);
        Controls.SetChildIndex(ucMarcasGenericas, 0);
        Controls.SetChildIndex(panelCabecera, 0);
        Controls.SetChildIndex(panelCuerpo, 0);
        Controls.SetChildIndex(panelPie, 0);
        panelCabecera.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbNombre).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbNumAyuda).EndInit();
        panelCuerpo.ResumeLayout(false);
        tabContol.ResumeLayout(false);
        tpDatosGenerales.ResumeLayout(false);
        panelResumen.ResumeLayout(false);
        gbResumen.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbNumProyectos).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbNumGastos).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbNumOperaciones).EndInit();
        panelImportes.ResumeLayout(false);
        gbImportes.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbImportePendiente).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbImporteConcedido).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbImporteConvocatoria).EndInit();
        panelCodeIAF.ResumeLayout(false);
        panelDatosSubvencion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbAplicacionPRES).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbReferencia).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaLimite).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacion).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbEmplazamDoc).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbEntidadColaboradora).EndInit();
        panelTipoSubvencion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbFechaAutEuropea).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaNotificacion).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaComEuropea).EndInit();
        panelDescripcion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbDescripcionConvocatoria).EndInit();
        tpTiposAccion.ResumeLayout(false);
        gbTiposAccion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbOrganosAsociados).EndInit();
        ((System.ComponentModel.ISupportInitialize)dgvTiposAccion).EndInit();
        tpConvocatoriaPublicacion.ResumeLayout(false);
        gbPublicacion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbDescripcionModificacionRefNormativa).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbNombreModificacionRefNormativa).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionRefNormativa).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaModificacionRefNormativa).EndInit();
        gbBaseReguladora.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbUrlBases).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbNombreBaseReguladora).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionBaseReguladora).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacionBaseReguladora).EndInit();
        gbConvocatoria.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tbNombreConvocatoria).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbBaseReguladoraConvocatoria).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaPublicacionConvocatoria).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbFechaAprobacionConvocatoria).EndInit();
        panelPie.ResumeLayout(false);
        flowLayoutPanelEx1.ResumeLayout(false);
        flowLayoutPanelEx1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}
