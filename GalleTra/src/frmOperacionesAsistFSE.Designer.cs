using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    public partial class frmOperacionesAsistFSE : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabOperacion = new SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx();
            this.btnCondicionesExclusion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAccionesExcluidas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsistInd = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.tpgDatGen = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tlpDG = new System.Windows.Forms.TableLayoutPanel();
            this.grpIdentificacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panIdent = new System.Windows.Forms.Panel();
            this.txtDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboMetodo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEtiqueta = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usSelAyuda = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNoenviar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usMarcaRevisado1 = new SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado();
            this.grpExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelSolicitud = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.chkVaciarSolicitud = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsignarLocalizacionTercero = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gbLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usSelMunicipio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtCodPostal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.dgvLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.btnAnadirLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminarLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.PROVIDCODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROVNUT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROVPORCENTAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tlpSeg = new System.Windows.Forms.TableLayoutPanel();
            this.grpSeguimiento = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtFechaSolicitud = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinicio = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFDecAprob = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinReal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaDECA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboExpOtro = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.textBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelOrgDECA = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtURLDECA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmplazamiento = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodSNGJ = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboEsPLAC = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodPLAC = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboEstrPP = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodEstruct = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbPublicacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtURLPub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaPub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescBases = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpDimension = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usCmpInterv = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelTFinanc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelTTerritorio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelMIntervencion = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelActividad = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelTemaSecundario = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtTasaP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx21 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.rbtnCompromisos = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnObligaciones = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnPagos = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.cboTipoImporte = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx19 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chkAsigCosteTotal = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsigCosteTotalSubv = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkAsigCostePubSubv = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.grpOtraInf = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkVaciarOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.enlaceContratacion = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabOperacion.SuspendLayout();
            this.tpgDatGen.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tlpDG.SuspendLayout();
            this.grpIdentificacion.SuspendLayout();
            this.panIdent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx5)).BeginInit();
            this.grpExpediente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).BeginInit();
            this.gbLocalizacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).BeginInit();
            this.tlpSeg.SuspendLayout();
            this.grpSeguimiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLDECA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodSNGJ)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPLAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).BeginInit();
            this.gbPublicacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLPub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaPub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescBases)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpDimension.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).BeginInit();
            this.grpOtraInf.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).BeginInit();
            this.SuspendLayout();
            // 
            // tabOperacion
            // 
            this.tabOperacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabOperacion.Controls.Add(this.tpgDatGen);
            this.tabOperacion.Location = new System.Drawing.Point(10, 70);
            this.tabOperacion.Size = new System.Drawing.Size(984, 525);
            this.tabOperacion.Name = "tabOperacion";
            this.tabOperacion.TabIndex = 0;
            // 
            // btnCondicionesExclusion
            // 
            this.btnCondicionesExclusion.Text = "Acciones que pueden excluirse";
            this.btnCondicionesExclusion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCondicionesExclusion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCondicionesExclusion.Location = new System.Drawing.Point(40, 615);
            this.btnCondicionesExclusion.Size = new System.Drawing.Size(264, 36);
            this.btnCondicionesExclusion.Name = "btnCondicionesExclusion";
            this.btnCondicionesExclusion.TabIndex = 1;
            this.btnCondicionesExclusion.Click += new System.EventHandler(this.btnCondicionesExclusion_Click);
            // 
            // btnAccionesExcluidas
            // 
            this.btnAccionesExcluidas.Text = "Acciones que se están excluyendo";
            this.btnAccionesExcluidas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAccionesExcluidas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAccionesExcluidas.Location = new System.Drawing.Point(40, 652);
            this.btnAccionesExcluidas.Size = new System.Drawing.Size(292, 36);
            this.btnAccionesExcluidas.Name = "btnAccionesExcluidas";
            this.btnAccionesExcluidas.TabIndex = 2;
            this.btnAccionesExcluidas.Click += new System.EventHandler(this.btnAccionesExcluidas_Click);
            // 
            // btnDeshacerTrans
            // 
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, "Devolver la operación al estado anterior");
            this.btnDeshacerTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeshacerTrans.Location = new System.Drawing.Point(453, 604);
            this.btnDeshacerTrans.Size = new System.Drawing.Size(64, 36);
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.TabIndex = 3;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // btnAsistInd
            // 
            this.btnAsistInd.Text = "Transacciones IP";
            this.btnAsistInd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsistInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAsistInd.Location = new System.Drawing.Point(525, 604);
            this.btnAsistInd.Size = new System.Drawing.Size(157, 36);
            this.btnAsistInd.Name = "btnAsistInd";
            this.btnAsistInd.TabIndex = 4;
            this.btnAsistInd.Click += new System.EventHandler(this.btnAsistInd_Click);
            // 
            // tpgDatGen
            // 
            this.tpgDatGen.Text = "General";
            this.tpgDatGen.Controls.Add(this.panel1);
            this.tpgDatGen.Name = "tpgDatGen";
            this.tpgDatGen.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Controls.Add(this.tlpDG);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // tlpDG
            // 
            this.tlpDG.ColumnCount = 1;
            this.tlpDG.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDG.RowCount = 4;
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 640F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 480F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 380F));
            this.tlpDG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.tlpDG.Controls.Add(this.grpIdentificacion, 0, 0);
            this.tlpDG.Controls.Add(this.tlpSeg, 0, 1);
            this.tlpDG.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tlpDG.Controls.Add(this.grpOtraInf, 0, 3);
            this.tlpDG.Location = new System.Drawing.Point(0, 0);
            this.tlpDG.Size = new System.Drawing.Size(940, 1830);
            this.tlpDG.Name = "tlpDG";
            this.tlpDG.TabIndex = 0;
            this.tlpDG.Paint += new System.Windows.Forms.PaintEventHandler(this.tlpDG_Paint);
            // 
            // grpIdentificacion
            // 
            this.grpIdentificacion.ColorBorde = System.Drawing.Color.Empty;
            this.grpIdentificacion.ColorCabecera = VarGlobal.PrimaryColor;
            this.grpIdentificacion.Text = "Datos de la operación";
            this.grpIdentificacion.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.grpIdentificacion.TituloVisible = false;
            this.grpIdentificacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpIdentificacion.Controls.Add(this.panIdent);
            this.grpIdentificacion.Name = "grpIdentificacion";
            this.grpIdentificacion.TabIndex = 0;
            // 
            // panIdent
            // 
            this.panIdent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panIdent.Controls.Add(this.txtDesc);
            this.panIdent.Controls.Add(this.textBoxEx5);
            this.panIdent.Controls.Add(this.cboMetodo);
            this.panIdent.Controls.Add(this.cboBaja);
            this.panIdent.Controls.Add(this.cboEtiqueta);
            this.panIdent.Controls.Add(this.usSelAyuda);
            this.panIdent.Controls.Add(this.cboEnviadoFondos);
            this.panIdent.Controls.Add(this.cboNoTransitar);
            this.panIdent.Controls.Add(this.cboNoenviar);
            this.panIdent.Controls.Add(this.usMarcaRevisado1);
            this.panIdent.Controls.Add(this.grpExpediente);
            this.panIdent.Controls.Add(this.chkAsignarLocalizacionTercero);
            this.panIdent.Controls.Add(this.gbLocalizacion);
            this.panIdent.Name = "panIdent";
            this.panIdent.TabIndex = 0;
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = true;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 32767;
            this.txtDesc.MultiLine = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.PIPlaceHolder = "Breve Descripción [6]:";
            this.txtDesc.TablaCampo = "PROBSERV";
            this.txtDesc.TipoDato = eTipoDato.Texto;
            this.txtDesc.ValorInicial = "";
            this.txtDesc.Location = new System.Drawing.Point(10, 10);
            this.txtDesc.Size = new System.Drawing.Size(440, 100);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.TabIndex = 0;
            // 
            // textBoxEx5
            // 
            this.textBoxEx5.AaPIMultilinea = true;
            this.textBoxEx5.IgnoraLimiteFechas = false;
            this.textBoxEx5.MaxLength = 32767;
            this.textBoxEx5.MultiLine = false;
            this.textBoxEx5.NumDecimales = 0;
            this.textBoxEx5.PIPlaceHolder = "Operation summary [6]:";
            this.textBoxEx5.TablaCampo = "PROBSERV_ENG";
            this.textBoxEx5.TipoDato = eTipoDato.Texto;
            this.textBoxEx5.ValorInicial = "";
            this.textBoxEx5.Location = new System.Drawing.Point(470, 10);
            this.textBoxEx5.Size = new System.Drawing.Size(440, 100);
            this.textBoxEx5.Name = "textBoxEx5";
            this.textBoxEx5.TabIndex = 1;
            // 
            // cboMetodo
            // 
            this.cboMetodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetodo.Hint = "Método de gestión :";
            this.cboMetodo.PIPlaceHolder = "Método de gestión :";
            this.cboMetodo.Restringido = true;
            this.cboMetodo.TablaCampo = "IDMETODOGESTION";
            this.cboMetodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboMetodo.Location = new System.Drawing.Point(10, 120);
            this.cboMetodo.Size = new System.Drawing.Size(440, 49);
            this.cboMetodo.Name = "cboMetodo";
            this.cboMetodo.TabIndex = 2;
            this.cboMetodo.SelectedIndexChanged += new System.EventHandler(this.cboMetodo_SelectedIndexChanged);
            this.cboMetodo.SelectionChangeCommitted += new System.EventHandler(this.cboMetodo_SelectionChangeCommitted);
            // 
            // cboBaja
            // 
            this.cboBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBaja.Hint = "De Baja:";
            this.cboBaja.PIPlaceHolder = "De Baja:";
            this.cboBaja.Restringido = true;
            this.cboBaja.TablaCampo = "PRBAJA";
            this.cboBaja.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboBaja.Location = new System.Drawing.Point(470, 120);
            this.cboBaja.Size = new System.Drawing.Size(210, 49);
            this.cboBaja.Name = "cboBaja";
            this.cboBaja.TabIndex = 3;
            // 
            // cboEtiqueta
            // 
            this.cboEtiqueta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEtiqueta.Hint = "¿Es una operación COVID?:";
            this.cboEtiqueta.PIPlaceHolder = "¿Es una operación COVID?:";
            this.cboEtiqueta.Restringido = true;
            this.cboEtiqueta.TablaCampo = "ETIQUETA";
            this.cboEtiqueta.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEtiqueta.Location = new System.Drawing.Point(700, 120);
            this.cboEtiqueta.Size = new System.Drawing.Size(210, 49);
            this.cboEtiqueta.Name = "cboEtiqueta";
            this.cboEtiqueta.TabIndex = 4;
            // 
            // usSelAyuda
            // 
            this.usSelAyuda.AnchoCodigo = 240;
            this.usSelAyuda.BotonBorrar = true;
            this.usSelAyuda.BotonVisualiza = true;
            this.usSelAyuda.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelAyuda.CampoCodigo = "NUMAYUDA";
            this.usSelAyuda.CampoDescripcion = "NOMBRE";
            this.usSelAyuda.CampoIdent = "IDREGIMEN";
            this.usSelAyuda.CodigoEditable = true;
            this.usSelAyuda.CodigoNumerico = false;
            this.usSelAyuda.CodigoVisible = true;
            this.usSelAyuda.DescripciponEditable = false;
            this.usSelAyuda.IdentNumerico = false;
            this.usSelAyuda.PIPlaceHolderTxtCodigo = "Código de Ayuda:";
            this.usSelAyuda.TablaCampo = "CODIGO_AYUDA";
            this.usSelAyuda.Vertical = true;
            this.usSelAyuda.Location = new System.Drawing.Point(10, 180);
            this.usSelAyuda.Size = new System.Drawing.Size(440, 100);
            this.usSelAyuda.Name = "usSelAyuda";
            this.usSelAyuda.TabIndex = 5;
            this.usSelAyuda.BuscarClicked += new System.EventHandler(this.usSelAyuda_BuscarClicked);
            // 
            // cboEnviadoFondos
            // 
            this.cboEnviadoFondos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnviadoFondos.Hint = "Enviado a fondos:";
            this.cboEnviadoFondos.NumProceso = 125;
            this.cboEnviadoFondos.PIPlaceHolder = "Enviado a fondos:";
            this.cboEnviadoFondos.Restringido = true;
            this.cboEnviadoFondos.TablaCampo = "ENVIADOFONDOS";
            this.cboEnviadoFondos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEnviadoFondos.Location = new System.Drawing.Point(470, 180);
            this.cboEnviadoFondos.Size = new System.Drawing.Size(210, 49);
            this.cboEnviadoFondos.Name = "cboEnviadoFondos";
            this.cboEnviadoFondos.TabIndex = 6;
            // 
            // cboNoTransitar
            // 
            this.cboNoTransitar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoTransitar.Hint = "No Transitar:";
            this.cboNoTransitar.PIPlaceHolder = "No Transitar:";
            this.cboNoTransitar.Restringido = true;
            this.cboNoTransitar.TablaCampo = "NOTRANSITAR";
            this.cboNoTransitar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoTransitar.Location = new System.Drawing.Point(700, 180);
            this.cboNoTransitar.Size = new System.Drawing.Size(210, 49);
            this.cboNoTransitar.Name = "cboNoTransitar";
            this.cboNoTransitar.TabIndex = 7;
            // 
            // cboNoenviar
            // 
            this.cboNoenviar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoenviar.Hint = "No enviar:";
            this.cboNoenviar.NumProceso = 125;
            this.cboNoenviar.PIPlaceHolder = "No enviar:";
            this.cboNoenviar.Restringido = true;
            this.cboNoenviar.TablaCampo = "NOENVIAR";
            this.cboNoenviar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoenviar.Location = new System.Drawing.Point(470, 235);
            this.cboNoenviar.Size = new System.Drawing.Size(210, 49);
            this.cboNoenviar.Name = "cboNoenviar";
            this.cboNoenviar.TabIndex = 8;
            // 
            // usMarcaRevisado1
            // 
            this.usMarcaRevisado1.EsAsistente = true;
            this.usMarcaRevisado1.NumProceso = 113;
            this.usMarcaRevisado1.OrientacionHorizontal = false;
            this.usMarcaRevisado1.Location = new System.Drawing.Point(470, 290);
            this.usMarcaRevisado1.Size = new System.Drawing.Size(321, 48);
            this.usMarcaRevisado1.Name = "usMarcaRevisado1";
            this.usMarcaRevisado1.TabIndex = 9;
            // 
            // grpExpediente
            // 
            this.grpExpediente.ColorBorde = System.Drawing.Color.Black;
            this.grpExpediente.ColorCabecera = System.Drawing.Color.Empty;
            this.grpExpediente.Text = "Referencia";
            this.grpExpediente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpExpediente.TituloVisible = false;
            this.grpExpediente.Controls.Add(this.textBoxEx1);
            this.grpExpediente.Controls.Add(this.textBoxEx2);
            this.grpExpediente.Controls.Add(this.textBoxEx3);
            this.grpExpediente.Controls.Add(this.usSelSolicitud);
            this.grpExpediente.Controls.Add(this.chkVaciarSolicitud);
            this.grpExpediente.Location = new System.Drawing.Point(10, 290);
            this.grpExpediente.Size = new System.Drawing.Size(440, 250);
            this.grpExpediente.Name = "grpExpediente";
            this.grpExpediente.TabIndex = 10;
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = false;
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 50;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.PIPlaceHolder = "Código Fondos:";
            this.textBoxEx1.TablaCampo = "FONDOS_REFERENCIA";
            this.textBoxEx1.TipoDato = eTipoDato.Texto;
            this.textBoxEx1.ValorInicial = "";
            this.textBoxEx1.Location = new System.Drawing.Point(10, 25);
            this.textBoxEx1.Size = new System.Drawing.Size(205, 49);
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.TabIndex = 0;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.AaPIMultilinea = false;
            this.textBoxEx2.IgnoraLimiteFechas = false;
            this.textBoxEx2.MaxLength = 50;
            this.textBoxEx2.MultiLine = false;
            this.textBoxEx2.NumDecimales = 0;
            this.textBoxEx2.PIPlaceHolder = "Expediente Gasto :";
            this.textBoxEx2.TablaCampo = "EXP_GASTO";
            this.textBoxEx2.TipoDato = eTipoDato.Texto;
            this.textBoxEx2.ValorInicial = "";
            this.textBoxEx2.Location = new System.Drawing.Point(225, 25);
            this.textBoxEx2.Size = new System.Drawing.Size(205, 49);
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.TabIndex = 1;
            // 
            // textBoxEx3
            // 
            this.textBoxEx3.AaPIMultilinea = false;
            this.textBoxEx3.IgnoraLimiteFechas = false;
            this.textBoxEx3.MaxLength = 50;
            this.textBoxEx3.MultiLine = false;
            this.textBoxEx3.NumDecimales = 0;
            this.textBoxEx3.PIPlaceHolder = "Expediente Gestor :";
            this.textBoxEx3.TablaCampo = "EXP_GESTOR";
            this.textBoxEx3.TipoDato = eTipoDato.Texto;
            this.textBoxEx3.ValorInicial = "";
            this.textBoxEx3.Location = new System.Drawing.Point(10, 85);
            this.textBoxEx3.Size = new System.Drawing.Size(205, 49);
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.TabIndex = 2;
            // 
            // usSelSolicitud
            // 
            this.usSelSolicitud.AnchoCodigo = 150;
            this.usSelSolicitud.BotonBorrar = true;
            this.usSelSolicitud.BotonVisualiza = false;
            this.usSelSolicitud.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelSolicitud.CampoCodigo = "COD_SOLICITUD";
            this.usSelSolicitud.CampoDescripcion = "NOMBRE";
            this.usSelSolicitud.CampoIdent = "IDSOLICITUD";
            this.usSelSolicitud.CodigoEditable = true;
            this.usSelSolicitud.CodigoNumerico = false;
            this.usSelSolicitud.CodigoVisible = true;
            this.usSelSolicitud.DescripciponEditable = false;
            this.usSelSolicitud.IdentNumerico = false;
            this.usSelSolicitud.PIPlaceHolderTxtCodigo = "Cód. Solicitud:";
            this.usSelSolicitud.TablaCampo = "ID_SOLICITUD";
            this.usSelSolicitud.Vertical = false;
            this.usSelSolicitud.Location = new System.Drawing.Point(10, 145);
            this.usSelSolicitud.Size = new System.Drawing.Size(320, 49);
            this.usSelSolicitud.Name = "usSelSolicitud";
            this.usSelSolicitud.TabIndex = 3;
            this.usSelSolicitud.BuscarClicked += new System.EventHandler(this.usSelSolicitud_BuscarClicked);
            // 
            // chkVaciarSolicitud
            // 
            this.chkVaciarSolicitud.AutoSize = true;
            this.chkVaciarSolicitud.Text = "Vaciar";
            this.chkVaciarSolicitud.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarSolicitud.Location = new System.Drawing.Point(340, 150);
            this.chkVaciarSolicitud.Size = new System.Drawing.Size(90, 37);
            this.chkVaciarSolicitud.Name = "chkVaciarSolicitud";
            this.chkVaciarSolicitud.TabIndex = 4;
            this.chkVaciarSolicitud.CheckedChanged += new System.EventHandler(this.chkVaciarSolicitud_CheckedChanged);
            // 
            // chkAsignarLocalizacionTercero
            // 
            this.chkAsignarLocalizacionTercero.TablaCampo = "SINCAMPO";
            this.chkAsignarLocalizacionTercero.Text = "Asignar localización (provincia y municipio) del tercero del 1er pago";
            this.chkAsignarLocalizacionTercero.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsignarLocalizacionTercero.Location = new System.Drawing.Point(10, 550);
            this.chkAsignarLocalizacionTercero.Size = new System.Drawing.Size(440, 37);
            this.chkAsignarLocalizacionTercero.Name = "chkAsignarLocalizacionTercero";
            this.chkAsignarLocalizacionTercero.TabIndex = 11;
            this.chkAsignarLocalizacionTercero.CheckedChanged += new System.EventHandler(this.chkAsignarLocalizacionTercero_CheckedChanged);
            // 
            // gbLocalizacion
            // 
            this.gbLocalizacion.ColorBorde = System.Drawing.Color.Black;
            this.gbLocalizacion.ColorCabecera = System.Drawing.Color.Black;
            this.gbLocalizacion.Text = "Localización de la operación [30]";
            this.gbLocalizacion.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.gbLocalizacion.TituloVisible = false;
            this.gbLocalizacion.Controls.Add(this.usSelMunicipio);
            this.gbLocalizacion.Controls.Add(this.txtCodPostal);
            this.gbLocalizacion.Controls.Add(this.dgvLocalizacion);
            this.gbLocalizacion.Controls.Add(this.btnAnadirLocalizacion);
            this.gbLocalizacion.Controls.Add(this.btnEliminarLocalizacion);
            this.gbLocalizacion.Location = new System.Drawing.Point(470, 345);
            this.gbLocalizacion.Size = new System.Drawing.Size(440, 270);
            this.gbLocalizacion.Name = "gbLocalizacion";
            this.gbLocalizacion.TabIndex = 12;
            // 
            // usSelMunicipio
            // 
            this.usSelMunicipio.AnchoCodigo = 150;
            this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            this.usSelMunicipio.BusquedaExacta = TipoBusquedaExacta.Ambos;
            this.usSelMunicipio.CampoCodigo = "TMID";
            this.usSelMunicipio.CampoDescripcion = "TMNOMBRE";
            this.usSelMunicipio.CampoIdent = "TMID";
            this.usSelMunicipio.CodigoEditable = true;
            this.usSelMunicipio.CodigoNumerico = false;
            this.usSelMunicipio.CodigoVisible = true;
            this.usSelMunicipio.DescripciponEditable = false;
            this.usSelMunicipio.IdentNumerico = false;
            this.usSelMunicipio.PIPlaceHolderTxtCodigo = "Municipio:";
            this.usSelMunicipio.TablaCampo = "PRCMUN";
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.Location = new System.Drawing.Point(10, 25);
            this.usSelMunicipio.Size = new System.Drawing.Size(420, 49);
            this.usSelMunicipio.Name = "usSelMunicipio";
            this.usSelMunicipio.TabIndex = 0;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            // 
            // txtCodPostal
            // 
            this.txtCodPostal.AaPIMultilinea = false;
            this.txtCodPostal.IgnoraLimiteFechas = false;
            this.txtCodPostal.MaxLength = 30;
            this.txtCodPostal.MultiLine = false;
            this.txtCodPostal.NumDecimales = 0;
            this.txtCodPostal.PIPlaceHolder = "Código postal:";
            this.txtCodPostal.TablaCampo = "COD_POSTAL";
            this.txtCodPostal.TipoDato = eTipoDato.Texto;
            this.txtCodPostal.ValorInicial = "";
            this.txtCodPostal.Location = new System.Drawing.Point(10, 80);
            this.txtCodPostal.Size = new System.Drawing.Size(200, 49);
            this.txtCodPostal.Name = "txtCodPostal";
            this.txtCodPostal.TabIndex = 1;
            // 
            // dgvLocalizacion
            // 
            this.dgvLocalizacion.AllowUserToAddRows = false;
            this.dgvLocalizacion.AllowUserToDeleteRows = false;
            this.dgvLocalizacion.MultiSelect = false;
            this.dgvLocalizacion.RowHeadersVisible = false;
            this.dgvLocalizacion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLocalizacion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.PROVIDCODT, this.PROVNUT, this.PROVPORCENTAJE });
            this.dgvLocalizacion.Location = new System.Drawing.Point(10, 135);
            this.dgvLocalizacion.Size = new System.Drawing.Size(370, 125);
            this.dgvLocalizacion.Name = "dgvLocalizacion";
            this.dgvLocalizacion.TabIndex = 2;
            this.dgvLocalizacion.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLocalizacion_CellValidated);
            this.dgvLocalizacion.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvLocalizacion_CellValidating);
            this.dgvLocalizacion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLocalizacion_CellValueChanged);
            // 
            // btnAnadirLocalizacion
            // 
            this.btnAnadirLocalizacion.AutoSize = false;
            this.btnAnadirLocalizacion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirLocalizacion.Location = new System.Drawing.Point(390, 135);
            this.btnAnadirLocalizacion.Size = new System.Drawing.Size(36, 36);
            this.btnAnadirLocalizacion.Name = "btnAnadirLocalizacion";
            this.btnAnadirLocalizacion.TabIndex = 3;
            this.btnAnadirLocalizacion.Click += new System.EventHandler(this.btnAnadirLocalizacion_Click);
            // 
            // btnEliminarLocalizacion
            // 
            this.btnEliminarLocalizacion.AutoSize = false;
            this.btnEliminarLocalizacion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarLocalizacion.Location = new System.Drawing.Point(390, 180);
            this.btnEliminarLocalizacion.Size = new System.Drawing.Size(36, 36);
            this.btnEliminarLocalizacion.Name = "btnEliminarLocalizacion";
            this.btnEliminarLocalizacion.TabIndex = 4;
            this.btnEliminarLocalizacion.Click += new System.EventHandler(this.btnEliminarLocalizacion_Click);
            // 
            // PROVIDCODT
            // 
            this.PROVIDCODT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PROVIDCODT.DataPropertyName = "PROVIDCODT";
            this.PROVIDCODT.HeaderText = "Localización";
            this.PROVIDCODT.Name = "PROVIDCODT";
            // 
            // PROVNUT
            // 
            this.PROVNUT.DataPropertyName = "PROVNUT";
            this.PROVNUT.FillWeight = 60F;
            this.PROVNUT.HeaderText = "NUT";
            this.PROVNUT.NumDecimales = 0;
            this.PROVNUT.ReadOnly = true;
            this.PROVNUT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PROVNUT.Width = 60;
            this.PROVNUT.Name = "PROVNUT";
            // 
            // PROVPORCENTAJE
            // 
            this.PROVPORCENTAJE.NumDecimales = 2;
            this.PROVPORCENTAJE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.PROVPORCENTAJE.Width = 50;
            this.PROVPORCENTAJE.DataPropertyName = "PROVPORCENTAJE";
            this.PROVPORCENTAJE.HeaderText = "%";
            this.PROVPORCENTAJE.Name = "PROVPORCENTAJE";
            // 
            // tlpSeg
            // 
            this.tlpSeg.ColumnCount = 2;
            this.tlpSeg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSeg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSeg.RowCount = 2;
            this.tlpSeg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpSeg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSeg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSeg.Controls.Add(this.grpSeguimiento, 0, 0);
            this.tlpSeg.Controls.Add(this.groupBoxEx2, 1, 0);
            this.tlpSeg.Controls.Add(this.gbPublicacion, 1, 1);
            this.tlpSeg.Name = "tlpSeg";
            this.tlpSeg.TabIndex = 1;
            // 
            // grpSeguimiento
            // 
            this.grpSeguimiento.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpSeguimiento.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpSeguimiento.Text = "Seguimiento";
            this.grpSeguimiento.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpSeguimiento.TituloVisible = false;
            this.grpSeguimiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSeguimiento.Controls.Add(this.txtFechaSolicitud);
            this.grpSeguimiento.Controls.Add(this.txtFinicio);
            this.grpSeguimiento.Controls.Add(this.txtFDecAprob);
            this.grpSeguimiento.Controls.Add(this.txtFinReal);
            this.grpSeguimiento.Controls.Add(this.txtFechaDECA);
            this.grpSeguimiento.Controls.Add(this.cboExpOtro);
            this.grpSeguimiento.Controls.Add(this.textBoxEx4);
            this.grpSeguimiento.Controls.Add(this.usSelOrgDECA);
            this.grpSeguimiento.Controls.Add(this.txtURLDECA);
            this.grpSeguimiento.Controls.Add(this.txtEmplazamiento);
            this.grpSeguimiento.Controls.Add(this.txtCodSNGJ);
            this.grpSeguimiento.Name = "grpSeguimiento";
            this.grpSeguimiento.TabIndex = 0;
            this.tlpSeg.SetRowSpan(this.grpSeguimiento, 2);
            // 
            // txtFechaSolicitud
            // 
            this.txtFechaSolicitud.AaPIMultilinea = false;
            this.txtFechaSolicitud.IgnoraLimiteFechas = false;
            this.txtFechaSolicitud.MaxLength = 10;
            this.txtFechaSolicitud.MultiLine = false;
            this.txtFechaSolicitud.NumDecimales = 0;
            this.txtFechaSolicitud.PIPlaceHolder = "Fecha solicitud [7]:";
            this.txtFechaSolicitud.TablaCampo = "FechaSolicitud";
            this.txtFechaSolicitud.TipoDato = eTipoDato.Fecha;
            this.txtFechaSolicitud.ValorInicial = "";
            this.txtFechaSolicitud.Location = new System.Drawing.Point(10, 25);
            this.txtFechaSolicitud.Size = new System.Drawing.Size(205, 49);
            this.txtFechaSolicitud.Name = "txtFechaSolicitud";
            this.txtFechaSolicitud.TabIndex = 0;
            // 
            // txtFinicio
            // 
            this.txtFinicio.AaPIMultilinea = false;
            this.txtFinicio.IgnoraLimiteFechas = false;
            this.txtFinicio.MaxLength = 10;
            this.txtFinicio.MultiLine = false;
            this.txtFinicio.NumDecimales = 0;
            this.txtFinicio.PIPlaceHolder = "Fecha inicio DECA [8]:";
            this.txtFinicio.TablaCampo = "PRFINICIO";
            this.txtFinicio.TipoDato = eTipoDato.Fecha;
            this.txtFinicio.ValorInicial = "";
            this.txtFinicio.Location = new System.Drawing.Point(225, 25);
            this.txtFinicio.Size = new System.Drawing.Size(205, 49);
            this.txtFinicio.Name = "txtFinicio";
            this.txtFinicio.TabIndex = 1;
            // 
            // txtFDecAprob
            // 
            this.txtFDecAprob.AaPIMultilinea = false;
            this.txtFDecAprob.IgnoraLimiteFechas = false;
            this.txtFDecAprob.MaxLength = 10;
            this.txtFDecAprob.MultiLine = false;
            this.txtFDecAprob.NumDecimales = 0;
            this.txtFDecAprob.PIPlaceHolder = "Fecha inicio real:";
            this.txtFDecAprob.TablaCampo = "f_inicio_real";
            this.txtFDecAprob.TipoDato = eTipoDato.Fecha;
            this.txtFDecAprob.ValorInicial = "";
            this.txtFDecAprob.Location = new System.Drawing.Point(10, 80);
            this.txtFDecAprob.Size = new System.Drawing.Size(205, 49);
            this.txtFDecAprob.Name = "txtFDecAprob";
            this.txtFDecAprob.TabIndex = 2;
            // 
            // txtFinReal
            // 
            this.txtFinReal.AaPIMultilinea = false;
            this.txtFinReal.IgnoraLimiteFechas = false;
            this.txtFinReal.MaxLength = 10;
            this.txtFinReal.MultiLine = false;
            this.txtFinReal.NumDecimales = 0;
            this.txtFinReal.PIPlaceHolder = "Fecha Fin real:";
            this.txtFinReal.TablaCampo = "PRFFINAL";
            this.txtFinReal.TipoDato = eTipoDato.Fecha;
            this.txtFinReal.ValorInicial = "";
            this.txtFinReal.Location = new System.Drawing.Point(225, 80);
            this.txtFinReal.Size = new System.Drawing.Size(205, 49);
            this.txtFinReal.Name = "txtFinReal";
            this.txtFinReal.TabIndex = 3;
            // 
            // txtFechaDECA
            // 
            this.txtFechaDECA.AaPIMultilinea = false;
            this.txtFechaDECA.IgnoraLimiteFechas = false;
            this.txtFechaDECA.MaxLength = 10;
            this.txtFechaDECA.MultiLine = false;
            this.txtFechaDECA.NumDecimales = 0;
            this.txtFechaDECA.PIPlaceHolder = "Fecha DECA [12]:";
            this.txtFechaDECA.TablaCampo = "FechaDECA";
            this.txtFechaDECA.TipoDato = eTipoDato.Fecha;
            this.txtFechaDECA.ValorInicial = "";
            this.txtFechaDECA.Location = new System.Drawing.Point(10, 135);
            this.txtFechaDECA.Size = new System.Drawing.Size(205, 49);
            this.txtFechaDECA.Name = "txtFechaDECA";
            this.txtFechaDECA.TabIndex = 4;
            // 
            // cboExpOtro
            // 
            this.cboExpOtro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExpOtro.Restringido = true;
            this.cboExpOtro.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboExpOtro.PIPlaceHolder = "DECA expedido por otro organismo:";
            this.cboExpOtro.Hint = "DECA expedido por otro organismo:";
            this.cboExpOtro.TablaCampo = "EXISTEDECAPOROTRO";
            this.cboExpOtro.Location = new System.Drawing.Point(225, 135);
            this.cboExpOtro.Size = new System.Drawing.Size(205, 49);
            this.cboExpOtro.Name = "cboExpOtro";
            this.cboExpOtro.TabIndex = 5;
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.AaPIMultilinea = false;
            this.textBoxEx4.IgnoraLimiteFechas = false;
            this.textBoxEx4.MaxLength = 32767;
            this.textBoxEx4.MultiLine = false;
            this.textBoxEx4.NumDecimales = 0;
            this.textBoxEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx4.ValorInicial = "";
            this.textBoxEx4.PIPlaceHolder = "Nombre del organismo que expide el DECA:";
            this.textBoxEx4.TablaCampo = "DECANOMEXPEDIDOR";
            this.textBoxEx4.Location = new System.Drawing.Point(10, 190);
            this.textBoxEx4.Size = new System.Drawing.Size(420, 49);
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.TabIndex = 6;
            // 
            // usSelOrgDECA
            // 
            this.usSelOrgDECA.AnchoCodigo = 250;
            this.usSelOrgDECA.BotonBorrar = true;
            this.usSelOrgDECA.BotonVisualiza = false;
            this.usSelOrgDECA.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgDECA.CampoCodigo = "COD_ORGANO";
            this.usSelOrgDECA.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgDECA.CampoIdent = "IDORGANO";
            this.usSelOrgDECA.CodigoEditable = true;
            this.usSelOrgDECA.CodigoNumerico = false;
            this.usSelOrgDECA.CodigoVisible = true;
            this.usSelOrgDECA.DescripciponEditable = false;
            this.usSelOrgDECA.IdentNumerico = true;
            this.usSelOrgDECA.PIPlaceHolderTxtCodigo = "Entrega DECA:";
            this.usSelOrgDECA.TablaCampo = "ID_ORGANO_DECA";
            this.usSelOrgDECA.Vertical = false;
            this.usSelOrgDECA.Location = new System.Drawing.Point(10, 245);
            this.usSelOrgDECA.Size = new System.Drawing.Size(420, 49);
            this.usSelOrgDECA.Name = "usSelOrgDECA";
            this.usSelOrgDECA.TabIndex = 7;
            this.usSelOrgDECA.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // txtURLDECA
            // 
            this.txtURLDECA.AaPIMultilinea = true;
            this.txtURLDECA.IgnoraLimiteFechas = false;
            this.txtURLDECA.MaxLength = 32767;
            this.txtURLDECA.MultiLine = false;
            this.txtURLDECA.NumDecimales = 0;
            this.txtURLDECA.TipoDato = eTipoDato.Texto;
            this.txtURLDECA.ValorInicial = "";
            this.txtURLDECA.PIPlaceHolder = "URL DECA:";
            this.txtURLDECA.TablaCampo = "BENEF_AYUDA";
            this.txtURLDECA.Location = new System.Drawing.Point(10, 300);
            this.txtURLDECA.Size = new System.Drawing.Size(420, 49);
            this.txtURLDECA.Name = "txtURLDECA";
            this.txtURLDECA.TabIndex = 8;
            // 
            // txtEmplazamiento
            // 
            this.txtEmplazamiento.AaPIMultilinea = true;
            this.txtEmplazamiento.IgnoraLimiteFechas = false;
            this.txtEmplazamiento.MaxLength = 32767;
            this.txtEmplazamiento.MultiLine = false;
            this.txtEmplazamiento.NumDecimales = 0;
            this.txtEmplazamiento.PIPlaceHolder = "Emplazamiento de la documentación :";
            this.txtEmplazamiento.TablaCampo = "LUGAR_DOCUMENTACION";
            this.txtEmplazamiento.TipoDato = eTipoDato.Texto;
            this.txtEmplazamiento.ValorInicial = "";
            this.txtEmplazamiento.Location = new System.Drawing.Point(10, 355);
            this.txtEmplazamiento.Size = new System.Drawing.Size(420, 49);
            this.txtEmplazamiento.Name = "txtEmplazamiento";
            this.txtEmplazamiento.TabIndex = 9;
            // 
            // txtCodSNGJ
            // 
            this.txtCodSNGJ.AaPIMultilinea = false;
            this.txtCodSNGJ.IgnoraLimiteFechas = false;
            this.txtCodSNGJ.MaxLength = 32767;
            this.txtCodSNGJ.MultiLine = false;
            this.txtCodSNGJ.NumDecimales = 0;
            this.txtCodSNGJ.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodSNGJ.ValorInicial = "";
            this.txtCodSNGJ.PIPlaceHolder = "Código SNGJ:";
            this.txtCodSNGJ.TablaCampo = "CODIGOSNGJ";
            this.txtCodSNGJ.Location = new System.Drawing.Point(10, 410);
            this.txtCodSNGJ.Size = new System.Drawing.Size(205, 49);
            this.txtCodSNGJ.Name = "txtCodSNGJ";
            this.txtCodSNGJ.TabIndex = 10;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.Text = "Plan de acción y estructura público-privada";
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEx2.Controls.Add(this.cboEsPLAC);
            this.groupBoxEx2.Controls.Add(this.txtCodPLAC);
            this.groupBoxEx2.Controls.Add(this.cboEstrPP);
            this.groupBoxEx2.Controls.Add(this.txtCodEstruct);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.TabIndex = 1;
            // 
            // cboEsPLAC
            // 
            this.cboEsPLAC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEsPLAC.Hint = "Es plan de acción conjunta (PLAC) [14]:";
            this.cboEsPLAC.PIPlaceHolder = "Es plan de acción conjunta (PLAC) [14]:";
            this.cboEsPLAC.Restringido = true;
            this.cboEsPLAC.TablaCampo = "existe_PlanAccion";
            this.cboEsPLAC.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEsPLAC.Location = new System.Drawing.Point(10, 25);
            this.cboEsPLAC.Size = new System.Drawing.Size(205, 49);
            this.cboEsPLAC.Name = "cboEsPLAC";
            this.cboEsPLAC.TabIndex = 0;
            // 
            // txtCodPLAC
            // 
            this.txtCodPLAC.AaPIMultilinea = false;
            this.txtCodPLAC.IgnoraLimiteFechas = false;
            this.txtCodPLAC.MaxLength = 32767;
            this.txtCodPLAC.MultiLine = false;
            this.txtCodPLAC.NumDecimales = 0;
            this.txtCodPLAC.PIPlaceHolder = "Código PLAC:";
            this.txtCodPLAC.TablaCampo = "PlanAccion_Cod";
            this.txtCodPLAC.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodPLAC.ValorInicial = "";
            this.txtCodPLAC.Location = new System.Drawing.Point(225, 25);
            this.txtCodPLAC.Size = new System.Drawing.Size(205, 49);
            this.txtCodPLAC.Name = "txtCodPLAC";
            this.txtCodPLAC.TabIndex = 1;
            // 
            // cboEstrPP
            // 
            this.cboEstrPP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstrPP.Hint = "Estructura público-privada [17]:";
            this.cboEstrPP.PIPlaceHolder = "Estructura público-privada [17]:";
            this.cboEstrPP.Restringido = true;
            this.cboEstrPP.TablaCampo = "EXISTE_ASOCPUBLPRIV";
            this.cboEstrPP.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstrPP.Location = new System.Drawing.Point(10, 85);
            this.cboEstrPP.Size = new System.Drawing.Size(205, 49);
            this.cboEstrPP.Name = "cboEstrPP";
            this.cboEstrPP.TabIndex = 2;
            // 
            // txtCodEstruct
            // 
            this.txtCodEstruct.AaPIMultilinea = false;
            this.txtCodEstruct.IgnoraLimiteFechas = false;
            this.txtCodEstruct.MaxLength = 32767;
            this.txtCodEstruct.MultiLine = false;
            this.txtCodEstruct.NumDecimales = 0;
            this.txtCodEstruct.PIPlaceHolder = "Código de la estructura";
            this.txtCodEstruct.TablaCampo = "ASOCPUBLPRIV_COD";
            this.txtCodEstruct.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodEstruct.ValorInicial = "";
            this.txtCodEstruct.Location = new System.Drawing.Point(225, 85);
            this.txtCodEstruct.Size = new System.Drawing.Size(205, 49);
            this.txtCodEstruct.Name = "txtCodEstruct";
            this.txtCodEstruct.TabIndex = 3;
            // 
            // gbPublicacion
            // 
            this.gbPublicacion.ColorBorde = System.Drawing.Color.Black;
            this.gbPublicacion.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbPublicacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbPublicacion.TituloVisible = false;
            this.gbPublicacion.Text = "Publicación";
            this.gbPublicacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPublicacion.Controls.Add(this.txtURLPub);
            this.gbPublicacion.Controls.Add(this.txtFechaPub);
            this.gbPublicacion.Controls.Add(this.txtDescBases);
            this.gbPublicacion.Name = "gbPublicacion";
            this.gbPublicacion.TabIndex = 2;
            this.gbPublicacion.Enter += new System.EventHandler(this.gbPublicacion_Enter);
            // 
            // txtURLPub
            // 
            this.txtURLPub.AaPIMultilinea = true;
            this.txtURLPub.IgnoraLimiteFechas = false;
            this.txtURLPub.MaxLength = 32767;
            this.txtURLPub.MultiLine = false;
            this.txtURLPub.NumDecimales = 0;
            this.txtURLPub.TipoDato = eTipoDato.Texto;
            this.txtURLPub.ValorInicial = "";
            this.txtURLPub.PIPlaceHolder = "URL de publicación:";
            this.txtURLPub.TablaCampo = "PRNAME";
            this.txtURLPub.Location = new System.Drawing.Point(10, 25);
            this.txtURLPub.Size = new System.Drawing.Size(420, 49);
            this.txtURLPub.Name = "txtURLPub";
            this.txtURLPub.TabIndex = 0;
            // 
            // txtFechaPub
            // 
            this.txtFechaPub.AaPIMultilinea = false;
            this.txtFechaPub.IgnoraLimiteFechas = false;
            this.txtFechaPub.MaxLength = 10;
            this.txtFechaPub.MultiLine = false;
            this.txtFechaPub.NumDecimales = 0;
            this.txtFechaPub.TipoDato = eTipoDato.Fecha;
            this.txtFechaPub.ValorInicial = "";
            this.txtFechaPub.PIPlaceHolder = "Fecha de publicación:";
            this.txtFechaPub.TablaCampo = "F_AUT_AMBIENTAL";
            this.txtFechaPub.Location = new System.Drawing.Point(10, 85);
            this.txtFechaPub.Size = new System.Drawing.Size(205, 49);
            this.txtFechaPub.Name = "txtFechaPub";
            this.txtFechaPub.TabIndex = 1;
            // 
            // txtDescBases
            // 
            this.txtDescBases.AaPIMultilinea = true;
            this.txtDescBases.IgnoraLimiteFechas = false;
            this.txtDescBases.MaxLength = 32767;
            this.txtDescBases.MultiLine = false;
            this.txtDescBases.NumDecimales = 0;
            this.txtDescBases.TipoDato = eTipoDato.Texto;
            this.txtDescBases.ValorInicial = "";
            this.txtDescBases.PIPlaceHolder = "Descripción de las bases:";
            this.txtDescBases.TablaCampo = "PRCAUSAVERSION";
            this.txtDescBases.Location = new System.Drawing.Point(10, 145);
            this.txtDescBases.Size = new System.Drawing.Size(420, 100);
            this.txtDescBases.Name = "txtDescBases";
            this.txtDescBases.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.grpDimension, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxEx1, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // grpDimension
            // 
            this.grpDimension.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpDimension.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpDimension.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpDimension.TituloVisible = false;
            this.grpDimension.Text = "Dimensión";
            this.grpDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimension.Controls.Add(this.usCmpInterv);
            this.grpDimension.Controls.Add(this.usSelTFinanc);
            this.grpDimension.Controls.Add(this.usSelTTerritorio);
            this.grpDimension.Controls.Add(this.usSelMIntervencion);
            this.grpDimension.Controls.Add(this.usSelActividad);
            this.grpDimension.Controls.Add(this.usSelTemaSecundario);
            this.grpDimension.Name = "grpDimension";
            this.grpDimension.TabIndex = 0;
            this.grpDimension.Enter += new System.EventHandler(this.grpDimension_Enter);
            // 
            // usCmpInterv
            // 
            this.usCmpInterv.BotonBorrar = true;
            this.usCmpInterv.BotonVisualiza = false;
            this.usCmpInterv.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usCmpInterv.CampoCodigo = "CODIGOT";
            this.usCmpInterv.CampoDescripcion = "DESCRIPCION";
            this.usCmpInterv.CodigoEditable = false;
            this.usCmpInterv.CodigoNumerico = false;
            this.usCmpInterv.CodigoVisible = true;
            this.usCmpInterv.DescripcionVisible = false;
            this.usCmpInterv.DescripciponEditable = false;
            this.usCmpInterv.IdentNumerico = true;
            this.usCmpInterv.Vertical = false;
            this.usCmpInterv.CampoIdent = "ID";
            this.usCmpInterv.TablaCampo = "Cod_Campo_Interv";
            this.usCmpInterv.PIPlaceHolderTxtCodigo = "Campo de intervención:";
            this.usCmpInterv.AnchoCodigo = 150;
            this.usCmpInterv.Location = new System.Drawing.Point(10, 25);
            this.usCmpInterv.Size = new System.Drawing.Size(420, 49);
            this.usCmpInterv.Name = "usCmpInterv";
            this.usCmpInterv.TabIndex = 0;
            this.usCmpInterv.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // usSelTFinanc
            // 
            this.usSelTFinanc.BotonBorrar = true;
            this.usSelTFinanc.BotonVisualiza = false;
            this.usSelTFinanc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelTFinanc.CampoCodigo = "CODIGOT";
            this.usSelTFinanc.CampoDescripcion = "DESCRIPCION";
            this.usSelTFinanc.CodigoEditable = false;
            this.usSelTFinanc.CodigoNumerico = false;
            this.usSelTFinanc.CodigoVisible = true;
            this.usSelTFinanc.DescripcionVisible = false;
            this.usSelTFinanc.DescripciponEditable = false;
            this.usSelTFinanc.IdentNumerico = true;
            this.usSelTFinanc.Vertical = false;
            this.usSelTFinanc.CampoIdent = "ID";
            this.usSelTFinanc.TablaCampo = "COD_TIPO_FINANCIACION";
            this.usSelTFinanc.PIPlaceHolderTxtCodigo = "Tipo de financiación:";
            this.usSelTFinanc.AnchoCodigo = 150;
            this.usSelTFinanc.Location = new System.Drawing.Point(10, 80);
            this.usSelTFinanc.Size = new System.Drawing.Size(420, 49);
            this.usSelTFinanc.Name = "usSelTFinanc";
            this.usSelTFinanc.TabIndex = 1;
            this.usSelTFinanc.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // usSelTTerritorio
            // 
            this.usSelTTerritorio.BotonBorrar = true;
            this.usSelTTerritorio.BotonVisualiza = false;
            this.usSelTTerritorio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelTTerritorio.CampoCodigo = "CODIGOT";
            this.usSelTTerritorio.CampoDescripcion = "DESCRIPCION";
            this.usSelTTerritorio.CodigoEditable = false;
            this.usSelTTerritorio.CodigoNumerico = false;
            this.usSelTTerritorio.CodigoVisible = true;
            this.usSelTTerritorio.DescripcionVisible = false;
            this.usSelTTerritorio.DescripciponEditable = false;
            this.usSelTTerritorio.IdentNumerico = true;
            this.usSelTTerritorio.Vertical = false;
            this.usSelTTerritorio.CampoIdent = "ID";
            this.usSelTTerritorio.TablaCampo = "COD_TIPOTERRITORIO";
            this.usSelTTerritorio.PIPlaceHolderTxtCodigo = "Tipo de territorio:";
            this.usSelTTerritorio.AnchoCodigo = 150;
            this.usSelTTerritorio.Location = new System.Drawing.Point(10, 135);
            this.usSelTTerritorio.Size = new System.Drawing.Size(420, 49);
            this.usSelTTerritorio.Name = "usSelTTerritorio";
            this.usSelTTerritorio.TabIndex = 2;
            this.usSelTTerritorio.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // usSelMIntervencion
            // 
            this.usSelMIntervencion.BotonBorrar = true;
            this.usSelMIntervencion.BotonVisualiza = false;
            this.usSelMIntervencion.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelMIntervencion.CampoCodigo = "CODIGOT";
            this.usSelMIntervencion.CampoDescripcion = "DESCRIPCION";
            this.usSelMIntervencion.CodigoEditable = false;
            this.usSelMIntervencion.CodigoNumerico = false;
            this.usSelMIntervencion.CodigoVisible = true;
            this.usSelMIntervencion.DescripcionVisible = false;
            this.usSelMIntervencion.DescripciponEditable = false;
            this.usSelMIntervencion.IdentNumerico = true;
            this.usSelMIntervencion.Vertical = false;
            this.usSelMIntervencion.CampoIdent = "ID";
            this.usSelMIntervencion.TablaCampo = "Cod_Mec_Territ";
            this.usSelMIntervencion.PIPlaceHolderTxtCodigo = "Mecanismo de aplicación territorial:";
            this.usSelMIntervencion.AnchoCodigo = 150;
            this.usSelMIntervencion.Location = new System.Drawing.Point(10, 190);
            this.usSelMIntervencion.Size = new System.Drawing.Size(420, 49);
            this.usSelMIntervencion.Name = "usSelMIntervencion";
            this.usSelMIntervencion.TabIndex = 3;
            this.usSelMIntervencion.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // usSelActividad
            // 
            this.usSelActividad.BotonBorrar = true;
            this.usSelActividad.BotonVisualiza = false;
            this.usSelActividad.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelActividad.CampoCodigo = "CODIGOT";
            this.usSelActividad.CampoDescripcion = "DESCRIPCION";
            this.usSelActividad.CodigoEditable = false;
            this.usSelActividad.CodigoNumerico = false;
            this.usSelActividad.CodigoVisible = true;
            this.usSelActividad.DescripcionVisible = false;
            this.usSelActividad.DescripciponEditable = false;
            this.usSelActividad.IdentNumerico = true;
            this.usSelActividad.Vertical = false;
            this.usSelActividad.CampoIdent = "ID";
            this.usSelActividad.TablaCampo = "COD_ACTIVIDAD";
            this.usSelActividad.PIPlaceHolderTxtCodigo = "Actividad económica:";
            this.usSelActividad.AnchoCodigo = 150;
            this.usSelActividad.Location = new System.Drawing.Point(10, 245);
            this.usSelActividad.Size = new System.Drawing.Size(420, 49);
            this.usSelActividad.Name = "usSelActividad";
            this.usSelActividad.TabIndex = 4;
            this.usSelActividad.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // usSelTemaSecundario
            // 
            this.usSelTemaSecundario.BotonBorrar = true;
            this.usSelTemaSecundario.BotonVisualiza = false;
            this.usSelTemaSecundario.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelTemaSecundario.CampoCodigo = "CODIGOT";
            this.usSelTemaSecundario.CampoDescripcion = "DESCRIPCION";
            this.usSelTemaSecundario.CodigoEditable = false;
            this.usSelTemaSecundario.CodigoNumerico = false;
            this.usSelTemaSecundario.CodigoVisible = true;
            this.usSelTemaSecundario.DescripcionVisible = false;
            this.usSelTemaSecundario.DescripciponEditable = false;
            this.usSelTemaSecundario.IdentNumerico = true;
            this.usSelTemaSecundario.Vertical = false;
            this.usSelTemaSecundario.CampoIdent = "ID";
            this.usSelTemaSecundario.TablaCampo = "IDTEMASECUNDARIOFSE";
            this.usSelTemaSecundario.PIPlaceHolderTxtCodigo = "Tema secundario FSE:";
            this.usSelTemaSecundario.AnchoCodigo = 150;
            this.usSelTemaSecundario.Location = new System.Drawing.Point(10, 300);
            this.usSelTemaSecundario.Size = new System.Drawing.Size(420, 49);
            this.usSelTemaSecundario.Name = "usSelTemaSecundario";
            this.usSelTemaSecundario.TabIndex = 5;
            this.usSelTemaSecundario.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Text = "Financiación";
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            this.groupBoxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEx1.Controls.Add(this.txtTasaP);
            this.groupBoxEx1.Controls.Add(this.labelEx21);
            this.groupBoxEx1.Controls.Add(this.rbtnCompromisos);
            this.groupBoxEx1.Controls.Add(this.rbtnObligaciones);
            this.groupBoxEx1.Controls.Add(this.rbtnPagos);
            this.groupBoxEx1.Controls.Add(this.cboTipoImporte);
            this.groupBoxEx1.Controls.Add(this.labelEx19);
            this.groupBoxEx1.Controls.Add(this.chkAsigCosteTotal);
            this.groupBoxEx1.Controls.Add(this.chkAsigCosteTotalSubv);
            this.groupBoxEx1.Controls.Add(this.chkAsigCostePubSubv);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.TabIndex = 1;
            // 
            // txtTasaP
            // 
            this.txtTasaP.AaPIMultilinea = false;
            this.txtTasaP.IgnoraLimiteFechas = false;
            this.txtTasaP.MaxLength = 20;
            this.txtTasaP.MultiLine = false;
            this.txtTasaP.NumDecimales = 0;
            this.txtTasaP.PIPlaceHolder = "Porcentaje cofinanciación:";
            this.txtTasaP.TablaCampo = "TASA";
            this.txtTasaP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtTasaP.ValorEx = "0,00";
            this.txtTasaP.ValorInicial = "0,00";
            this.txtTasaP.Location = new System.Drawing.Point(10, 25);
            this.txtTasaP.Size = new System.Drawing.Size(205, 49);
            this.txtTasaP.Name = "txtTasaP";
            this.txtTasaP.TabIndex = 0;
            // 
            // labelEx21
            // 
            this.labelEx21.NumDecimales = 0;
            this.labelEx21.Text = "Suma de:";
            this.labelEx21.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx21.ValorEx = "Suma de:";
            this.labelEx21.ValorInicial = "Suma de:";
            this.labelEx21.Location = new System.Drawing.Point(10, 90);
            this.labelEx21.Size = new System.Drawing.Size(80, 25);
            this.labelEx21.Name = "labelEx21";
            this.labelEx21.TabIndex = 1;
            // 
            // rbtnCompromisos
            // 
            this.rbtnCompromisos.AutoSize = true;
            this.rbtnCompromisos.Text = "Compromisos";
            this.rbtnCompromisos.ValorInicial = true;
            this.rbtnCompromisos.Location = new System.Drawing.Point(90, 84);
            this.rbtnCompromisos.Size = new System.Drawing.Size(120, 37);
            this.rbtnCompromisos.Name = "rbtnCompromisos";
            this.rbtnCompromisos.TabIndex = 2;
            // 
            // rbtnObligaciones
            // 
            this.rbtnObligaciones.AutoSize = true;
            this.rbtnObligaciones.Text = "Obligaciones";
            this.rbtnObligaciones.ValorInicial = false;
            this.rbtnObligaciones.Location = new System.Drawing.Point(210, 84);
            this.rbtnObligaciones.Size = new System.Drawing.Size(120, 37);
            this.rbtnObligaciones.Name = "rbtnObligaciones";
            this.rbtnObligaciones.TabIndex = 3;
            // 
            // rbtnPagos
            // 
            this.rbtnPagos.AutoSize = true;
            this.rbtnPagos.Text = "Pagos";
            this.rbtnPagos.ValorInicial = false;
            this.rbtnPagos.Location = new System.Drawing.Point(330, 84);
            this.rbtnPagos.Size = new System.Drawing.Size(100, 37);
            this.rbtnPagos.Name = "rbtnPagos";
            this.rbtnPagos.TabIndex = 4;
            // 
            // cboTipoImporte
            // 
            this.cboTipoImporte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoImporte.Hint = "Tomar Importe:";
            this.cboTipoImporte.PIPlaceHolder = "Tomar Importe:";
            this.cboTipoImporte.Restringido = true;
            this.cboTipoImporte.TablaCampo = "SINCAMPO";
            this.cboTipoImporte.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoImporte.Location = new System.Drawing.Point(10, 130);
            this.cboTipoImporte.Size = new System.Drawing.Size(205, 49);
            this.cboTipoImporte.Name = "cboTipoImporte";
            this.cboTipoImporte.TabIndex = 5;
            // 
            // labelEx19
            // 
            this.labelEx19.NumDecimales = 0;
            this.labelEx19.Text = "Asignar en:";
            this.labelEx19.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx19.ValorEx = "Asignar en:";
            this.labelEx19.ValorInicial = "Asignar en:";
            this.labelEx19.Location = new System.Drawing.Point(10, 195);
            this.labelEx19.Size = new System.Drawing.Size(120, 25);
            this.labelEx19.Name = "labelEx19";
            this.labelEx19.TabIndex = 6;
            // 
            // chkAsigCosteTotal
            // 
            this.chkAsigCosteTotal.Text = "Coste total";
            this.chkAsigCosteTotal.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsigCosteTotal.Location = new System.Drawing.Point(10, 225);
            this.chkAsigCosteTotal.Size = new System.Drawing.Size(200, 37);
            this.chkAsigCosteTotal.Name = "chkAsigCosteTotal";
            this.chkAsigCosteTotal.TabIndex = 7;
            // 
            // chkAsigCosteTotalSubv
            // 
            this.chkAsigCosteTotalSubv.AutoSize = true;
            this.chkAsigCosteTotalSubv.Text = "Coste total subv.";
            this.chkAsigCosteTotalSubv.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsigCosteTotalSubv.Location = new System.Drawing.Point(220, 225);
            this.chkAsigCosteTotalSubv.Size = new System.Drawing.Size(210, 37);
            this.chkAsigCosteTotalSubv.Name = "chkAsigCosteTotalSubv";
            this.chkAsigCosteTotalSubv.TabIndex = 8;
            // 
            // chkAsigCostePubSubv
            // 
            this.chkAsigCostePubSubv.AutoSize = true;
            this.chkAsigCostePubSubv.Text = "Coste público subv.";
            this.chkAsigCostePubSubv.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsigCostePubSubv.Location = new System.Drawing.Point(10, 265);
            this.chkAsigCostePubSubv.Size = new System.Drawing.Size(200, 37);
            this.chkAsigCostePubSubv.Name = "chkAsigCostePubSubv";
            this.chkAsigCostePubSubv.TabIndex = 9;
            // 
            // grpOtraInf
            // 
            this.grpOtraInf.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpOtraInf.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpOtraInf.Text = "Información ampliada";
            this.grpOtraInf.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpOtraInf.TituloVisible = false;
            this.grpOtraInf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOtraInf.Controls.Add(this.tableLayoutPanel2);
            this.grpOtraInf.Name = "grpOtraInf";
            this.grpOtraInf.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Controls.Add(this.txtOtra1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.chkVaciarOtra1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.chkVaciarOtra2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.chkVaciarOtra3, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.chkVaciarOtra4, 1, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // txtOtra1
            // 
            this.txtOtra1.AaPIMultilinea = true;
            this.txtOtra1.IgnoraLimiteFechas = false;
            this.txtOtra1.MaxLength = 32767;
            this.txtOtra1.MultiLine = false;
            this.txtOtra1.NumDecimales = 0;
            this.txtOtra1.PIPlaceHolder = "Observaciones 1: ";
            this.txtOtra1.TablaCampo = "OtraInf1";
            this.txtOtra1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra1.ValorInicial = ((object)(""));
            this.txtOtra1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtra1.Name = "txtOtra1";
            this.txtOtra1.TabIndex = 0;
            // 
            // chkVaciarOtra1
            // 
            this.chkVaciarOtra1.AutoSize = true;
            this.chkVaciarOtra1.Text = "Vaciar";
            this.chkVaciarOtra1.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVaciarOtra1.Name = "chkVaciarOtra1";
            this.chkVaciarOtra1.TabIndex = 1;
            this.chkVaciarOtra1.CheckedChanged += new System.EventHandler(this.chkVaciarOtra1_CheckedChanged);
            // 
            // txtOtra2
            // 
            this.txtOtra2.AaPIMultilinea = true;
            this.txtOtra2.IgnoraLimiteFechas = false;
            this.txtOtra2.MaxLength = 32767;
            this.txtOtra2.MultiLine = false;
            this.txtOtra2.NumDecimales = 0;
            this.txtOtra2.PIPlaceHolder = "Observaciones 2:";
            this.txtOtra2.TablaCampo = "OtraInf2";
            this.txtOtra2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra2.ValorInicial = ((object)(""));
            this.txtOtra2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtra2.Name = "txtOtra2";
            this.txtOtra2.TabIndex = 2;
            // 
            // chkVaciarOtra2
            // 
            this.chkVaciarOtra2.Text = "Vaciar";
            this.chkVaciarOtra2.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVaciarOtra2.Name = "chkVaciarOtra2";
            this.chkVaciarOtra2.TabIndex = 3;
            this.chkVaciarOtra2.CheckedChanged += new System.EventHandler(this.chkVaciarOtra2_CheckedChanged);
            // 
            // txtOtra3
            // 
            this.txtOtra3.AaPIMultilinea = true;
            this.txtOtra3.IgnoraLimiteFechas = false;
            this.txtOtra3.MaxLength = 32767;
            this.txtOtra3.MultiLine = false;
            this.txtOtra3.NumDecimales = 0;
            this.txtOtra3.PIPlaceHolder = "Observaciones 3:";
            this.txtOtra3.TablaCampo = "OtraInf3";
            this.txtOtra3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra3.ValorInicial = ((object)(""));
            this.txtOtra3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtra3.Name = "txtOtra3";
            this.txtOtra3.TabIndex = 4;
            // 
            // chkVaciarOtra3
            // 
            this.chkVaciarOtra3.AutoSize = true;
            this.chkVaciarOtra3.Text = "Vaciar";
            this.chkVaciarOtra3.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVaciarOtra3.Name = "chkVaciarOtra3";
            this.chkVaciarOtra3.TabIndex = 5;
            this.chkVaciarOtra3.CheckedChanged += new System.EventHandler(this.chkVaciarOtra3_CheckedChanged);
            // 
            // txtOtra4
            // 
            this.txtOtra4.AaPIMultilinea = true;
            this.txtOtra4.IgnoraLimiteFechas = false;
            this.txtOtra4.MaxLength = 32767;
            this.txtOtra4.MultiLine = false;
            this.txtOtra4.NumDecimales = 0;
            this.txtOtra4.PIPlaceHolder = "Observaciones 4:";
            this.txtOtra4.TablaCampo = "OtraInf4";
            this.txtOtra4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra4.ValorInicial = ((object)(""));
            this.txtOtra4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtra4.Name = "txtOtra4";
            this.txtOtra4.TabIndex = 6;
            // 
            // chkVaciarOtra4
            // 
            this.chkVaciarOtra4.AutoSize = true;
            this.chkVaciarOtra4.Text = "Vaciar";
            this.chkVaciarOtra4.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOtra4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVaciarOtra4.Name = "chkVaciarOtra4";
            this.chkVaciarOtra4.TabIndex = 7;
            this.chkVaciarOtra4.CheckedChanged += new System.EventHandler(this.chkVaciarOtra4_CheckedChanged);
            // 
            // frmOperacionesAsistFSE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tabOperacion);
            this.Controls.Add(this.btnCondicionesExclusion);
            this.Controls.Add(this.btnAccionesExcluidas);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.btnAsistInd);
            this.MinimumSize = new System.Drawing.Size(1000, 700);
            this.Name = "frmOperacionesAsistFSE";
            this.NumProceso = 71;
            this.Text = "Asistente de Operaciones";
            this.Load += new System.EventHandler(this.frmOperacionesAsist_Load);
            this.Shown += new System.EventHandler(this.frmOperacionesAsistFSE_Shown);
            this.Controls.SetChildIndex(this.tabOperacion, 0);
            this.Controls.SetChildIndex(this.btnCondicionesExclusion, 0);
            this.Controls.SetChildIndex(this.btnAccionesExcluidas, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnAsistInd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.grpOtraInf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.grpDimension.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescBases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaPub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLPub)).EndInit();
            this.gbPublicacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPLAC)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodSNGJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLDECA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).EndInit();
            this.grpSeguimiento.ResumeLayout(false);
            this.tlpSeg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).EndInit();
            this.gbLocalizacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            this.grpExpediente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.panIdent.ResumeLayout(false);
            this.grpIdentificacion.ResumeLayout(false);
            this.tlpDG.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpgDatGen.ResumeLayout(false);
            this.tabOperacion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
