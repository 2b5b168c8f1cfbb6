namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            this.tabOperacion = new SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx();
            this.tpgDatGen = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tlpDG = new System.Windows.Forms.TableLayoutPanel();
            this.grpOtraInf = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.tlpSeg = new System.Windows.Forms.TableLayoutPanel();
            this.grpSeguimiento = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarDoc = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnEliminarDoc = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirDoc = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvDocumentacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.DOCIDCODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.DOCPROVINCIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.txtFOperFinalizada = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmplazamiento = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFDecAprob = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaSolicitud = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinReal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinPrev = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinicio = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaDECA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboDocBenef = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.gbFechasProyectoFuncional = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtFechaProyectoFuncional = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaFinalizacionFisica = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbAyudas = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usselProyCoop = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.chkAsignaBenefPago = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboCooperacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usSelBenef = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelAyuda = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboEsAyuda = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.grpIdentificacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tlpIdent = new System.Windows.Forms.TableLayoutPanel();
            this.panIdent = new System.Windows.Forms.Panel();
            this.cboBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.gbPrestamos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarPrestamos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnEliminarPrestamos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirPrestamos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvPrestamos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.COD_PRESTAMO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.cboEtiqueta = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboFinanAnticipos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtCodPostal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelMunicipio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.btnEliminarLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PROVIDCODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROVNUT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROVPORCENTAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.chkAsignarLocalizacionTercero = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtName = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarSolicitud = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtProyInver = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtExpGasto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelSolicitud = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtExpGestor = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboSujExpCP = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboMetodo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tlpFinan = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpDimension = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboVaciarCategorias = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnElimCat = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirCat = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvCategorias = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDITEM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.IDCODN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGOT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BOTON = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PORCENTAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.grpFinanciacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkAsigCostePubSubv = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsigAyudaDeca = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsigCosteTotalSubv = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsigCosteTotal = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.labelEx19 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboTipoImporte = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.rbtnPagos = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnObligaciones = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnCompromisos = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.labelEx13 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtTasaP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpEstados = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtMotivoVersion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usMarcaRevisado1 = new SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado();
            this.cboNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNoenviar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tpgNormativa = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cboSelMedioAmb = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx10 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtFConstatado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboFraudeConstatado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFSospecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboFraudeSospecha = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.grpCTerrenos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.txtValorMercadoEdificacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtValorMercadoSuelo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkTerrenosLimiteRealojo = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkTerrenosLimiteProposito = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.lblTerrenosLimitePorc = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtTerrenosLimite = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkTerrenosLimiteOtro = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkTerrenosLimite15 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkTerrenosLimite10 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboContrEspecie = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.textBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboAutCompraTerrenos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx50 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtImpMaxCT = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboCompraTerrenos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciaCodInstrumento = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtInstrumento = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnVisualizaInstrumento = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnSelecInstrumento = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboIFEsFinanciero = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboIFCtaCC = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarOrgFirma = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.usSelOrgFirma = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.chkVaciarOrgConservaDoc = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOrgDeca = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarIntermedio = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOrgVerif = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOrgBenef = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOrgAprob = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.usSelOrgConservaDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboIVARec = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usSelOrgDECA = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgIntermedio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgVerif = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgBenef = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelOrgAprob = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.grpGenera = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnIngresos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblReales = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtReales = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboGeneraIngresosNetos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx30 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboIng65 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx29 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboIng61 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboGeneraIngresos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.grpMedioamb = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboCodIaf = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkVaciarFechaAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtTextoGP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarCodAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboGranProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboOperacion2007 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboFueraUe = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx28 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboFueraZona = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx25 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtCodGranProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPorcComunicacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboBuenaPractica = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboRedNatura = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboCatRegion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodEstruct = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodPLAC = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboEstrPP = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEsPLAC = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboBaseOCS4 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboBaseOCS3 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboBaseOCS2 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboOCSTF966 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboOCSTF1290 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.textBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboManeraTipofijo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboUsaTarifa = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboUsaOCS = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboUsaFijo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboBaseOCS = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.gbSelMedioAmb = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.gbImpactoAmb = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtFDiaInt = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboDiaInt = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFNoDia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFDia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboMedioambiental = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboDia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFInicioDIA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbMedioAmbiente = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtFVerIIA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbMediosPubDIA = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnEliminarMediosPubDIA = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirMediosPubDIA = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkVaciarMediosPubDIA = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.dgvMediosPubDIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PUBLICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.FECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TEXTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.cboCoherenciaIIA2 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblCoherenciaIIA2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboIIAFavorable = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFAutIIA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboCoherenciaIIA1 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblCoherenciaIIA1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboDiaFavorableEjec = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblDiaFavorableEjec = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboProcedimientoEIA = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEiaArticulo7212013 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblEiaArticulo7212013 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboArt53BLey212013 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblArt53BLey212013 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.gbAfectaRN2000 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.rbAfectaRN2000Si = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbAfectaRN2000No = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.enlaceContratacion = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsistInd = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCondicionesExclusion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAccionesExcluidas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtCambiosVentana = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tabOperacion.SuspendLayout();
            this.tpgDatGen.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tlpDG.SuspendLayout();
            this.grpOtraInf.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).BeginInit();
            this.tlpSeg.SuspendLayout();
            this.grpSeguimiento.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOperFinalizada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.gbFechasProyectoFuncional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaProyectoFuncional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinalizacionFisica)).BeginInit();
            this.gbAyudas.SuspendLayout();
            this.grpIdentificacion.SuspendLayout();
            this.tlpIdent.SuspendLayout();
            this.panIdent.SuspendLayout();
            this.gbPrestamos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            this.gbLocalizacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.grpExpediente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyInver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGestor)).BeginInit();
            this.tlpFinan.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpDimension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCategorias)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.grpFinanciacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).BeginInit();
            this.grpEstados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoVersion)).BeginInit();
            this.tpgNormativa.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBoxEx10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFConstatado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFSospecha)).BeginInit();
            this.grpCTerrenos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoEdificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoSuelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerrenosLimite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpMaxCT)).BeginInit();
            this.groupBoxEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstrumento)).BeginInit();
            this.groupBoxEx3.SuspendLayout();
            this.grpGenera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReales)).BeginInit();
            this.grpMedioamb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextoGP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAprobacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAprobacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodGranProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComunicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPLAC)).BeginInit();
            this.groupBoxEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).BeginInit();
            this.gbSelMedioAmb.SuspendLayout();
            this.gbImpactoAmb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDiaInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFNoDia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFInicioDIA)).BeginInit();
            this.gbMedioAmbiente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFVerIIA)).BeginInit();
            this.gbMediosPubDIA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMediosPubDIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFAutIIA)).BeginInit();
            this.gbAfectaRN2000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCambiosVentana)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(888, 655);
            this.btnCancelar.TabIndex = 2;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(785, 655);
            this.btnAceptar.TabIndex = 1;
            // 
            // tabOperacion
            // 
            this.tabOperacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabOperacion.BackColor = System.Drawing.Color.Empty;
            this.tabOperacion.Controls.Add(this.tpgDatGen);
            this.tabOperacion.Controls.Add(this.tpgNormativa);
            this.tabOperacion.Depth = 0;
            this.tabOperacion.Estilo = SYRIVO.TELVANOR.Plataforma.Controles.eEstilo.Europa;
            this.tabOperacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabOperacion.ImageList = this.imageList1;
            this.tabOperacion.ItemSize = new System.Drawing.Size(1, 1);
            this.tabOperacion.Location = new System.Drawing.Point(10, 70);
            this.tabOperacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabOperacion.Name = "tabOperacion";
            this.tabOperacion.NumProceso = 0;
            this.tabOperacion.SelectedIndex = 0;
            this.tabOperacion.Size = new System.Drawing.Size(984, 525);
            this.tabOperacion.TabIndex = 0;
            this.tabOperacion.TipoAplicacion = 0;
            // 
            // tpgDatGen
            // 
            this.tpgDatGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpgDatGen.Controls.Add(this.panel1);
            this.tpgDatGen.ImageKey = "description.png";
            this.tpgDatGen.Location = new System.Drawing.Point(4, 5);
            this.tpgDatGen.Name = "tpgDatGen";
            this.tpgDatGen.Padding = new System.Windows.Forms.Padding(3);
            this.tpgDatGen.Size = new System.Drawing.Size(976, 516);
            this.tpgDatGen.TabIndex = 0;
            this.tpgDatGen.Text = "General";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tlpDG);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 500);
            this.panel1.TabIndex = 1;
            // 
            // tlpDG
            // 
            this.tlpDG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpDG.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpDG.ColumnCount = 1;
            this.tlpDG.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDG.Controls.Add(this.grpOtraInf, 0, 3);
            this.tlpDG.Controls.Add(this.tlpSeg, 0, 1);
            this.tlpDG.Controls.Add(this.grpIdentificacion, 0, 0);
            this.tlpDG.Controls.Add(this.tlpFinan, 0, 2);
            this.tlpDG.Location = new System.Drawing.Point(3, 3);
            this.tlpDG.MinimumSize = new System.Drawing.Size(865, 2858);
            this.tlpDG.Name = "tlpDG";
            this.tlpDG.RowCount = 4;
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 950F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 776F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 640F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tlpDG.Size = new System.Drawing.Size(865, 2858);
            this.tlpDG.TabIndex = 0;
            // 
            // grpOtraInf
            // 
            this.grpOtraInf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOtraInf.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpOtraInf.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpOtraInf.Controls.Add(this.tableLayoutPanel3);
            this.grpOtraInf.Location = new System.Drawing.Point(3, 2369);
            this.grpOtraInf.Name = "grpOtraInf";
            this.grpOtraInf.Size = new System.Drawing.Size(859, 486);
            this.grpOtraInf.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpOtraInf.TabIndex = 7;
            this.grpOtraInf.TabStop = false;
            this.grpOtraInf.Text = "Información ampliada";
            this.grpOtraInf.TipoAplicacion = 0;
            this.grpOtraInf.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpOtraInf.TituloVisible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel3.Controls.Add(this.txtOtra1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtOtra2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtOtra3, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.chkVaciarOtra1, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtOtra4, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.chkVaciarOtra4, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.chkVaciarOtra2, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.chkVaciarOtra3, 2, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(4, 22);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(842, 461);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // txtOtra1
            // 
            this.txtOtra1.AaPIMultilinea = true;
            this.txtOtra1.AcceptsReturn = false;
            this.txtOtra1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtra1.AutoCompletar = false;
            this.txtOtra1.BackColor = System.Drawing.Color.White;
            this.txtOtra1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtOtra1.CampoVaciado = false;
            this.txtOtra1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra1.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra1.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra1.IgnoraLimiteFechas = false;
            this.txtOtra1.Location = new System.Drawing.Point(11, 3);
            this.txtOtra1.MaxLength = 32767;
            this.txtOtra1.MaxLengthObserv = 0;
            this.txtOtra1.MultiLine = false;
            this.txtOtra1.Name = "txtOtra1";
            this.txtOtra1.NoBloquear = false;
            this.txtOtra1.NumDecimales = 0;
            this.txtOtra1.NumProceso = 0;
            this.txtOtra1.PIMensajeError = "";
            this.txtOtra1.PIPequeño = false;
            this.txtOtra1.PIPlaceHolder = "Observaciones 1: ";
            this.txtOtra1.PISUbPreFijo = "";
            this.txtOtra1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra1.PIToolTip = "";
            this.txtOtra1.PIToolTipVisible = false;
            this.txtOtra1.Size = new System.Drawing.Size(713, 109);
            this.txtOtra1.TabIndex = 1;
            this.txtOtra1.TablaCampo = "OtraInf1";
            this.txtOtra1.TextObserv = null;
            this.txtOtra1.TipoAplicacion = 0;
            this.txtOtra1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra1.UseSystemPasswordChar = false;
            this.txtOtra1.ValorEx = ((object)(resources.GetObject("txtOtra1.ValorEx")));
            this.txtOtra1.ValorInicial = ((object)(""));
            // 
            // txtOtra2
            // 
            this.txtOtra2.AaPIMultilinea = true;
            this.txtOtra2.AcceptsReturn = false;
            this.txtOtra2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtra2.AutoCompletar = false;
            this.txtOtra2.BackColor = System.Drawing.Color.White;
            this.txtOtra2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtOtra2.CampoVaciado = false;
            this.txtOtra2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra2.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra2.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra2.IgnoraLimiteFechas = false;
            this.txtOtra2.Location = new System.Drawing.Point(11, 118);
            this.txtOtra2.MaxLength = 32767;
            this.txtOtra2.MaxLengthObserv = 0;
            this.txtOtra2.MultiLine = false;
            this.txtOtra2.Name = "txtOtra2";
            this.txtOtra2.NoBloquear = false;
            this.txtOtra2.NumDecimales = 0;
            this.txtOtra2.NumProceso = 0;
            this.txtOtra2.PIMensajeError = "";
            this.txtOtra2.PIPequeño = false;
            this.txtOtra2.PIPlaceHolder = "Observaciones 2:";
            this.txtOtra2.PISUbPreFijo = "";
            this.txtOtra2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra2.PIToolTip = "";
            this.txtOtra2.PIToolTipVisible = false;
            this.txtOtra2.Size = new System.Drawing.Size(713, 109);
            this.txtOtra2.TabIndex = 3;
            this.txtOtra2.TablaCampo = "OtraInf2";
            this.txtOtra2.TextObserv = null;
            this.txtOtra2.TipoAplicacion = 0;
            this.txtOtra2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra2.UseSystemPasswordChar = false;
            this.txtOtra2.ValorEx = ((object)(resources.GetObject("txtOtra2.ValorEx")));
            this.txtOtra2.ValorInicial = ((object)(""));
            // 
            // txtOtra3
            // 
            this.txtOtra3.AaPIMultilinea = true;
            this.txtOtra3.AcceptsReturn = false;
            this.txtOtra3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtra3.AutoCompletar = false;
            this.txtOtra3.BackColor = System.Drawing.Color.White;
            this.txtOtra3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtOtra3.CampoVaciado = false;
            this.txtOtra3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra3.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra3.IgnoraLimiteFechas = false;
            this.txtOtra3.Location = new System.Drawing.Point(11, 233);
            this.txtOtra3.MaxLength = 32767;
            this.txtOtra3.MaxLengthObserv = 0;
            this.txtOtra3.MultiLine = false;
            this.txtOtra3.Name = "txtOtra3";
            this.txtOtra3.NoBloquear = false;
            this.txtOtra3.NumDecimales = 0;
            this.txtOtra3.NumProceso = 0;
            this.txtOtra3.PIMensajeError = "";
            this.txtOtra3.PIPequeño = false;
            this.txtOtra3.PIPlaceHolder = "Observaciones 3:";
            this.txtOtra3.PISUbPreFijo = "";
            this.txtOtra3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra3.PIToolTip = "";
            this.txtOtra3.PIToolTipVisible = false;
            this.txtOtra3.Size = new System.Drawing.Size(713, 109);
            this.txtOtra3.TabIndex = 5;
            this.txtOtra3.TablaCampo = "OtraInf3";
            this.txtOtra3.TextObserv = null;
            this.txtOtra3.TipoAplicacion = 0;
            this.txtOtra3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra3.UseSystemPasswordChar = false;
            this.txtOtra3.ValorEx = ((object)(resources.GetObject("txtOtra3.ValorEx")));
            this.txtOtra3.ValorInicial = ((object)(""));
            // 
            // chkVaciarOtra1
            // 
            this.chkVaciarOtra1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVaciarOtra1.AutoSize = true;
            this.chkVaciarOtra1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra1.CampoVaciado = false;
            this.chkVaciarOtra1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra1.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra1.Depth = 0;
            this.chkVaciarOtra1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra1.Location = new System.Drawing.Point(739, 0);
            this.chkVaciarOtra1.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOtra1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra1.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra1.Name = "chkVaciarOtra1";
            this.chkVaciarOtra1.NoBloquear = false;
            this.chkVaciarOtra1.NumProceso = 0;
            this.chkVaciarOtra1.PosicionEnCampo = 0;
            this.chkVaciarOtra1.Ripple = true;
            this.chkVaciarOtra1.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOtra1.TabIndex = 8;
            this.chkVaciarOtra1.TablaCampo = null;
            this.chkVaciarOtra1.Text = "Vaciar";
            this.chkVaciarOtra1.TipoAplicacion = 0;
            this.chkVaciarOtra1.UseVisualStyleBackColor = false;
            this.chkVaciarOtra1.ValorEx = null;
            this.chkVaciarOtra1.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra1.ValorMarcaNo = null;
            this.chkVaciarOtra1.ValorMarcaSi = null;
            this.chkVaciarOtra1.CheckedChanged += new System.EventHandler(this.chkVaciarOtra1_CheckedChanged);
            // 
            // txtOtra4
            // 
            this.txtOtra4.AaPIMultilinea = true;
            this.txtOtra4.AcceptsReturn = false;
            this.txtOtra4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtra4.AutoCompletar = false;
            this.txtOtra4.BackColor = System.Drawing.Color.White;
            this.txtOtra4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtOtra4.CampoVaciado = false;
            this.txtOtra4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra4.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra4.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra4.IgnoraLimiteFechas = false;
            this.txtOtra4.Location = new System.Drawing.Point(11, 348);
            this.txtOtra4.MaxLength = 32767;
            this.txtOtra4.MaxLengthObserv = 0;
            this.txtOtra4.MultiLine = false;
            this.txtOtra4.Name = "txtOtra4";
            this.txtOtra4.NoBloquear = false;
            this.txtOtra4.NumDecimales = 0;
            this.txtOtra4.NumProceso = 0;
            this.txtOtra4.PIMensajeError = "";
            this.txtOtra4.PIPequeño = false;
            this.txtOtra4.PIPlaceHolder = "Observaciones 4:";
            this.txtOtra4.PISUbPreFijo = "";
            this.txtOtra4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra4.PIToolTip = "";
            this.txtOtra4.PIToolTipVisible = false;
            this.txtOtra4.Size = new System.Drawing.Size(713, 110);
            this.txtOtra4.TabIndex = 7;
            this.txtOtra4.TablaCampo = "OtraInf4";
            this.txtOtra4.TextObserv = null;
            this.txtOtra4.TipoAplicacion = 0;
            this.txtOtra4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra4.UseSystemPasswordChar = false;
            this.txtOtra4.ValorEx = ((object)(resources.GetObject("txtOtra4.ValorEx")));
            this.txtOtra4.ValorInicial = ((object)(""));
            // 
            // chkVaciarOtra4
            // 
            this.chkVaciarOtra4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVaciarOtra4.AutoSize = true;
            this.chkVaciarOtra4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra4.CampoVaciado = false;
            this.chkVaciarOtra4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra4.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra4.Depth = 0;
            this.chkVaciarOtra4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra4.Location = new System.Drawing.Point(739, 345);
            this.chkVaciarOtra4.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOtra4.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra4.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra4.Name = "chkVaciarOtra4";
            this.chkVaciarOtra4.NoBloquear = false;
            this.chkVaciarOtra4.NumProceso = 0;
            this.chkVaciarOtra4.PosicionEnCampo = 0;
            this.chkVaciarOtra4.Ripple = true;
            this.chkVaciarOtra4.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOtra4.TabIndex = 11;
            this.chkVaciarOtra4.TablaCampo = null;
            this.chkVaciarOtra4.Text = "Vaciar";
            this.chkVaciarOtra4.TipoAplicacion = 0;
            this.chkVaciarOtra4.UseVisualStyleBackColor = false;
            this.chkVaciarOtra4.ValorEx = null;
            this.chkVaciarOtra4.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra4.ValorMarcaNo = null;
            this.chkVaciarOtra4.ValorMarcaSi = null;
            this.chkVaciarOtra4.CheckedChanged += new System.EventHandler(this.chkVaciarOtra4_CheckedChanged);
            // 
            // chkVaciarOtra2
            // 
            this.chkVaciarOtra2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVaciarOtra2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra2.CampoVaciado = false;
            this.chkVaciarOtra2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra2.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra2.Depth = 0;
            this.chkVaciarOtra2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra2.Location = new System.Drawing.Point(732, 115);
            this.chkVaciarOtra2.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOtra2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra2.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra2.Name = "chkVaciarOtra2";
            this.chkVaciarOtra2.NoBloquear = false;
            this.chkVaciarOtra2.NumProceso = 0;
            this.chkVaciarOtra2.PosicionEnCampo = 0;
            this.chkVaciarOtra2.Ripple = true;
            this.chkVaciarOtra2.Size = new System.Drawing.Size(110, 37);
            this.chkVaciarOtra2.TabIndex = 9;
            this.chkVaciarOtra2.TablaCampo = null;
            this.chkVaciarOtra2.Text = "Vaciar";
            this.chkVaciarOtra2.TipoAplicacion = 0;
            this.chkVaciarOtra2.UseVisualStyleBackColor = false;
            this.chkVaciarOtra2.ValorEx = null;
            this.chkVaciarOtra2.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra2.ValorMarcaNo = null;
            this.chkVaciarOtra2.ValorMarcaSi = null;
            this.chkVaciarOtra2.CheckedChanged += new System.EventHandler(this.chkVaciarOtra2_CheckedChanged);
            // 
            // chkVaciarOtra3
            // 
            this.chkVaciarOtra3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVaciarOtra3.AutoSize = true;
            this.chkVaciarOtra3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra3.CampoVaciado = false;
            this.chkVaciarOtra3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra3.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra3.Depth = 0;
            this.chkVaciarOtra3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra3.Location = new System.Drawing.Point(739, 230);
            this.chkVaciarOtra3.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOtra3.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra3.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra3.Name = "chkVaciarOtra3";
            this.chkVaciarOtra3.NoBloquear = false;
            this.chkVaciarOtra3.NumProceso = 0;
            this.chkVaciarOtra3.PosicionEnCampo = 0;
            this.chkVaciarOtra3.Ripple = true;
            this.chkVaciarOtra3.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOtra3.TabIndex = 10;
            this.chkVaciarOtra3.TablaCampo = null;
            this.chkVaciarOtra3.Text = "Vaciar";
            this.chkVaciarOtra3.TipoAplicacion = 0;
            this.chkVaciarOtra3.UseVisualStyleBackColor = false;
            this.chkVaciarOtra3.ValorEx = null;
            this.chkVaciarOtra3.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra3.ValorMarcaNo = null;
            this.chkVaciarOtra3.ValorMarcaSi = null;
            this.chkVaciarOtra3.CheckedChanged += new System.EventHandler(this.chkVaciarOtra3_CheckedChanged);
            // 
            // tlpSeg
            // 
            this.tlpSeg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSeg.ColumnCount = 2;
            this.tlpSeg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.83237F));
            this.tlpSeg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.16763F));
            this.tlpSeg.Controls.Add(this.grpSeguimiento, 0, 0);
            this.tlpSeg.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tlpSeg.Location = new System.Drawing.Point(0, 950);
            this.tlpSeg.Margin = new System.Windows.Forms.Padding(0);
            this.tlpSeg.Name = "tlpSeg";
            this.tlpSeg.RowCount = 1;
            this.tlpSeg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSeg.Size = new System.Drawing.Size(865, 776);
            this.tlpSeg.TabIndex = 1;
            // 
            // grpSeguimiento
            // 
            this.grpSeguimiento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSeguimiento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.grpSeguimiento.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpSeguimiento.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpSeguimiento.Controls.Add(this.chkVaciarDoc);
            this.grpSeguimiento.Controls.Add(this.groupBoxEx2);
            this.grpSeguimiento.Controls.Add(this.txtFOperFinalizada);
            this.grpSeguimiento.Controls.Add(this.txtEmplazamiento);
            this.grpSeguimiento.Controls.Add(this.txtFDecAprob);
            this.grpSeguimiento.Controls.Add(this.txtFechaSolicitud);
            this.grpSeguimiento.Controls.Add(this.txtFinReal);
            this.grpSeguimiento.Controls.Add(this.txtFinPrev);
            this.grpSeguimiento.Controls.Add(this.txtFinicio);
            this.grpSeguimiento.Controls.Add(this.txtFechaDECA);
            this.grpSeguimiento.Controls.Add(this.cboDocBenef);
            this.grpSeguimiento.Location = new System.Drawing.Point(3, 3);
            this.grpSeguimiento.Name = "grpSeguimiento";
            this.grpSeguimiento.Size = new System.Drawing.Size(451, 770);
            this.grpSeguimiento.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpSeguimiento.TabIndex = 0;
            this.grpSeguimiento.TabStop = false;
            this.grpSeguimiento.Text = "Seguimiento";
            this.grpSeguimiento.TipoAplicacion = 0;
            this.grpSeguimiento.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpSeguimiento.TituloVisible = false;
            // 
            // chkVaciarDoc
            // 
            this.chkVaciarDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkVaciarDoc.AutoSize = true;
            this.chkVaciarDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarDoc.CampoVaciado = false;
            this.chkVaciarDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarDoc.Depth = 0;
            this.chkVaciarDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarDoc.Location = new System.Drawing.Point(6, 722);
            this.chkVaciarDoc.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarDoc.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarDoc.Name = "chkVaciarDoc";
            this.chkVaciarDoc.NoBloquear = false;
            this.chkVaciarDoc.NumProceso = 0;
            this.chkVaciarDoc.PosicionEnCampo = 0;
            this.chkVaciarDoc.Ripple = true;
            this.chkVaciarDoc.Size = new System.Drawing.Size(345, 37);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
        }

        #endregion
    }
}
