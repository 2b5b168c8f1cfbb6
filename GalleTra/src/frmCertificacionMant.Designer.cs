using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmCertificacionMant
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlEx1 = new TabControlEx();
            this.tabPage1 = new TabPage();
            this.dgvResumen = new DataGridViewEX();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabContratos = new TabPage();
            this.dgvGastos = new DataGridViewEX();
            this.dgvOperaciones = new DataGridViewEX();
            this.dgvContratos = new DataGridViewEX();
            this.barraGastos = new UIFiltroVentana();
            this.enlaceGastos = new EnlaceDataGrid();
            this.elaceOperaciones = new EnlaceDataGrid();
            this.enlaceContratos = new EnlaceDataGrid();
            this.barraOperaciones = new UIFiltroVentana();
            this.barraContratos = new UIFiltroVentana();
            this.barraResumen = new UIFiltroVentana();
            this.enlaceResumen = new EnlaceDataGrid();
            this.chkCerrada = new CheckBoxEx();
            this.txtFechaSolReembolso = new TextBoxEx();
            this.txtFecha = new TextBoxEx();
            this.textBoxEx1 = new TextBoxEx();
            this.txtDesc = new TextBoxEx();
            this.txtNumCertif = new TextBoxEx();
            this.btnAnexos = new ButtonEx();
            this.btnListasComp = new ButtonEx();
            this.btnVisualizarGasto = new ButtonEx();
            this.btnEliminarGasto = new ButtonEx();
            this.btnAnadirGasto = new ButtonEx();
            this.btnExportExcel = new ButtonEx();
            this.toolTip1 = new ToolTip(this.components);
            this.chkSoloPagos = new CheckBoxEx();
            this.btnCertifIndic = new ButtonEx();
            this.comboBoxTransaccion = new ComboBoxEx();
            this.comboBoxGasto = new ComboBoxEx();
            this.COD_OPERACION_OPE = new DataGridViewTextBoxColumnEX();
            this.P_PRBAJA = new DataGridViewCheckBoxColumnEX();
            this.PRNOMBRE = new DataGridViewTextBoxColumnEX();
            this.OGESTOR = new DataGridViewTextBoxColumnEX();
            this.COSTE_TOTAL = new DataGridViewTextBoxColumnEX();
            this.COSTE_TOTAL_SUBV = new DataGridViewTextBoxColumnEX();
            this.COSTE_TOTAL_SUBV_NETO = new DataGridViewTextBoxColumnEX();
            this.IMPINVPUBLICA = new DataGridViewTextBoxColumnEX();
            this.IMPINVPUBLICA_NETO = new DataGridViewTextBoxColumnEX();
            this.dataGridViewTextBoxColumnEX1 = new DataGridViewTextBoxColumnEX();
            this.GASTOS_TOT = new DataGridViewTextBoxColumnEX();
            this.GASTOS_TOT_NETO = new DataGridViewTextBoxColumnEX();
            this.GASTOS_PUB = new DataGridViewTextBoxColumnEX();
            this.GASTOS_PUB_NETO = new DataGridViewTextBoxColumnEX();
            this.OPESTADO = new DataGridViewComboBoxColumnEX();
            this.OPNOTRANSITAR = new DataGridViewCheckBoxColumnEX();
            this.OPENVIADOFONDOS = new DataGridViewComboBoxColumnEX();
            this.OPNOENVIAR = new DataGridViewCheckBoxColumnEX();
            this.PRID = new DataGridViewTextBoxColumnEX();
            this.ESTADO_OP = new DataGridViewTextBoxColumnEX();
            this.PRMED = new DataGridViewTextBoxColumnEX();
            this.COD_OPERACION_CONT = new DataGridViewTextBoxColumnEX();
            this.COD_CONTRATO = new DataGridViewTextBoxColumnEX();
            this.CGESTOR = new DataGridViewTextBoxColumnEX();
            this.OBJETO = new DataGridViewTextBoxColumnEX();
            this.IMPPRESUP_CI = new DataGridViewTextBoxColumnEX();
            this.IMPADJ_CI = new DataGridViewTextBoxColumnEX();
            this.DECLARADO_CONT = new DataGridViewTextBoxColumnEX();
            this.COESTADO = new DataGridViewComboBoxColumnEX();
            this.CONOTRANSITAR = new DataGridViewCheckBoxColumnEX();
            this.COENVIADOFONDOS = new DataGridViewComboBoxColumnEX();
            this.CONOENVIAR = new DataGridViewCheckBoxColumnEX();
            this.IDCONT = new DataGridViewTextBoxColumnEX();
            this.ESTADO_CONT = new DataGridViewTextBoxColumnEX();
            this.PRID_CONT = new DataGridViewTextBoxColumnEX();
            this.txtCodSPaCE = new TextBoxEx();
            this.txtCuentas = new TextBoxEx();
            this.btnNEFIS = new ButtonEx();
            this.IDEJE = new DataGridViewTextBoxColumnEX();
            this.MEID = new DataGridViewTextBoxColumnEX();
            this.GEID = new DataGridViewTextBoxColumnEX();
            this.EJE = new DataGridViewTextBoxColumnEX();
            this.MENOMBRE = new DataGridViewTextBoxColumnEX();
            this.GESTOR = new DataGridViewTextBoxColumnEX();
            this.OT = new DataGridViewTextBoxColumnEX();
            this.PRIORIDAD = new DataGridViewTextBoxColumnEX();
            this.OE = new DataGridViewTextBoxColumnEX();
            this.CERTIFICADO = new DataGridViewTextBoxColumnEX();
            this.IMPPAGO = new DataGridViewTextBoxColumnEX();
            this.IMPPAGO_NETO = new DataGridViewTextBoxColumnEX();
            this.IMPPAGO_PUB = new DataGridViewTextBoxColumnEX();
            this.IMPPAGO_PUB_NETO = new DataGridViewTextBoxColumnEX();
            this.IMPCOFIN = new DataGridViewTextBoxColumnEX();
            this.EJE_GAS = new DataGridViewTextBoxColumnEX();
            this.MECODT_GAS = new DataGridViewTextBoxColumnEX();
            this.GGESTOR = new DataGridViewTextBoxColumnEX();
            this.ESTRUCTURA_GAS = new DataGridViewTextBoxColumnEX();
            this.COD_OPERACION = new DataGridViewTextBoxColumnEX();
            this.G_PRBAJA = new DataGridViewCheckBoxColumnEX();
            this.TDNOM = new DataGridViewTextBoxColumnEX();
            this.GANUMERO = new DataGridViewTextBoxColumnEX();
            this.GAIDTRANSACION = new DataGridViewTextBoxColumnEX();
            this.G_GABAJA = new DataGridViewCheckBoxColumnEX();
            this.GAFECHACONT = new DataGridViewTextBoxColumnEX();
            this.IMP_CERTIFICADO = new DataGridViewTextBoxColumnEX();
            this.GAIMPELEGINIC = new DataGridViewTextBoxColumnEX();
            this.GANOELEG_I = new DataGridViewTextBoxColumnEX();
            this.GANOELEGVERIF = new DataGridViewTextBoxColumnEX();
            this.GANOELEGGESTOR = new DataGridViewTextBoxColumnEX();
            this.GAIMPNOELEG = new DataGridViewTextBoxColumnEX();
            this.GAIMPNOELEGPRIV = new DataGridViewTextBoxColumnEX();
            this.GAPOTELEG_I = new DataGridViewTextBoxColumnEX();
            this.GAIMPELEG = new DataGridViewTextBoxColumnEX();
            this.GAIMPELEGPUB = new DataGridViewTextBoxColumnEX();
            this.GAINVPRIVADA = new DataGridViewTextBoxColumnEX();
            this.CEPAGADO_NETO = new DataGridViewTextBoxColumnEX();
            this.CEPAGADO_NETO_PUB = new DataGridViewTextBoxColumnEX();
            this.DECLARACION = new DataGridViewTextBoxColumnEX();
            this.IMP_DECLARADO = new DataGridViewTextBoxColumnEX();
            this.GAESTADO = new DataGridViewComboBoxColumnEX();
            this.GANOTRANSITAR = new DataGridViewCheckBoxColumnEX();
            this.GAENVIADOFONDOS = new DataGridViewComboBoxColumnEX();
            this.GANOENVIAR = new DataGridViewCheckBoxColumnEX();
            this.GAID = new DataGridViewTextBoxColumnEX();
            this.ESTADO = new DataGridViewTextBoxColumnEX();
            this.TDTIPO = new DataGridViewTextBoxColumnEX();
            this.ENVIADO_NEFIS = new DataGridViewTextBoxColumnEX();
            this.COD_ENLACE = new DataGridViewTextBoxColumnEX();
            this.TGE_Automatico = new DataGridViewTextBoxColumnEX();
            this.GAExpe = new DataGridViewTextBoxColumnEX();
            this.COD_ENLACE_PROYGASTOS = new DataGridViewTextBoxColumnEX();
            this.tabPage4 = new TabPage();
            this.pnlBtn = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContratos)).BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabContratos.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.BackColor = global::System.Drawing.Color.Empty;
            this.tabControlEx1.Depth = 0;
            this.tabControlEx1.Estilo = global::SYRIVO.TELVANOR.Plataforma.Controles.eEstilo.IPublica;
            this.tabControlEx1.ForeColor = global::System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabControlEx1.MouseState = global::MaterialSkin.MouseState.HOVER;
            this.tabControlEx1.NumProceso = 0;
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.TipoAplicacion = 0;
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Controls.Add(this.tabPage2);
            this.tabControlEx1.Controls.Add(this.tabPage3);
            this.tabControlEx1.Controls.Add(this.tabContratos);
            this.tabControlEx1.Controls.Add(this.tabPage4);
            this.tabControlEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tabControlEx1.Location = new System.Drawing.Point(10, 92);
            this.tabControlEx1.Size = new System.Drawing.Size(980, 488);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvResumen);
            this.tabPage1.Controls.Add(this.barraResumen);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Resumen";
            // 
            // dgvResumen
            // 
            this.dgvResumen.AllowUserToAddRows = false;
            this.dgvResumen.AllowUserToDeleteRows = false;
            this.dgvResumen.AllowUserToResizeRows = false;
            this.dgvResumen.AlternatingRowsGradientBackColorBegin = global::System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvResumen.AlternatingRowsGradientBackColorEnd = global::System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvResumen.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvResumen.BackgroundColor = global::System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvResumen.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvResumen.ColorearFilasAlternas = true;
            this.dgvResumen.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            this.dgvResumen.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvResumen.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvResumen.ColumnHeadersMergeFirstLine = false;
            this.dgvResumen.ColumnHeadersSecondLine = false;
            this.dgvResumen.ColumnHeadersSelectedGradientBackColorBegin = global::System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvResumen.ColumnHeadersSelectedGradientBackColorEnd = global::System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvResumen.FilaAnterior = null;
            this.dgvResumen.GridDesplegable = null;
            this.dgvResumen.GridJerarquico = false;
            this.dgvResumen.GridObservaciones = false;
            this.dgvResumen.HaCambiadoManual = false;
            this.dgvResumen.NoBloquear = false;
            this.dgvResumen.NumProceso = 0;
            this.dgvResumen.PieColorBorde = global::System.Drawing.SystemColors.ActiveBorder;
            this.dgvResumen.PieFuente = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.dgvResumen.PieGradientBackColorBegin = global::System.Drawing.SystemColors.Control;
            this.dgvResumen.PieGradientBackColorEnd = global::System.Drawing.SystemColors.Control;
            this.dgvResumen.PieMostrar = false;
            this.dgvResumen.RowDividerLineVisible = false;
            this.dgvResumen.RowHeadersVisible = false;
            this.dgvResumen.SelectedCellDisableForeColor = true;
            this.dgvResumen.SelectedCellInsideBorder = true;
            this.dgvResumen.SelectedCellInsideBorderColor = global::System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvResumen.TipoAplicacion = 0;
            this.dgvResumen.VerBordePrimeraLinea = false;
            this.dgvResumen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDEJE,
            this.MEID,
            this.GEID,
            this.EJE,
            this.MENOMBRE,
            this.GESTOR,
            this.OT,
            this.PRIORIDAD,
            this.OE,
            this.CERTIFICADO,
            this.IMPPAGO,
            this.IMPPAGO_NETO,
            this.IMPPAGO_PUB,
            this.IMPPAGO_PUB_NETO,
            this.IMPCOFIN});
            this.dgvResumen.AutoGenerateColumns = false;
            this.dgvResumen.ReadOnly = true;
            this.dgvResumen.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvResumen.Location = new System.Drawing.Point(10, 46);
            this.dgvResumen.Size = new System.Drawing.Size(952, 402);
            this.dgvResumen.Name = "dgvResumen";
            this.dgvResumen.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvGastos);
            this.tabPage2.Controls.Add(this.barraGastos);
            this.tabPage2.Controls.Add(this.btnVisualizarGasto);
            this.tabPage2.Controls.Add(this.btnEliminarGasto);
            this.tabPage2.Controls.Add(this.btnAnadirGasto);
            this.tabPage2.Controls.Add(this.chkSoloPagos);
            this.tabPage2.Controls.Add(this.btnNEFIS);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Gastos incluidos";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvOperaciones);
            this.tabPage3.Controls.Add(this.barraOperaciones);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Operaciones relacionadas";
            // 
            // tabContratos
            // 
            this.tabContratos.Controls.Add(this.dgvContratos);
            this.tabContratos.Controls.Add(this.barraContratos);
            this.tabContratos.Name = "tabContratos";
            this.tabContratos.TabIndex = 3;
            this.tabContratos.Text = "Contratos relacionados";
            // 
            // dgvGastos
            // 
            this.dgvGastos.AllowUserToAddRows = false;
            this.dgvGastos.AllowUserToDeleteRows = false;
            this.dgvGastos.AlternatingRowsGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.AlternatingRowsGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.BackgroundColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvGastos.ColorearFilasAlternas = true;
            this.dgvGastos.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGastos.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGastos.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGastos.ColumnHeadersMergeFirstLine = false;
            this.dgvGastos.ColumnHeadersSecondLine = false;
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.FilaAnterior = null;
            this.dgvGastos.GridDesplegable = null;
            this.dgvGastos.GridJerarquico = false;
            this.dgvGastos.GridObservaciones = false;
            this.dgvGastos.HaCambiadoManual = false;
            this.dgvGastos.NoBloquear = false;
            this.dgvGastos.NumProceso = 0;
            this.dgvGastos.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvGastos.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvGastos.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvGastos.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvGastos.PieMostrar = false;
            this.dgvGastos.RowDividerLineVisible = false;
            this.dgvGastos.SelectedCellDisableForeColor = true;
            this.dgvGastos.SelectedCellInsideBorder = true;
            this.dgvGastos.SelectedCellInsideBorderColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvGastos.TipoAplicacion = 0;
            this.dgvGastos.VerBordePrimeraLinea = false;
            this.dgvGastos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EJE_GAS,
            this.MECODT_GAS,
            this.GGESTOR,
            this.ESTRUCTURA_GAS,
            this.COD_OPERACION,
            this.G_PRBAJA,
            this.TDNOM,
            this.GANUMERO,
            this.GAIDTRANSACION,
            this.G_GABAJA,
            this.GAFECHACONT,
            this.IMP_CERTIFICADO,
            this.GAIMPELEGINIC,
            this.GANOELEG_I,
            this.GANOELEGVERIF,
            this.GANOELEGGESTOR,
            this.GAIMPNOELEG,
            this.GAIMPNOELEGPRIV,
            this.GAPOTELEG_I,
            this.GAIMPELEG,
            this.GAIMPELEGPUB,
            this.GAINVPRIVADA,
            this.CEPAGADO_NETO,
            this.CEPAGADO_NETO_PUB,
            this.DECLARACION,
            this.IMP_DECLARADO,
            this.GAESTADO,
            this.GANOTRANSITAR,
            this.GAENVIADOFONDOS,
            this.GANOENVIAR,
            this.GAID,
            this.ESTADO,
            this.TDTIPO,
            this.ENVIADO_NEFIS,
            this.COD_ENLACE,
            this.TGE_Automatico,
            this.GAExpe,
            this.COD_ENLACE_PROYGASTOS});
            this.dgvGastos.AutoGenerateColumns = false;
            this.dgvGastos.ReadOnly = true;
            this.dgvGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvGastos.Location = new System.Drawing.Point(10, 91);
            this.dgvGastos.Size = new System.Drawing.Size(952, 357);
            this.dgvGastos.Name = "dgvGastos";
            this.dgvGastos.TabIndex = 0;
            this.dgvGastos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGastos_CellDoubleClick);
            // 
            // dgvOperaciones
            // 
            this.dgvOperaciones.AllowUserToAddRows = false;
            this.dgvOperaciones.AlternatingRowsGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.AlternatingRowsGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.BackgroundColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvOperaciones.ColorearFilasAlternas = true;
            this.dgvOperaciones.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvOperaciones.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvOperaciones.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvOperaciones.ColumnHeadersMergeFirstLine = false;
            this.dgvOperaciones.ColumnHeadersSecondLine = false;
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.FilaAnterior = null;
            this.dgvOperaciones.GridDesplegable = null;
            this.dgvOperaciones.GridJerarquico = false;
            this.dgvOperaciones.GridObservaciones = false;
            this.dgvOperaciones.HaCambiadoManual = false;
            this.dgvOperaciones.NoBloquear = false;
            this.dgvOperaciones.NumProceso = 0;
            this.dgvOperaciones.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvOperaciones.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvOperaciones.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvOperaciones.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvOperaciones.PieMostrar = false;
            this.dgvOperaciones.RowDividerLineVisible = false;
            this.dgvOperaciones.RowHeadersVisible = false;
            this.dgvOperaciones.SelectedCellDisableForeColor = true;
            this.dgvOperaciones.SelectedCellInsideBorder = true;
            this.dgvOperaciones.SelectedCellInsideBorderColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvOperaciones.TipoAplicacion = 0;
            this.dgvOperaciones.VerBordePrimeraLinea = false;
            this.dgvOperaciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COD_OPERACION_OPE,
            this.P_PRBAJA,
            this.PRNOMBRE,
            this.OGESTOR,
            this.COSTE_TOTAL,
            this.COSTE_TOTAL_SUBV,
            this.COSTE_TOTAL_SUBV_NETO,
            this.IMPINVPUBLICA,
            this.IMPINVPUBLICA_NETO,
            this.dataGridViewTextBoxColumnEX1,
            this.GASTOS_TOT,
            this.GASTOS_TOT_NETO,
            this.GASTOS_PUB,
            this.GASTOS_PUB_NETO,
            this.OPESTADO,
            this.OPNOTRANSITAR,
            this.OPENVIADOFONDOS,
            this.OPNOENVIAR,
            this.PRID,
            this.ESTADO_OP,
            this.PRMED});
            this.dgvOperaciones.AutoGenerateColumns = false;
            this.dgvOperaciones.ReadOnly = true;
            this.dgvOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvOperaciones.Location = new System.Drawing.Point(10, 46);
            this.dgvOperaciones.Size = new System.Drawing.Size(952, 402);
            this.dgvOperaciones.Name = "dgvOperaciones";
            this.dgvOperaciones.TabIndex = 0;
            this.dgvOperaciones.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvOperaciones_CellDoubleClick);
            // 
            // dgvContratos
            // 
            this.dgvContratos.AllowUserToAddRows = false;
            this.dgvContratos.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvContratos.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvContratos.BackgroundColor = Color.FromArgb(241, 241, 241);
            this.dgvContratos.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvContratos.ColorearFilasAlternas = true;
            this.dgvContratos.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            this.dgvContratos.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvContratos.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvContratos.ColumnHeadersMergeFirstLine = false;
            this.dgvContratos.ColumnHeadersSecondLine = false;
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvContratos.FilaAnterior = null;
            this.dgvContratos.GridDesplegable = null;
            this.dgvContratos.GridJerarquico = false;
            this.dgvContratos.GridObservaciones = false;
            this.dgvContratos.HaCambiadoManual = false;
            this.dgvContratos.NoBloquear = false;
            this.dgvContratos.NumProceso = 0;
            this.dgvContratos.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvContratos.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dgvContratos.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvContratos.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvContratos.PieMostrar = false;
            this.dgvContratos.RowDividerLineVisible = false;
            this.dgvContratos.RowHeadersVisible = false;
            this.dgvContratos.SelectedCellDisableForeColor = true;
            this.dgvContratos.SelectedCellInsideBorder = true;
            this.dgvContratos.SelectedCellInsideBorderColor = Color.FromArgb(0, 109, 101);
            this.dgvContratos.TipoAplicacion = 0;
            this.dgvContratos.VerBordePrimeraLinea = false;
            this.dgvContratos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COD_OPERACION_CONT,
            this.COD_CONTRATO,
            this.CGESTOR,
            this.OBJETO,
            this.IMPPRESUP_CI,
            this.IMPADJ_CI,
            this.DECLARADO_CONT,
            this.COESTADO,
            this.CONOTRANSITAR,
            this.COENVIADOFONDOS,
            this.CONOENVIAR,
            this.IDCONT,
            this.ESTADO_CONT,
            this.PRID_CONT});
            this.dgvContratos.AutoGenerateColumns = false;
            this.dgvContratos.ReadOnly = true;
            this.dgvContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvContratos.Location = new System.Drawing.Point(10, 46);
            this.dgvContratos.Size = new System.Drawing.Size(952, 402);
            this.dgvContratos.Name = "dgvContratos";
            this.dgvContratos.TabIndex = 0;
            this.dgvContratos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvContratos_CellDoubleClick);
            // 
            // barraGastos
            // 
            this.barraGastos.Enlace = ((iEnlaceGrid)(this.enlaceGastos));
            this.barraGastos.Exporta = TipoExportar.ExportaErpYFiltro;
            this.barraGastos.GridConfigurable = true;
            this.barraGastos.UsaDetalle = true;
            this.barraGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.barraGastos.Location = new System.Drawing.Point(10, 55);
            this.barraGastos.Size = new System.Drawing.Size(952, 30);
            this.barraGastos.Name = "barraGastos";
            this.barraGastos.TabIndex = 1;
            // 
            // enlaceGastos
            // 
            this.enlaceGastos.LaTabla = this.dgvGastos;
            this.enlaceGastos.TablaDinamica = false;
            this.enlaceGastos.TablaMarcas = "";
            // 
            // elaceOperaciones
            // 
            this.elaceOperaciones.LaTabla = this.dgvOperaciones;
            this.elaceOperaciones.TablaDinamica = false;
            this.elaceOperaciones.TablaMarcas = "";
            // 
            // enlaceContratos
            // 
            this.enlaceContratos.LaTabla = dgvContratos;
            this.enlaceContratos.TablaDinamica = false;
            this.enlaceContratos.TablaMarcas = "";
            // 
            // barraOperaciones
            // 
            this.barraOperaciones.Enlace = ((iEnlaceGrid)(this.elaceOperaciones));
            this.barraOperaciones.Exporta = TipoExportar.ExportaErpYFiltro;
            this.barraOperaciones.GridConfigurable = true;
            this.barraOperaciones.UsaDetalle = true;
            this.barraOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.barraOperaciones.Location = new System.Drawing.Point(10, 10);
            this.barraOperaciones.Size = new System.Drawing.Size(952, 30);
            this.barraOperaciones.Name = "barraOperaciones";
            this.barraOperaciones.TabIndex = 1;
            // 
            // barraContratos
            // 
            this.barraContratos.Enlace = enlaceContratos;
            this.barraContratos.Exporta = TipoExportar.Excel;
            this.barraContratos.GridConfigurable = true;
            this.barraContratos.UsaDetalle = true;
            this.barraContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.barraContratos.Location = new System.Drawing.Point(10, 10);
            this.barraContratos.Size = new System.Drawing.Size(952, 30);
            this.barraContratos.Name = "barraContratos";
            this.barraContratos.TabIndex = 1;
            // 
            // barraResumen
            // 
            this.barraResumen.Enlace = this.enlaceResumen;
            this.barraResumen.Exporta = TipoExportar.XLSX;
            this.barraResumen.GridConfigurable = true;
            this.barraResumen.UsaDetalle = true;
            this.barraResumen.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.barraResumen.Location = new System.Drawing.Point(10, 10);
            this.barraResumen.Size = new System.Drawing.Size(952, 30);
            this.barraResumen.Name = "barraResumen";
            this.barraResumen.TabIndex = 1;
            // 
            // enlaceResumen
            // 
            this.enlaceResumen.LaTabla = this.dgvResumen;
            this.enlaceResumen.TablaDinamica = false;
            this.enlaceResumen.TablaMarcas = "";
            // 
            // chkCerrada
            // 
            this.chkCerrada.BackColor = global::System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkCerrada.CampoVaciado = false;
            this.chkCerrada.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkCerrada.ColorResaltar = global::System.Drawing.Color.Empty;
            this.chkCerrada.Depth = 0;
            this.chkCerrada.ForeColor = global::System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkCerrada.MouseLocation = new global::System.Drawing.Point(-1, -1);
            this.chkCerrada.MouseState = global::MaterialSkin.MouseState.HOVER;
            this.chkCerrada.NoBloquear = false;
            this.chkCerrada.NumProceso = 0;
            this.chkCerrada.PosicionEnCampo = 0;
            this.chkCerrada.Ripple = true;
            this.chkCerrada.TablaCampo = "CECERRADO";
            this.chkCerrada.TipoAplicacion = 0;
            this.chkCerrada.UseVisualStyleBackColor = false;
            this.chkCerrada.ValorEx = "0";
            this.chkCerrada.ValorInicial = global::System.Windows.Forms.CheckState.Unchecked;
            this.chkCerrada.ValorMarcaNo = "0";
            this.chkCerrada.ValorMarcaSi = "1";
            this.chkCerrada.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkCerrada.Location = new System.Drawing.Point(10, 10);
            this.chkCerrada.Size = new System.Drawing.Size(220, 37);
            this.chkCerrada.Name = "chkCerrada";
            this.chkCerrada.TabIndex = 0;
            this.chkCerrada.Text = "Cerrada";
            this.chkCerrada.CheckedChanged += new System.EventHandler(this.chkCerrada_CheckedChanged);
            // 
            // txtFechaSolReembolso
            // 
            this.txtFechaSolReembolso.AaPIMultilinea = false;
            this.txtFechaSolReembolso.AcceptsReturn = false;
            this.txtFechaSolReembolso.AutoCompletar = false;
            this.txtFechaSolReembolso.BackColor = global::System.Drawing.Color.White;
            this.txtFechaSolReembolso.CampoVaciado = false;
            this.txtFechaSolReembolso.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaSolReembolso.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtFechaSolReembolso.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtFechaSolReembolso.IgnoraLimiteFechas = false;
            this.txtFechaSolReembolso.MaxLength = 10;
            this.txtFechaSolReembolso.MaxLengthObserv = 0;
            this.txtFechaSolReembolso.MultiLine = false;
            this.txtFechaSolReembolso.NoBloquear = false;
            this.txtFechaSolReembolso.NumDecimales = 0;
            this.txtFechaSolReembolso.NumProceso = 0;
            this.txtFechaSolReembolso.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaSolReembolso.TablaCampo = "CEFECHASOLICREEMBOLSO";
            this.txtFechaSolReembolso.TextObserv = null;
            this.txtFechaSolReembolso.TipoAplicacion = 0;
            this.txtFechaSolReembolso.TipoDato = eTipoDato.Fecha;
            this.txtFechaSolReembolso.UseSystemPasswordChar = false;
            this.txtFechaSolReembolso.ValorInicial = "";
            this.txtFechaSolReembolso.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtFechaSolReembolso.Location = new System.Drawing.Point(240, 10);
            this.txtFechaSolReembolso.Size = new System.Drawing.Size(220, 48);
            this.txtFechaSolReembolso.Name = "txtFechaSolReembolso";
            this.txtFechaSolReembolso.TabIndex = 1;
            this.txtFechaSolReembolso.PIPlaceHolder = "Fecha solicitud reembolso";
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = global::System.Drawing.Color.White;
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFecha.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 10;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.TablaCampo = "CEFFINAL";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorInicial = "";
            this.txtFecha.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtFecha.Location = new System.Drawing.Point(470, 10);
            this.txtFecha.Size = new System.Drawing.Size(220, 48);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.TabIndex = 2;
            this.txtFecha.PIPlaceHolder = "Fecha";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = true;
            this.textBoxEx1.AcceptsReturn = false;
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = global::System.Drawing.Color.White;
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx1.ColorFondoTexto = global::System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = global::System.Drawing.Color.Empty;
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 32767;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.TablaCampo = "CEOBSERVACIONES";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = eTipoDato.Texto;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorInicial = "";
            this.textBoxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.textBoxEx1.Location = new System.Drawing.Point(10, 66);
            this.textBoxEx1.Size = new System.Drawing.Size(690, 48);
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.TabIndex = 3;
            this.textBoxEx1.PIPlaceHolder = "Observaciones";
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = false;
            this.txtDesc.AcceptsReturn = false;
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = global::System.Drawing.Color.White;
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDesc.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtDesc.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 50;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.TablaCampo = "CEDESCRIPCION";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorInicial = "";
            this.txtDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtDesc.Location = new System.Drawing.Point(710, 66);
            this.txtDesc.Size = new System.Drawing.Size(220, 48);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.TabIndex = 4;
            this.txtDesc.PIPlaceHolder = "Descripción";
            // 
            // txtNumCertif
            // 
            this.txtNumCertif.AaPIMultilinea = false;
            this.txtNumCertif.AcceptsReturn = false;
            this.txtNumCertif.AutoCompletar = false;
            this.txtNumCertif.BackColor = global::System.Drawing.Color.White;
            this.txtNumCertif.CampoVaciado = false;
            this.txtNumCertif.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNumCertif.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtNumCertif.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtNumCertif.IgnoraLimiteFechas = false;
            this.txtNumCertif.MaxLength = 20;
            this.txtNumCertif.MaxLengthObserv = 0;
            this.txtNumCertif.MultiLine = false;
            this.txtNumCertif.NoBloquear = false;
            this.txtNumCertif.NumDecimales = 0;
            this.txtNumCertif.NumProceso = 0;
            this.txtNumCertif.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumCertif.TablaCampo = "CENUMERO";
            this.txtNumCertif.TextObserv = null;
            this.txtNumCertif.TipoAplicacion = 0;
            this.txtNumCertif.TipoDato = eTipoDato.Texto;
            this.txtNumCertif.UseSystemPasswordChar = false;
            this.txtNumCertif.ValorInicial = "";
            this.txtNumCertif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtNumCertif.Location = new System.Drawing.Point(10, 122);
            this.txtNumCertif.Size = new System.Drawing.Size(220, 48);
            this.txtNumCertif.Name = "txtNumCertif";
            this.txtNumCertif.TabIndex = 5;
            this.txtNumCertif.PIPlaceHolder = "Nº certificación";
            // 
            // btnAnexos
            // 
            this.btnAnexos.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAnexos.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAnexos.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAnexos.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAnexos.HighEmphasis = true;
            this.btnAnexos.Icon = null;
            this.btnAnexos.ImagenSiHayElementos = false;
            this.btnAnexos.MenuAsociado = "";
            this.btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnexos.NoAccentTextColor = Color.Empty;
            this.btnAnexos.NumElementos = 0;
            this.btnAnexos.NumProceso = 0;
            this.btnAnexos.TipoAplicacion = 0;
            this.btnAnexos.Type = MaterialButton.MaterialButtonType.Text;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAnexos.Location = new System.Drawing.Point(10, 10);
            this.btnAnexos.Size = new System.Drawing.Size(150, 36);
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.TabIndex = 0;
            this.btnAnexos.AutoSize = false;
            this.btnAnexos.Text = "Anexos";
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // btnListasComp
            // 
            this.btnListasComp.BackColor = Color.FromArgb(242, 242, 242);
            this.btnListasComp.BloqueoEnConsulta = false;
            this.btnListasComp.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnListasComp.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnListasComp.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnListasComp.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnListasComp.Depth = 0;
            this.btnListasComp.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnListasComp.HighEmphasis = true;
            this.btnListasComp.Icon = null;
            this.btnListasComp.ImagenSiHayElementos = false;
            this.btnListasComp.MenuAsociado = "";
            this.btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnListasComp.NoAccentTextColor = Color.Empty;
            this.btnListasComp.NumElementos = 0;
            this.btnListasComp.NumProceso = 0;
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnListasComp.Location = new System.Drawing.Point(170, 10);
            this.btnListasComp.Size = new System.Drawing.Size(150, 36);
            this.btnListasComp.Name = "btnListasComp";
            this.btnListasComp.TabIndex = 1;
            this.btnListasComp.AutoSize = false;
            this.btnListasComp.Text = "Listas comp.";
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // btnVisualizarGasto
            // 
            this.btnVisualizarGasto.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVisualizarGasto.Location = new System.Drawing.Point(10, 10);
            this.btnVisualizarGasto.Size = new System.Drawing.Size(150, 36);
            this.btnVisualizarGasto.Name = "btnVisualizarGasto";
            this.btnVisualizarGasto.TabIndex = 2;
            this.btnVisualizarGasto.AutoSize = false;
            this.btnVisualizarGasto.Text = "Ver";
            this.btnVisualizarGasto.Click += new System.EventHandler(this.btnVisualizarGasto_Click);
            // 
            // btnEliminarGasto
            // 
            this.btnEliminarGasto.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnEliminarGasto.Location = new System.Drawing.Point(170, 10);
            this.btnEliminarGasto.Size = new System.Drawing.Size(150, 36);
            this.btnEliminarGasto.Name = "btnEliminarGasto";
            this.btnEliminarGasto.TabIndex = 3;
            this.btnEliminarGasto.AutoSize = false;
            this.btnEliminarGasto.Text = "Eliminar";
            this.btnEliminarGasto.Click += new System.EventHandler(this.btnEliminarGasto_Click);
            // 
            // btnAnadirGasto
            // 
            this.btnAnadirGasto.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAnadirGasto.Location = new System.Drawing.Point(330, 10);
            this.btnAnadirGasto.Size = new System.Drawing.Size(150, 36);
            this.btnAnadirGasto.Name = "btnAnadirGasto";
            this.btnAnadirGasto.TabIndex = 4;
            this.btnAnadirGasto.AutoSize = false;
            this.btnAnadirGasto.Text = "Añadir";
            this.btnAnadirGasto.Click += new System.EventHandler(this.btnAnadirGasto_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.BackColor = Color.FromArgb(242, 242, 242);
            this.btnExportExcel.BloqueoEnConsulta = false;
            this.btnExportExcel.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnExportExcel.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnExportExcel.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnExportExcel.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnExportExcel.Depth = 0;
            this.btnExportExcel.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 255, 192);
            this.btnExportExcel.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnExportExcel.HighEmphasis = true;
            this.btnExportExcel.ImagenSiHayElementos = false;
            this.btnExportExcel.MenuAsociado = "";
            this.btnExportExcel.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnExportExcel.NoAccentTextColor = Color.Empty;
            this.btnExportExcel.NumElementos = 0;
            this.btnExportExcel.NumProceso = 0;
            this.btnExportExcel.TipoAplicacion = 0;
            this.btnExportExcel.Type = MaterialButton.MaterialButtonType.Text;
            this.btnExportExcel.UseAccentColor = false;
            this.btnExportExcel.UseVisualStyleBackColor = false;
            this.btnExportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnExportExcel.Location = new System.Drawing.Point(330, 10);
            this.btnExportExcel.Size = new System.Drawing.Size(150, 36);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.TabIndex = 2;
            this.btnExportExcel.AutoSize = false;
            this.btnExportExcel.Text = "Excel";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // toolTip1
            // 
            // 
            // chkSoloPagos
            // 
            this.chkSoloPagos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkSoloPagos.CampoVaciado = false;
            this.chkSoloPagos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkSoloPagos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkSoloPagos.Depth = 0;
            this.chkSoloPagos.ForeColor = Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSoloPagos.MouseLocation = new Point(-1, -1);
            this.chkSoloPagos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSoloPagos.NoBloquear = true;
            this.chkSoloPagos.NumProceso = 0;
            this.chkSoloPagos.PosicionEnCampo = 0;
            this.chkSoloPagos.Ripple = true;
            this.chkSoloPagos.TablaCampo = null;
            this.chkSoloPagos.TipoAplicacion = 0;
            this.chkSoloPagos.UseVisualStyleBackColor = false;
            this.chkSoloPagos.ValorEx = null;
            this.chkSoloPagos.ValorInicial = CheckState.Unchecked;
            this.chkSoloPagos.ValorMarcaNo = null;
            this.chkSoloPagos.ValorMarcaSi = null;
            this.chkSoloPagos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkSoloPagos.Location = new System.Drawing.Point(490, 10);
            this.chkSoloPagos.Size = new System.Drawing.Size(220, 37);
            this.chkSoloPagos.Name = "chkSoloPagos";
            this.chkSoloPagos.TabIndex = 5;
            this.chkSoloPagos.Text = "Solo pagos";
            this.chkSoloPagos.CheckedChanged += new System.EventHandler(this.chkSoloPagos_CheckedChanged);
            // 
            // btnCertifIndic
            // 
            this.btnCertifIndic.BackColor = Color.FromArgb(242, 242, 242);
            this.btnCertifIndic.BloqueoEnConsulta = false;
            this.btnCertifIndic.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnCertifIndic.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnCertifIndic.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnCertifIndic.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnCertifIndic.Depth = 0;
            this.btnCertifIndic.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnCertifIndic.HighEmphasis = true;
            this.btnCertifIndic.Icon = null;
            this.btnCertifIndic.ImagenSiHayElementos = false;
            this.btnCertifIndic.MenuAsociado = "";
            this.btnCertifIndic.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCertifIndic.NoAccentTextColor = Color.Empty;
            this.btnCertifIndic.NumElementos = 0;
            this.btnCertifIndic.NumProceso = 0;
            this.btnCertifIndic.TipoAplicacion = 0;
            this.btnCertifIndic.Type = MaterialButton.MaterialButtonType.Text;
            this.btnCertifIndic.UseAccentColor = false;
            this.btnCertifIndic.UseVisualStyleBackColor = false;
            this.btnCertifIndic.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnCertifIndic.Location = new System.Drawing.Point(490, 10);
            this.btnCertifIndic.Size = new System.Drawing.Size(150, 36);
            this.btnCertifIndic.Name = "btnCertifIndic";
            this.btnCertifIndic.TabIndex = 3;
            this.btnCertifIndic.AutoSize = false;
            this.btnCertifIndic.Text = "Indicadores";
            this.btnCertifIndic.Click += new System.EventHandler(this.BtnCertifIndic_Click);
            // 
            // comboBoxTransaccion
            // 
            this.comboBoxTransaccion.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.comboBoxTransaccion.Location = new System.Drawing.Point(240, 122);
            this.comboBoxTransaccion.Size = new System.Drawing.Size(220, 49);
            this.comboBoxTransaccion.Name = "comboBoxTransaccion";
            this.comboBoxTransaccion.TabIndex = 6;
            this.comboBoxTransaccion.PIPlaceHolder = "Tipo de transacción";
            this.comboBoxTransaccion.TablaCampo = "CETIPOTRANSACCION";
            this.comboBoxTransaccion.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.comboBoxTransaccion.SelectionChangeCommitted += new System.EventHandler(this.comboBoxTransaccion_SelectionChangeCommitted);
            // 
            // comboBoxGasto
            // 
            this.comboBoxGasto.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.comboBoxGasto.Location = new System.Drawing.Point(470, 122);
            this.comboBoxGasto.Size = new System.Drawing.Size(220, 49);
            this.comboBoxGasto.Name = "comboBoxGasto";
            this.comboBoxGasto.TabIndex = 7;
            this.comboBoxGasto.PIPlaceHolder = "Signo de los gastos";
            this.comboBoxGasto.TablaCampo = "CESIGNO";
            this.comboBoxGasto.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.comboBoxGasto.SelectionChangeCommitted += new System.EventHandler(this.comboBoxTipoGasto_SelectionChangeCommitted);
            // 
            // COD_OPERACION_OPE
            // 
            this.COD_OPERACION_OPE.EsContadorJerarquia = false;
            this.COD_OPERACION_OPE.FillWeight = 150F;
            this.COD_OPERACION_OPE.HeaderSecondText = "";
            this.COD_OPERACION_OPE.MergeCells = false;
            this.COD_OPERACION_OPE.NoConfigurable = false;
            this.COD_OPERACION_OPE.NumDecimales = 0;
            this.COD_OPERACION_OPE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_OPERACION_OPE.PieColorFuente = SystemColors.ControlText;
            this.COD_OPERACION_OPE.PieFiltroSuma = "";
            this.COD_OPERACION_OPE.PieFormato = "";
            this.COD_OPERACION_OPE.PieSumarColumna = false;
            this.COD_OPERACION_OPE.PieTexto = "";
            this.COD_OPERACION_OPE.PieVerBorde = false;
            this.COD_OPERACION_OPE.PieVerSeparador = false;
            this.COD_OPERACION_OPE.ReadOnly = true;
            this.COD_OPERACION_OPE.TipoAplicacion = 0;
            this.COD_OPERACION_OPE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_OPERACION_OPE.VersionInvisible = false;
            this.COD_OPERACION_OPE.DataPropertyName = "COD_OPERACION_OPE";
            this.COD_OPERACION_OPE.HeaderText = "Código operación";
            this.COD_OPERACION_OPE.Name = "COD_OPERACION_OPE";
            // 
            // P_PRBAJA
            // 
            this.P_PRBAJA.DataPropertyName = "PRBAJA";
            this.P_PRBAJA.HeaderText = "Baja operación";
            this.P_PRBAJA.Name = "P_PRBAJA";
            this.P_PRBAJA.ReadOnly = true;
            // 
            // PRNOMBRE
            // 
            this.PRNOMBRE.EsContadorJerarquia = false;
            this.PRNOMBRE.HeaderSecondText = "";
            this.PRNOMBRE.MergeCells = false;
            this.PRNOMBRE.NoConfigurable = false;
            this.PRNOMBRE.NumDecimales = 0;
            this.PRNOMBRE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.PRNOMBRE.PieColorFuente = SystemColors.ControlText;
            this.PRNOMBRE.PieFiltroSuma = "";
            this.PRNOMBRE.PieFormato = "";
            this.PRNOMBRE.PieSumarColumna = false;
            this.PRNOMBRE.PieTexto = "";
            this.PRNOMBRE.PieVerBorde = false;
            this.PRNOMBRE.PieVerSeparador = false;
            this.PRNOMBRE.ReadOnly = true;
            this.PRNOMBRE.Resizable = DataGridViewTriState.True;
            this.PRNOMBRE.TipoAplicacion = 0;
            this.PRNOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PRNOMBRE.VersionInvisible = false;
            this.PRNOMBRE.DataPropertyName = "PRNOMBRE";
            this.PRNOMBRE.HeaderText = "Nombre";
            this.PRNOMBRE.Name = "PRNOMBRE";
            // 
            // OGESTOR
            // 
            this.OGESTOR.EsContadorJerarquia = false;
            this.OGESTOR.HeaderSecondText = "";
            this.OGESTOR.MergeCells = false;
            this.OGESTOR.NoConfigurable = false;
            this.OGESTOR.NumDecimales = 0;
            this.OGESTOR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OGESTOR.PieColorFuente = SystemColors.ControlText;
            this.OGESTOR.PieFiltroSuma = "";
            this.OGESTOR.PieFormato = "";
            this.OGESTOR.PieSumarColumna = false;
            this.OGESTOR.PieTexto = "";
            this.OGESTOR.PieVerBorde = false;
            this.OGESTOR.PieVerSeparador = false;
            this.OGESTOR.ReadOnly = true;
            this.OGESTOR.TipoAplicacion = 0;
            this.OGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.OGESTOR.VersionInvisible = false;
            this.OGESTOR.DataPropertyName = "GESTOR";
            this.OGESTOR.HeaderText = "Gestor";
            this.OGESTOR.Name = "OGESTOR";
            // 
            // COSTE_TOTAL
            // 
            this.COSTE_TOTAL.EsContadorJerarquia = false;
            this.COSTE_TOTAL.HeaderSecondText = "";
            this.COSTE_TOTAL.MergeCells = false;
            this.COSTE_TOTAL.NoConfigurable = false;
            this.COSTE_TOTAL.NumDecimales = 0;
            this.COSTE_TOTAL.PieAlineacion = ContentAlignment.MiddleRight;
            this.COSTE_TOTAL.PieColorFuente = SystemColors.ControlText;
            this.COSTE_TOTAL.PieFiltroSuma = "";
            this.COSTE_TOTAL.PieFormato = "#,##0.00";
            this.COSTE_TOTAL.PieSumarColumna = true;
            this.COSTE_TOTAL.PieTexto = "";
            this.COSTE_TOTAL.PieVerBorde = true;
            this.COSTE_TOTAL.PieVerSeparador = false;
            this.COSTE_TOTAL.ReadOnly = true;
            this.COSTE_TOTAL.TipoAplicacion = 0;
            this.COSTE_TOTAL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COSTE_TOTAL.VersionInvisible = false;
            this.COSTE_TOTAL.DataPropertyName = "COSTE_TOTAL";
            this.COSTE_TOTAL.HeaderText = "Coste total";
            this.COSTE_TOTAL.Name = "COSTE_TOTAL";
            // 
            // COSTE_TOTAL_SUBV
            // 
            this.COSTE_TOTAL_SUBV.EsContadorJerarquia = false;
            this.COSTE_TOTAL_SUBV.HeaderSecondText = "";
            this.COSTE_TOTAL_SUBV.MergeCells = false;
            this.COSTE_TOTAL_SUBV.NoConfigurable = false;
            this.COSTE_TOTAL_SUBV.NumDecimales = 0;
            this.COSTE_TOTAL_SUBV.PieAlineacion = ContentAlignment.MiddleRight;
            this.COSTE_TOTAL_SUBV.PieColorFuente = SystemColors.ControlText;
            this.COSTE_TOTAL_SUBV.PieFiltroSuma = "";
            this.COSTE_TOTAL_SUBV.PieFormato = "#,##0.00";
            this.COSTE_TOTAL_SUBV.PieSumarColumna = true;
            this.COSTE_TOTAL_SUBV.PieTexto = "";
            this.COSTE_TOTAL_SUBV.PieVerBorde = true;
            this.COSTE_TOTAL_SUBV.PieVerSeparador = false;
            this.COSTE_TOTAL_SUBV.ReadOnly = true;
            this.COSTE_TOTAL_SUBV.TipoAplicacion = 0;
            this.COSTE_TOTAL_SUBV.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COSTE_TOTAL_SUBV.VersionInvisible = false;
            this.COSTE_TOTAL_SUBV.DataPropertyName = "COSTE_TOTAL_SUBV";
            this.COSTE_TOTAL_SUBV.HeaderText = "Coste total subvención";
            this.COSTE_TOTAL_SUBV.Name = "COSTE_TOTAL_SUBV";
            // 
            // COSTE_TOTAL_SUBV_NETO
            // 
            this.COSTE_TOTAL_SUBV_NETO.DataPropertyName = "COSTE_TOTAL_SUBV_NETO";
            this.COSTE_TOTAL_SUBV_NETO.HeaderText = "Coste total subvención neto";
            this.COSTE_TOTAL_SUBV_NETO.Name = "COSTE_TOTAL_SUBV_NETO";
            this.COSTE_TOTAL_SUBV_NETO.ReadOnly = true;
            // 
            // IMPINVPUBLICA
            // 
            this.IMPINVPUBLICA.DataPropertyName = "IMPINVPUBLICA";
            this.IMPINVPUBLICA.HeaderText = "Importe inversión pública";
            this.IMPINVPUBLICA.Name = "IMPINVPUBLICA";
            this.IMPINVPUBLICA.ReadOnly = true;
            // 
            // IMPINVPUBLICA_NETO
            // 
            this.IMPINVPUBLICA_NETO.DataPropertyName = "IMPINVPUBLICA_NETO";
            this.IMPINVPUBLICA_NETO.HeaderText = "Importe inversión pública neto";
            this.IMPINVPUBLICA_NETO.Name = "IMPINVPUBLICA_NETO";
            this.IMPINVPUBLICA_NETO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnEX1
            // 
            this.dataGridViewTextBoxColumnEX1.DataPropertyName = "CERTIFICADO";
            this.dataGridViewTextBoxColumnEX1.HeaderText = "Certificado";
            this.dataGridViewTextBoxColumnEX1.Name = "dataGridViewTextBoxColumnEX1";
            this.dataGridViewTextBoxColumnEX1.ReadOnly = true;
            // 
            // GASTOS_TOT
            // 
            this.GASTOS_TOT.DataPropertyName = "GASTOS_TOT";
            this.GASTOS_TOT.HeaderText = "Gastos totales";
            this.GASTOS_TOT.Name = "GASTOS_TOT";
            this.GASTOS_TOT.ReadOnly = true;
            // 
            // GASTOS_TOT_NETO
            // 
            this.GASTOS_TOT_NETO.DataPropertyName = "GASTOS_TOT_NETO";
            this.GASTOS_TOT_NETO.HeaderText = "Gastos totales netos";
            this.GASTOS_TOT_NETO.Name = "GASTOS_TOT_NETO";
            this.GASTOS_TOT_NETO.ReadOnly = true;
            // 
            // GASTOS_PUB
            // 
            this.GASTOS_PUB.DataPropertyName = "GASTOS_PUB";
            this.GASTOS_PUB.HeaderText = "Gastos públicos";
            this.GASTOS_PUB.Name = "GASTOS_PUB";
            this.GASTOS_PUB.ReadOnly = true;
            // 
            // GASTOS_PUB_NETO
            // 
            this.GASTOS_PUB_NETO.DataPropertyName = "GASTOS_PUB_NETO";
            this.GASTOS_PUB_NETO.HeaderText = "Gastos públicos netos";
            this.GASTOS_PUB_NETO.Name = "GASTOS_PUB_NETO";
            this.GASTOS_PUB_NETO.ReadOnly = true;
            // 
            // OPESTADO
            // 
            this.OPESTADO.EsContadorJerarquia = false;
            this.OPESTADO.HeaderSecondText = "";
            this.OPESTADO.MergeCells = false;
            this.OPESTADO.NoConfigurable = false;
            this.OPESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OPESTADO.PieColorFuente = SystemColors.ControlText;
            this.OPESTADO.PieFormato = "";
            this.OPESTADO.PieSumarColumna = false;
            this.OPESTADO.PieTexto = "";
            this.OPESTADO.PieVerBorde = false;
            this.OPESTADO.PieVerSeparador = false;
            this.OPESTADO.TipoAplicacion = 0;
            this.OPESTADO.VersionInvisible = false;
            this.OPESTADO.DataPropertyName = "ESTADO";
            this.OPESTADO.HeaderText = "Estado";
            this.OPESTADO.Name = "OPESTADO";
            this.OPESTADO.ReadOnly = true;
            // 
            // OPNOTRANSITAR
            // 
            this.OPNOTRANSITAR.EsContadorJerarquia = false;
            this.OPNOTRANSITAR.HeaderSecondText = "";
            this.OPNOTRANSITAR.MergeCells = false;
            this.OPNOTRANSITAR.NoConfigurable = false;
            this.OPNOTRANSITAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OPNOTRANSITAR.PieColorFuente = SystemColors.ControlText;
            this.OPNOTRANSITAR.PieFormato = "";
            this.OPNOTRANSITAR.PieSumarColumna = false;
            this.OPNOTRANSITAR.PieTexto = "";
            this.OPNOTRANSITAR.PieVerBorde = false;
            this.OPNOTRANSITAR.PieVerSeparador = false;
            this.OPNOTRANSITAR.TipoAplicacion = 0;
            this.OPNOTRANSITAR.VersionInvisible = false;
            this.OPNOTRANSITAR.DataPropertyName = "OPNOTRANSITAR";
            this.OPNOTRANSITAR.HeaderText = "No transitar";
            this.OPNOTRANSITAR.Name = "OPNOTRANSITAR";
            this.OPNOTRANSITAR.ReadOnly = true;
            // 
            // OPENVIADOFONDOS
            // 
            this.OPENVIADOFONDOS.EsContadorJerarquia = false;
            this.OPENVIADOFONDOS.HeaderSecondText = "";
            this.OPENVIADOFONDOS.MergeCells = false;
            this.OPENVIADOFONDOS.NoConfigurable = false;
            this.OPENVIADOFONDOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OPENVIADOFONDOS.PieColorFuente = SystemColors.ControlText;
            this.OPENVIADOFONDOS.PieFormato = "";
            this.OPENVIADOFONDOS.PieSumarColumna = false;
            this.OPENVIADOFONDOS.PieTexto = "";
            this.OPENVIADOFONDOS.PieVerBorde = false;
            this.OPENVIADOFONDOS.PieVerSeparador = false;
            this.OPENVIADOFONDOS.TipoAplicacion = 0;
            this.OPENVIADOFONDOS.VersionInvisible = false;
            this.OPENVIADOFONDOS.DataPropertyName = "OPENVIADOFONDOS";
            this.OPENVIADOFONDOS.HeaderText = "Enviado fondos";
            this.OPENVIADOFONDOS.Name = "OPENVIADOFONDOS";
            this.OPENVIADOFONDOS.ReadOnly = true;
            // 
            // OPNOENVIAR
            // 
            this.OPNOENVIAR.EsContadorJerarquia = false;
            this.OPNOENVIAR.HeaderSecondText = "";
            this.OPNOENVIAR.MergeCells = false;
            this.OPNOENVIAR.NoConfigurable = false;
            this.OPNOENVIAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OPNOENVIAR.PieColorFuente = SystemColors.ControlText;
            this.OPNOENVIAR.PieFormato = "";
            this.OPNOENVIAR.PieSumarColumna = false;
            this.OPNOENVIAR.PieTexto = "";
            this.OPNOENVIAR.PieVerBorde = false;
            this.OPNOENVIAR.PieVerSeparador = false;
            this.OPNOENVIAR.TipoAplicacion = 0;
            this.OPNOENVIAR.VersionInvisible = false;
            this.OPNOENVIAR.DataPropertyName = "OPNOENVIAR";
            this.OPNOENVIAR.HeaderText = "No enviar";
            this.OPNOENVIAR.Name = "OPNOENVIAR";
            this.OPNOENVIAR.ReadOnly = true;
            // 
            // PRID
            // 
            this.PRID.EsContadorJerarquia = false;
            this.PRID.HeaderSecondText = "";
            this.PRID.MergeCells = false;
            this.PRID.NoConfigurable = true;
            this.PRID.NumDecimales = 0;
            this.PRID.PieAlineacion = ContentAlignment.MiddleLeft;
            this.PRID.PieColorFuente = SystemColors.ControlText;
            this.PRID.PieFiltroSuma = "";
            this.PRID.PieFormato = "";
            this.PRID.PieSumarColumna = false;
            this.PRID.PieTexto = "";
            this.PRID.PieVerBorde = false;
            this.PRID.PieVerSeparador = false;
            this.PRID.TipoAplicacion = 0;
            this.PRID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PRID.VersionInvisible = false;
            this.PRID.DataPropertyName = "PRID";
            this.PRID.HeaderText = "Id";
            this.PRID.Name = "PRID";
            this.PRID.ReadOnly = true;
            // 
            // ESTADO_OP
            // 
            this.ESTADO_OP.EsContadorJerarquia = false;
            this.ESTADO_OP.HeaderSecondText = "";
            this.ESTADO_OP.MergeCells = false;
            this.ESTADO_OP.NoConfigurable = true;
            this.ESTADO_OP.NumDecimales = 0;
            this.ESTADO_OP.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTADO_OP.PieColorFuente = SystemColors.ControlText;
            this.ESTADO_OP.PieFiltroSuma = "";
            this.ESTADO_OP.PieFormato = "";
            this.ESTADO_OP.PieSumarColumna = false;
            this.ESTADO_OP.PieTexto = "";
            this.ESTADO_OP.PieVerBorde = false;
            this.ESTADO_OP.PieVerSeparador = false;
            this.ESTADO_OP.TipoAplicacion = 0;
            this.ESTADO_OP.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTADO_OP.VersionInvisible = false;
            this.ESTADO_OP.DataPropertyName = "ESTADO_OP";
            this.ESTADO_OP.HeaderText = "Estado operación";
            this.ESTADO_OP.Name = "ESTADO_OP";
            this.ESTADO_OP.ReadOnly = true;
            // 
            // PRMED
            // 
            this.PRMED.EsContadorJerarquia = false;
            this.PRMED.HeaderSecondText = "";
            this.PRMED.MergeCells = false;
            this.PRMED.NoConfigurable = true;
            this.PRMED.NumDecimales = 0;
            this.PRMED.PieAlineacion = ContentAlignment.MiddleLeft;
            this.PRMED.PieColorFuente = SystemColors.ControlText;
            this.PRMED.PieFiltroSuma = "";
            this.PRMED.PieFormato = "";
            this.PRMED.PieSumarColumna = false;
            this.PRMED.PieTexto = "";
            this.PRMED.PieVerBorde = false;
            this.PRMED.PieVerSeparador = false;
            this.PRMED.TipoAplicacion = 0;
            this.PRMED.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PRMED.VersionInvisible = false;
            this.PRMED.DataPropertyName = "PRMED";
            this.PRMED.HeaderText = "Id medida";
            this.PRMED.Name = "PRMED";
            this.PRMED.ReadOnly = true;
            // 
            // COD_OPERACION_CONT
            // 
            this.COD_OPERACION_CONT.DataPropertyName = "COD_OPERACION_CONT";
            this.COD_OPERACION_CONT.HeaderText = "Código operación";
            this.COD_OPERACION_CONT.Name = "COD_OPERACION_CONT";
            this.COD_OPERACION_CONT.ReadOnly = true;
            // 
            // COD_CONTRATO
            // 
            this.COD_CONTRATO.EsContadorJerarquia = false;
            this.COD_CONTRATO.HeaderSecondText = "";
            this.COD_CONTRATO.MergeCells = false;
            this.COD_CONTRATO.NoConfigurable = false;
            this.COD_CONTRATO.NumDecimales = 0;
            this.COD_CONTRATO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_CONTRATO.PieColorFuente = SystemColors.ControlText;
            this.COD_CONTRATO.PieFiltroSuma = "";
            this.COD_CONTRATO.PieFormato = "";
            this.COD_CONTRATO.PieSumarColumna = false;
            this.COD_CONTRATO.PieTexto = "";
            this.COD_CONTRATO.PieVerBorde = false;
            this.COD_CONTRATO.PieVerSeparador = false;
            this.COD_CONTRATO.TipoAplicacion = 0;
            this.COD_CONTRATO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_CONTRATO.VersionInvisible = false;
            this.COD_CONTRATO.DataPropertyName = "COD_CONTRATO";
            this.COD_CONTRATO.HeaderText = "Código contrato";
            this.COD_CONTRATO.Name = "COD_CONTRATO";
            this.COD_CONTRATO.ReadOnly = true;
            // 
            // CGESTOR
            // 
            this.CGESTOR.EsContadorJerarquia = false;
            this.CGESTOR.HeaderSecondText = "";
            this.CGESTOR.MergeCells = false;
            this.CGESTOR.NoConfigurable = false;
            this.CGESTOR.NumDecimales = 0;
            this.CGESTOR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.CGESTOR.PieColorFuente = SystemColors.ControlText;
            this.CGESTOR.PieFiltroSuma = "";
            this.CGESTOR.PieFormato = "";
            this.CGESTOR.PieSumarColumna = false;
            this.CGESTOR.PieTexto = "";
            this.CGESTOR.PieVerBorde = false;
            this.CGESTOR.PieVerSeparador = false;
            this.CGESTOR.TipoAplicacion = 0;
            this.CGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CGESTOR.VersionInvisible = false;
            this.CGESTOR.DataPropertyName = "GESTOR";
            this.CGESTOR.HeaderText = "Gestor";
            this.CGESTOR.Name = "CGESTOR";
            this.CGESTOR.ReadOnly = true;
            // 
            // OBJETO
            // 
            this.OBJETO.EsContadorJerarquia = false;
            this.OBJETO.HeaderSecondText = "";
            this.OBJETO.MergeCells = false;
            this.OBJETO.NoConfigurable = false;
            this.OBJETO.NumDecimales = 0;
            this.OBJETO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OBJETO.PieColorFuente = SystemColors.ControlText;
            this.OBJETO.PieFiltroSuma = "";
            this.OBJETO.PieFormato = "";
            this.OBJETO.PieSumarColumna = false;
            this.OBJETO.PieTexto = "";
            this.OBJETO.PieVerBorde = false;
            this.OBJETO.PieVerSeparador = false;
            this.OBJETO.TipoAplicacion = 0;
            this.OBJETO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.OBJETO.VersionInvisible = false;
            this.OBJETO.DataPropertyName = "OBJETO";
            this.OBJETO.HeaderText = "Objeto";
            this.OBJETO.Name = "OBJETO";
            this.OBJETO.ReadOnly = true;
            // 
            // IMPPRESUP_CI
            // 
            this.IMPPRESUP_CI.EsContadorJerarquia = false;
            this.IMPPRESUP_CI.HeaderSecondText = "";
            this.IMPPRESUP_CI.MergeCells = false;
            this.IMPPRESUP_CI.NoConfigurable = false;
            this.IMPPRESUP_CI.NumDecimales = 0;
            this.IMPPRESUP_CI.PieAlineacion = ContentAlignment.MiddleRight;
            this.IMPPRESUP_CI.PieColorFuente = SystemColors.ControlText;
            this.IMPPRESUP_CI.PieFiltroSuma = "";
            this.IMPPRESUP_CI.PieFormato = "N2";
            this.IMPPRESUP_CI.PieSumarColumna = true;
            this.IMPPRESUP_CI.PieTexto = "";
            this.IMPPRESUP_CI.PieVerBorde = true;
            this.IMPPRESUP_CI.PieVerSeparador = false;
            this.IMPPRESUP_CI.TipoAplicacion = 0;
            this.IMPPRESUP_CI.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IMPPRESUP_CI.VersionInvisible = false;
            this.IMPPRESUP_CI.DataPropertyName = "IMPPRESUP_CI";
            this.IMPPRESUP_CI.HeaderText = "Importe presupuesto con IVA";
            this.IMPPRESUP_CI.Name = "IMPPRESUP_CI";
            this.IMPPRESUP_CI.ReadOnly = true;
            // 
            // IMPADJ_CI
            // 
            this.IMPADJ_CI.EsContadorJerarquia = false;
            this.IMPADJ_CI.HeaderSecondText = "";
            this.IMPADJ_CI.MergeCells = false;
            this.IMPADJ_CI.NoConfigurable = false;
            this.IMPADJ_CI.NumDecimales = 0;
            this.IMPADJ_CI.PieAlineacion = ContentAlignment.MiddleRight;
            this.IMPADJ_CI.PieColorFuente = SystemColors.ControlText;
            this.IMPADJ_CI.PieFiltroSuma = "";
            this.IMPADJ_CI.PieFormato = "N2";
            this.IMPADJ_CI.PieSumarColumna = true;
            this.IMPADJ_CI.PieTexto = "";
            this.IMPADJ_CI.PieVerBorde = true;
            this.IMPADJ_CI.PieVerSeparador = false;
            this.IMPADJ_CI.TipoAplicacion = 0;
            this.IMPADJ_CI.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IMPADJ_CI.VersionInvisible = false;
            this.IMPADJ_CI.DataPropertyName = "IMPADJ_CI";
            this.IMPADJ_CI.HeaderText = "Importe adjudicación con IVA";
            this.IMPADJ_CI.Name = "IMPADJ_CI";
            this.IMPADJ_CI.ReadOnly = true;
            // 
            // DECLARADO_CONT
            // 
            this.DECLARADO_CONT.DataPropertyName = "DECLARADO_CONT";
            this.DECLARADO_CONT.HeaderText = "Importe declarado";
            this.DECLARADO_CONT.Name = "DECLARADO_CONT";
            this.DECLARADO_CONT.ReadOnly = true;
            // 
            // COESTADO
            // 
            this.COESTADO.EsContadorJerarquia = false;
            this.COESTADO.HeaderSecondText = "";
            this.COESTADO.MergeCells = false;
            this.COESTADO.NoConfigurable = false;
            this.COESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COESTADO.PieColorFuente = SystemColors.ControlText;
            this.COESTADO.PieFormato = "";
            this.COESTADO.PieSumarColumna = false;
            this.COESTADO.PieTexto = "";
            this.COESTADO.PieVerBorde = false;
            this.COESTADO.PieVerSeparador = false;
            this.COESTADO.TipoAplicacion = 0;
            this.COESTADO.VersionInvisible = false;
            this.COESTADO.DataPropertyName = "ESTADO";
            this.COESTADO.HeaderText = "Estado";
            this.COESTADO.Name = "COESTADO";
            this.COESTADO.ReadOnly = true;
            // 
            // CONOTRANSITAR
            // 
            this.CONOTRANSITAR.EsContadorJerarquia = false;
            this.CONOTRANSITAR.HeaderSecondText = "";
            this.CONOTRANSITAR.MergeCells = false;
            this.CONOTRANSITAR.NoConfigurable = false;
            this.CONOTRANSITAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.CONOTRANSITAR.PieColorFuente = SystemColors.ControlText;
            this.CONOTRANSITAR.PieFormato = "";
            this.CONOTRANSITAR.PieSumarColumna = false;
            this.CONOTRANSITAR.PieTexto = "";
            this.CONOTRANSITAR.PieVerBorde = false;
            this.CONOTRANSITAR.PieVerSeparador = false;
            this.CONOTRANSITAR.TipoAplicacion = 0;
            this.CONOTRANSITAR.VersionInvisible = false;
            this.CONOTRANSITAR.DataPropertyName = "CONOTRANSITAR";
            this.CONOTRANSITAR.HeaderText = "No transitar";
            this.CONOTRANSITAR.Name = "CONOTRANSITAR";
            this.CONOTRANSITAR.ReadOnly = true;
            // 
            // COENVIADOFONDOS
            // 
            this.COENVIADOFONDOS.EsContadorJerarquia = false;
            this.COENVIADOFONDOS.HeaderSecondText = "";
            this.COENVIADOFONDOS.MergeCells = false;
            this.COENVIADOFONDOS.NoConfigurable = false;
            this.COENVIADOFONDOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COENVIADOFONDOS.PieColorFuente = SystemColors.ControlText;
            this.COENVIADOFONDOS.PieFormato = "";
            this.COENVIADOFONDOS.PieSumarColumna = false;
            this.COENVIADOFONDOS.PieTexto = "";
            this.COENVIADOFONDOS.PieVerBorde = false;
            this.COENVIADOFONDOS.PieVerSeparador = false;
            this.COENVIADOFONDOS.TipoAplicacion = 0;
            this.COENVIADOFONDOS.VersionInvisible = false;
            this.COENVIADOFONDOS.DataPropertyName = "COENVIADOFONDOS";
            this.COENVIADOFONDOS.HeaderText = "Enviado fondos";
            this.COENVIADOFONDOS.Name = "COENVIADOFONDOS";
            this.COENVIADOFONDOS.ReadOnly = true;
            // 
            // CONOENVIAR
            // 
            this.CONOENVIAR.EsContadorJerarquia = false;
            this.CONOENVIAR.HeaderSecondText = "";
            this.CONOENVIAR.MergeCells = false;
            this.CONOENVIAR.NoConfigurable = false;
            this.CONOENVIAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.CONOENVIAR.PieColorFuente = SystemColors.ControlText;
            this.CONOENVIAR.PieFormato = "";
            this.CONOENVIAR.PieSumarColumna = false;
            this.CONOENVIAR.PieTexto = "";
            this.CONOENVIAR.PieVerBorde = false;
            this.CONOENVIAR.PieVerSeparador = false;
            this.CONOENVIAR.TipoAplicacion = 0;
            this.CONOENVIAR.VersionInvisible = false;
            this.CONOENVIAR.DataPropertyName = "CONOENVIAR";
            this.CONOENVIAR.HeaderText = "No enviar";
            this.CONOENVIAR.Name = "CONOENVIAR";
            this.CONOENVIAR.ReadOnly = true;
            // 
            // IDCONT
            // 
            this.IDCONT.EsContadorJerarquia = false;
            this.IDCONT.HeaderSecondText = "";
            this.IDCONT.MergeCells = false;
            this.IDCONT.NoConfigurable = false;
            this.IDCONT.NumDecimales = 0;
            this.IDCONT.PieAlineacion = ContentAlignment.MiddleLeft;
            this.IDCONT.PieColorFuente = SystemColors.ControlText;
            this.IDCONT.PieFiltroSuma = "";
            this.IDCONT.PieFormato = "";
            this.IDCONT.PieSumarColumna = false;
            this.IDCONT.PieTexto = "";
            this.IDCONT.PieVerBorde = false;
            this.IDCONT.PieVerSeparador = false;
            this.IDCONT.TipoAplicacion = 0;
            this.IDCONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDCONT.VersionInvisible = false;
            this.IDCONT.DataPropertyName = "IDCONT";
            this.IDCONT.HeaderText = "Id contrato";
            this.IDCONT.Name = "IDCONT";
            this.IDCONT.ReadOnly = true;
            // 
            // ESTADO_CONT
            // 
            this.ESTADO_CONT.EsContadorJerarquia = false;
            this.ESTADO_CONT.HeaderSecondText = "";
            this.ESTADO_CONT.MergeCells = false;
            this.ESTADO_CONT.NoConfigurable = true;
            this.ESTADO_CONT.NumDecimales = 0;
            this.ESTADO_CONT.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTADO_CONT.PieColorFuente = SystemColors.ControlText;
            this.ESTADO_CONT.PieFiltroSuma = "";
            this.ESTADO_CONT.PieFormato = "";
            this.ESTADO_CONT.PieSumarColumna = false;
            this.ESTADO_CONT.PieTexto = "";
            this.ESTADO_CONT.PieVerBorde = false;
            this.ESTADO_CONT.PieVerSeparador = false;
            this.ESTADO_CONT.TipoAplicacion = 0;
            this.ESTADO_CONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTADO_CONT.VersionInvisible = false;
            this.ESTADO_CONT.DataPropertyName = "ESTADO_CONT";
            this.ESTADO_CONT.HeaderText = "Estado contrato";
            this.ESTADO_CONT.Name = "ESTADO_CONT";
            this.ESTADO_CONT.ReadOnly = true;
            // 
            // PRID_CONT
            // 
            this.PRID_CONT.DataPropertyName = "PRID_CONT";
            this.PRID_CONT.HeaderText = "Id operación";
            this.PRID_CONT.Name = "PRID_CONT";
            this.PRID_CONT.ReadOnly = true;
            // 
            // txtCodSPaCE
            // 
            this.txtCodSPaCE.AaPIMultilinea = false;
            this.txtCodSPaCE.AcceptsReturn = false;
            this.txtCodSPaCE.AutoCompletar = false;
            this.txtCodSPaCE.BackColor = global::System.Drawing.Color.White;
            this.txtCodSPaCE.CampoVaciado = false;
            this.txtCodSPaCE.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodSPaCE.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtCodSPaCE.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtCodSPaCE.IgnoraLimiteFechas = false;
            this.txtCodSPaCE.MaxLength = 50;
            this.txtCodSPaCE.MaxLengthObserv = 0;
            this.txtCodSPaCE.MultiLine = false;
            this.txtCodSPaCE.NoBloquear = false;
            this.txtCodSPaCE.NumDecimales = 0;
            this.txtCodSPaCE.NumProceso = 0;
            this.txtCodSPaCE.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodSPaCE.TablaCampo = "COD_SPACE";
            this.txtCodSPaCE.TextObserv = null;
            this.txtCodSPaCE.TipoAplicacion = 0;
            this.txtCodSPaCE.TipoDato = eTipoDato.Texto;
            this.txtCodSPaCE.UseSystemPasswordChar = false;
            this.txtCodSPaCE.ValorInicial = "";
            this.txtCodSPaCE.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtCodSPaCE.Location = new System.Drawing.Point(700, 122);
            this.txtCodSPaCE.Size = new System.Drawing.Size(220, 48);
            this.txtCodSPaCE.Name = "txtCodSPaCE";
            this.txtCodSPaCE.TabIndex = 8;
            this.txtCodSPaCE.PIPlaceHolder = "Código SPaCE";
            // 
            // txtCuentas
            // 
            this.txtCuentas.AaPIMultilinea = false;
            this.txtCuentas.AcceptsReturn = false;
            this.txtCuentas.AutoCompletar = false;
            this.txtCuentas.BackColor = global::System.Drawing.Color.White;
            this.txtCuentas.CampoVaciado = false;
            this.txtCuentas.ColorBorde = global::System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCuentas.ColorFondoTexto = global::System.Drawing.Color.White;
            this.txtCuentas.ColorResaltar = global::System.Drawing.Color.Empty;
            this.txtCuentas.IgnoraLimiteFechas = false;
            this.txtCuentas.MaxLength = 50;
            this.txtCuentas.MaxLengthObserv = 0;
            this.txtCuentas.MultiLine = false;
            this.txtCuentas.NoBloquear = false;
            this.txtCuentas.NumDecimales = 0;
            this.txtCuentas.NumProceso = 0;
            this.txtCuentas.PITipoSubPrefijo = global::MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCuentas.TablaCampo = "CUENTAS";
            this.txtCuentas.TextObserv = null;
            this.txtCuentas.TipoAplicacion = 0;
            this.txtCuentas.TipoDato = eTipoDato.Texto;
            this.txtCuentas.UseSystemPasswordChar = false;
            this.txtCuentas.ValorInicial = "";
            this.txtCuentas.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtCuentas.Location = new System.Drawing.Point(10, 179);
            this.txtCuentas.Size = new System.Drawing.Size(220, 48);
            this.txtCuentas.Name = "txtCuentas";
            this.txtCuentas.TabIndex = 9;
            this.txtCuentas.PIPlaceHolder = "Cuentas";
            // 
            // btnNEFIS
            // 
            this.btnNEFIS.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnNEFIS.BloqueoEnConsulta = false;
            this.btnNEFIS.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnNEFIS.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnNEFIS.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnNEFIS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnNEFIS.Depth = 0;
            this.btnNEFIS.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnNEFIS.HighEmphasis = true;
            this.btnNEFIS.Icon = null;
            this.btnNEFIS.ImagenSiHayElementos = false;
            this.btnNEFIS.MenuAsociado = "";
            this.btnNEFIS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnNEFIS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnNEFIS.NumElementos = 0;
            this.btnNEFIS.NumProceso = 0;
            this.btnNEFIS.TipoAplicacion = 0;
            this.btnNEFIS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnNEFIS.UseAccentColor = false;
            this.btnNEFIS.UseVisualStyleBackColor = false;
            this.btnNEFIS.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnNEFIS.Location = new System.Drawing.Point(720, 10);
            this.btnNEFIS.Size = new System.Drawing.Size(150, 36);
            this.btnNEFIS.Name = "btnNEFIS";
            this.btnNEFIS.TabIndex = 6;
            this.btnNEFIS.AutoSize = false;
            this.btnNEFIS.Text = "NEFIS";
            this.btnNEFIS.Click += new System.EventHandler(this.btnNEFIS_Click);
            // 
            // IDEJE
            // 
            this.IDEJE.EsContadorJerarquia = false;
            this.IDEJE.HeaderSecondText = "";
            this.IDEJE.MergeCells = false;
            this.IDEJE.NoConfigurable = true;
            this.IDEJE.NumDecimales = 0;
            this.IDEJE.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.IDEJE.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.IDEJE.PieFiltroSuma = "";
            this.IDEJE.PieFormato = "";
            this.IDEJE.PieSumarColumna = false;
            this.IDEJE.PieTexto = "";
            this.IDEJE.PieVerBorde = false;
            this.IDEJE.PieVerSeparador = false;
            this.IDEJE.ReadOnly = true;
            this.IDEJE.TipoAplicacion = 0;
            this.IDEJE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDEJE.VersionInvisible = false;
            this.IDEJE.DataPropertyName = "IDEJE";
            this.IDEJE.HeaderText = "Id eje";
            this.IDEJE.Name = "IDEJE";
            // 
            // MEID
            // 
            this.MEID.EsContadorJerarquia = false;
            this.MEID.HeaderSecondText = "";
            this.MEID.MergeCells = false;
            this.MEID.NoConfigurable = true;
            this.MEID.NumDecimales = 0;
            this.MEID.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.MEID.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.MEID.PieFiltroSuma = "";
            this.MEID.PieFormato = "";
            this.MEID.PieSumarColumna = false;
            this.MEID.PieTexto = "";
            this.MEID.PieVerBorde = false;
            this.MEID.PieVerSeparador = false;
            this.MEID.ReadOnly = true;
            this.MEID.TipoAplicacion = 0;
            this.MEID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MEID.VersionInvisible = false;
            this.MEID.DataPropertyName = "MEID";
            this.MEID.HeaderText = "Id medida";
            this.MEID.Name = "MEID";
            // 
            // GEID
            // 
            this.GEID.DataPropertyName = "GEID";
            this.GEID.HeaderText = "Id gestor";
            this.GEID.Name = "GEID";
            this.GEID.ReadOnly = true;
            // 
            // EJE
            // 
            this.EJE.EsContadorJerarquia = false;
            this.EJE.FillWeight = 150f;
            this.EJE.HeaderSecondText = "";
            this.EJE.MergeCells = false;
            this.EJE.NoConfigurable = false;
            this.EJE.NumDecimales = 0;
            this.EJE.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.EJE.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.EJE.PieFiltroSuma = "";
            this.EJE.PieFormato = "";
            this.EJE.PieSumarColumna = false;
            this.EJE.PieTexto = "";
            this.EJE.PieVerBorde = false;
            this.EJE.PieVerSeparador = false;
            this.EJE.ReadOnly = true;
            this.EJE.TipoAplicacion = 0;
            this.EJE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EJE.VersionInvisible = false;
            this.EJE.DataPropertyName = "EJE";
            this.EJE.HeaderText = "Eje";
            this.EJE.Name = "EJE";
            // 
            // MENOMBRE
            // 
            this.MENOMBRE.EsContadorJerarquia = false;
            this.MENOMBRE.HeaderSecondText = "";
            this.MENOMBRE.MergeCells = false;
            this.MENOMBRE.NoConfigurable = false;
            this.MENOMBRE.NumDecimales = 0;
            this.MENOMBRE.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.MENOMBRE.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.MENOMBRE.PieFiltroSuma = "";
            this.MENOMBRE.PieFormato = "";
            this.MENOMBRE.PieSumarColumna = false;
            this.MENOMBRE.PieTexto = "";
            this.MENOMBRE.PieVerBorde = false;
            this.MENOMBRE.PieVerSeparador = false;
            this.MENOMBRE.ReadOnly = true;
            this.MENOMBRE.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.MENOMBRE.TipoAplicacion = 0;
            this.MENOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MENOMBRE.VersionInvisible = false;
            this.MENOMBRE.DataPropertyName = "MENOMBRE";
            this.MENOMBRE.HeaderText = "Nombre";
            this.MENOMBRE.Name = "MENOMBRE";
            // 
            // GESTOR
            // 
            this.GESTOR.DataPropertyName = "GESTOR";
            this.GESTOR.HeaderText = "Gestor";
            this.GESTOR.Name = "GESTOR";
            this.GESTOR.ReadOnly = true;
            // 
            // OT
            // 
            this.OT.EsContadorJerarquia = false;
            this.OT.HeaderSecondText = "";
            this.OT.MergeCells = false;
            this.OT.NoConfigurable = false;
            this.OT.NumDecimales = 0;
            this.OT.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.OT.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.OT.PieFiltroSuma = "";
            this.OT.PieFormato = "";
            this.OT.PieSumarColumna = false;
            this.OT.PieTexto = "";
            this.OT.PieVerBorde = false;
            this.OT.PieVerSeparador = false;
            this.OT.ReadOnly = true;
            this.OT.TipoAplicacion = 0;
            this.OT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.OT.VersionInvisible = false;
            this.OT.DataPropertyName = "OT";
            this.OT.HeaderText = "Objetivo temático";
            this.OT.Name = "OT";
            // 
            // PRIORIDAD
            // 
            this.PRIORIDAD.EsContadorJerarquia = false;
            this.PRIORIDAD.HeaderSecondText = "";
            this.PRIORIDAD.MergeCells = false;
            this.PRIORIDAD.NoConfigurable = false;
            this.PRIORIDAD.NumDecimales = 0;
            this.PRIORIDAD.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.PRIORIDAD.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.PRIORIDAD.PieFiltroSuma = "";
            this.PRIORIDAD.PieFormato = "";
            this.PRIORIDAD.PieSumarColumna = false;
            this.PRIORIDAD.PieTexto = "";
            this.PRIORIDAD.PieVerBorde = false;
            this.PRIORIDAD.PieVerSeparador = false;
            this.PRIORIDAD.ReadOnly = true;
            this.PRIORIDAD.TipoAplicacion = 0;
            this.PRIORIDAD.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PRIORIDAD.VersionInvisible = false;
            this.PRIORIDAD.DataPropertyName = "PRIORIDAD";
            this.PRIORIDAD.HeaderText = "Prioridad";
            this.PRIORIDAD.Name = "PRIORIDAD";
            // 
            // OE
            // 
            this.OE.EsContadorJerarquia = false;
            this.OE.HeaderSecondText = "";
            this.OE.MergeCells = false;
            this.OE.NoConfigurable = false;
            this.OE.NumDecimales = 0;
            this.OE.PieAlineacion = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.OE.PieColorFuente = global::System.Drawing.SystemColors.ControlText;
            this.OE.PieFiltroSuma = "";
            this.OE.PieFormato = "";
            this.OE.PieSumarColumna = false;
            this.OE.PieTexto = "";
            this.OE.PieVerBorde = false;
            this.OE.PieVerSeparador = false;
            this.OE.ReadOnly = true;
            this.OE.TipoAplicacion = 0;
            this.OE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.OE.VersionInvisible = false;
            this.OE.DataPropertyName = "OE";
            this.OE.HeaderText = "Objetivo específico";
            this.OE.Name = "OE";
            // 
            // CERTIFICADO
            // 
            this.CERTIFICADO.EsContadorJerarquia = false;
            this.CERTIFICADO.HeaderSecondText = "";
            this.CERTIFICADO.MergeCells = false;
            this.CERTIFICADO.NoConfigurable = false;
            this.CERTIFICADO.NumDecimales = 0;
            this.CERTIFICADO.PieAlineacion = ContentAlignment.MiddleRight;
            this.CERTIFICADO.PieColorFuente = SystemColors.ControlText;
            this.CERTIFICADO.PieFiltroSuma = "";
            this.CERTIFICADO.PieFormato = "#,##0.00";
            this.CERTIFICADO.PieSumarColumna = true;
            this.CERTIFICADO.PieTexto = "";
            this.CERTIFICADO.PieVerBorde = true;
            this.CERTIFICADO.PieVerSeparador = false;
            this.CERTIFICADO.TipoAplicacion = 0;
            this.CERTIFICADO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CERTIFICADO.VersionInvisible = false;
            this.CERTIFICADO.DataPropertyName = "CERTIFICADO";
            this.CERTIFICADO.HeaderText = "Certificado";
            this.CERTIFICADO.Name = "CERTIFICADO";
            this.CERTIFICADO.ReadOnly = true;
            // 
            // IMPPAGO
            // 
            this.IMPPAGO.DataPropertyName = "IMPPAGO";
            this.IMPPAGO.HeaderText = "Importe pagos";
            this.IMPPAGO.Name = "IMPPAGO";
            this.IMPPAGO.ReadOnly = true;
            // 
            // IMPPAGO_NETO
            // 
            this.IMPPAGO_NETO.DataPropertyName = "IMPPAGO_NETO";
            this.IMPPAGO_NETO.HeaderText = "Importe pagos neto";
            this.IMPPAGO_NETO.Name = "IMPPAGO_NETO";
            this.IMPPAGO_NETO.ReadOnly = true;
            // 
            // IMPPAGO_PUB
            // 
            this.IMPPAGO_PUB.DataPropertyName = "IMPPAGO_PUB";
            this.IMPPAGO_PUB.HeaderText = "Importe pagos público";
            this.IMPPAGO_PUB.Name = "IMPPAGO_PUB";
            this.IMPPAGO_PUB.ReadOnly = true;
            // 
            // IMPPAGO_PUB_NETO
            // 
            this.IMPPAGO_PUB_NETO.DataPropertyName = "IMPPAGO_PUB_NETO";
            this.IMPPAGO_PUB_NETO.HeaderText = "Importe pagos público neto";
            this.IMPPAGO_PUB_NETO.Name = "IMPPAGO_PUB_NETO";
            this.IMPPAGO_PUB_NETO.ReadOnly = true;
            // 
            // IMPCOFIN
            // 
            this.IMPCOFIN.DataPropertyName = "IMPCOFIN";
            this.IMPCOFIN.HeaderText = "Importe cofinanciado";
            this.IMPCOFIN.Name = "IMPCOFIN";
            this.IMPCOFIN.ReadOnly = true;
            // 
            // EJE_GAS
            // 
            this.EJE_GAS.EsContadorJerarquia = false;
            this.EJE_GAS.HeaderSecondText = "";
            this.EJE_GAS.MergeCells = false;
            this.EJE_GAS.NoConfigurable = false;
            this.EJE_GAS.NumDecimales = 0;
            this.EJE_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.EJE_GAS.PieColorFuente = SystemColors.ControlText;
            this.EJE_GAS.PieFiltroSuma = "";
            this.EJE_GAS.PieFormato = "";
            this.EJE_GAS.PieSumarColumna = false;
            this.EJE_GAS.PieTexto = "";
            this.EJE_GAS.PieVerBorde = false;
            this.EJE_GAS.PieVerSeparador = false;
            this.EJE_GAS.ReadOnly = true;
            this.EJE_GAS.TipoAplicacion = 0;
            this.EJE_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EJE_GAS.VersionInvisible = false;
            this.EJE_GAS.DataPropertyName = "EJE_GAS";
            this.EJE_GAS.HeaderText = "Eje gasto";
            this.EJE_GAS.Name = "EJE_GAS";
            // 
            // MECODT_GAS
            // 
            this.MECODT_GAS.EsContadorJerarquia = false;
            this.MECODT_GAS.HeaderSecondText = "";
            this.MECODT_GAS.MergeCells = false;
            this.MECODT_GAS.NoConfigurable = false;
            this.MECODT_GAS.NumDecimales = 0;
            this.MECODT_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.MECODT_GAS.PieColorFuente = SystemColors.ControlText;
            this.MECODT_GAS.PieFiltroSuma = "";
            this.MECODT_GAS.PieFormato = "";
            this.MECODT_GAS.PieSumarColumna = false;
            this.MECODT_GAS.PieTexto = "";
            this.MECODT_GAS.PieVerBorde = false;
            this.MECODT_GAS.PieVerSeparador = false;
            this.MECODT_GAS.ReadOnly = true;
            this.MECODT_GAS.TipoAplicacion = 0;
            this.MECODT_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MECODT_GAS.VersionInvisible = false;
            this.MECODT_GAS.DataPropertyName = "MECODT_GAS";
            this.MECODT_GAS.HeaderText = "Código medida gasto";
            this.MECODT_GAS.Name = "MECODT_GAS";
            // 
            // GGESTOR
            // 
            this.GGESTOR.EsContadorJerarquia = false;
            this.GGESTOR.HeaderSecondText = "";
            this.GGESTOR.MergeCells = false;
            this.GGESTOR.NoConfigurable = false;
            this.GGESTOR.NumDecimales = 0;
            this.GGESTOR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GGESTOR.PieColorFuente = SystemColors.ControlText;
            this.GGESTOR.PieFiltroSuma = "";
            this.GGESTOR.PieFormato = "";
            this.GGESTOR.PieSumarColumna = false;
            this.GGESTOR.PieTexto = "";
            this.GGESTOR.PieVerBorde = false;
            this.GGESTOR.PieVerSeparador = false;
            this.GGESTOR.ReadOnly = true;
            this.GGESTOR.TipoAplicacion = 0;
            this.GGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GGESTOR.VersionInvisible = false;
            this.GGESTOR.DataPropertyName = "GESTOR";
            this.GGESTOR.HeaderText = "Gestor";
            this.GGESTOR.Name = "GGESTOR";
            // 
            // ESTRUCTURA_GAS
            // 
            this.ESTRUCTURA_GAS.EsContadorJerarquia = false;
            this.ESTRUCTURA_GAS.HeaderSecondText = "";
            this.ESTRUCTURA_GAS.MergeCells = false;
            this.ESTRUCTURA_GAS.NoConfigurable = false;
            this.ESTRUCTURA_GAS.NumDecimales = 0;
            this.ESTRUCTURA_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTRUCTURA_GAS.PieColorFuente = SystemColors.ControlText;
            this.ESTRUCTURA_GAS.PieFiltroSuma = "";
            this.ESTRUCTURA_GAS.PieFormato = "";
            this.ESTRUCTURA_GAS.PieSumarColumna = false;
            this.ESTRUCTURA_GAS.PieTexto = "";
            this.ESTRUCTURA_GAS.PieVerBorde = false;
            this.ESTRUCTURA_GAS.PieVerSeparador = false;
            this.ESTRUCTURA_GAS.ReadOnly = true;
            this.ESTRUCTURA_GAS.Resizable = DataGridViewTriState.True;
            this.ESTRUCTURA_GAS.TipoAplicacion = 0;
            this.ESTRUCTURA_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTRUCTURA_GAS.VersionInvisible = false;
            this.ESTRUCTURA_GAS.DataPropertyName = "ESTRUCTURA_GAS";
            this.ESTRUCTURA_GAS.HeaderText = "Estructura gasto";
            this.ESTRUCTURA_GAS.Name = "ESTRUCTURA_GAS";
            // 
            // COD_OPERACION
            // 
            this.COD_OPERACION.EsContadorJerarquia = false;
            this.COD_OPERACION.HeaderSecondText = "";
            this.COD_OPERACION.MergeCells = false;
            this.COD_OPERACION.NoConfigurable = false;
            this.COD_OPERACION.NumDecimales = 0;
            this.COD_OPERACION.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_OPERACION.PieColorFuente = SystemColors.ControlText;
            this.COD_OPERACION.PieFiltroSuma = "";
            this.COD_OPERACION.PieFormato = "";
            this.COD_OPERACION.PieSumarColumna = false;
            this.COD_OPERACION.PieTexto = "";
            this.COD_OPERACION.PieVerBorde = false;
            this.COD_OPERACION.PieVerSeparador = false;
            this.COD_OPERACION.ReadOnly = true;
            this.COD_OPERACION.TipoAplicacion = 0;
            this.COD_OPERACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_OPERACION.VersionInvisible = false;
            this.COD_OPERACION.DataPropertyName = "COD_OPERACION";
            this.COD_OPERACION.HeaderText = "Código operación";
            this.COD_OPERACION.Name = "COD_OPERACION";
            // 
            // G_PRBAJA
            // 
            this.G_PRBAJA.DataPropertyName = "PRBAJA";
            this.G_PRBAJA.HeaderText = "Baja operación";
            this.G_PRBAJA.Name = "G_PRBAJA";
            this.G_PRBAJA.ReadOnly = true;
            // 
            // TDNOM
            // 
            this.TDNOM.EsContadorJerarquia = false;
            this.TDNOM.HeaderSecondText = "";
            this.TDNOM.MergeCells = false;
            this.TDNOM.NoConfigurable = false;
            this.TDNOM.NumDecimales = 0;
            this.TDNOM.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TDNOM.PieColorFuente = SystemColors.ControlText;
            this.TDNOM.PieFiltroSuma = "";
            this.TDNOM.PieFormato = "";
            this.TDNOM.PieSumarColumna = false;
            this.TDNOM.PieTexto = "";
            this.TDNOM.PieVerBorde = false;
            this.TDNOM.PieVerSeparador = false;
            this.TDNOM.ReadOnly = true;
            this.TDNOM.Resizable = DataGridViewTriState.True;
            this.TDNOM.TipoAplicacion = 0;
            this.TDNOM.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TDNOM.VersionInvisible = false;
            this.TDNOM.DataPropertyName = "TDNOM";
            this.TDNOM.HeaderText = "Tipo documento";
            this.TDNOM.Name = "TDNOM";
            // 
            // GANUMERO
            // 
            this.GANUMERO.EsContadorJerarquia = false;
            this.GANUMERO.HeaderSecondText = "";
            this.GANUMERO.MergeCells = false;
            this.GANUMERO.NoConfigurable = false;
            this.GANUMERO.NumDecimales = 0;
            this.GANUMERO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANUMERO.PieColorFuente = SystemColors.ControlText;
            this.GANUMERO.PieFiltroSuma = "";
            this.GANUMERO.PieFormato = "";
            this.GANUMERO.PieSumarColumna = false;
            this.GANUMERO.PieTexto = "";
            this.GANUMERO.PieVerBorde = false;
            this.GANUMERO.PieVerSeparador = false;
            this.GANUMERO.ReadOnly = true;
            this.GANUMERO.TipoAplicacion = 0;
            this.GANUMERO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GANUMERO.VersionInvisible = false;
            this.GANUMERO.DataPropertyName = "GANUMERO";
            this.GANUMERO.HeaderText = "Número";
            this.GANUMERO.Name = "GANUMERO";
            // 
            // GAIDTRANSACION
            // 
            this.GAIDTRANSACION.EsContadorJerarquia = false;
            this.GAIDTRANSACION.HeaderSecondText = "";
            this.GAIDTRANSACION.MergeCells = false;
            this.GAIDTRANSACION.NoConfigurable = false;
            this.GAIDTRANSACION.NumDecimales = 0;
            this.GAIDTRANSACION.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAIDTRANSACION.PieColorFuente = SystemColors.ControlText;
            this.GAIDTRANSACION.PieFiltroSuma = "";
            this.GAIDTRANSACION.PieFormato = "";
            this.GAIDTRANSACION.PieSumarColumna = false;
            this.GAIDTRANSACION.PieTexto = "";
            this.GAIDTRANSACION.PieVerBorde = false;
            this.GAIDTRANSACION.PieVerSeparador = false;
            this.GAIDTRANSACION.ReadOnly = true;
            this.GAIDTRANSACION.TipoAplicacion = 0;
            this.GAIDTRANSACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIDTRANSACION.VersionInvisible = false;
            this.GAIDTRANSACION.DataPropertyName = "GAIDTRANSACION";
            this.GAIDTRANSACION.HeaderText = "Id transacción";
            this.GAIDTRANSACION.Name = "GAIDTRANSACION";
            // 
            // G_GABAJA
            // 
            this.G_GABAJA.DataPropertyName = "GABAJA";
            this.G_GABAJA.HeaderText = "Baja";
            this.G_GABAJA.Name = "G_GABAJA";
            this.G_GABAJA.ReadOnly = true;
            // 
            // GAFECHACONT
            // 
            this.GAFECHACONT.EsContadorJerarquia = false;
            this.GAFECHACONT.HeaderSecondText = "";
            this.GAFECHACONT.MergeCells = false;
            this.GAFECHACONT.NoConfigurable = false;
            this.GAFECHACONT.NumDecimales = 0;
            this.GAFECHACONT.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAFECHACONT.PieColorFuente = SystemColors.ControlText;
            this.GAFECHACONT.PieFiltroSuma = "";
            this.GAFECHACONT.PieFormato = "";
            this.GAFECHACONT.PieSumarColumna = false;
            this.GAFECHACONT.PieTexto = "";
            this.GAFECHACONT.PieVerBorde = false;
            this.GAFECHACONT.PieVerSeparador = false;
            this.GAFECHACONT.ReadOnly = true;
            this.GAFECHACONT.TipoAplicacion = 0;
            this.GAFECHACONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAFECHACONT.VersionInvisible = false;
            this.GAFECHACONT.DataPropertyName = "GAFECHACONT";
            this.GAFECHACONT.HeaderText = "Fecha contable";
            this.GAFECHACONT.Name = "GAFECHACONT";
            // 
            // IMP_CERTIFICADO
            // 
            this.IMP_CERTIFICADO.EsContadorJerarquia = false;
            this.IMP_CERTIFICADO.HeaderSecondText = "";
            this.IMP_CERTIFICADO.MergeCells = false;
            this.IMP_CERTIFICADO.NoConfigurable = false;
            this.IMP_CERTIFICADO.NumDecimales = 0;
            this.IMP_CERTIFICADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMP_CERTIFICADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMP_CERTIFICADO.PieFiltroSuma = "";
            this.IMP_CERTIFICADO.PieFormato = "#,##0.00";
            this.IMP_CERTIFICADO.PieSumarColumna = true;
            this.IMP_CERTIFICADO.PieTexto = "";
            this.IMP_CERTIFICADO.PieVerBorde = false;
            this.IMP_CERTIFICADO.PieVerSeparador = false;
            this.IMP_CERTIFICADO.ReadOnly = true;
            this.IMP_CERTIFICADO.TipoAplicacion = 0;
            this.IMP_CERTIFICADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMP_CERTIFICADO.VersionInvisible = false;
            this.IMP_CERTIFICADO.DataPropertyName = "IMP_CERTIFICADO";
            this.IMP_CERTIFICADO.HeaderText = "Importe certificado";
            this.IMP_CERTIFICADO.Name = "IMP_CERTIFICADO";
            // 
            // GAIMPELEGINIC
            // 
            this.GAIMPELEGINIC.EsContadorJerarquia = false;
            this.GAIMPELEGINIC.HeaderSecondText = "";
            this.GAIMPELEGINIC.MergeCells = false;
            this.GAIMPELEGINIC.NoConfigurable = false;
            this.GAIMPELEGINIC.NumDecimales = 0;
            this.GAIMPELEGINIC.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPELEGINIC.PieColorFuente = SystemColors.ControlText;
            this.GAIMPELEGINIC.PieFiltroSuma = "";
            this.GAIMPELEGINIC.PieFormato = "#,##0.00";
            this.GAIMPELEGINIC.PieSumarColumna = true;
            this.GAIMPELEGINIC.PieTexto = "";
            this.GAIMPELEGINIC.PieVerBorde = true;
            this.GAIMPELEGINIC.PieVerSeparador = false;
            this.GAIMPELEGINIC.ReadOnly = true;
            this.GAIMPELEGINIC.TipoAplicacion = 0;
            this.GAIMPELEGINIC.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPELEGINIC.VersionInvisible = false;
            this.GAIMPELEGINIC.DataPropertyName = "GAIMPELEGINIC";
            this.GAIMPELEGINIC.HeaderText = "Importe elegible inicial";
            this.GAIMPELEGINIC.Name = "GAIMPELEGINIC";
            // 
            // GANOELEG_I
            // 
            this.GANOELEG_I.DataPropertyName = "GANOELEG_I";
            this.GANOELEG_I.HeaderText = "No elegible inicial";
            this.GANOELEG_I.Name = "GANOELEG_I";
            this.GANOELEG_I.ReadOnly = true;
            // 
            // GANOELEGVERIF
            // 
            this.GANOELEGVERIF.DataPropertyName = "GANOELEGVERIF";
            this.GANOELEGVERIF.HeaderText = "No elegible verificación";
            this.GANOELEGVERIF.Name = "GANOELEGVERIF";
            this.GANOELEGVERIF.ReadOnly = true;
            // 
            // GANOELEGGESTOR
            // 
            this.GANOELEGGESTOR.DataPropertyName = "GANOELEGGESTOR";
            this.GANOELEGGESTOR.HeaderText = "No elegible gestor";
            this.GANOELEGGESTOR.Name = "GANOELEGGESTOR";
            this.GANOELEGGESTOR.ReadOnly = true;
            // 
            // GAIMPNOELEG
            // 
            this.GAIMPNOELEG.EsContadorJerarquia = false;
            this.GAIMPNOELEG.HeaderSecondText = "";
            this.GAIMPNOELEG.MergeCells = false;
            this.GAIMPNOELEG.NoConfigurable = false;
            this.GAIMPNOELEG.NumDecimales = 0;
            this.GAIMPNOELEG.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPNOELEG.PieColorFuente = SystemColors.ControlText;
            this.GAIMPNOELEG.PieFiltroSuma = "";
            this.GAIMPNOELEG.PieFormato = "#,##0.00";
            this.GAIMPNOELEG.PieSumarColumna = true;
            this.GAIMPNOELEG.PieTexto = "";
            this.GAIMPNOELEG.PieVerBorde = true;
            this.GAIMPNOELEG.PieVerSeparador = false;
            this.GAIMPNOELEG.ReadOnly = true;
            this.GAIMPNOELEG.TipoAplicacion = 0;
            this.GAIMPNOELEG.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPNOELEG.VersionInvisible = false;
            this.GAIMPNOELEG.DataPropertyName = "GAIMPNOELEG";
            this.GAIMPNOELEG.HeaderText = "Importe no elegible";
            this.GAIMPNOELEG.Name = "GAIMPNOELEG";
            // 
            // GAIMPNOELEGPRIV
            // 
            this.GAIMPNOELEGPRIV.EsContadorJerarquia = false;
            this.GAIMPNOELEGPRIV.HeaderSecondText = "";
            this.GAIMPNOELEGPRIV.MergeCells = false;
            this.GAIMPNOELEGPRIV.NoConfigurable = false;
            this.GAIMPNOELEGPRIV.NumDecimales = 0;
            this.GAIMPNOELEGPRIV.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPNOELEGPRIV.PieColorFuente = SystemColors.ControlText;
            this.GAIMPNOELEGPRIV.PieFiltroSuma = "";
            this.GAIMPNOELEGPRIV.PieFormato = "#,##0.00";
            this.GAIMPNOELEGPRIV.PieSumarColumna = true;
            this.GAIMPNOELEGPRIV.PieTexto = "";
            this.GAIMPNOELEGPRIV.PieVerBorde = false;
            this.GAIMPNOELEGPRIV.PieVerSeparador = false;
            this.GAIMPNOELEGPRIV.ReadOnly = true;
            this.GAIMPNOELEGPRIV.TipoAplicacion = 0;
            this.GAIMPNOELEGPRIV.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPNOELEGPRIV.VersionInvisible = false;
            this.GAIMPNOELEGPRIV.DataPropertyName = "GAIMPNOELEGPRIV";
            this.GAIMPNOELEGPRIV.HeaderText = "Importe no elegible privado";
            this.GAIMPNOELEGPRIV.Name = "GAIMPNOELEGPRIV";
            // 
            // GAPOTELEG_I
            // 
            this.GAPOTELEG_I.EsContadorJerarquia = false;
            this.GAPOTELEG_I.HeaderSecondText = "";
            this.GAPOTELEG_I.MergeCells = false;
            this.GAPOTELEG_I.NoConfigurable = false;
            this.GAPOTELEG_I.NumDecimales = 0;
            this.GAPOTELEG_I.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAPOTELEG_I.PieColorFuente = SystemColors.ControlText;
            this.GAPOTELEG_I.PieFiltroSuma = "";
            this.GAPOTELEG_I.PieFormato = "#,##0.00";
            this.GAPOTELEG_I.PieSumarColumna = true;
            this.GAPOTELEG_I.PieTexto = "";
            this.GAPOTELEG_I.PieVerBorde = true;
            this.GAPOTELEG_I.PieVerSeparador = false;
            this.GAPOTELEG_I.ReadOnly = true;
            this.GAPOTELEG_I.TipoAplicacion = 0;
            this.GAPOTELEG_I.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAPOTELEG_I.VersionInvisible = false;
            this.GAPOTELEG_I.DataPropertyName = "GAPOTELEG_I";
            this.GAPOTELEG_I.HeaderText = "Importe potencialmente elegible inicial";
            this.GAPOTELEG_I.Name = "GAPOTELEG_I";
            // 
            // GAIMPELEG
            // 
            this.GAIMPELEG.EsContadorJerarquia = false;
            this.GAIMPELEG.HeaderSecondText = "";
            this.GAIMPELEG.MergeCells = false;
            this.GAIMPELEG.NoConfigurable = false;
            this.GAIMPELEG.NumDecimales = 0;
            this.GAIMPELEG.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPELEG.PieColorFuente = SystemColors.ControlText;
            this.GAIMPELEG.PieFiltroSuma = "";
            this.GAIMPELEG.PieFormato = "#,##0.00";
            this.GAIMPELEG.PieSumarColumna = true;
            this.GAIMPELEG.PieTexto = "";
            this.GAIMPELEG.PieVerBorde = true;
            this.GAIMPELEG.PieVerSeparador = false;
            this.GAIMPELEG.ReadOnly = true;
            this.GAIMPELEG.TipoAplicacion = 0;
            this.GAIMPELEG.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPELEG.VersionInvisible = false;
            this.GAIMPELEG.DataPropertyName = "GAIMPELEG";
            this.GAIMPELEG.HeaderText = "Importe elegible";
            this.GAIMPELEG.Name = "GAIMPELEG";
            // 
            // GAIMPELEGPUB
            // 
            this.GAIMPELEGPUB.DataPropertyName = "GAIMPELEGPUB";
            this.GAIMPELEGPUB.HeaderText = "Importe elegible público";
            this.GAIMPELEGPUB.Name = "GAIMPELEGPUB";
            this.GAIMPELEGPUB.ReadOnly = true;
            // 
            // GAINVPRIVADA
            // 
            this.GAINVPRIVADA.DataPropertyName = "GAINVPRIVADA";
            this.GAINVPRIVADA.HeaderText = "Inversión privada";
            this.GAINVPRIVADA.Name = "GAINVPRIVADA";
            this.GAINVPRIVADA.ReadOnly = true;
            // 
            // CEPAGADO_NETO
            // 
            this.CEPAGADO_NETO.DataPropertyName = "CEPAGADO_NETO";
            this.CEPAGADO_NETO.HeaderText = "Pagado neto";
            this.CEPAGADO_NETO.Name = "CEPAGADO_NETO";
            this.CEPAGADO_NETO.ReadOnly = true;
            // 
            // CEPAGADO_NETO_PUB
            // 
            this.CEPAGADO_NETO_PUB.DataPropertyName = "CEPAGADO_NETO_PUB";
            this.CEPAGADO_NETO_PUB.HeaderText = "Pagado neto público";
            this.CEPAGADO_NETO_PUB.Name = "CEPAGADO_NETO_PUB";
            this.CEPAGADO_NETO_PUB.ReadOnly = true;
            // 
            // DECLARACION
            // 
            this.DECLARACION.EsContadorJerarquia = false;
            this.DECLARACION.HeaderSecondText = "";
            this.DECLARACION.MergeCells = false;
            this.DECLARACION.NoConfigurable = false;
            this.DECLARACION.NumDecimales = 0;
            this.DECLARACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DECLARACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DECLARACION.PieFiltroSuma = "";
            this.DECLARACION.PieFormato = "";
            this.DECLARACION.PieSumarColumna = false;
            this.DECLARACION.PieTexto = "";
            this.DECLARACION.PieVerBorde = false;
            this.DECLARACION.PieVerSeparador = false;
            this.DECLARACION.ReadOnly = true;
            this.DECLARACION.TipoAplicacion = 0;
            this.DECLARACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DECLARACION.VersionInvisible = false;
            this.DECLARACION.DataPropertyName = "DECLARACION";
            this.DECLARACION.HeaderText = "Declaración";
            this.DECLARACION.Name = "DECLARACION";
            // 
            // IMP_DECLARADO
            // 
            this.IMP_DECLARADO.EsContadorJerarquia = false;
            this.IMP_DECLARADO.HeaderSecondText = "";
            this.IMP_DECLARADO.MergeCells = false;
            this.IMP_DECLARADO.NoConfigurable = false;
            this.IMP_DECLARADO.NumDecimales = 0;
            this.IMP_DECLARADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMP_DECLARADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMP_DECLARADO.PieFiltroSuma = "";
            this.IMP_DECLARADO.PieFormato = "#,##0.00";
            this.IMP_DECLARADO.PieSumarColumna = true;
            this.IMP_DECLARADO.PieTexto = "";
            this.IMP_DECLARADO.PieVerBorde = true;
            this.IMP_DECLARADO.PieVerSeparador = false;
            this.IMP_DECLARADO.ReadOnly = true;
            this.IMP_DECLARADO.TipoAplicacion = 0;
            this.IMP_DECLARADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMP_DECLARADO.VersionInvisible = false;
            this.IMP_DECLARADO.DataPropertyName = "IMP_DECLARADO";
            this.IMP_DECLARADO.HeaderText = "Importe declarado";
            this.IMP_DECLARADO.Name = "IMP_DECLARADO";
            // 
            // GAESTADO
            // 
            this.GAESTADO.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.GAESTADO.EsContadorJerarquia = false;
            this.GAESTADO.FlatStyle = FlatStyle.Popup;
            this.GAESTADO.HeaderSecondText = "";
            this.GAESTADO.MergeCells = false;
            this.GAESTADO.NoConfigurable = false;
            this.GAESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAESTADO.PieColorFuente = SystemColors.ControlText;
            this.GAESTADO.PieFormato = "";
            this.GAESTADO.PieSumarColumna = false;
            this.GAESTADO.PieTexto = "";
            this.GAESTADO.PieVerBorde = false;
            this.GAESTADO.PieVerSeparador = false;
            this.GAESTADO.ReadOnly = true;
            this.GAESTADO.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GAESTADO.TipoAplicacion = 0;
            this.GAESTADO.VersionInvisible = false;
            this.GAESTADO.DataPropertyName = "ESTADO";
            this.GAESTADO.HeaderText = "Estado";
            this.GAESTADO.Name = "GAESTADO";
            // 
            // GANOTRANSITAR
            // 
            this.GANOTRANSITAR.EsContadorJerarquia = false;
            this.GANOTRANSITAR.HeaderSecondText = "";
            this.GANOTRANSITAR.MergeCells = false;
            this.GANOTRANSITAR.NoConfigurable = false;
            this.GANOTRANSITAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANOTRANSITAR.PieColorFuente = SystemColors.ControlText;
            this.GANOTRANSITAR.PieFormato = "";
            this.GANOTRANSITAR.PieSumarColumna = false;
            this.GANOTRANSITAR.PieTexto = "";
            this.GANOTRANSITAR.PieVerBorde = false;
            this.GANOTRANSITAR.PieVerSeparador = false;
            this.GANOTRANSITAR.ReadOnly = true;
            this.GANOTRANSITAR.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GANOTRANSITAR.TipoAplicacion = 0;
            this.GANOTRANSITAR.VersionInvisible = false;
            this.GANOTRANSITAR.DataPropertyName = "GANOTRANSITAR";
            this.GANOTRANSITAR.HeaderText = "No transitar";
            this.GANOTRANSITAR.Name = "GANOTRANSITAR";
            // 
            // GAENVIADOFONDOS
            // 
            this.GAENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.GAENVIADOFONDOS.EsContadorJerarquia = false;
            this.GAENVIADOFONDOS.FlatStyle = FlatStyle.Popup;
            this.GAENVIADOFONDOS.HeaderSecondText = "";
            this.GAENVIADOFONDOS.MergeCells = false;
            this.GAENVIADOFONDOS.NoConfigurable = false;
            this.GAENVIADOFONDOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAENVIADOFONDOS.PieColorFuente = SystemColors.ControlText;
            this.GAENVIADOFONDOS.PieFormato = "";
            this.GAENVIADOFONDOS.PieSumarColumna = false;
            this.GAENVIADOFONDOS.PieTexto = "";
            this.GAENVIADOFONDOS.PieVerBorde = false;
            this.GAENVIADOFONDOS.PieVerSeparador = false;
            this.GAENVIADOFONDOS.ReadOnly = true;
            this.GAENVIADOFONDOS.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GAENVIADOFONDOS.TipoAplicacion = 0;
            this.GAENVIADOFONDOS.VersionInvisible = false;
            this.GAENVIADOFONDOS.DataPropertyName = "GAENVIADOFONDOS";
            this.GAENVIADOFONDOS.HeaderText = "Enviado fondos";
            this.GAENVIADOFONDOS.Name = "GAENVIADOFONDOS";
            // 
            // GANOENVIAR
            // 
            this.GANOENVIAR.EsContadorJerarquia = false;
            this.GANOENVIAR.HeaderSecondText = "";
            this.GANOENVIAR.MergeCells = false;
            this.GANOENVIAR.NoConfigurable = false;
            this.GANOENVIAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANOENVIAR.PieColorFuente = SystemColors.ControlText;
            this.GANOENVIAR.PieFormato = "";
            this.GANOENVIAR.PieSumarColumna = false;
            this.GANOENVIAR.PieTexto = "";
            this.GANOENVIAR.PieVerBorde = false;
            this.GANOENVIAR.PieVerSeparador = false;
            this.GANOENVIAR.ReadOnly = true;
            this.GANOENVIAR.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GANOENVIAR.TipoAplicacion = 0;
            this.GANOENVIAR.VersionInvisible = false;
            this.GANOENVIAR.DataPropertyName = "GANOENVIAR";
            this.GANOENVIAR.HeaderText = "No enviar";
            this.GANOENVIAR.Name = "GANOENVIAR";
            // 
            // GAID
            // 
            this.GAID.EsContadorJerarquia = false;
            this.GAID.HeaderSecondText = "";
            this.GAID.MergeCells = false;
            this.GAID.NoConfigurable = true;
            this.GAID.NumDecimales = 0;
            this.GAID.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAID.PieColorFuente = SystemColors.ControlText;
            this.GAID.PieFiltroSuma = "";
            this.GAID.PieFormato = "";
            this.GAID.PieSumarColumna = false;
            this.GAID.PieTexto = "";
            this.GAID.PieVerBorde = false;
            this.GAID.PieVerSeparador = false;
            this.GAID.ReadOnly = true;
            this.GAID.TipoAplicacion = 0;
            this.GAID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAID.VersionInvisible = false;
            this.GAID.DataPropertyName = "GAID";
            this.GAID.HeaderText = "Id";
            this.GAID.Name = "GAID";
            // 
            // ESTADO
            // 
            this.ESTADO.EsContadorJerarquia = false;
            this.ESTADO.HeaderSecondText = "";
            this.ESTADO.MergeCells = false;
            this.ESTADO.NoConfigurable = true;
            this.ESTADO.NumDecimales = 0;
            this.ESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = SystemColors.ControlText;
            this.ESTADO.PieFiltroSuma = "";
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTADO.VersionInvisible = false;
            this.ESTADO.DataPropertyName = "ESTADO";
            this.ESTADO.HeaderText = "Id estado";
            this.ESTADO.Name = "ESTADO";
            // 
            // TDTIPO
            // 
            this.TDTIPO.EsContadorJerarquia = false;
            this.TDTIPO.HeaderSecondText = "";
            this.TDTIPO.MergeCells = false;
            this.TDTIPO.NoConfigurable = true;
            this.TDTIPO.NumDecimales = 0;
            this.TDTIPO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TDTIPO.PieColorFuente = SystemColors.ControlText;
            this.TDTIPO.PieFiltroSuma = "";
            this.TDTIPO.PieFormato = "";
            this.TDTIPO.PieSumarColumna = false;
            this.TDTIPO.PieTexto = "";
            this.TDTIPO.PieVerBorde = false;
            this.TDTIPO.PieVerSeparador = false;
            this.TDTIPO.ReadOnly = true;
            this.TDTIPO.TipoAplicacion = 0;
            this.TDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TDTIPO.VersionInvisible = false;
            this.TDTIPO.DataPropertyName = "TDTIPO";
            this.TDTIPO.HeaderText = "Tipo";
            this.TDTIPO.Name = "TDTIPO";
            // 
            // ENVIADO_NEFIS
            // 
            this.ENVIADO_NEFIS.EsContadorJerarquia = false;
            this.ENVIADO_NEFIS.HeaderSecondText = "";
            this.ENVIADO_NEFIS.MergeCells = false;
            this.ENVIADO_NEFIS.NoConfigurable = true;
            this.ENVIADO_NEFIS.NumDecimales = 0;
            this.ENVIADO_NEFIS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ENVIADO_NEFIS.PieColorFuente = SystemColors.ControlText;
            this.ENVIADO_NEFIS.PieFiltroSuma = "";
            this.ENVIADO_NEFIS.PieFormato = "";
            this.ENVIADO_NEFIS.PieSumarColumna = false;
            this.ENVIADO_NEFIS.PieTexto = "";
            this.ENVIADO_NEFIS.PieVerBorde = false;
            this.ENVIADO_NEFIS.PieVerSeparador = false;
            this.ENVIADO_NEFIS.ReadOnly = true;
            this.ENVIADO_NEFIS.TipoAplicacion = 0;
            this.ENVIADO_NEFIS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ENVIADO_NEFIS.VersionInvisible = false;
            this.ENVIADO_NEFIS.DataPropertyName = "ENVIADO_NEFIS";
            this.ENVIADO_NEFIS.HeaderText = "Enviado NEFIS";
            this.ENVIADO_NEFIS.Name = "ENVIADO_NEFIS";
            // 
            // COD_ENLACE
            // 
            this.COD_ENLACE.EsContadorJerarquia = false;
            this.COD_ENLACE.HeaderSecondText = "";
            this.COD_ENLACE.MergeCells = false;
            this.COD_ENLACE.NoConfigurable = true;
            this.COD_ENLACE.NumDecimales = 0;
            this.COD_ENLACE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_ENLACE.PieColorFuente = SystemColors.ControlText;
            this.COD_ENLACE.PieFiltroSuma = "";
            this.COD_ENLACE.PieFormato = "";
            this.COD_ENLACE.PieSumarColumna = false;
            this.COD_ENLACE.PieTexto = "";
            this.COD_ENLACE.PieVerBorde = false;
            this.COD_ENLACE.PieVerSeparador = false;
            this.COD_ENLACE.ReadOnly = true;
            this.COD_ENLACE.TipoAplicacion = 0;
            this.COD_ENLACE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_ENLACE.VersionInvisible = false;
            this.COD_ENLACE.DataPropertyName = "COD_ENLACE";
            this.COD_ENLACE.HeaderText = "Código enlace";
            this.COD_ENLACE.Name = "COD_ENLACE";
            // 
            // TGE_Automatico
            // 
            this.TGE_Automatico.EsContadorJerarquia = false;
            this.TGE_Automatico.HeaderSecondText = "";
            this.TGE_Automatico.MergeCells = false;
            this.TGE_Automatico.NoConfigurable = true;
            this.TGE_Automatico.NumDecimales = 0;
            this.TGE_Automatico.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TGE_Automatico.PieColorFuente = SystemColors.ControlText;
            this.TGE_Automatico.PieFiltroSuma = "";
            this.TGE_Automatico.PieFormato = "";
            this.TGE_Automatico.PieSumarColumna = false;
            this.TGE_Automatico.PieTexto = "";
            this.TGE_Automatico.PieVerBorde = false;
            this.TGE_Automatico.PieVerSeparador = false;
            this.TGE_Automatico.ReadOnly = true;
            this.TGE_Automatico.TipoAplicacion = 0;
            this.TGE_Automatico.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TGE_Automatico.VersionInvisible = false;
            this.TGE_Automatico.DataPropertyName = "TGE_Automatico";
            this.TGE_Automatico.HeaderText = "TGE automático";
            this.TGE_Automatico.Name = "TGE_Automatico";
            // 
            // GAExpe
            // 
            this.GAExpe.EsContadorJerarquia = false;
            this.GAExpe.HeaderSecondText = "";
            this.GAExpe.MergeCells = false;
            this.GAExpe.NoConfigurable = true;
            this.GAExpe.NumDecimales = 0;
            this.GAExpe.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAExpe.PieColorFuente = SystemColors.ControlText;
            this.GAExpe.PieFiltroSuma = "";
            this.GAExpe.PieFormato = "";
            this.GAExpe.PieSumarColumna = false;
            this.GAExpe.PieTexto = "";
            this.GAExpe.PieVerBorde = false;
            this.GAExpe.PieVerSeparador = false;
            this.GAExpe.ReadOnly = true;
            this.GAExpe.TipoAplicacion = 0;
            this.GAExpe.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAExpe.VersionInvisible = false;
            this.GAExpe.DataPropertyName = "GAExpe";
            this.GAExpe.HeaderText = "Expediente";
            this.GAExpe.Name = "GAExpe";
            // 
            // COD_ENLACE_PROYGASTOS
            // 
            this.COD_ENLACE_PROYGASTOS.EsContadorJerarquia = false;
            this.COD_ENLACE_PROYGASTOS.HeaderSecondText = "";
            this.COD_ENLACE_PROYGASTOS.MergeCells = false;
            this.COD_ENLACE_PROYGASTOS.NoConfigurable = true;
            this.COD_ENLACE_PROYGASTOS.NumDecimales = 0;
            this.COD_ENLACE_PROYGASTOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_ENLACE_PROYGASTOS.PieColorFuente = SystemColors.ControlText;
            this.COD_ENLACE_PROYGASTOS.PieFiltroSuma = "";
            this.COD_ENLACE_PROYGASTOS.PieFormato = "";
            this.COD_ENLACE_PROYGASTOS.PieSumarColumna = false;
            this.COD_ENLACE_PROYGASTOS.PieTexto = "";
            this.COD_ENLACE_PROYGASTOS.PieVerBorde = false;
            this.COD_ENLACE_PROYGASTOS.PieVerSeparador = false;
            this.COD_ENLACE_PROYGASTOS.ReadOnly = true;
            this.COD_ENLACE_PROYGASTOS.TipoAplicacion = 0;
            this.COD_ENLACE_PROYGASTOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_ENLACE_PROYGASTOS.VersionInvisible = false;
            this.COD_ENLACE_PROYGASTOS.DataPropertyName = "COD_ENLACE_PROYGASTOS";
            this.COD_ENLACE_PROYGASTOS.HeaderText = "Código enlace proyecto";
            this.COD_ENLACE_PROYGASTOS.Name = "COD_ENLACE_PROYGASTOS";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chkCerrada);
            this.tabPage4.Controls.Add(this.txtFechaSolReembolso);
            this.tabPage4.Controls.Add(this.txtFecha);
            this.tabPage4.Controls.Add(this.textBoxEx1);
            this.tabPage4.Controls.Add(this.txtDesc);
            this.tabPage4.Controls.Add(this.txtNumCertif);
            this.tabPage4.Controls.Add(this.comboBoxTransaccion);
            this.tabPage4.Controls.Add(this.comboBoxGasto);
            this.tabPage4.Controls.Add(this.txtCodSPaCE);
            this.tabPage4.Controls.Add(this.txtCuentas);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "Datos";
            // 
            // pnlBtn
            // 
            this.pnlBtn.Controls.Add(this.btnAnexos);
            this.pnlBtn.Controls.Add(this.btnListasComp);
            this.pnlBtn.Controls.Add(this.btnExportExcel);
            this.pnlBtn.Controls.Add(this.btnCertifIndic);
            this.pnlBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.pnlBtn.Location = new System.Drawing.Point(10, 40);
            this.pnlBtn.Size = new System.Drawing.Size(980, 46);
            this.pnlBtn.Name = "pnlBtn";
            this.pnlBtn.TabIndex = 1;
            // 
            // frmCertificacionMant
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.tabControlEx1);
            this.Controls.Add(this.pnlBtn);
            this.DrawerTabControl = this.tabControlEx1;
            this.Name = "frmCertificacionMant";
            this.Text = "Certificación";
            this.NumProceso = 106;
            this.Load += new System.EventHandler(this.frmCertificacionMant_Load);
            this.pnlBtn.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabContratos.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContratos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
