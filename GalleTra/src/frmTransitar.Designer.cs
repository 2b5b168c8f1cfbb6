using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmTransitar
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpInformacion = new GroupBoxEx();
            this.lblEstado = new LabelEx();
            this.dgvGestor = new DataGridViewEX();
            this.dgvLinea = new DataGridViewEX();
            this.btnElimGes = new ButtonEx();
            this.btnAnadirGes = new ButtonEx();
            this.btnElimLin = new ButtonEx();
            this.btnAnadirLin = new ButtonEx();
            this.chkTodasLin = new CheckBoxEx();
            this.chkTodosGes = new CheckBoxEx();
            this.panelInformacion = new Panel();
            this.toolTip1 = new ToolTip(this.components);
            this.cboEstado = new ComboBoxEx();
            this.pgProgreso = new ProgressBarEx();
            this.grpCabecera = new GroupBoxEx();
            this.panelBarraProgreso = new Panel();
            this.tabGL = new MaterialTabControl();
            this.tpGestor = new TabPage();
            this.tpLinea = new TabPage();
            this.GECOD = new DataGridViewTextBoxColumnEX();
            this.GEREF = new DataGridViewTextBoxColumnEX();
            this.GENOMBRE = new DataGridViewTextBoxColumnEX();
            this.GEID = new DataGridViewTextBoxColumnEX();
            this.MEID = new DataGridViewTextBoxColumnEX();
            this.MECODT = new DataGridViewTextBoxColumnEX();
            this.MENOMBRE = new DataGridViewTextBoxColumnEX();
            this.imageList1 = new ImageList(this.components);
            this.lblAvisoUsuarios = new LabelEx();
            this.rbIndicPrev = new RadioButtonEx();
            this.rbListasPendientes = new RadioButtonEx();
            this.rbProyectos = new RadioButtonEx();
            this.rbOperaciones = new RadioButtonEx();
            this.rbContratos = new RadioButtonEx();
            this.rbRegAyuda = new RadioButtonEx();
            this.btnSiListaObligatoria = new ButtonEx();
            this.btnNoListaObligatoria = new ButtonEx();
            this.txtPendListaObligatoria = new TextBoxEx();
            this.btnPendListaObligatoria = new ButtonEx();
            this.txtNoListaObligatoria = new TextBoxEx();
            this.txtSiListaObligatoria = new TextBoxEx();
            this.btnSiContrato = new ButtonEx();
            this.txtNoContrato = new TextBoxEx();
            this.txtSiContrato = new TextBoxEx();
            this.txtPendContrato = new TextBoxEx();
            this.btnPendContrato = new ButtonEx();
            this.btnNoContrato = new ButtonEx();
            this.lblPendiente = new LabelEx();
            this.btnSiIndPrev = new ButtonEx();
            this.btnSiListaNoObligatoria = new ButtonEx();
            this.btnSiReg = new ButtonEx();
            this.btnSiProy = new ButtonEx();
            this.btnSiOpe = new ButtonEx();
            this.lblNo = new LabelEx();
            this.lblSi = new LabelEx();
            this.btnNoIndPrev = new ButtonEx();
            this.txtPendOpe = new TextBoxEx();
            this.btnNoListaNoObligatoria = new ButtonEx();
            this.txtPendProy = new TextBoxEx();
            this.txtPendReg = new TextBoxEx();
            this.btnNoReg = new ButtonEx();
            this.btnNoProy = new ButtonEx();
            this.txtPendListaNoObligatoria = new TextBoxEx();
            this.btnNoOpe = new ButtonEx();
            this.txtPendIndPrev = new TextBoxEx();
            this.btnIndPrev = new ButtonEx();
            this.txtNoOpe = new TextBoxEx();
            this.btnPendListaNoObligatoria = new ButtonEx();
            this.txtNoProy = new TextBoxEx();
            this.txtNoReg = new TextBoxEx();
            this.btnPendReg = new ButtonEx();
            this.btnPendProy = new ButtonEx();
            this.txtNoListaNoObligatoria = new TextBoxEx();
            this.btnPendOpe = new ButtonEx();
            this.txtNoIndPrev = new TextBoxEx();
            this.txtSiIndPrev = new TextBoxEx();
            this.txtSiOpe = new TextBoxEx();
            this.txtSiListaNoObligatoria = new TextBoxEx();
            this.txtSiProy = new TextBoxEx();
            this.txtSiReg = new TextBoxEx();
            this.panelCabeceraInfo = new Panel();
            this.labelEx1 = new LabelEx();
            this.btnValidar = new ButtonEx();
            this.btnTransitar = new ButtonEx();
            this.btnSalir = new ButtonEx();
            this.panel3 = new Panel();
            this.txtIdentificador = new TextBoxEx();
            this.txtFecha = new TextBoxEx();
            this.txtObserv = new TextBoxEx();
            this.encabezadoPestaña = new encabezadoPestaña();
            this.rbGastos = new RadioButtonEx();
            this.btnSiGastos = new ButtonEx();
            this.btnNoGastos = new ButtonEx();
            this.txtPendGastos = new TextBoxEx();
            this.btnPendGastos = new ButtonEx();
            this.txtNoGastos = new TextBoxEx();
            this.txtSiGastos = new TextBoxEx();
            this.panelContratos = new Panel();
            this.panelPrevInd = new Panel();
            this.panelListasPend = new Panel();
            this.panelProyectos = new Panel();
            this.panelOperaciones = new Panel();
            this.panelListasDep = new Panel();
            this.panelGastos = new Panel();
            this.panelSubvenciones = new Panel();
            this.panelInfoSinDatos = new Panel();
            this.labelEx2 = new LabelEx();
            this.panel2 = new FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGestor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendListaObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoListaObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiListaObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendOpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendProy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendListaNoObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendIndPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoProy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoListaNoObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoIndPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiIndPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiOpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiListaNoObligatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiProy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObserv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiGastos)).BeginInit();
            this.grpInformacion.SuspendLayout();
            this.panelInformacion.SuspendLayout();
            this.grpCabecera.SuspendLayout();
            this.panelBarraProgreso.SuspendLayout();
            this.tabGL.SuspendLayout();
            this.tpGestor.SuspendLayout();
            this.tpLinea.SuspendLayout();
            this.panelCabeceraInfo.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelContratos.SuspendLayout();
            this.panelPrevInd.SuspendLayout();
            this.panelListasPend.SuspendLayout();
            this.panelProyectos.SuspendLayout();
            this.panelOperaciones.SuspendLayout();
            this.panelListasDep.SuspendLayout();
            this.panelGastos.SuspendLayout();
            this.panelSubvenciones.SuspendLayout();
            this.panelInfoSinDatos.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpInformacion
            // 
            this.grpInformacion.Controls.Add(this.panelInformacion);
            this.grpInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.grpInformacion.Location = new System.Drawing.Point(10, 345);
            this.grpInformacion.Size = new System.Drawing.Size(980, 310);
            this.grpInformacion.Name = "grpInformacion";
            this.grpInformacion.TabIndex = 0;
            this.grpInformacion.Text = "Información a transitar";
            // 
            // lblEstado
            // 
            this.lblEstado.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.lblEstado.Location = new System.Drawing.Point(10, 20);
            this.lblEstado.Size = new System.Drawing.Size(120, 24);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.TabIndex = 0;
            this.lblEstado.Text = "Estado destino";
            // 
            // dgvGestor
            // 
            this.dgvGestor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GECOD,
            this.GEREF,
            this.GENOMBRE,
            this.GEID});
            this.dgvGestor.AutoGenerateColumns = false;
            this.dgvGestor.ReadOnly = true;
            this.dgvGestor.AllowUserToAddRows = false;
            this.dgvGestor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvGestor.Location = new System.Drawing.Point(10, 54);
            this.dgvGestor.Size = new System.Drawing.Size(932, 76);
            this.dgvGestor.Name = "dgvGestor";
            this.dgvGestor.TabIndex = 0;
            this.dgvGestor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvLinea
            // 
            this.dgvLinea.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEID,
            this.MECODT,
            this.MENOMBRE});
            this.dgvLinea.AutoGenerateColumns = false;
            this.dgvLinea.ReadOnly = true;
            this.dgvLinea.AllowUserToAddRows = false;
            this.dgvLinea.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvLinea.Location = new System.Drawing.Point(10, 54);
            this.dgvLinea.Size = new System.Drawing.Size(932, 76);
            this.dgvLinea.Name = "dgvLinea";
            this.dgvLinea.TabIndex = 0;
            this.dgvLinea.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // btnElimGes
            // 
            this.btnElimGes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnElimGes.Location = new System.Drawing.Point(10, 10);
            this.btnElimGes.Size = new System.Drawing.Size(150, 36);
            this.btnElimGes.Name = "btnElimGes";
            this.btnElimGes.TabIndex = 1;
            this.btnElimGes.AutoSize = false;
            this.btnElimGes.Text = "Eliminar";
            this.btnElimGes.Click += new System.EventHandler(this.btnElimGes_Click);
            // 
            // btnAnadirGes
            // 
            this.btnAnadirGes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAnadirGes.Location = new System.Drawing.Point(170, 10);
            this.btnAnadirGes.Size = new System.Drawing.Size(150, 36);
            this.btnAnadirGes.Name = "btnAnadirGes";
            this.btnAnadirGes.TabIndex = 2;
            this.btnAnadirGes.AutoSize = false;
            this.btnAnadirGes.Text = "Añadir";
            this.btnAnadirGes.Click += new System.EventHandler(this.btnAnadirGes_Click);
            // 
            // btnElimLin
            // 
            this.btnElimLin.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnElimLin.Location = new System.Drawing.Point(10, 10);
            this.btnElimLin.Size = new System.Drawing.Size(150, 36);
            this.btnElimLin.Name = "btnElimLin";
            this.btnElimLin.TabIndex = 1;
            this.btnElimLin.AutoSize = false;
            this.btnElimLin.Text = "Eliminar";
            this.btnElimLin.Click += new System.EventHandler(this.btnElimLin_Click);
            // 
            // btnAnadirLin
            // 
            this.btnAnadirLin.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAnadirLin.Location = new System.Drawing.Point(170, 10);
            this.btnAnadirLin.Size = new System.Drawing.Size(150, 36);
            this.btnAnadirLin.Name = "btnAnadirLin";
            this.btnAnadirLin.TabIndex = 2;
            this.btnAnadirLin.AutoSize = false;
            this.btnAnadirLin.Text = "Añadir";
            this.btnAnadirLin.Click += new System.EventHandler(this.btnAnadirLin_Click);
            // 
            // chkTodasLin
            // 
            this.chkTodasLin.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkTodasLin.Location = new System.Drawing.Point(140, 20);
            this.chkTodasLin.Size = new System.Drawing.Size(220, 37);
            this.chkTodasLin.Name = "chkTodasLin";
            this.chkTodasLin.TabIndex = 1;
            this.chkTodasLin.Text = "Todas las líneas";
            this.chkTodasLin.Visible = false;
            this.chkTodasLin.CheckedChanged += new System.EventHandler(this.chkTodasLin_CheckedChanged);
            // 
            // chkTodosGes
            // 
            this.chkTodosGes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkTodosGes.Location = new System.Drawing.Point(370, 20);
            this.chkTodosGes.Size = new System.Drawing.Size(220, 37);
            this.chkTodosGes.Name = "chkTodosGes";
            this.chkTodosGes.TabIndex = 2;
            this.chkTodosGes.Text = "Todos los gestores";
            this.chkTodosGes.CheckedChanged += new System.EventHandler(this.chkTodosGes_CheckedChanged);
            // 
            // panelInformacion
            // 
            this.panelInformacion.Controls.Add(this.panelCabeceraInfo);
            this.panelInformacion.Controls.Add(this.panelInfoSinDatos);
            this.panelInformacion.Controls.Add(this.panel2);
            this.panelInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelInformacion.Location = new System.Drawing.Point(10, 20);
            this.panelInformacion.Size = new System.Drawing.Size(960, 280);
            this.panelInformacion.Name = "panelInformacion";
            this.panelInformacion.TabIndex = 0;
            // 
            // toolTip1
            // 
            // 
            // cboEstado
            // 
            this.cboEstado.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.cboEstado.Location = new System.Drawing.Point(600, 20);
            this.cboEstado.Size = new System.Drawing.Size(220, 49);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.TabIndex = 3;
            this.cboEstado.PIPlaceHolder = "Estado destino";
            this.cboEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.SelectionChangeCommitted += new System.EventHandler(this.cboEstado_SelectionChangeCommitted);
            // 
            // pgProgreso
            // 
            this.pgProgreso.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.pgProgreso.Location = new System.Drawing.Point(10, 8);
            this.pgProgreso.Size = new System.Drawing.Size(540, 24);
            this.pgProgreso.Name = "pgProgreso";
            this.pgProgreso.TabIndex = 0;
            // 
            // grpCabecera
            // 
            this.grpCabecera.Controls.Add(this.lblEstado);
            this.grpCabecera.Controls.Add(this.chkTodasLin);
            this.grpCabecera.Controls.Add(this.chkTodosGes);
            this.grpCabecera.Controls.Add(this.cboEstado);
            this.grpCabecera.Controls.Add(this.tabGL);
            this.grpCabecera.Controls.Add(this.lblAvisoUsuarios);
            this.grpCabecera.Controls.Add(this.txtIdentificador);
            this.grpCabecera.Controls.Add(this.txtFecha);
            this.grpCabecera.Controls.Add(this.txtObserv);
            this.grpCabecera.Controls.Add(this.encabezadoPestaña);
            this.grpCabecera.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.grpCabecera.Location = new System.Drawing.Point(10, 40);
            this.grpCabecera.Size = new System.Drawing.Size(980, 300);
            this.grpCabecera.Name = "grpCabecera";
            this.grpCabecera.TabIndex = 1;
            this.grpCabecera.Text = "Datos de la transición";
            // 
            // panelBarraProgreso
            // 
            this.panelBarraProgreso.Controls.Add(this.pgProgreso);
            this.panelBarraProgreso.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelBarraProgreso.Location = new System.Drawing.Point(10, 660);
            this.panelBarraProgreso.Size = new System.Drawing.Size(560, 40);
            this.panelBarraProgreso.Name = "panelBarraProgreso";
            this.panelBarraProgreso.TabIndex = 2;
            // 
            // tabGL
            // 
            this.tabGL.Controls.Add(this.tpGestor);
            this.tabGL.Controls.Add(this.tpLinea);
            this.tabGL.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.tabGL.Location = new System.Drawing.Point(10, 126);
            this.tabGL.Size = new System.Drawing.Size(960, 170);
            this.tabGL.Name = "tabGL";
            this.tabGL.TabIndex = 4;
            this.tabGL.Selected += new TabControlEventHandler(this.tabGL_Selected);
            this.tabGL.SelectedIndexChanged += new System.EventHandler(this.tabGL_SelectedIndexChanged);
            // 
            // tpGestor
            // 
            this.tpGestor.Controls.Add(this.dgvGestor);
            this.tpGestor.Controls.Add(this.btnElimGes);
            this.tpGestor.Controls.Add(this.btnAnadirGes);
            this.tpGestor.Name = "tpGestor";
            this.tpGestor.TabIndex = 0;
            this.tpGestor.Text = "Gestores";
            // 
            // tpLinea
            // 
            this.tpLinea.Controls.Add(this.dgvLinea);
            this.tpLinea.Controls.Add(this.btnElimLin);
            this.tpLinea.Controls.Add(this.btnAnadirLin);
            this.tpLinea.Name = "tpLinea";
            this.tpLinea.TabIndex = 1;
            this.tpLinea.Text = "Líneas";
            // 
            // GECOD
            // 
            this.GECOD.DataPropertyName = "GECOD";
            this.GECOD.HeaderText = "Código";
            this.GECOD.Name = "GECOD";
            this.GECOD.ReadOnly = true;
            // 
            // GEREF
            // 
            this.GEREF.DataPropertyName = "GEREF";
            this.GEREF.HeaderText = "Referencia";
            this.GEREF.Name = "GEREF";
            this.GEREF.ReadOnly = true;
            // 
            // GENOMBRE
            // 
            this.GENOMBRE.DataPropertyName = "GENOMBRE";
            this.GENOMBRE.HeaderText = "Nombre";
            this.GENOMBRE.Name = "GENOMBRE";
            this.GENOMBRE.ReadOnly = true;
            // 
            // GEID
            // 
            this.GEID.DataPropertyName = "GEID";
            this.GEID.HeaderText = "Id";
            this.GEID.Name = "GEID";
            this.GEID.ReadOnly = true;
            this.GEID.Visible = false;
            // 
            // MEID
            // 
            this.MEID.DataPropertyName = "MEID";
            this.MEID.HeaderText = "Id";
            this.MEID.Name = "MEID";
            this.MEID.ReadOnly = true;
            this.MEID.Visible = false;
            // 
            // MECODT
            // 
            this.MECODT.DataPropertyName = "MECODT";
            this.MECODT.HeaderText = "Código";
            this.MECODT.Name = "MECODT";
            this.MECODT.ReadOnly = true;
            // 
            // MENOMBRE
            // 
            this.MENOMBRE.DataPropertyName = "MENOMBRE";
            this.MENOMBRE.HeaderText = "Nombre";
            this.MENOMBRE.Name = "MENOMBRE";
            this.MENOMBRE.ReadOnly = true;
            // 
            // lblAvisoUsuarios
            // 
            this.lblAvisoUsuarios.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.lblAvisoUsuarios.Location = new System.Drawing.Point(10, 77);
            this.lblAvisoUsuarios.Size = new System.Drawing.Size(400, 24);
            this.lblAvisoUsuarios.Name = "lblAvisoUsuarios";
            this.lblAvisoUsuarios.TabIndex = 5;
            this.lblAvisoUsuarios.Text = "";
            this.lblAvisoUsuarios.Visible = false;
            // 
            // rbIndicPrev
            // 
            this.rbIndicPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbIndicPrev.Location = new System.Drawing.Point(10, 6);
            this.rbIndicPrev.Size = new System.Drawing.Size(220, 37);
            this.rbIndicPrev.Name = "rbIndicPrev";
            this.rbIndicPrev.TabIndex = 0;
            this.rbIndicPrev.Text = "Previsión de indicadores";
            this.rbIndicPrev.CheckedChanged += new System.EventHandler(this.rbIndicPrev_CheckedChanged);
            // 
            // rbListasPendientes
            // 
            this.rbListasPendientes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbListasPendientes.Location = new System.Drawing.Point(10, 6);
            this.rbListasPendientes.Size = new System.Drawing.Size(220, 37);
            this.rbListasPendientes.Name = "rbListasPendientes";
            this.rbListasPendientes.TabIndex = 0;
            this.rbListasPendientes.Text = "Listas de comprobación";
            this.rbListasPendientes.CheckedChanged += new System.EventHandler(this.rbListasPendientes_CheckedChanged);
            // 
            // rbProyectos
            // 
            this.rbProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbProyectos.Location = new System.Drawing.Point(10, 6);
            this.rbProyectos.Size = new System.Drawing.Size(220, 37);
            this.rbProyectos.Name = "rbProyectos";
            this.rbProyectos.TabIndex = 0;
            this.rbProyectos.Text = "Proyectos";
            this.rbProyectos.CheckedChanged += new System.EventHandler(this.rbProyectos_CheckedChanged);
            // 
            // rbOperaciones
            // 
            this.rbOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbOperaciones.Location = new System.Drawing.Point(10, 6);
            this.rbOperaciones.Size = new System.Drawing.Size(220, 37);
            this.rbOperaciones.Name = "rbOperaciones";
            this.rbOperaciones.TabIndex = 0;
            this.rbOperaciones.Text = "Operaciones";
            this.rbOperaciones.CheckedChanged += new System.EventHandler(this.rbOperaciones_CheckedChanged);
            // 
            // rbContratos
            // 
            this.rbContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbContratos.Location = new System.Drawing.Point(10, 6);
            this.rbContratos.Size = new System.Drawing.Size(220, 37);
            this.rbContratos.Name = "rbContratos";
            this.rbContratos.TabIndex = 0;
            this.rbContratos.Text = "Contratos";
            this.rbContratos.CheckedChanged += new System.EventHandler(this.rbContratos_CheckedChanged);
            // 
            // rbRegAyuda
            // 
            this.rbRegAyuda.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbRegAyuda.Location = new System.Drawing.Point(10, 6);
            this.rbRegAyuda.Size = new System.Drawing.Size(220, 37);
            this.rbRegAyuda.Name = "rbRegAyuda";
            this.rbRegAyuda.TabIndex = 0;
            this.rbRegAyuda.Text = "Regímenes de ayuda";
            this.rbRegAyuda.CheckedChanged += new System.EventHandler(this.rbRegAyuda_CheckedChanged);
            // 
            // btnSiListaObligatoria
            // 
            this.btnSiListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiListaObligatoria.Location = new System.Drawing.Point(524, 8);
            this.btnSiListaObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnSiListaObligatoria.Name = "btnSiListaObligatoria";
            this.btnSiListaObligatoria.TabIndex = 0;
            this.btnSiListaObligatoria.AutoSize = false;
            this.btnSiListaObligatoria.Text = "Ver";
            this.btnSiListaObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnNoListaObligatoria
            // 
            this.btnNoListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoListaObligatoria.Location = new System.Drawing.Point(696, 8);
            this.btnNoListaObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnNoListaObligatoria.Name = "btnNoListaObligatoria";
            this.btnNoListaObligatoria.TabIndex = 1;
            this.btnNoListaObligatoria.AutoSize = false;
            this.btnNoListaObligatoria.Text = "Ver";
            this.btnNoListaObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendListaObligatoria
            // 
            this.txtPendListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendListaObligatoria.Location = new System.Drawing.Point(240, 2);
            this.txtPendListaObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtPendListaObligatoria.Name = "txtPendListaObligatoria";
            this.txtPendListaObligatoria.TabIndex = 2;
            this.txtPendListaObligatoria.PIPlaceHolder = "";
            this.txtPendListaObligatoria.ReadOnly = true;
            // 
            // btnPendListaObligatoria
            // 
            this.btnPendListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendListaObligatoria.Location = new System.Drawing.Point(352, 8);
            this.btnPendListaObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnPendListaObligatoria.Name = "btnPendListaObligatoria";
            this.btnPendListaObligatoria.TabIndex = 3;
            this.btnPendListaObligatoria.AutoSize = false;
            this.btnPendListaObligatoria.Text = "Ver";
            this.btnPendListaObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoListaObligatoria
            // 
            this.txtNoListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoListaObligatoria.Location = new System.Drawing.Point(584, 2);
            this.txtNoListaObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtNoListaObligatoria.Name = "txtNoListaObligatoria";
            this.txtNoListaObligatoria.TabIndex = 4;
            this.txtNoListaObligatoria.PIPlaceHolder = "";
            this.txtNoListaObligatoria.ReadOnly = true;
            // 
            // txtSiListaObligatoria
            // 
            this.txtSiListaObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiListaObligatoria.Location = new System.Drawing.Point(412, 2);
            this.txtSiListaObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtSiListaObligatoria.Name = "txtSiListaObligatoria";
            this.txtSiListaObligatoria.TabIndex = 5;
            this.txtSiListaObligatoria.PIPlaceHolder = "";
            this.txtSiListaObligatoria.ReadOnly = true;
            // 
            // btnSiContrato
            // 
            this.btnSiContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiContrato.Location = new System.Drawing.Point(524, 8);
            this.btnSiContrato.Size = new System.Drawing.Size(48, 36);
            this.btnSiContrato.Name = "btnSiContrato";
            this.btnSiContrato.TabIndex = 1;
            this.btnSiContrato.AutoSize = false;
            this.btnSiContrato.Text = "Ver";
            this.btnSiContrato.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoContrato
            // 
            this.txtNoContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoContrato.Location = new System.Drawing.Point(584, 2);
            this.txtNoContrato.Size = new System.Drawing.Size(110, 48);
            this.txtNoContrato.Name = "txtNoContrato";
            this.txtNoContrato.TabIndex = 2;
            this.txtNoContrato.PIPlaceHolder = "";
            this.txtNoContrato.ReadOnly = true;
            // 
            // txtSiContrato
            // 
            this.txtSiContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiContrato.Location = new System.Drawing.Point(412, 2);
            this.txtSiContrato.Size = new System.Drawing.Size(110, 48);
            this.txtSiContrato.Name = "txtSiContrato";
            this.txtSiContrato.TabIndex = 3;
            this.txtSiContrato.PIPlaceHolder = "";
            this.txtSiContrato.ReadOnly = true;
            // 
            // txtPendContrato
            // 
            this.txtPendContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendContrato.Location = new System.Drawing.Point(240, 2);
            this.txtPendContrato.Size = new System.Drawing.Size(110, 48);
            this.txtPendContrato.Name = "txtPendContrato";
            this.txtPendContrato.TabIndex = 4;
            this.txtPendContrato.PIPlaceHolder = "";
            this.txtPendContrato.ReadOnly = true;
            // 
            // btnPendContrato
            // 
            this.btnPendContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendContrato.Location = new System.Drawing.Point(352, 8);
            this.btnPendContrato.Size = new System.Drawing.Size(48, 36);
            this.btnPendContrato.Name = "btnPendContrato";
            this.btnPendContrato.TabIndex = 5;
            this.btnPendContrato.AutoSize = false;
            this.btnPendContrato.Text = "Ver";
            this.btnPendContrato.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnNoContrato
            // 
            this.btnNoContrato.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoContrato.Location = new System.Drawing.Point(696, 8);
            this.btnNoContrato.Size = new System.Drawing.Size(48, 36);
            this.btnNoContrato.Name = "btnNoContrato";
            this.btnNoContrato.TabIndex = 6;
            this.btnNoContrato.AutoSize = false;
            this.btnNoContrato.Text = "Ver";
            this.btnNoContrato.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // lblPendiente
            // 
            this.lblPendiente.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.lblPendiente.Location = new System.Drawing.Point(240, 3);
            this.lblPendiente.Size = new System.Drawing.Size(160, 24);
            this.lblPendiente.Name = "lblPendiente";
            this.lblPendiente.TabIndex = 0;
            this.lblPendiente.Text = "Pendientes";
            // 
            // btnSiIndPrev
            // 
            this.btnSiIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiIndPrev.Location = new System.Drawing.Point(524, 8);
            this.btnSiIndPrev.Size = new System.Drawing.Size(48, 36);
            this.btnSiIndPrev.Name = "btnSiIndPrev";
            this.btnSiIndPrev.TabIndex = 1;
            this.btnSiIndPrev.AutoSize = false;
            this.btnSiIndPrev.Text = "Ver";
            this.btnSiIndPrev.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnSiListaNoObligatoria
            // 
            this.btnSiListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiListaNoObligatoria.Location = new System.Drawing.Point(524, 8);
            this.btnSiListaNoObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnSiListaNoObligatoria.Name = "btnSiListaNoObligatoria";
            this.btnSiListaNoObligatoria.TabIndex = 1;
            this.btnSiListaNoObligatoria.AutoSize = false;
            this.btnSiListaNoObligatoria.Text = "Ver";
            this.btnSiListaNoObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnSiReg
            // 
            this.btnSiReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiReg.Location = new System.Drawing.Point(524, 8);
            this.btnSiReg.Size = new System.Drawing.Size(48, 36);
            this.btnSiReg.Name = "btnSiReg";
            this.btnSiReg.TabIndex = 1;
            this.btnSiReg.AutoSize = false;
            this.btnSiReg.Text = "Ver";
            this.btnSiReg.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnSiProy
            // 
            this.btnSiProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiProy.Location = new System.Drawing.Point(524, 8);
            this.btnSiProy.Size = new System.Drawing.Size(48, 36);
            this.btnSiProy.Name = "btnSiProy";
            this.btnSiProy.TabIndex = 1;
            this.btnSiProy.AutoSize = false;
            this.btnSiProy.Text = "Ver";
            this.btnSiProy.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnSiOpe
            // 
            this.btnSiOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiOpe.Location = new System.Drawing.Point(524, 8);
            this.btnSiOpe.Size = new System.Drawing.Size(48, 36);
            this.btnSiOpe.Name = "btnSiOpe";
            this.btnSiOpe.TabIndex = 1;
            this.btnSiOpe.AutoSize = false;
            this.btnSiOpe.Text = "Ver";
            this.btnSiOpe.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // lblNo
            // 
            this.lblNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.lblNo.Location = new System.Drawing.Point(580, 3);
            this.lblNo.Size = new System.Drawing.Size(160, 24);
            this.lblNo.Name = "lblNo";
            this.lblNo.TabIndex = 1;
            this.lblNo.Text = "No transitan";
            // 
            // lblSi
            // 
            this.lblSi.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.lblSi.Location = new System.Drawing.Point(410, 3);
            this.lblSi.Size = new System.Drawing.Size(160, 24);
            this.lblSi.Name = "lblSi";
            this.lblSi.TabIndex = 2;
            this.lblSi.Text = "A transitar";
            // 
            // btnNoIndPrev
            // 
            this.btnNoIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoIndPrev.Location = new System.Drawing.Point(696, 8);
            this.btnNoIndPrev.Size = new System.Drawing.Size(48, 36);
            this.btnNoIndPrev.Name = "btnNoIndPrev";
            this.btnNoIndPrev.TabIndex = 2;
            this.btnNoIndPrev.AutoSize = false;
            this.btnNoIndPrev.Text = "Ver";
            this.btnNoIndPrev.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendOpe
            // 
            this.txtPendOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendOpe.Location = new System.Drawing.Point(240, 2);
            this.txtPendOpe.Size = new System.Drawing.Size(110, 48);
            this.txtPendOpe.Name = "txtPendOpe";
            this.txtPendOpe.TabIndex = 2;
            this.txtPendOpe.PIPlaceHolder = "";
            this.txtPendOpe.ReadOnly = true;
            // 
            // btnNoListaNoObligatoria
            // 
            this.btnNoListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoListaNoObligatoria.Location = new System.Drawing.Point(696, 8);
            this.btnNoListaNoObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnNoListaNoObligatoria.Name = "btnNoListaNoObligatoria";
            this.btnNoListaNoObligatoria.TabIndex = 2;
            this.btnNoListaNoObligatoria.AutoSize = false;
            this.btnNoListaNoObligatoria.Text = "Ver";
            this.btnNoListaNoObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendProy
            // 
            this.txtPendProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendProy.Location = new System.Drawing.Point(240, 2);
            this.txtPendProy.Size = new System.Drawing.Size(110, 48);
            this.txtPendProy.Name = "txtPendProy";
            this.txtPendProy.TabIndex = 2;
            this.txtPendProy.PIPlaceHolder = "";
            this.txtPendProy.ReadOnly = true;
            // 
            // txtPendReg
            // 
            this.txtPendReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendReg.Location = new System.Drawing.Point(240, 2);
            this.txtPendReg.Size = new System.Drawing.Size(110, 48);
            this.txtPendReg.Name = "txtPendReg";
            this.txtPendReg.TabIndex = 2;
            this.txtPendReg.PIPlaceHolder = "";
            this.txtPendReg.ReadOnly = true;
            // 
            // btnNoReg
            // 
            this.btnNoReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoReg.Location = new System.Drawing.Point(696, 8);
            this.btnNoReg.Size = new System.Drawing.Size(48, 36);
            this.btnNoReg.Name = "btnNoReg";
            this.btnNoReg.TabIndex = 3;
            this.btnNoReg.AutoSize = false;
            this.btnNoReg.Text = "Ver";
            this.btnNoReg.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnNoProy
            // 
            this.btnNoProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoProy.Location = new System.Drawing.Point(696, 8);
            this.btnNoProy.Size = new System.Drawing.Size(48, 36);
            this.btnNoProy.Name = "btnNoProy";
            this.btnNoProy.TabIndex = 3;
            this.btnNoProy.AutoSize = false;
            this.btnNoProy.Text = "Ver";
            this.btnNoProy.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendListaNoObligatoria
            // 
            this.txtPendListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendListaNoObligatoria.Location = new System.Drawing.Point(240, 2);
            this.txtPendListaNoObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtPendListaNoObligatoria.Name = "txtPendListaNoObligatoria";
            this.txtPendListaNoObligatoria.TabIndex = 3;
            this.txtPendListaNoObligatoria.PIPlaceHolder = "";
            this.txtPendListaNoObligatoria.ReadOnly = true;
            // 
            // btnNoOpe
            // 
            this.btnNoOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoOpe.Location = new System.Drawing.Point(696, 8);
            this.btnNoOpe.Size = new System.Drawing.Size(48, 36);
            this.btnNoOpe.Name = "btnNoOpe";
            this.btnNoOpe.TabIndex = 3;
            this.btnNoOpe.AutoSize = false;
            this.btnNoOpe.Text = "Ver";
            this.btnNoOpe.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendIndPrev
            // 
            this.txtPendIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendIndPrev.Location = new System.Drawing.Point(240, 2);
            this.txtPendIndPrev.Size = new System.Drawing.Size(110, 48);
            this.txtPendIndPrev.Name = "txtPendIndPrev";
            this.txtPendIndPrev.TabIndex = 3;
            this.txtPendIndPrev.PIPlaceHolder = "";
            this.txtPendIndPrev.ReadOnly = true;
            // 
            // btnIndPrev
            // 
            this.btnIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnIndPrev.Location = new System.Drawing.Point(352, 8);
            this.btnIndPrev.Size = new System.Drawing.Size(48, 36);
            this.btnIndPrev.Name = "btnIndPrev";
            this.btnIndPrev.TabIndex = 4;
            this.btnIndPrev.AutoSize = false;
            this.btnIndPrev.Text = "Ver";
            this.btnIndPrev.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoOpe
            // 
            this.txtNoOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoOpe.Location = new System.Drawing.Point(584, 2);
            this.txtNoOpe.Size = new System.Drawing.Size(110, 48);
            this.txtNoOpe.Name = "txtNoOpe";
            this.txtNoOpe.TabIndex = 4;
            this.txtNoOpe.PIPlaceHolder = "";
            this.txtNoOpe.ReadOnly = true;
            // 
            // btnPendListaNoObligatoria
            // 
            this.btnPendListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendListaNoObligatoria.Location = new System.Drawing.Point(352, 8);
            this.btnPendListaNoObligatoria.Size = new System.Drawing.Size(48, 36);
            this.btnPendListaNoObligatoria.Name = "btnPendListaNoObligatoria";
            this.btnPendListaNoObligatoria.TabIndex = 4;
            this.btnPendListaNoObligatoria.AutoSize = false;
            this.btnPendListaNoObligatoria.Text = "Ver";
            this.btnPendListaNoObligatoria.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoProy
            // 
            this.txtNoProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoProy.Location = new System.Drawing.Point(584, 2);
            this.txtNoProy.Size = new System.Drawing.Size(110, 48);
            this.txtNoProy.Name = "txtNoProy";
            this.txtNoProy.TabIndex = 4;
            this.txtNoProy.PIPlaceHolder = "";
            this.txtNoProy.ReadOnly = true;
            // 
            // txtNoReg
            // 
            this.txtNoReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoReg.Location = new System.Drawing.Point(584, 2);
            this.txtNoReg.Size = new System.Drawing.Size(110, 48);
            this.txtNoReg.Name = "txtNoReg";
            this.txtNoReg.TabIndex = 4;
            this.txtNoReg.PIPlaceHolder = "";
            this.txtNoReg.ReadOnly = true;
            // 
            // btnPendReg
            // 
            this.btnPendReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendReg.Location = new System.Drawing.Point(352, 8);
            this.btnPendReg.Size = new System.Drawing.Size(48, 36);
            this.btnPendReg.Name = "btnPendReg";
            this.btnPendReg.TabIndex = 5;
            this.btnPendReg.AutoSize = false;
            this.btnPendReg.Text = "Ver";
            this.btnPendReg.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnPendProy
            // 
            this.btnPendProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendProy.Location = new System.Drawing.Point(352, 8);
            this.btnPendProy.Size = new System.Drawing.Size(48, 36);
            this.btnPendProy.Name = "btnPendProy";
            this.btnPendProy.TabIndex = 5;
            this.btnPendProy.AutoSize = false;
            this.btnPendProy.Text = "Ver";
            this.btnPendProy.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoListaNoObligatoria
            // 
            this.txtNoListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoListaNoObligatoria.Location = new System.Drawing.Point(584, 2);
            this.txtNoListaNoObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtNoListaNoObligatoria.Name = "txtNoListaNoObligatoria";
            this.txtNoListaNoObligatoria.TabIndex = 5;
            this.txtNoListaNoObligatoria.PIPlaceHolder = "";
            this.txtNoListaNoObligatoria.ReadOnly = true;
            // 
            // btnPendOpe
            // 
            this.btnPendOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendOpe.Location = new System.Drawing.Point(352, 8);
            this.btnPendOpe.Size = new System.Drawing.Size(48, 36);
            this.btnPendOpe.Name = "btnPendOpe";
            this.btnPendOpe.TabIndex = 5;
            this.btnPendOpe.AutoSize = false;
            this.btnPendOpe.Text = "Ver";
            this.btnPendOpe.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoIndPrev
            // 
            this.txtNoIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoIndPrev.Location = new System.Drawing.Point(584, 2);
            this.txtNoIndPrev.Size = new System.Drawing.Size(110, 48);
            this.txtNoIndPrev.Name = "txtNoIndPrev";
            this.txtNoIndPrev.TabIndex = 5;
            this.txtNoIndPrev.PIPlaceHolder = "";
            this.txtNoIndPrev.ReadOnly = true;
            // 
            // txtSiIndPrev
            // 
            this.txtSiIndPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiIndPrev.Location = new System.Drawing.Point(412, 2);
            this.txtSiIndPrev.Size = new System.Drawing.Size(110, 48);
            this.txtSiIndPrev.Name = "txtSiIndPrev";
            this.txtSiIndPrev.TabIndex = 6;
            this.txtSiIndPrev.PIPlaceHolder = "";
            this.txtSiIndPrev.ReadOnly = true;
            // 
            // txtSiOpe
            // 
            this.txtSiOpe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiOpe.Location = new System.Drawing.Point(412, 2);
            this.txtSiOpe.Size = new System.Drawing.Size(110, 48);
            this.txtSiOpe.Name = "txtSiOpe";
            this.txtSiOpe.TabIndex = 6;
            this.txtSiOpe.PIPlaceHolder = "";
            this.txtSiOpe.ReadOnly = true;
            // 
            // txtSiListaNoObligatoria
            // 
            this.txtSiListaNoObligatoria.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiListaNoObligatoria.Location = new System.Drawing.Point(412, 2);
            this.txtSiListaNoObligatoria.Size = new System.Drawing.Size(110, 48);
            this.txtSiListaNoObligatoria.Name = "txtSiListaNoObligatoria";
            this.txtSiListaNoObligatoria.TabIndex = 6;
            this.txtSiListaNoObligatoria.PIPlaceHolder = "";
            this.txtSiListaNoObligatoria.ReadOnly = true;
            // 
            // txtSiProy
            // 
            this.txtSiProy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiProy.Location = new System.Drawing.Point(412, 2);
            this.txtSiProy.Size = new System.Drawing.Size(110, 48);
            this.txtSiProy.Name = "txtSiProy";
            this.txtSiProy.TabIndex = 6;
            this.txtSiProy.PIPlaceHolder = "";
            this.txtSiProy.ReadOnly = true;
            // 
            // txtSiReg
            // 
            this.txtSiReg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiReg.Location = new System.Drawing.Point(412, 2);
            this.txtSiReg.Size = new System.Drawing.Size(110, 48);
            this.txtSiReg.Name = "txtSiReg";
            this.txtSiReg.TabIndex = 6;
            this.txtSiReg.PIPlaceHolder = "";
            this.txtSiReg.ReadOnly = true;
            // 
            // panelCabeceraInfo
            // 
            this.panelCabeceraInfo.Controls.Add(this.lblPendiente);
            this.panelCabeceraInfo.Controls.Add(this.lblNo);
            this.panelCabeceraInfo.Controls.Add(this.lblSi);
            this.panelCabeceraInfo.Controls.Add(this.labelEx1);
            this.panelCabeceraInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelCabeceraInfo.Location = new System.Drawing.Point(10, 10);
            this.panelCabeceraInfo.Size = new System.Drawing.Size(940, 30);
            this.panelCabeceraInfo.Name = "panelCabeceraInfo";
            this.panelCabeceraInfo.TabIndex = 0;
            // 
            // labelEx1
            // 
            this.labelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.labelEx1.Location = new System.Drawing.Point(10, 3);
            this.labelEx1.Size = new System.Drawing.Size(230, 24);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.TabIndex = 3;
            this.labelEx1.Text = "Tipo de información";
            // 
            // btnValidar
            // 
            this.btnValidar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnValidar.Location = new System.Drawing.Point(10, 5);
            this.btnValidar.Size = new System.Drawing.Size(120, 36);
            this.btnValidar.Name = "btnValidar";
            this.btnValidar.TabIndex = 0;
            this.btnValidar.AutoSize = false;
            this.btnValidar.Text = "Validar";
            this.btnValidar.Click += new System.EventHandler(this.btnValidar_Click);
            // 
            // btnTransitar
            // 
            this.btnTransitar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnTransitar.Location = new System.Drawing.Point(140, 5);
            this.btnTransitar.Size = new System.Drawing.Size(120, 36);
            this.btnTransitar.Name = "btnTransitar";
            this.btnTransitar.TabIndex = 1;
            this.btnTransitar.AutoSize = false;
            this.btnTransitar.Text = "Transitar";
            this.btnTransitar.Click += new System.EventHandler(this.btnTransitar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSalir.Location = new System.Drawing.Point(270, 5);
            this.btnSalir.Size = new System.Drawing.Size(120, 36);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.TabIndex = 2;
            this.btnSalir.AutoSize = false;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnValidar);
            this.panel3.Controls.Add(this.btnTransitar);
            this.panel3.Controls.Add(this.btnSalir);
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panel3.Location = new System.Drawing.Point(580, 660);
            this.panel3.Size = new System.Drawing.Size(400, 46);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 3;
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtIdentificador.Location = new System.Drawing.Point(420, 77);
            this.txtIdentificador.Size = new System.Drawing.Size(220, 48);
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.TabIndex = 6;
            this.txtIdentificador.PIPlaceHolder = "Identificador";
            // 
            // txtFecha
            // 
            this.txtFecha.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtFecha.Location = new System.Drawing.Point(650, 77);
            this.txtFecha.Size = new System.Drawing.Size(220, 48);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.TabIndex = 7;
            this.txtFecha.PIPlaceHolder = "Fecha";
            this.txtFecha.TipoDato = eTipoDato.Fecha;
            // 
            // txtObserv
            // 
            this.txtObserv.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtObserv.Location = new System.Drawing.Point(10, 133);
            this.txtObserv.Size = new System.Drawing.Size(440, 48);
            this.txtObserv.Name = "txtObserv";
            this.txtObserv.TabIndex = 8;
            this.txtObserv.PIPlaceHolder = "Observaciones";
            // 
            // encabezadoPestaña
            // 
            this.encabezadoPestaña.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.encabezadoPestaña.Location = new System.Drawing.Point(460, 133);
            this.encabezadoPestaña.Size = new System.Drawing.Size(300, 30);
            this.encabezadoPestaña.Name = "encabezadoPestaña";
            this.encabezadoPestaña.TabIndex = 9;
            // 
            // rbGastos
            // 
            this.rbGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.rbGastos.Location = new System.Drawing.Point(10, 6);
            this.rbGastos.Size = new System.Drawing.Size(220, 37);
            this.rbGastos.Name = "rbGastos";
            this.rbGastos.TabIndex = 0;
            this.rbGastos.Text = "Gastos";
            this.rbGastos.CheckedChanged += new System.EventHandler(this.rbGastos_CheckedChanged);
            // 
            // btnSiGastos
            // 
            this.btnSiGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSiGastos.Location = new System.Drawing.Point(524, 8);
            this.btnSiGastos.Size = new System.Drawing.Size(48, 36);
            this.btnSiGastos.Name = "btnSiGastos";
            this.btnSiGastos.TabIndex = 1;
            this.btnSiGastos.AutoSize = false;
            this.btnSiGastos.Text = "Ver";
            this.btnSiGastos.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // btnNoGastos
            // 
            this.btnNoGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNoGastos.Location = new System.Drawing.Point(696, 8);
            this.btnNoGastos.Size = new System.Drawing.Size(48, 36);
            this.btnNoGastos.Name = "btnNoGastos";
            this.btnNoGastos.TabIndex = 2;
            this.btnNoGastos.AutoSize = false;
            this.btnNoGastos.Text = "Ver";
            this.btnNoGastos.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtPendGastos
            // 
            this.txtPendGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtPendGastos.Location = new System.Drawing.Point(240, 2);
            this.txtPendGastos.Size = new System.Drawing.Size(110, 48);
            this.txtPendGastos.Name = "txtPendGastos";
            this.txtPendGastos.TabIndex = 3;
            this.txtPendGastos.PIPlaceHolder = "";
            this.txtPendGastos.ReadOnly = true;
            // 
            // btnPendGastos
            // 
            this.btnPendGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnPendGastos.Location = new System.Drawing.Point(352, 8);
            this.btnPendGastos.Size = new System.Drawing.Size(48, 36);
            this.btnPendGastos.Name = "btnPendGastos";
            this.btnPendGastos.TabIndex = 4;
            this.btnPendGastos.AutoSize = false;
            this.btnPendGastos.Text = "Ver";
            this.btnPendGastos.Click += new System.EventHandler(this.btnIrDetalle_Click);
            // 
            // txtNoGastos
            // 
            this.txtNoGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNoGastos.Location = new System.Drawing.Point(584, 2);
            this.txtNoGastos.Size = new System.Drawing.Size(110, 48);
            this.txtNoGastos.Name = "txtNoGastos";
            this.txtNoGastos.TabIndex = 5;
            this.txtNoGastos.PIPlaceHolder = "";
            this.txtNoGastos.ReadOnly = true;
            // 
            // txtSiGastos
            // 
            this.txtSiGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSiGastos.Location = new System.Drawing.Point(412, 2);
            this.txtSiGastos.Size = new System.Drawing.Size(110, 48);
            this.txtSiGastos.Name = "txtSiGastos";
            this.txtSiGastos.TabIndex = 6;
            this.txtSiGastos.PIPlaceHolder = "";
            this.txtSiGastos.ReadOnly = true;
            // 
            // panelContratos
            // 
            this.panelContratos.Controls.Add(this.rbContratos);
            this.panelContratos.Controls.Add(this.txtPendContrato);
            this.panelContratos.Controls.Add(this.btnPendContrato);
            this.panelContratos.Controls.Add(this.txtSiContrato);
            this.panelContratos.Controls.Add(this.btnSiContrato);
            this.panelContratos.Controls.Add(this.txtNoContrato);
            this.panelContratos.Controls.Add(this.btnNoContrato);
            this.panelContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelContratos.Location = new System.Drawing.Point(10, 70);
            this.panelContratos.Size = new System.Drawing.Size(900, 52);
            this.panelContratos.Name = "panelContratos";
            this.panelContratos.TabIndex = 0;
            // 
            // panelPrevInd
            // 
            this.panelPrevInd.Controls.Add(this.rbIndicPrev);
            this.panelPrevInd.Controls.Add(this.txtPendIndPrev);
            this.panelPrevInd.Controls.Add(this.btnIndPrev);
            this.panelPrevInd.Controls.Add(this.txtSiIndPrev);
            this.panelPrevInd.Controls.Add(this.btnSiIndPrev);
            this.panelPrevInd.Controls.Add(this.txtNoIndPrev);
            this.panelPrevInd.Controls.Add(this.btnNoIndPrev);
            this.panelPrevInd.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelPrevInd.Location = new System.Drawing.Point(10, 250);
            this.panelPrevInd.Size = new System.Drawing.Size(900, 52);
            this.panelPrevInd.Name = "panelPrevInd";
            this.panelPrevInd.TabIndex = 1;
            // 
            // panelListasPend
            // 
            this.panelListasPend.Controls.Add(this.rbListasPendientes);
            this.panelListasPend.Controls.Add(this.txtPendListaNoObligatoria);
            this.panelListasPend.Controls.Add(this.btnPendListaNoObligatoria);
            this.panelListasPend.Controls.Add(this.txtSiListaNoObligatoria);
            this.panelListasPend.Controls.Add(this.btnSiListaNoObligatoria);
            this.panelListasPend.Controls.Add(this.txtNoListaNoObligatoria);
            this.panelListasPend.Controls.Add(this.btnNoListaNoObligatoria);
            this.panelListasPend.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelListasPend.Location = new System.Drawing.Point(10, 370);
            this.panelListasPend.Size = new System.Drawing.Size(900, 52);
            this.panelListasPend.Name = "panelListasPend";
            this.panelListasPend.TabIndex = 2;
            // 
            // panelProyectos
            // 
            this.panelProyectos.Controls.Add(this.rbProyectos);
            this.panelProyectos.Controls.Add(this.txtPendProy);
            this.panelProyectos.Controls.Add(this.btnPendProy);
            this.panelProyectos.Controls.Add(this.txtSiProy);
            this.panelProyectos.Controls.Add(this.btnSiProy);
            this.panelProyectos.Controls.Add(this.txtNoProy);
            this.panelProyectos.Controls.Add(this.btnNoProy);
            this.panelProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelProyectos.Location = new System.Drawing.Point(10, 190);
            this.panelProyectos.Size = new System.Drawing.Size(900, 52);
            this.panelProyectos.Name = "panelProyectos";
            this.panelProyectos.TabIndex = 3;
            // 
            // panelOperaciones
            // 
            this.panelOperaciones.Controls.Add(this.rbOperaciones);
            this.panelOperaciones.Controls.Add(this.txtPendOpe);
            this.panelOperaciones.Controls.Add(this.btnPendOpe);
            this.panelOperaciones.Controls.Add(this.txtSiOpe);
            this.panelOperaciones.Controls.Add(this.btnSiOpe);
            this.panelOperaciones.Controls.Add(this.txtNoOpe);
            this.panelOperaciones.Controls.Add(this.btnNoOpe);
            this.panelOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelOperaciones.Location = new System.Drawing.Point(10, 130);
            this.panelOperaciones.Size = new System.Drawing.Size(900, 52);
            this.panelOperaciones.Name = "panelOperaciones";
            this.panelOperaciones.TabIndex = 4;
            // 
            // panelListasDep
            // 
            this.panelListasDep.Controls.Add(this.txtPendListaObligatoria);
            this.panelListasDep.Controls.Add(this.btnPendListaObligatoria);
            this.panelListasDep.Controls.Add(this.txtSiListaObligatoria);
            this.panelListasDep.Controls.Add(this.btnSiListaObligatoria);
            this.panelListasDep.Controls.Add(this.txtNoListaObligatoria);
            this.panelListasDep.Controls.Add(this.btnNoListaObligatoria);
            this.panelListasDep.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelListasDep.Location = new System.Drawing.Point(10, 430);
            this.panelListasDep.Size = new System.Drawing.Size(900, 52);
            this.panelListasDep.Name = "panelListasDep";
            this.panelListasDep.TabIndex = 5;
            // 
            // panelGastos
            // 
            this.panelGastos.Controls.Add(this.rbGastos);
            this.panelGastos.Controls.Add(this.txtPendGastos);
            this.panelGastos.Controls.Add(this.btnPendGastos);
            this.panelGastos.Controls.Add(this.txtSiGastos);
            this.panelGastos.Controls.Add(this.btnSiGastos);
            this.panelGastos.Controls.Add(this.txtNoGastos);
            this.panelGastos.Controls.Add(this.btnNoGastos);
            this.panelGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelGastos.Location = new System.Drawing.Point(10, 310);
            this.panelGastos.Size = new System.Drawing.Size(900, 52);
            this.panelGastos.Name = "panelGastos";
            this.panelGastos.TabIndex = 6;
            // 
            // panelSubvenciones
            // 
            this.panelSubvenciones.Controls.Add(this.rbRegAyuda);
            this.panelSubvenciones.Controls.Add(this.txtPendReg);
            this.panelSubvenciones.Controls.Add(this.btnPendReg);
            this.panelSubvenciones.Controls.Add(this.txtSiReg);
            this.panelSubvenciones.Controls.Add(this.btnSiReg);
            this.panelSubvenciones.Controls.Add(this.txtNoReg);
            this.panelSubvenciones.Controls.Add(this.btnNoReg);
            this.panelSubvenciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelSubvenciones.Location = new System.Drawing.Point(10, 10);
            this.panelSubvenciones.Size = new System.Drawing.Size(900, 52);
            this.panelSubvenciones.Name = "panelSubvenciones";
            this.panelSubvenciones.TabIndex = 7;
            // 
            // panelInfoSinDatos
            // 
            this.panelInfoSinDatos.Controls.Add(this.labelEx2);
            this.panelInfoSinDatos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelInfoSinDatos.Location = new System.Drawing.Point(10, 45);
            this.panelInfoSinDatos.Size = new System.Drawing.Size(940, 40);
            this.panelInfoSinDatos.Name = "panelInfoSinDatos";
            this.panelInfoSinDatos.TabIndex = 1;
            this.panelInfoSinDatos.Visible = false;
            // 
            // labelEx2
            // 
            this.labelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.labelEx2.Location = new System.Drawing.Point(10, 10);
            this.labelEx2.Size = new System.Drawing.Size(600, 24);
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.TabIndex = 0;
            this.labelEx2.Text = "No existen tipos de información que transitar desde el estado actual.";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelSubvenciones);
            this.panel2.Controls.Add(this.panelContratos);
            this.panel2.Controls.Add(this.panelOperaciones);
            this.panel2.Controls.Add(this.panelProyectos);
            this.panel2.Controls.Add(this.panelPrevInd);
            this.panel2.Controls.Add(this.panelGastos);
            this.panel2.Controls.Add(this.panelListasPend);
            this.panel2.Controls.Add(this.panelListasDep);
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panel2.Location = new System.Drawing.Point(10, 45);
            this.panel2.Size = new System.Drawing.Size(940, 210);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 2;
            this.panel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panel2.WrapContents = false;
            this.panel2.AutoScroll = true;
            // 
            // frmTransitar
            // 
            this.ClientSize = new System.Drawing.Size(1000, 760);
            this.Controls.Add(this.grpInformacion);
            this.Controls.Add(this.grpCabecera);
            this.Controls.Add(this.panelBarraProgreso);
            this.Controls.Add(this.panel3);
            this.Name = "frmTransitar";
            this.Text = "Transitar";
            this.Load += new System.EventHandler(this.frmTransitar_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmTransitar_FormClosing);
            this.Shown += new System.EventHandler(this.frmTransitar_Shown);
            this.panel2.ResumeLayout(false);
            this.panelInfoSinDatos.ResumeLayout(false);
            this.panelSubvenciones.ResumeLayout(false);
            this.panelGastos.ResumeLayout(false);
            this.panelListasDep.ResumeLayout(false);
            this.panelOperaciones.ResumeLayout(false);
            this.panelProyectos.ResumeLayout(false);
            this.panelListasPend.ResumeLayout(false);
            this.panelPrevInd.ResumeLayout(false);
            this.panelContratos.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelCabeceraInfo.ResumeLayout(false);
            this.tpLinea.ResumeLayout(false);
            this.tpGestor.ResumeLayout(false);
            this.tabGL.ResumeLayout(false);
            this.panelBarraProgreso.ResumeLayout(false);
            this.grpCabecera.ResumeLayout(false);
            this.panelInformacion.ResumeLayout(false);
            this.grpInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLinea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendListaObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoListaObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiListaObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendOpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendProy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendListaNoObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendIndPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoProy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoListaNoObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoIndPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiIndPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiOpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiListaNoObligatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiProy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObserv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPendGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiGastos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
