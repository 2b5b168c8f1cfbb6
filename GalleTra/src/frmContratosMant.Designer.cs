namespace GalleTra
{
    public partial class frmContratosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.Puntuacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnRehacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnValidaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnElimUtes = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirUtes = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirSubcontratista = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnElimSubcontratista = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirOp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btGastosCrear = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvUtes = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.UCODIGOT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.UIDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.UTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.UNUMCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.dgvImportes = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IMPORTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.mnuVersion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.pnCabecera = new System.Windows.Forms.Panel();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtContrato = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tpOtraInfo = new System.Windows.Forms.TabPage();
            this.grpOtraInf = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gbFormaEjecProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtEmpEncomendada = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkOrgEjecutor = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkEncomienda = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkEjecDirecta = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gbSubcontratistas = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnVerSubcontratista = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvSubcontratistas = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.SCODIGOT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.STIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SNUMCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SIDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SDESCCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SFECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SIMPORTESIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SIMPORTECIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SPUNTUACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.SNOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gbUtes = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tpSeguimientoFinanciero = new System.Windows.Forms.TabPage();
            this.panelGastos = new System.Windows.Forms.Panel();
            this.groupBoxGastos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btGastosVer = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btGastosEliminar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvGastos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.NUMPAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPPAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERCADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvOperaciones = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.proyectos_CodOperacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.proyectos_prnombre = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.Contratos_IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.proyectos_prid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.proyectos_prmed = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnVerOp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnElimOp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PROcodproyecto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRONOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROidproyecgastos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROYECTOIDCONT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnVerProy = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gbImportes = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tpDatosGenerales = new System.Windows.Forms.TabPage();
            this.gbPublicidad = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnElimPublicidad = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirPublicidad = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvPublicidad = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PNUMCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PIDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PCODIGON = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PDESCCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PFECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.separador1 = new System.Windows.Forms.Panel();
            this.pnDetalle1 = new System.Windows.Forms.Panel();
            this.pnAdjudicacion = new System.Windows.Forms.Panel();
            this.gbAdjudicacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usSelOrgPago = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtNumAdj = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFActaRecep = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboPagocedido = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEnviadoCOFFEE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelAdjudicador = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelTercero1 = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.SeparadorV1 = new System.Windows.Forms.Panel();
            this.pnPLACSP = new System.Windows.Forms.Panel();
            this.gbPLACSP = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtNumExpedientePLACSP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodOrganoPLACSP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNumContratoPLACSP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.separador2 = new System.Windows.Forms.Panel();
            this.gbIdentificacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtCodigoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboArmonizado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();

            this.groupBoxEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtOtraNorma = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();

            this.cboEsLote = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboCaracteristicasEspeciales = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFechaFinContrato = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFFormal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTituloLargo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNumMeses = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboMenor = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboFormaAdj = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboProcAdj = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTramitacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtAplicacionPresup = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtObjeto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtContratoModif = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            
            this.tabControl = new MaterialSkin.Controls.MaterialTabControl();
            this.dataGridViewEX1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.encabezadoPestaña = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.Detalle = new System.Windows.Forms.Panel();
            this.pnlBtn = new System.Windows.Forms.Panel();
            this.MenuAccion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuListasComp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnexos = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportes)).BeginInit();            
            this.pnCabecera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato)).BeginInit();
            
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tpOtraInfo.SuspendLayout();
            this.grpOtraInf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).BeginInit();
            this.gbFormaEjecProyecto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpEncomendada)).BeginInit();
            this.panel4.SuspendLayout();
            this.gbSubcontratistas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubcontratistas)).BeginInit();
            this.gbUtes.SuspendLayout();
            this.tpSeguimientoFinanciero.SuspendLayout();
            this.panelGastos.SuspendLayout();
            this.groupBoxGastos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperaciones)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProyectos)).BeginInit();
            this.panel2.SuspendLayout();
            this.gbImportes.SuspendLayout();
            this.tpDatosGenerales.SuspendLayout();
            this.gbPublicidad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPublicidad)).BeginInit();
            this.pnDetalle1.SuspendLayout();
            this.pnAdjudicacion.SuspendLayout();
            this.gbAdjudicacion.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFActaRecep)).BeginInit();
            this.pnPLACSP.SuspendLayout();
            this.gbPLACSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumExpedientePLACSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOrganoPLACSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumContratoPLACSP)).BeginInit();
            this.gbIdentificacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoFondos)).BeginInit();
            this.groupBoxEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtraNorma)).BeginInit();            
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTituloLargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMeses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPresup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratoModif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).BeginInit();
            this.tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEX1)).BeginInit();
            this.Detalle.SuspendLayout();
            this.pnlBtn.SuspendLayout();
            this.MenuAccion.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMarcasGenericas
            // 
            this.ucMarcasGenericas.ActivoEnviadoFondos = true;
            resources.ApplyResources(this.ucMarcasGenericas, "ucMarcasGenericas");
            this.ucMarcasGenericas.VisibleDevuelto = true;
            this.ucMarcasGenericas.VisibleEnvio = true;
            this.ucMarcasGenericas.VisibleRevisado = true;
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            this.mantFooter1.MenuAcciones = this.MenuAccion;
            this.mantFooter1.VerPanelMenu = true;
            // 
            // TIPO
            // 
            this.TIPO.DataPropertyName = "TIPO";
            this.TIPO.EsContadorJerarquia = false;
            this.TIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPO, "TIPO");
            this.TIPO.MergeCells = false;
            this.TIPO.Name = "TIPO";
            this.TIPO.NoConfigurable = true;
            this.TIPO.NumDecimales = 0;
            this.TIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPO.PieFiltroSuma = "";
            this.TIPO.PieFormato = "";
            this.TIPO.PieSumarColumna = false;
            this.TIPO.PieTexto = "";
            this.TIPO.PieVerBorde = false;
            this.TIPO.PieVerSeparador = false;
            this.TIPO.ReadOnly = true;
            this.TIPO.TipoAplicacion = 0;
            this.TIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TIPO.VersionInvisible = false;
            // 
            // NUMCRITERIO
            // 
            this.NUMCRITERIO.DataPropertyName = "NUMCRITERIO";
            this.NUMCRITERIO.EsContadorJerarquia = false;
            this.NUMCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.NUMCRITERIO, "NUMCRITERIO");
            this.NUMCRITERIO.MergeCells = false;
            this.NUMCRITERIO.Name = "NUMCRITERIO";
            this.NUMCRITERIO.NoConfigurable = true;
            this.NUMCRITERIO.NumDecimales = 0;
            this.NUMCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMCRITERIO.PieFiltroSuma = "";
            this.NUMCRITERIO.PieFormato = "";
            this.NUMCRITERIO.PieSumarColumna = false;
            this.NUMCRITERIO.PieTexto = "";
            this.NUMCRITERIO.PieVerBorde = false;
            this.NUMCRITERIO.PieVerSeparador = false;
            this.NUMCRITERIO.TipoAplicacion = 0;
            this.NUMCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMCRITERIO.VersionInvisible = false;
            // 
            // DESCCRITERIO
            // 
            this.DESCCRITERIO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DESCCRITERIO.DataPropertyName = "DESCCRITERIO";
            this.DESCCRITERIO.EsContadorJerarquia = false;
            this.DESCCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.DESCCRITERIO, "DESCCRITERIO");
            this.DESCCRITERIO.MergeCells = false;
            this.DESCCRITERIO.Name = "DESCCRITERIO";
            this.DESCCRITERIO.NoConfigurable = false;
            this.DESCCRITERIO.NumDecimales = 0;
            this.DESCCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCCRITERIO.PieFiltroSuma = "";
            this.DESCCRITERIO.PieFormato = "";
            this.DESCCRITERIO.PieSumarColumna = false;
            this.DESCCRITERIO.PieTexto = "";
            this.DESCCRITERIO.PieVerBorde = false;
            this.DESCCRITERIO.PieVerSeparador = false;
            this.DESCCRITERIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DESCCRITERIO.TipoAplicacion = 0;
            this.DESCCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCCRITERIO.VersionInvisible = false;
            // 
            // Puntuacion
            // 
            this.Puntuacion.DataPropertyName = "PUNTUACION";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.Puntuacion.DefaultCellStyle = dataGridViewCellStyle1;
            this.Puntuacion.EsContadorJerarquia = false;
            this.Puntuacion.HeaderSecondText = "";
            resources.ApplyResources(this.Puntuacion, "Puntuacion");
            this.Puntuacion.MergeCells = false;
            this.Puntuacion.Name = "Puntuacion";
            this.Puntuacion.NoConfigurable = false;
            this.Puntuacion.NumDecimales = 0;
            this.Puntuacion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Puntuacion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Puntuacion.PieFiltroSuma = "";
            this.Puntuacion.PieFormato = "";
            this.Puntuacion.PieSumarColumna = false;
            this.Puntuacion.PieTexto = "";
            this.Puntuacion.PieVerBorde = false;
            this.Puntuacion.PieVerSeparador = false;
            this.Puntuacion.TipoAplicacion = 0;
            this.Puntuacion.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Puntuacion.VersionInvisible = false;
            // 
            // IDCONT
            // 
            this.IDCONT.DataPropertyName = "IDCONT";
            this.IDCONT.EsContadorJerarquia = false;
            this.IDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.IDCONT, "IDCONT");
            this.IDCONT.MergeCells = false;
            this.IDCONT.Name = "IDCONT";
            this.IDCONT.NoConfigurable = true;
            this.IDCONT.NumDecimales = 0;
            this.IDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDCONT.PieFiltroSuma = "";
            this.IDCONT.PieFormato = "";
            this.IDCONT.PieSumarColumna = false;
            this.IDCONT.PieTexto = "";
            this.IDCONT.PieVerBorde = false;
            this.IDCONT.PieVerSeparador = false;
            this.IDCONT.ReadOnly = true;
            this.IDCONT.TipoAplicacion = 0;
            this.IDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDCONT.VersionInvisible = false;
            // 
            // btnDeshacerTrans
            // 
            resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.FlatAppearance.BorderSize = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = global::GalleTra.Properties.Resources._16_atras;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.Tag = "BotonExtra";
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, resources.GetString("btnDeshacerTrans.ToolTip"));
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.TransIndividual_Click);
            // 
            // btnHistorial
            // 
            resources.ApplyResources(this.btnHistorial, "btnHistorial");
            this.btnHistorial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnHistorial.BloqueoEnConsulta = false;
            this.btnHistorial.Degradado1 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado2 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado3 = System.Drawing.Color.Transparent;
            this.btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnHistorial.Depth = 0;
            this.btnHistorial.FlatAppearance.BorderSize = 0;
            this.btnHistorial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHistorial.HighEmphasis = true;
            this.btnHistorial.Icon = global::GalleTra.Properties.Resources._16_historico;
            this.btnHistorial.ImagenSiHayElementos = false;
            this.btnHistorial.MenuAsociado = "";
            this.btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnHistorial.NumElementos = 0;
            this.btnHistorial.NumProceso = 110;
            this.btnHistorial.Tag = "BotonExtra";
            this.btnHistorial.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnHistorial, resources.GetString("btnHistorial.ToolTip"));
            this.btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnHistorial.UseAccentColor = false;
            this.btnHistorial.UseVisualStyleBackColor = false;
            // 
            // btnRehacerTrans
            // 
            resources.ApplyResources(this.btnRehacerTrans, "btnRehacerTrans");
            this.btnRehacerTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRehacerTrans.BloqueoEnConsulta = false;
            this.btnRehacerTrans.Degradado1 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Degradado2 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Degradado3 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRehacerTrans.Depth = 0;
            this.btnRehacerTrans.FlatAppearance.BorderSize = 0;
            this.btnRehacerTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRehacerTrans.HighEmphasis = true;
            this.btnRehacerTrans.Icon = global::GalleTra.Properties.Resources._16_adelante;
            this.btnRehacerTrans.ImagenSiHayElementos = false;
            this.btnRehacerTrans.MenuAsociado = "";
            this.btnRehacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRehacerTrans.Name = "btnRehacerTrans";
            this.btnRehacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRehacerTrans.NumElementos = 0;
            this.btnRehacerTrans.NumProceso = 0;
            this.btnRehacerTrans.Tag = "BotonExtra";
            this.btnRehacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnRehacerTrans, resources.GetString("btnRehacerTrans.ToolTip"));
            this.btnRehacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRehacerTrans.UseAccentColor = false;
            this.btnRehacerTrans.UseVisualStyleBackColor = false;
            this.btnRehacerTrans.Click += new System.EventHandler(this.TransIndividual_Click);
            // 
            // btnValidaciones
            // 
            resources.ApplyResources(this.btnValidaciones, "btnValidaciones");
            this.btnValidaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnValidaciones.BloqueoEnConsulta = true;
            this.btnValidaciones.Degradado1 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado2 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado3 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnValidaciones.Depth = 0;
            this.btnValidaciones.FlatAppearance.BorderSize = 0;
            this.btnValidaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnValidaciones.HighEmphasis = true;
            this.btnValidaciones.Icon = global::GalleTra.Properties.Resources.task_FILL0_wght400_GRAD0_opsz48;
            this.btnValidaciones.ImagenSiHayElementos = false;
            this.btnValidaciones.MenuAsociado = "";
            this.btnValidaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnValidaciones.Name = "btnValidaciones";
            this.btnValidaciones.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnValidaciones.NumElementos = 0;
            this.btnValidaciones.NumProceso = 0;
            this.btnValidaciones.Tag = "BotonExtra";
            this.btnValidaciones.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnValidaciones, resources.GetString("btnValidaciones.ToolTip"));
            this.btnValidaciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnValidaciones.UseAccentColor = false;
            this.btnValidaciones.UseVisualStyleBackColor = false;
            this.btnValidaciones.Click += new System.EventHandler(this.btnValidaciones_Click);
            // 
            // btnElimUtes
            // 
            resources.ApplyResources(this.btnElimUtes, "btnElimUtes");
            this.btnElimUtes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimUtes.BloqueoEnConsulta = true;
            this.btnElimUtes.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimUtes.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimUtes.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimUtes.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimUtes.Depth = 0;
            this.btnElimUtes.FlatAppearance.BorderSize = 0;
            this.btnElimUtes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimUtes.HighEmphasis = true;
            this.btnElimUtes.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimUtes.ImagenSiHayElementos = false;
            this.btnElimUtes.MenuAsociado = "";
            this.btnElimUtes.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimUtes.Name = "btnElimUtes";
            this.btnElimUtes.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimUtes.NumElementos = 0;
            this.btnElimUtes.NumProceso = 0;
            this.btnElimUtes.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnElimUtes, resources.GetString("btnElimUtes.ToolTip"));
            this.btnElimUtes.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimUtes.UseAccentColor = false;
            this.btnElimUtes.UseVisualStyleBackColor = false;
            this.btnElimUtes.Click += new System.EventHandler(this.btnElimUtes_Click);
            // 
            // btnAnadirUtes
            // 
            resources.ApplyResources(this.btnAnadirUtes, "btnAnadirUtes");
            this.btnAnadirUtes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirUtes.BloqueoEnConsulta = true;
            this.btnAnadirUtes.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirUtes.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirUtes.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirUtes.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirUtes.Depth = 0;
            this.btnAnadirUtes.FlatAppearance.BorderSize = 0;
            this.btnAnadirUtes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirUtes.HighEmphasis = true;
            this.btnAnadirUtes.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirUtes.ImagenSiHayElementos = false;
            this.btnAnadirUtes.MenuAsociado = "";
            this.btnAnadirUtes.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirUtes.Name = "btnAnadirUtes";
            this.btnAnadirUtes.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirUtes.NumElementos = 0;
            this.btnAnadirUtes.NumProceso = 0;
            this.btnAnadirUtes.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirUtes, resources.GetString("btnAnadirUtes.ToolTip"));
            this.btnAnadirUtes.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirUtes.UseAccentColor = false;
            this.btnAnadirUtes.UseVisualStyleBackColor = false;
            this.btnAnadirUtes.Click += new System.EventHandler(this.btnAnadirUtes_Click);
            // 
            // btnAnadirSubcontratista
            // 
            resources.ApplyResources(this.btnAnadirSubcontratista, "btnAnadirSubcontratista");
            this.btnAnadirSubcontratista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirSubcontratista.BloqueoEnConsulta = true;
            this.btnAnadirSubcontratista.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirSubcontratista.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirSubcontratista.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirSubcontratista.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirSubcontratista.Depth = 0;
            this.btnAnadirSubcontratista.FlatAppearance.BorderSize = 0;
            this.btnAnadirSubcontratista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirSubcontratista.HighEmphasis = true;
            this.btnAnadirSubcontratista.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirSubcontratista.ImagenSiHayElementos = false;
            this.btnAnadirSubcontratista.MenuAsociado = "";
            this.btnAnadirSubcontratista.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirSubcontratista.Name = "btnAnadirSubcontratista";
            this.btnAnadirSubcontratista.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirSubcontratista.NumElementos = 0;
            this.btnAnadirSubcontratista.NumProceso = 0;
            this.btnAnadirSubcontratista.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirSubcontratista, resources.GetString("btnAnadirSubcontratista.ToolTip"));
            this.btnAnadirSubcontratista.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirSubcontratista.UseAccentColor = false;
            this.btnAnadirSubcontratista.UseVisualStyleBackColor = false;
            this.btnAnadirSubcontratista.Click += new System.EventHandler(this.btnAnadirSubcontratista_Click);
            // 
            // btnElimSubcontratista
            // 
            resources.ApplyResources(this.btnElimSubcontratista, "btnElimSubcontratista");
            this.btnElimSubcontratista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimSubcontratista.BloqueoEnConsulta = true;
            this.btnElimSubcontratista.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimSubcontratista.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimSubcontratista.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimSubcontratista.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimSubcontratista.Depth = 0;
            this.btnElimSubcontratista.FlatAppearance.BorderSize = 0;
            this.btnElimSubcontratista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimSubcontratista.HighEmphasis = true;
            this.btnElimSubcontratista.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimSubcontratista.ImagenSiHayElementos = false;
            this.btnElimSubcontratista.MenuAsociado = "";
            this.btnElimSubcontratista.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimSubcontratista.Name = "btnElimSubcontratista";
            this.btnElimSubcontratista.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimSubcontratista.NumElementos = 0;
            this.btnElimSubcontratista.NumProceso = 0;
            this.btnElimSubcontratista.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnElimSubcontratista, resources.GetString("btnElimSubcontratista.ToolTip"));
            this.btnElimSubcontratista.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimSubcontratista.UseAccentColor = false;
            this.btnElimSubcontratista.UseVisualStyleBackColor = false;
            this.btnElimSubcontratista.Click += new System.EventHandler(this.btnElimSubcontratista_Click);
            // 
            // btnAnadirOp
            // 
            resources.ApplyResources(this.btnAnadirOp, "btnAnadirOp");
            this.btnAnadirOp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirOp.BloqueoEnConsulta = true;
            this.btnAnadirOp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirOp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirOp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirOp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirOp.Depth = 0;
            this.btnAnadirOp.FlatAppearance.BorderSize = 0;
            this.btnAnadirOp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirOp.HighEmphasis = true;
            this.btnAnadirOp.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirOp.ImagenSiHayElementos = false;
            this.btnAnadirOp.MenuAsociado = "";
            this.btnAnadirOp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirOp.Name = "btnAnadirOp";
            this.btnAnadirOp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirOp.NumElementos = 0;
            this.btnAnadirOp.NumProceso = 0;
            this.btnAnadirOp.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirOp, resources.GetString("btnAnadirOp.ToolTip"));
            this.btnAnadirOp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirOp.UseAccentColor = false;
            this.btnAnadirOp.UseVisualStyleBackColor = false;
            this.btnAnadirOp.Click += new System.EventHandler(this.btnAnadirOp_Click);
            // 
            // btGastosCrear
            // 
            resources.ApplyResources(this.btGastosCrear, "btGastosCrear");
            this.btGastosCrear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btGastosCrear.BloqueoEnConsulta = true;
            this.btGastosCrear.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btGastosCrear.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btGastosCrear.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btGastosCrear.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btGastosCrear.Depth = 0;
            this.btGastosCrear.FlatAppearance.BorderSize = 0;
            this.btGastosCrear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btGastosCrear.HighEmphasis = true;
            this.btGastosCrear.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btGastosCrear.ImagenSiHayElementos = false;
            this.btGastosCrear.MenuAsociado = "";
            this.btGastosCrear.MouseState = MaterialSkin.MouseState.HOVER;
            this.btGastosCrear.Name = "btGastosCrear";
            this.btGastosCrear.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btGastosCrear.NumElementos = 0;
            this.btGastosCrear.NumProceso = 0;
            this.btGastosCrear.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btGastosCrear, resources.GetString("btGastosCrear.ToolTip"));
            this.btGastosCrear.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btGastosCrear.UseAccentColor = false;
            this.btGastosCrear.UseVisualStyleBackColor = false;
            this.btGastosCrear.Click += new System.EventHandler(this.btGastosCrear_Click);
            // 
            // dgvUtes
            // 
            this.dgvUtes.AllowUserToAddRows = false;
            this.dgvUtes.AllowUserToDeleteRows = false;
            this.dgvUtes.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUtes.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvUtes, "dgvUtes");
            this.dgvUtes.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUtes.ColorearFilasAlternas = true;
            this.dgvUtes.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUtes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUtes.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvUtes.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvUtes.ColumnHeadersMergeFirstLine = false;
            this.dgvUtes.ColumnHeadersSecondLine = false;
            this.dgvUtes.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUtes.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvUtes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UCODIGOT,
            this.UIDCONT,
            this.UTIPO,
            this.UNUMCRITERIO});
            this.dgvUtes.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUtes.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUtes.FilaAnterior = null;
            this.dgvUtes.GridDesplegable = null;
            this.dgvUtes.GridJerarquico = false;
            this.dgvUtes.GridObservaciones = false;
            this.dgvUtes.HaCambiadoManual = true;
            this.dgvUtes.Name = "dgvUtes";
            this.dgvUtes.NoBloquear = false;
            this.dgvUtes.NumProceso = 0;
            this.dgvUtes.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvUtes.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvUtes.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvUtes.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvUtes.PieMostrar = false;
            this.dgvUtes.RowDividerLineVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUtes.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUtes.RowHeadersVisible = false;
            this.dgvUtes.SelectedCellDisableForeColor = true;
            this.dgvUtes.SelectedCellInsideBorder = true;
            this.dgvUtes.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvUtes.TablaCampoGrid = "";
            this.dgvUtes.TipoAplicacion = 0;
            this.dgvUtes.VerBordePrimeraLinea = false;
            // 
            // UCODIGOT
            // 
            this.UCODIGOT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UCODIGOT.DataPropertyName = "CODIGOT";
            this.UCODIGOT.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.UCODIGOT.EsContadorJerarquia = false;
            this.UCODIGOT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.UCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.UCODIGOT, "UCODIGOT");
            this.UCODIGOT.MergeCells = false;
            this.UCODIGOT.Name = "UCODIGOT";
            this.UCODIGOT.NoConfigurable = false;
            this.UCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UCODIGOT.PieFormato = "";
            this.UCODIGOT.PieSumarColumna = false;
            this.UCODIGOT.PieTexto = "";
            this.UCODIGOT.PieVerBorde = false;
            this.UCODIGOT.PieVerSeparador = false;
            this.UCODIGOT.ReadOnly = true;
            this.UCODIGOT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.UCODIGOT.TipoAplicacion = 0;
            this.UCODIGOT.VersionInvisible = false;
            // 
            // UIDCONT
            // 
            this.UIDCONT.DataPropertyName = "IDCONT";
            this.UIDCONT.EsContadorJerarquia = false;
            this.UIDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.UIDCONT, "UIDCONT");
            this.UIDCONT.MergeCells = false;
            this.UIDCONT.Name = "UIDCONT";
            this.UIDCONT.NoConfigurable = false;
            this.UIDCONT.NumDecimales = 0;
            this.UIDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UIDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UIDCONT.PieFiltroSuma = "";
            this.UIDCONT.PieFormato = "";
            this.UIDCONT.PieSumarColumna = false;
            this.UIDCONT.PieTexto = "";
            this.UIDCONT.PieVerBorde = false;
            this.UIDCONT.PieVerSeparador = false;
            this.UIDCONT.ReadOnly = true;
            this.UIDCONT.TipoAplicacion = 0;
            this.UIDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.UIDCONT.VersionInvisible = false;
            // 
            // UTIPO
            // 
            this.UTIPO.DataPropertyName = "TIPO";
            this.UTIPO.EsContadorJerarquia = false;
            this.UTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.UTIPO, "UTIPO");
            this.UTIPO.MergeCells = false;
            this.UTIPO.Name = "UTIPO";
            this.UTIPO.NoConfigurable = true;
            this.UTIPO.NumDecimales = 0;
            this.UTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UTIPO.PieFiltroSuma = "";
            this.UTIPO.PieFormato = "";
            this.UTIPO.PieSumarColumna = false;
            this.UTIPO.PieTexto = "";
            this.UTIPO.PieVerBorde = false;
            this.UTIPO.PieVerSeparador = false;
            this.UTIPO.ReadOnly = true;
            this.UTIPO.TipoAplicacion = 0;
            this.UTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.UTIPO.VersionInvisible = false;
            // 
            // UNUMCRITERIO
            // 
            this.UNUMCRITERIO.DataPropertyName = "NUMCRITERIO";
            this.UNUMCRITERIO.EsContadorJerarquia = false;
            this.UNUMCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.UNUMCRITERIO, "UNUMCRITERIO");
            this.UNUMCRITERIO.MergeCells = false;
            this.UNUMCRITERIO.Name = "UNUMCRITERIO";
            this.UNUMCRITERIO.NoConfigurable = false;
            this.UNUMCRITERIO.NumDecimales = 0;
            this.UNUMCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UNUMCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UNUMCRITERIO.PieFiltroSuma = "";
            this.UNUMCRITERIO.PieFormato = "";
            this.UNUMCRITERIO.PieSumarColumna = false;
            this.UNUMCRITERIO.PieTexto = "";
            this.UNUMCRITERIO.PieVerBorde = false;
            this.UNUMCRITERIO.PieVerSeparador = false;
            this.UNUMCRITERIO.ReadOnly = true;
            this.UNUMCRITERIO.TipoAplicacion = 0;
            this.UNUMCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.UNUMCRITERIO.VersionInvisible = false;
            // 
            // dgvImportes
            // 
            this.dgvImportes.AllowUserToAddRows = false;
            this.dgvImportes.AllowUserToDeleteRows = false;
            this.dgvImportes.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvImportes.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvImportes, "dgvImportes");
            this.dgvImportes.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvImportes.ColorearFilasAlternas = true;
            this.dgvImportes.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImportes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvImportes.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvImportes.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvImportes.ColumnHeadersMergeFirstLine = false;
            this.dgvImportes.ColumnHeadersSecondLine = false;
            this.dgvImportes.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvImportes.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvImportes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IMPORTE,
            this.SIVA,
            this.IVA,
            this.IMPIVA,
            this.CIVA});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImportes.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvImportes.FilaAnterior = null;
            this.dgvImportes.GridDesplegable = null;
            this.dgvImportes.GridJerarquico = false;
            this.dgvImportes.GridObservaciones = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
