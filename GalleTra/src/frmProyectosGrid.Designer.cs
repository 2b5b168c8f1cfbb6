using CefSharp.WinForms;
using MaterialSkin.Controls;


namespace GalleTra
{
    partial class frmProyectosGrid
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProyectosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            usSelOper = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            cboSoloPagosBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            uscGesProg = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            operacion_desc = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            IDOPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ACTUACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ESTRUCTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            IDCRITERIOSELECCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            PRBAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            CODPROYECTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            BAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            ESTDESC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            NIFBENEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            BENEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            impTotSubv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            IMPGASTOPUBLICO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            IMPFINANCPRIVADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            IMPINGRESOSNETOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            realTotSubv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            UNITTOTSUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            TASAFTOTSUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            TALZTOTSUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            RESUBVINI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            RESUBVPUB = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            RECTSUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            RECTPUB = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            RETIRADOGES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            CODCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            FECHAPAGOEFECTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            TMID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            TMNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            NOMBREPROVINCIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            OTRAINF1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            OTRAINF2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            OTRAINF3 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            OTRAINF4 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            FINICIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            FFIN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            DIRECCIONEJEC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            codPostal = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            EXPGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            MARCAORD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            numpagos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            sumapagos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            pagoscont = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            adelantos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            parciales = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            finales = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            pnCabeceraBase.SuspendLayout();
            pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvGrid).BeginInit();
            pnPieBase.SuspendLayout();
            pnBotonesAdicionales.SuspendLayout();
            pnAcciones.SuspendLayout();
            pnGrid.SuspendLayout();
            flowLayoutPanelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // enlaceGrid
            // 
            enlaceGrid.TablaMarcas = "PROYEC_GASTOS";
            // 
            // pnCabeceraBase
            // 
           

            pnCabeceraBase.Controls.Add(cboEstado);
            
           
            
            pnCabeceraBase.Controls.Add(cboSoloPagosBaja);
            pnCabeceraBase.Controls.Add(usSelOper);
            pnCabeceraBase.Controls.Add(uscGesProg);
            resources.ApplyResources(pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(pnDetalleBase, "pnDetalleBase");

            // 
            // dgvGrid
            // 
            dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            dgvGrid.BackgroundColor = System.Drawing.Color.White;
            dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ID, operacion_desc, IDOPER, ESTADO, ACTUACION, ESTRUCTURA, GESTOR, IDCRITERIOSELECCION, PRBAJA, CODPROYECTO, NOMBRE, DESCRIPCION, BAJA, ESTDESC, NOTRANSITAR, REVISADO, DEVUELTO, NIFBENEF, BENEF, impTotSubv, IMPGASTOPUBLICO, IMPFINANCPRIVADA, IMPINGRESOSNETOS, realTotSubv, UNITTOTSUBV, TASAFTOTSUBV, TALZTOTSUBV, RESUBVINI, RESUBVPUB, RECTSUBV, RECTPUB, RETIRADOGES, CODCONTRATO, ENVIADOFONDOS, NOENVIAR, FECHAPAGOEFECTIVO, TMID, TMNOMBRE, NOMBREPROVINCIA, OTRAINF1, OTRAINF2, OTRAINF3, OTRAINF4, FINICIO, FFIN, DIRECCIONEJEC, codPostal, EXPGESTOR, MARCAORD, numpagos, sumapagos, pagoscont, adelantos, parciales, finales });
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            dgvGrid.GridColor = System.Drawing.Color.FromArgb(105, 35, 92);
            resources.ApplyResources(dgvGrid, "dgvGrid");
            dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            
            dgvGrid.SelectionChanged += DgvGrid_SelectionChanged;
            
            // 
            // pnPieBase
            // 
            resources.ApplyResources(pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            pnBotonesAdicionales.Controls.Add(flowLayoutPanelEx1);
            resources.ApplyResources(pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnAcciones
            // 
            resources.ApplyResources(pnAcciones, "pnAcciones");
            // 
            // pnGrid
            // 
            resources.ApplyResources(pnGrid, "pnGrid");
            // 
            // usSelOper
            // 
            usSelOper.AnchoCodigo = 150;
            resources.ApplyResources(usSelOper, "usSelOper");
            usSelOper.BotonBorrar = true;
            usSelOper.BotonVisualiza = false;
            usSelOper.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            usSelOper.CampoCodigo = "CODOPERACION";
            usSelOper.CampoDescripcion = "PNOMBRE";
            usSelOper.CampoIdent = "PRID";
            usSelOper.CampoVaciado = false;
            usSelOper.CodigoEditable = false;
            usSelOper.CodigoNumerico = false;
            usSelOper.CodigoVisible = true;
            usSelOper.DescripcionVisible = false;
            usSelOper.DescripciponEditable = false;
            usSelOper.DTOrigen = null;
            usSelOper.IdentNumerico = false;
            usSelOper.Name = "usSelOper";
            usSelOper.ReadOnly = false;
            usSelOper.TablaCampo = "";
            usSelOper.ToolTipInterno = "";
            usSelOper.ValorEx = resources.GetObject("usSelOper.ValorEx");
            usSelOper.Vertical = false;
            usSelOper.BuscarClicked += usSelOper_BuscarClicked;
            usSelOper.HaCambiadoSeleccion += usSelOper_HaCambiadoSeleccion;
            // 
            // cboSoloPagosBaja
            // 
            resources.ApplyResources(cboSoloPagosBaja, "cboSoloPagosBaja");
            cboSoloPagosBaja.AutoCompletar = false;
            cboSoloPagosBaja.AutoResize = false;
            cboSoloPagosBaja.CampoVaciado = false;
            cboSoloPagosBaja.ColorBorde = System.Drawing.Color.Black;
            cboSoloPagosBaja.ColorResaltar = System.Drawing.Color.Empty;
            cboSoloPagosBaja.Depth = 0;
            cboSoloPagosBaja.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboSoloPagosBaja.DropDownHeight = 174;
            cboSoloPagosBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboSoloPagosBaja.DropDownWidth = 121;
            cboSoloPagosBaja.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboSoloPagosBaja.FormattingEnabled = true;
            cboSoloPagosBaja.MouseState = MaterialSkin.MouseState.OUT;
            cboSoloPagosBaja.Name = "cboSoloPagosBaja";
            cboSoloPagosBaja.NoBloquear = false;
            cboSoloPagosBaja.NumProceso = 0;
            cboSoloPagosBaja.NumValueSelected = 0;
            cboSoloPagosBaja.PosicionEnCampo = 0;
            cboSoloPagosBaja.ReadOnly = false;
            cboSoloPagosBaja.Restringido = true;
            cboSoloPagosBaja.StartIndex = 0;
            cboSoloPagosBaja.TablaCampo = "";
            cboSoloPagosBaja.TipoAplicacion = 0;
            cboSoloPagosBaja.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            cboSoloPagosBaja.ValorEx = resources.GetObject("cboSoloPagosBaja.ValorEx");
            cboSoloPagosBaja.ValorInicial = -1;
            cboSoloPagosBaja.SelectedIndexChanged += cboSoloPagosBaja_SelectedIndexChanged;
            // 
            // btnDuplicar
            // 
            resources.ApplyResources(btnDuplicar, "btnDuplicar");
            btnDuplicar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            btnDuplicar.BloqueoEnConsulta = false;
            btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            btnDuplicar.Density = MaterialButton.MaterialButtonDensity.Default;
            btnDuplicar.Depth = 0;
            btnDuplicar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            btnDuplicar.HighEmphasis = true;
            btnDuplicar.Icon = null;
            btnDuplicar.ImagenSiHayElementos = false;
            btnDuplicar.MenuAsociado = "";
            btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
            btnDuplicar.Name = "btnDuplicar";
            btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
            btnDuplicar.NumElementos = 0;
            
            btnDuplicar.NumProceso = 0;
            btnDuplicar.TipoAplicacion = 0;
            btnDuplicar.Type = MaterialButton.MaterialButtonType.Text;
            btnDuplicar.UseAccentColor = false;
            btnDuplicar.UseVisualStyleBackColor = false;
            btnDuplicar.Click += btnDuplicar_Click;
            // 
            // uscGesProg
            // 
            uscGesProg.Gestor = 0;
            uscGesProg.GestorTexto = "";
            uscGesProg.Linea = 0;
            uscGesProg.LineaTexto = "";
            resources.ApplyResources(uscGesProg, "uscGesProg");
            uscGesProg.MostrarComboLinea = true;
            uscGesProg.MostrarTodos = true;
            uscGesProg.Name = "uscGesProg";
            uscGesProg.OrdenFiltro = 0;
            uscGesProg.OrdenFiltroFijo = false;
            uscGesProg.ReadOnly = false;
            uscGesProg.TablaCampoGestor = "";
            uscGesProg.TablaCampoLinea = "";
            uscGesProg.HaCambiadoSeleccion += uscGesProg_HaCambiadoSeleccion;
            // 
            // cboEstado
            // 
            cboEstado.AutoCompletar = false;
            cboEstado.AutoResize = false;
            cboEstado.CampoVaciado = false;
            cboEstado.ColorBorde = System.Drawing.Color.Black;
            cboEstado.ColorResaltar = System.Drawing.Color.Empty;
            cboEstado.Depth = 0;
            cboEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboEstado.DropDownHeight = 174;
            cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboEstado.DropDownWidth = 121;
            resources.ApplyResources(cboEstado, "cboEstado");
            cboEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboEstado.FormattingEnabled = true;
            cboEstado.MouseState = MaterialSkin.MouseState.OUT;
            cboEstado.Name = "cboEstado";
            cboEstado.NoBloquear = false;
            cboEstado.NumProceso = 0;
            cboEstado.NumValueSelected = 0;
            cboEstado.PosicionEnCampo = 0;
            cboEstado.ReadOnly = false;
            cboEstado.Restringido = true;
            cboEstado.StartIndex = 0;
            cboEstado.TablaCampo = "";
            cboEstado.TipoAplicacion = 0;
            cboEstado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            cboEstado.ValorInicial = -1;
            cboEstado.SelectedIndexChanged += cboEstado_SelectedIndexChanged;
            // 
            // btnAsist
            // 
            resources.ApplyResources(btnAsist, "btnAsist");
            btnAsist.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            btnAsist.BloqueoEnConsulta = false;
            btnAsist.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            btnAsist.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            btnAsist.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            btnAsist.Density = MaterialButton.MaterialButtonDensity.Default;
            btnAsist.Depth = 0;
            btnAsist.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            btnAsist.HighEmphasis = true;
            btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            btnAsist.ImagenSiHayElementos = false;
            btnAsist.MenuAsociado = "";
            btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            btnAsist.Name = "btnAsist";
            btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            btnAsist.NumElementos = 0;
            
            btnAsist.NumProceso = 0;
            btnAsist.TipoAplicacion = 0;
            btnAsist.Type = MaterialButton.MaterialButtonType.Text;
            btnAsist.UseAccentColor = false;
            btnAsist.UseVisualStyleBackColor = false;
            btnAsist.Click += btnAsist_Click;
            // 
            // flowLayoutPanelEx1
            // 
            flowLayoutPanelEx1.Controls.Add(btnDuplicar);
            flowLayoutPanelEx1.Controls.Add(btnAsist);
            resources.ApplyResources(flowLayoutPanelEx1, "flowLayoutPanelEx1");
            flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // ID
            // 
            ID.DataPropertyName = "id";
            ID.EsContadorJerarquia = false;
            ID.HeaderSecondText = "";
            resources.ApplyResources(ID, "ID");
            ID.MergeCells = false;
            ID.Name = "ID";
            ID.NoConfigurable = true;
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
            // operacion_desc
            // 
            operacion_desc.DataPropertyName = "operacion_desc";
            operacion_desc.EsContadorJerarquia = false;
            operacion_desc.HeaderSecondText = "";
            resources.ApplyResources(operacion_desc, "operacion_desc");
            operacion_desc.MergeCells = false;
            operacion_desc.Name = "operacion_desc";
            operacion_desc.NoConfigurable = false;
            operacion_desc.NumDecimales = 0;
            operacion_desc.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            operacion_desc.PieColorFuente = System.Drawing.SystemColors.ControlText;
            operacion_desc.PieFiltroSuma = "";
            operacion_desc.PieFormato = "";
            operacion_desc.PieSumarColumna = false;
            operacion_desc.PieTexto = "";
            operacion_desc.PieVerBorde = false;
            operacion_desc.PieVerSeparador = false;
            operacion_desc.ReadOnly = true;
            operacion_desc.TipoAplicacion = 0;
            operacion_desc.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            operacion_desc.VersionInvisible = false;
            // 
            // IDOPER
            // 
            IDOPER.DataPropertyName = "IdOper";
            IDOPER.EsContadorJerarquia = false;
            IDOPER.HeaderSecondText = "";
            resources.ApplyResources(IDOPER, "IDOPER");
            IDOPER.MergeCells = false;
            IDOPER.Name = "IDOPER";
            IDOPER.NoConfigurable = true;
            IDOPER.NumDecimales = 0;
            IDOPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            IDOPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IDOPER.PieFiltroSuma = "";
            IDOPER.PieFormato = "";
            IDOPER.PieSumarColumna = false;
            IDOPER.PieTexto = "";
            IDOPER.PieVerBorde = false;
            IDOPER.PieVerSeparador = false;
            IDOPER.ReadOnly = true;
            IDOPER.TipoAplicacion = 0;
            IDOPER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IDOPER.VersionInvisible = false;
            // 
            // ESTADO
            // 
            ESTADO.DataPropertyName = "estado";
            ESTADO.EsContadorJerarquia = false;
            ESTADO.HeaderSecondText = "";
            resources.ApplyResources(ESTADO, "ESTADO");
            ESTADO.MergeCells = false;
            ESTADO.Name = "ESTADO";
            ESTADO.NoConfigurable = true;
            ESTADO.NumDecimales = 0;
            ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ESTADO.PieFiltroSuma = "";
            ESTADO.PieFormato = "";
            ESTADO.PieSumarColumna = false;
            ESTADO.PieTexto = "";
            ESTADO.PieVerBorde = false;
            ESTADO.PieVerSeparador = false;
            ESTADO.ReadOnly = true;
            ESTADO.TipoAplicacion = 0;
            ESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            ESTADO.VersionInvisible = false;
            // 
            // ACTUACION
            // 
            ACTUACION.DataPropertyName = "actuacion";
            ACTUACION.EsContadorJerarquia = false;
            ACTUACION.HeaderSecondText = "";
            resources.ApplyResources(ACTUACION, "ACTUACION");
            ACTUACION.MergeCells = false;
            ACTUACION.Name = "ACTUACION";
            ACTUACION.NoConfigurable = false;
            ACTUACION.NumDecimales = 0;
            ACTUACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ACTUACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ACTUACION.PieFiltroSuma = "";
            ACTUACION.PieFormato = "";
            ACTUACION.PieSumarColumna = false;
            ACTUACION.PieTexto = "";
            ACTUACION.PieVerBorde = false;
            ACTUACION.PieVerSeparador = false;
            ACTUACION.ReadOnly = true;
            ACTUACION.TipoAplicacion = 0;
            ACTUACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            ACTUACION.VersionInvisible = false;
            // 
            // ESTRUCTURA
            // 
            ESTRUCTURA.DataPropertyName = "estructura";
            ESTRUCTURA.EsContadorJerarquia = false;
            ESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(ESTRUCTURA, "ESTRUCTURA");
            ESTRUCTURA.MergeCells = false;
            ESTRUCTURA.Name = "ESTRUCTURA";
            ESTRUCTURA.NoConfigurable = false;
            ESTRUCTURA.NumDecimales = 0;
            ESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ESTRUCTURA.PieFiltroSuma = "";
            ESTRUCTURA.PieFormato = "";
            ESTRUCTURA.PieSumarColumna = false;
            ESTRUCTURA.PieTexto = "";
            ESTRUCTURA.PieVerBorde = false;
            ESTRUCTURA.PieVerSeparador = false;
            ESTRUCTURA.ReadOnly = true;
            ESTRUCTURA.TipoAplicacion = 0;
            ESTRUCTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            ESTRUCTURA.VersionInvisible = false;
            // 
            // GESTOR
            // 
            GESTOR.DataPropertyName = "gestor";
            GESTOR.EsContadorJerarquia = false;
            GESTOR.HeaderSecondText = "";
            resources.ApplyResources(GESTOR, "GESTOR");
            GESTOR.MergeCells = false;
            GESTOR.Name = "GESTOR";
            GESTOR.NoConfigurable = false;
            GESTOR.NumDecimales = 0;
            GESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            GESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            GESTOR.PieFiltroSuma = "";
            GESTOR.PieFormato = "";
            GESTOR.PieSumarColumna = false;
            GESTOR.PieTexto = "";
            GESTOR.PieVerBorde = false;
            GESTOR.PieVerSeparador = false;
            GESTOR.ReadOnly = true;
            GESTOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GESTOR.TipoAplicacion = 0;
            GESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            GESTOR.VersionInvisible = false;
            // 
            // IDCRITERIOSELECCION
            // 
            IDCRITERIOSELECCION.DataPropertyName = "idCriterioseleccion";
            IDCRITERIOSELECCION.EsContadorJerarquia = false;
            IDCRITERIOSELECCION.HeaderSecondText = "";
            resources.ApplyResources(IDCRITERIOSELECCION, "IDCRITERIOSELECCION");
            IDCRITERIOSELECCION.MergeCells = false;
            IDCRITERIOSELECCION.Name = "IDCRITERIOSELECCION";
            IDCRITERIOSELECCION.NoConfigurable = false;
            IDCRITERIOSELECCION.NumDecimales = 0;
            IDCRITERIOSELECCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            IDCRITERIOSELECCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IDCRITERIOSELECCION.PieFiltroSuma = "";
            IDCRITERIOSELECCION.PieFormato = "";
            IDCRITERIOSELECCION.PieSumarColumna = false;
            IDCRITERIOSELECCION.PieTexto = "";
            IDCRITERIOSELECCION.PieVerBorde = false;
            IDCRITERIOSELECCION.PieVerSeparador = false;
            IDCRITERIOSELECCION.ReadOnly = true;
            IDCRITERIOSELECCION.TipoAplicacion = 0;
            IDCRITERIOSELECCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IDCRITERIOSELECCION.VersionInvisible = false;
            // 
            // PRBAJA
            // 
            PRBAJA.DataPropertyName = "prBaja";
            PRBAJA.EsContadorJerarquia = false;
            PRBAJA.FalseValue = "0";
            PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(PRBAJA, "PRBAJA");
            PRBAJA.MergeCells = false;
            PRBAJA.Name = "PRBAJA";
            PRBAJA.NoConfigurable = false;
            PRBAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            PRBAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            PRBAJA.PieFormato = "";
            PRBAJA.PieSumarColumna = false;
            PRBAJA.PieTexto = "";
            PRBAJA.PieVerBorde = false;
            PRBAJA.PieVerSeparador = false;
            PRBAJA.ReadOnly = true;
            PRBAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            PRBAJA.TipoAplicacion = 0;
            PRBAJA.TrueValue = "1";
            PRBAJA.VersionInvisible = false;
            // 
            // CODPROYECTO
            // 
            CODPROYECTO.DataPropertyName = "codProyecto";
            CODPROYECTO.EsContadorJerarquia = false;
            CODPROYECTO.HeaderSecondText = "";
            resources.ApplyResources(CODPROYECTO, "CODPROYECTO");
            CODPROYECTO.MergeCells = false;
            CODPROYECTO.Name = "CODPROYECTO";
            CODPROYECTO.NoConfigurable = false;
            CODPROYECTO.NumDecimales = 0;
            CODPROYECTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CODPROYECTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CODPROYECTO.PieFiltroSuma = "";
            CODPROYECTO.PieFormato = "";
            CODPROYECTO.PieSumarColumna = false;
            CODPROYECTO.PieTexto = "";
            CODPROYECTO.PieVerBorde = false;
            CODPROYECTO.PieVerSeparador = false;
            CODPROYECTO.ReadOnly = true;
            CODPROYECTO.TipoAplicacion = 0;
            CODPROYECTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            CODPROYECTO.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            NOMBRE.DataPropertyName = "nombre";
            NOMBRE.EsContadorJerarquia = false;
            NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(NOMBRE, "NOMBRE");
            NOMBRE.MergeCells = false;
            NOMBRE.Name = "NOMBRE";
            NOMBRE.NoConfigurable = false;
            NOMBRE.NumDecimales = 0;
            NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOMBRE.PieFiltroSuma = "";
            NOMBRE.PieFormato = "";
            NOMBRE.PieSumarColumna = false;
            NOMBRE.PieTexto = "";
            NOMBRE.PieVerBorde = false;
            NOMBRE.PieVerSeparador = false;
            NOMBRE.ReadOnly = true;
            NOMBRE.TipoAplicacion = 0;
            NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            NOMBRE.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            DESCRIPCION.DataPropertyName = "descripcion";
            DESCRIPCION.EsContadorJerarquia = false;
            DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(DESCRIPCION, "DESCRIPCION");
            DESCRIPCION.MergeCells = false;
            DESCRIPCION.Name = "DESCRIPCION";
            DESCRIPCION.NoConfigurable = false;
            DESCRIPCION.NumDecimales = 0;
            DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            DESCRIPCION.PieFiltroSuma = "";
            DESCRIPCION.PieFormato = "";
            DESCRIPCION.PieSumarColumna = false;
            DESCRIPCION.PieTexto = "";
            DESCRIPCION.PieVerBorde = false;
            DESCRIPCION.PieVerSeparador = false;
            DESCRIPCION.ReadOnly = true;
            DESCRIPCION.TipoAplicacion = 0;
            DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            DESCRIPCION.VersionInvisible = false;
            // 
            // BAJA
            // 
            BAJA.DataPropertyName = "baja";
            BAJA.EsContadorJerarquia = false;
            BAJA.FalseValue = "0";
            BAJA.HeaderSecondText = "";
            resources.ApplyResources(BAJA, "BAJA");
            BAJA.MergeCells = false;
            BAJA.Name = "BAJA";
            BAJA.NoConfigurable = false;
            BAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            BAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            BAJA.PieFormato = "";
            BAJA.PieSumarColumna = false;
            BAJA.PieTexto = "";
            BAJA.PieVerBorde = false;
            BAJA.PieVerSeparador = false;
            BAJA.ReadOnly = true;
            BAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            BAJA.TipoAplicacion = 0;
            BAJA.TrueValue = "1";
            BAJA.VersionInvisible = false;
            // 
            // ESTDESC
            // 
            ESTDESC.DataPropertyName = "estDesc";
            ESTDESC.EsContadorJerarquia = false;
            ESTDESC.HeaderSecondText = "";
            resources.ApplyResources(ESTDESC, "ESTDESC");
            ESTDESC.MergeCells = false;
            ESTDESC.Name = "ESTDESC";
            ESTDESC.NoConfigurable = false;
            ESTDESC.NumDecimales = 0;
            ESTDESC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ESTDESC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ESTDESC.PieFiltroSuma = "";
            ESTDESC.PieFormato = "";
            ESTDESC.PieSumarColumna = false;
            ESTDESC.PieTexto = "";
            ESTDESC.PieVerBorde = false;
            ESTDESC.PieVerSeparador = false;
            ESTDESC.ReadOnly = true;
            ESTDESC.TipoAplicacion = 0;
            ESTDESC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            ESTDESC.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            NOTRANSITAR.DataPropertyName = "noTransitar";
            NOTRANSITAR.EsContadorJerarquia = false;
            NOTRANSITAR.FalseValue = "0";
            NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(NOTRANSITAR, "NOTRANSITAR");
            NOTRANSITAR.MergeCells = false;
            NOTRANSITAR.Name = "NOTRANSITAR";
            NOTRANSITAR.NoConfigurable = false;
            NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOTRANSITAR.PieFormato = "";
            NOTRANSITAR.PieSumarColumna = false;
            NOTRANSITAR.PieTexto = "";
            NOTRANSITAR.PieVerBorde = false;
            NOTRANSITAR.PieVerSeparador = false;
            NOTRANSITAR.ReadOnly = true;
            NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            NOTRANSITAR.TipoAplicacion = 0;
            NOTRANSITAR.TrueValue = "1";
            NOTRANSITAR.VersionInvisible = false;
            // 
            // REVISADO
            // 
            REVISADO.DataPropertyName = "revisado";
            REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            REVISADO.EsContadorJerarquia = false;
            REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            REVISADO.HeaderSecondText = "";
            resources.ApplyResources(REVISADO, "REVISADO");
            REVISADO.MergeCells = false;
            REVISADO.Name = "REVISADO";
            REVISADO.NoConfigurable = false;
            REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            REVISADO.PieFormato = "";
            REVISADO.PieSumarColumna = false;
            REVISADO.PieTexto = "";
            REVISADO.PieVerBorde = false;
            REVISADO.PieVerSeparador = false;
            REVISADO.ReadOnly = true;
            REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            REVISADO.TipoAplicacion = 0;
            REVISADO.VersionInvisible = false;
            // 
            // DEVUELTO
            // 
            DEVUELTO.DataPropertyName = "devuelto";
            DEVUELTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            DEVUELTO.EsContadorJerarquia = false;
            DEVUELTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            DEVUELTO.HeaderSecondText = "";
            resources.ApplyResources(DEVUELTO, "DEVUELTO");
            DEVUELTO.MergeCells = false;
            DEVUELTO.Name = "DEVUELTO";
            DEVUELTO.NoConfigurable = false;
            DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            DEVUELTO.PieFormato = "";
            DEVUELTO.PieSumarColumna = false;
            DEVUELTO.PieTexto = "";
            DEVUELTO.PieVerBorde = false;
            DEVUELTO.PieVerSeparador = false;
            DEVUELTO.ReadOnly = true;
            DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            DEVUELTO.TipoAplicacion = 0;
            DEVUELTO.VersionInvisible = false;
            // 
            // NIFBENEF
            // 
            NIFBENEF.DataPropertyName = "nifBenef";
            NIFBENEF.EsContadorJerarquia = false;
            NIFBENEF.HeaderSecondText = "";
            resources.ApplyResources(NIFBENEF, "NIFBENEF");
            NIFBENEF.MergeCells = false;
            NIFBENEF.Name = "NIFBENEF";
            NIFBENEF.NoConfigurable = false;
            NIFBENEF.NumDecimales = 0;
            NIFBENEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NIFBENEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NIFBENEF.PieFiltroSuma = "";
            NIFBENEF.PieFormato = "";
            NIFBENEF.PieSumarColumna = false;
            NIFBENEF.PieTexto = "";
            NIFBENEF.PieVerBorde = false;
            NIFBENEF.PieVerSeparador = false;
            NIFBENEF.ReadOnly = true;
            NIFBENEF.TipoAplicacion = 0;
            NIFBENEF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            NIFBENEF.VersionInvisible = false;
            // 
            // BENEF
            // 
            BENEF.DataPropertyName = "benef";
            BENEF.EsContadorJerarquia = false;
            BENEF.HeaderSecondText = "";
            resources.ApplyResources(BENEF, "BENEF");
            BENEF.MergeCells = false;
            BENEF.Name = "BENEF";
            BENEF.NoConfigurable = false;
            BENEF.NumDecimales = 0;
            BENEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            BENEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            BENEF.PieFiltroSuma = "";
            BENEF.PieFormato = "";
            BENEF.PieSumarColumna = false;
            BENEF.PieTexto = "";
            BENEF.PieVerBorde = false;
            BENEF.PieVerSeparador = false;
            BENEF.ReadOnly = true;
            BENEF.TipoAplicacion = 0;
            BENEF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            BENEF.VersionInvisible = false;
            // 
            // impTotSubv
            // 
            impTotSubv.DataPropertyName = "impTotSubv";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0,00";
            impTotSubv.DefaultCellStyle = dataGridViewCellStyle2;
            impTotSubv.EsContadorJerarquia = false;
            impTotSubv.HeaderSecondText = "";
            resources.ApplyResources(impTotSubv, "impTotSubv");
            impTotSubv.MergeCells = false;
            impTotSubv.Name = "impTotSubv";
            impTotSubv.NoConfigurable = false;
            impTotSubv.NumDecimales = 0;
            impTotSubv.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            impTotSubv.PieColorFuente = System.Drawing.SystemColors.ControlText;
            impTotSubv.PieFiltroSuma = "";
            impTotSubv.PieFormato = "N2";
            impTotSubv.PieSumarColumna = true;
            impTotSubv.PieTexto = "";
            impTotSubv.PieVerBorde = false;
            impTotSubv.PieVerSeparador = false;
            impTotSubv.ReadOnly = true;
            impTotSubv.TipoAplicacion = 0;
            impTotSubv.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            impTotSubv.VersionInvisible = false;
            // 
            // IMPGASTOPUBLICO
            // 
            IMPGASTOPUBLICO.DataPropertyName = "IMPGASTOPUBLICO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = "0,00";
            IMPGASTOPUBLICO.DefaultCellStyle = dataGridViewCellStyle3;
            IMPGASTOPUBLICO.EsContadorJerarquia = false;
            IMPGASTOPUBLICO.HeaderSecondText = "";
            resources.ApplyResources(IMPGASTOPUBLICO, "IMPGASTOPUBLICO");
            IMPGASTOPUBLICO.MergeCells = false;
            IMPGASTOPUBLICO.Name = "IMPGASTOPUBLICO";
            IMPGASTOPUBLICO.NoConfigurable = false;
            IMPGASTOPUBLICO.NumDecimales = 0;
            IMPGASTOPUBLICO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            IMPGASTOPUBLICO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IMPGASTOPUBLICO.PieFiltroSuma = "";
            IMPGASTOPUBLICO.PieFormato = "N2";
            IMPGASTOPUBLICO.PieSumarColumna = true;
            IMPGASTOPUBLICO.PieTexto = "";
            IMPGASTOPUBLICO.PieVerBorde = false;
            IMPGASTOPUBLICO.PieVerSeparador = false;
            IMPGASTOPUBLICO.ReadOnly = true;
            IMPGASTOPUBLICO.TipoAplicacion = 0;
            IMPGASTOPUBLICO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IMPGASTOPUBLICO.VersionInvisible = false;
            // 
            // IMPFINANCPRIVADA
            // 
            IMPFINANCPRIVADA.DataPropertyName = "impFinancPrivada";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0,00";
            IMPFINANCPRIVADA.DefaultCellStyle = dataGridViewCellStyle4;
            IMPFINANCPRIVADA.EsContadorJerarquia = false;
            IMPFINANCPRIVADA.HeaderSecondText = "";
            resources.ApplyResources(IMPFINANCPRIVADA, "IMPFINANCPRIVADA");
            IMPFINANCPRIVADA.MergeCells = false;
            IMPFINANCPRIVADA.Name = "IMPFINANCPRIVADA";
            IMPFINANCPRIVADA.NoConfigurable = false;
            IMPFINANCPRIVADA.NumDecimales = 0;
            IMPFINANCPRIVADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            IMPFINANCPRIVADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IMPFINANCPRIVADA.PieFiltroSuma = "";
            IMPFINANCPRIVADA.PieFormato = "N2";
            IMPFINANCPRIVADA.PieSumarColumna = true;
            IMPFINANCPRIVADA.PieTexto = "";
            IMPFINANCPRIVADA.PieVerBorde = false;
            IMPFINANCPRIVADA.PieVerSeparador = false;
            IMPFINANCPRIVADA.ReadOnly = true;
            IMPFINANCPRIVADA.TipoAplicacion = 0;
            IMPFINANCPRIVADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IMPFINANCPRIVADA.VersionInvisible = false;
            // 
            // IMPINGRESOSNETOS
            // 
            IMPINGRESOSNETOS.DataPropertyName = "impIngresosNetos";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0,00";
            IMPINGRESOSNETOS.DefaultCellStyle = dataGridViewCellStyle5;
            IMPINGRESOSNETOS.EsContadorJerarquia = false;
            IMPINGRESOSNETOS.HeaderSecondText = "";
            resources.ApplyResources(IMPINGRESOSNETOS, "IMPINGRESOSNETOS");
            IMPINGRESOSNETOS.MergeCells = false;
            IMPINGRESOSNETOS.Name = "IMPINGRESOSNETOS";
            IMPINGRESOSNETOS.NoConfigurable = false;
            IMPINGRESOSNETOS.NumDecimales = 0;
            IMPINGRESOSNETOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            IMPINGRESOSNETOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IMPINGRESOSNETOS.PieFiltroSuma = "";
            IMPINGRESOSNETOS.PieFormato = "N2";
            IMPINGRESOSNETOS.PieSumarColumna = true;
            IMPINGRESOSNETOS.PieTexto = "";
            IMPINGRESOSNETOS.PieVerBorde = false;
            IMPINGRESOSNETOS.PieVerSeparador = false;
            IMPINGRESOSNETOS.ReadOnly = true;
            IMPINGRESOSNETOS.TipoAplicacion = 0;
            IMPINGRESOSNETOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IMPINGRESOSNETOS.VersionInvisible = false;
            // 
            // realTotSubv
            // 
            realTotSubv.DataPropertyName = "realTotSubv";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0,00";
            realTotSubv.DefaultCellStyle = dataGridViewCellStyle6;
            realTotSubv.EsContadorJerarquia = false;
            realTotSubv.HeaderSecondText = "";
            resources.ApplyResources(realTotSubv, "realTotSubv");
            realTotSubv.MergeCells = false;
            realTotSubv.Name = "realTotSubv";
            realTotSubv.NoConfigurable = false;
            realTotSubv.NumDecimales = 0;
            realTotSubv.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            realTotSubv.PieColorFuente = System.Drawing.SystemColors.ControlText;
            realTotSubv.PieFiltroSuma = "";
            realTotSubv.PieFormato = "N2";
            realTotSubv.PieSumarColumna = true;
            realTotSubv.PieTexto = "";
            realTotSubv.PieVerBorde = false;
            realTotSubv.PieVerSeparador = false;
            realTotSubv.ReadOnly = true;
            realTotSubv.TipoAplicacion = 1;
            realTotSubv.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            realTotSubv.VersionInvisible = false;
            // 
            // UNITTOTSUBV
            // 
            UNITTOTSUBV.DataPropertyName = "unitTotSubv";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0,00";
            UNITTOTSUBV.DefaultCellStyle = dataGridViewCellStyle7;
            UNITTOTSUBV.EsContadorJerarquia = false;
            UNITTOTSUBV.HeaderSecondText = "";
            resources.ApplyResources(UNITTOTSUBV, "UNITTOTSUBV");
            UNITTOTSUBV.MergeCells = false;
            UNITTOTSUBV.Name = "UNITTOTSUBV";
            UNITTOTSUBV.NoConfigurable = false;
            UNITTOTSUBV.NumDecimales = 0;
            UNITTOTSUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            UNITTOTSUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            UNITTOTSUBV.PieFiltroSuma = "";
            UNITTOTSUBV.PieFormato = "N2";
            UNITTOTSUBV.PieSumarColumna = true;
            UNITTOTSUBV.PieTexto = "";
            UNITTOTSUBV.PieVerBorde = false;
            UNITTOTSUBV.PieVerSeparador = false;
            UNITTOTSUBV.ReadOnly = true;
            UNITTOTSUBV.TipoAplicacion = 1;
            UNITTOTSUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            UNITTOTSUBV.VersionInvisible = false;
            // 
            // TASAFTOTSUBV
            // 
            TASAFTOTSUBV.DataPropertyName = "tasafTotSubv";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "0,00";
            TASAFTOTSUBV.DefaultCellStyle = dataGridViewCellStyle8;
            TASAFTOTSUBV.EsContadorJerarquia = false;
            TASAFTOTSUBV.HeaderSecondText = "";
            resources.ApplyResources(TASAFTOTSUBV, "TASAFTOTSUBV");
            TASAFTOTSUBV.MergeCells = false;
            TASAFTOTSUBV.Name = "TASAFTOTSUBV";
            TASAFTOTSUBV.NoConfigurable = false;
            TASAFTOTSUBV.NumDecimales = 0;
            TASAFTOTSUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            TASAFTOTSUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            TASAFTOTSUBV.PieFiltroSuma = "";
            TASAFTOTSUBV.PieFormato = "N2";
            TASAFTOTSUBV.PieSumarColumna = true;
            TASAFTOTSUBV.PieTexto = "";
            TASAFTOTSUBV.PieVerBorde = false;
            TASAFTOTSUBV.PieVerSeparador = false;
            TASAFTOTSUBV.ReadOnly = true;
            TASAFTOTSUBV.TipoAplicacion = 1;
            TASAFTOTSUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            TASAFTOTSUBV.VersionInvisible = false;
            // 
            // TALZTOTSUBV
            // 
            TALZTOTSUBV.DataPropertyName = "tAlzTotSubv";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0,00";
            TALZTOTSUBV.DefaultCellStyle = dataGridViewCellStyle9;
            TALZTOTSUBV.EsContadorJerarquia = false;
            TALZTOTSUBV.HeaderSecondText = "";
            resources.ApplyResources(TALZTOTSUBV, "TALZTOTSUBV");
            TALZTOTSUBV.MergeCells = false;
            TALZTOTSUBV.Name = "TALZTOTSUBV";
            TALZTOTSUBV.NoConfigurable = false;
            TALZTOTSUBV.NumDecimales = 0;
            TALZTOTSUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            TALZTOTSUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            TALZTOTSUBV.PieFiltroSuma = "";
            TALZTOTSUBV.PieFormato = "N2";
            TALZTOTSUBV.PieSumarColumna = true;
            TALZTOTSUBV.PieTexto = "";
            TALZTOTSUBV.PieVerBorde = false;
            TALZTOTSUBV.PieVerSeparador = false;
            TALZTOTSUBV.ReadOnly = true;
            TALZTOTSUBV.TipoAplicacion = 1;
            TALZTOTSUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            TALZTOTSUBV.VersionInvisible = false;
            // 
            // RESUBVINI
            // 
            RESUBVINI.DataPropertyName = "reSubvIni";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            RESUBVINI.DefaultCellStyle = dataGridViewCellStyle10;
            RESUBVINI.EsContadorJerarquia = false;
            RESUBVINI.HeaderSecondText = "";
            resources.ApplyResources(RESUBVINI, "RESUBVINI");
            RESUBVINI.MergeCells = false;
            RESUBVINI.Name = "RESUBVINI";
            RESUBVINI.NoConfigurable = false;
            RESUBVINI.NumDecimales = 0;
            RESUBVINI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            RESUBVINI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            RESUBVINI.PieFiltroSuma = "";
            RESUBVINI.PieFormato = "N2";
            RESUBVINI.PieSumarColumna = true;
            RESUBVINI.PieTexto = "";
            RESUBVINI.PieVerBorde = false;
            RESUBVINI.PieVerSeparador = false;
            RESUBVINI.ReadOnly = true;
            RESUBVINI.TipoAplicacion = 0;
            RESUBVINI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            RESUBVINI.VersionInvisible = false;
            // 
            // RESUBVPUB
            // 
            RESUBVPUB.DataPropertyName = "reSubvPub";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            RESUBVPUB.DefaultCellStyle = dataGridViewCellStyle11;
            RESUBVPUB.EsContadorJerarquia = false;
            RESUBVPUB.HeaderSecondText = "";
            resources.ApplyResources(RESUBVPUB, "RESUBVPUB");
            RESUBVPUB.MergeCells = false;
            RESUBVPUB.Name = "RESUBVPUB";
            RESUBVPUB.NoConfigurable = false;
            RESUBVPUB.NumDecimales = 0;
            RESUBVPUB.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            RESUBVPUB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            RESUBVPUB.PieFiltroSuma = "";
            RESUBVPUB.PieFormato = "N2";
            RESUBVPUB.PieSumarColumna = true;
            RESUBVPUB.PieTexto = "";
            RESUBVPUB.PieVerBorde = false;
            RESUBVPUB.PieVerSeparador = false;
            RESUBVPUB.ReadOnly = true;
            RESUBVPUB.TipoAplicacion = 0;
            RESUBVPUB.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            RESUBVPUB.VersionInvisible = false;
            // 
            // RECTSUBV
            // 
            RECTSUBV.DataPropertyName = "rectSubv";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            RECTSUBV.DefaultCellStyle = dataGridViewCellStyle12;
            RECTSUBV.EsContadorJerarquia = false;
            RECTSUBV.HeaderSecondText = "";
            resources.ApplyResources(RECTSUBV, "RECTSUBV");
            RECTSUBV.MergeCells = false;
            RECTSUBV.Name = "RECTSUBV";
            RECTSUBV.NoConfigurable = false;
            RECTSUBV.NumDecimales = 0;
            RECTSUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            RECTSUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            RECTSUBV.PieFiltroSuma = "";
            RECTSUBV.PieFormato = "N2";
            RECTSUBV.PieSumarColumna = true;
            RECTSUBV.PieTexto = "";
            RECTSUBV.PieVerBorde = false;
            RECTSUBV.PieVerSeparador = false;
            RECTSUBV.ReadOnly = true;
            RECTSUBV.TipoAplicacion = 0;
            RECTSUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            RECTSUBV.VersionInvisible = false;
            // 
            // RECTPUB
            // 
            RECTPUB.DataPropertyName = "rectPub";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            RECTPUB.DefaultCellStyle = dataGridViewCellStyle13;
            RECTPUB.EsContadorJerarquia = false;
            RECTPUB.HeaderSecondText = "";
            resources.ApplyResources(RECTPUB, "RECTPUB");
            RECTPUB.MergeCells = false;
            RECTPUB.Name = "RECTPUB";
            RECTPUB.NoConfigurable = false;
            RECTPUB.NumDecimales = 0;
            RECTPUB.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            RECTPUB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            RECTPUB.PieFiltroSuma = "";
            RECTPUB.PieFormato = "N2";
            RECTPUB.PieSumarColumna = true;
            RECTPUB.PieTexto = "";
            RECTPUB.PieVerBorde = false;
            RECTPUB.PieVerSeparador = false;
            RECTPUB.ReadOnly = true;
            RECTPUB.TipoAplicacion = 0;
            RECTPUB.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            RECTPUB.VersionInvisible = false;
            // 
            // RETIRADOGES
            // 
            RETIRADOGES.DataPropertyName = "retiradoGes";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            RETIRADOGES.DefaultCellStyle = dataGridViewCellStyle14;
            RETIRADOGES.EsContadorJerarquia = false;
            RETIRADOGES.HeaderSecondText = "";
            resources.ApplyResources(RETIRADOGES, "RETIRADOGES");
            RETIRADOGES.MergeCells = false;
            RETIRADOGES.Name = "RETIRADOGES";
            RETIRADOGES.NoConfigurable = false;
            RETIRADOGES.NumDecimales = 0;
            RETIRADOGES.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            RETIRADOGES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            RETIRADOGES.PieFiltroSuma = "";
            RETIRADOGES.PieFormato = "N2";
            RETIRADOGES.PieSumarColumna = true;
            RETIRADOGES.PieTexto = "";
            RETIRADOGES.PieVerBorde = false;
            RETIRADOGES.PieVerSeparador = false;
            RETIRADOGES.ReadOnly = true;
            RETIRADOGES.TipoAplicacion = 0;
            RETIRADOGES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            RETIRADOGES.VersionInvisible = false;
            // 
            // CODCONTRATO
            // 
            CODCONTRATO.DataPropertyName = "codContrato";
            CODCONTRATO.EsContadorJerarquia = false;
            CODCONTRATO.HeaderSecondText = "";
            resources.ApplyResources(CODCONTRATO, "CODCONTRATO");
            CODCONTRATO.MergeCells = false;
            CODCONTRATO.Name = "CODCONTRATO";
            CODCONTRATO.NoConfigurable = false;
            CODCONTRATO.NumDecimales = 0;
            CODCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CODCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CODCONTRATO.PieFiltroSuma = "";
            CODCONTRATO.PieFormato = "";
            CODCONTRATO.PieSumarColumna = false;
            CODCONTRATO.PieTexto = "";
            CODCONTRATO.PieVerBorde = false;
            CODCONTRATO.PieVerSeparador = false;
            CODCONTRATO.ReadOnly = true;
            CODCONTRATO.TipoAplicacion = 1;
            CODCONTRATO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            CODCONTRATO.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            ENVIADOFONDOS.DataPropertyName = "enviadoFondos";
            ENVIADOFONDOS.EsContadorJerarquia = false;
            ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(ENVIADOFONDOS, "ENVIADOFONDOS");
            ENVIADOFONDOS.MergeCells = false;
            ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            ENVIADOFONDOS.NoConfigurable = false;
            ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ENVIADOFONDOS.PieFormato = "";
            ENVIADOFONDOS.PieSumarColumna = false;
            ENVIADOFONDOS.PieTexto = "";
            ENVIADOFONDOS.PieVerBorde = false;
            ENVIADOFONDOS.PieVerSeparador = false;
            ENVIADOFONDOS.ReadOnly = true;
            ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            ENVIADOFONDOS.TipoAplicacion = 0;
            ENVIADOFONDOS.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            NOENVIAR.DataPropertyName = "noEnviar";
            NOENVIAR.EsContadorJerarquia = false;
            NOENVIAR.FalseValue = "0";
            NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(NOENVIAR, "NOENVIAR");
            NOENVIAR.MergeCells = false;
            NOENVIAR.Name = "NOENVIAR";
            NOENVIAR.NoConfigurable = false;
            NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOENVIAR.PieFormato = "";
            NOENVIAR.PieSumarColumna = false;
            NOENVIAR.PieTexto = "";
            NOENVIAR.PieVerBorde = false;
            NOENVIAR.PieVerSeparador = false;
            NOENVIAR.ReadOnly = true;
            NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            NOENVIAR.TipoAplicacion = 0;
            NOENVIAR.TrueValue = "1";
            NOENVIAR.VersionInvisible = false;
            // 
            // FECHAPAGOEFECTIVO
            // 
            FECHAPAGOEFECTIVO.DataPropertyName = "FECHAPAGOEFECTIVO";
            FECHAPAGOEFECTIVO.EsContadorJerarquia = false;
            FECHAPAGOEFECTIVO.HeaderSecondText = "";
            resources.ApplyResources(FECHAPAGOEFECTIVO, "FECHAPAGOEFECTIVO");
            FECHAPAGOEFECTIVO.MergeCells = false;
            FECHAPAGOEFECTIVO.Name = "FECHAPAGOEFECTIVO";
            FECHAPAGOEFECTIVO.NoConfigurable = false;
            FECHAPAGOEFECTIVO.NumDecimales = 0;
            FECHAPAGOEFECTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            FECHAPAGOEFECTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            FECHAPAGOEFECTIVO.PieFiltroSuma = "";
            FECHAPAGOEFECTIVO.PieFormato = "";
            FECHAPAGOEFECTIVO.PieSumarColumna = false;
            FECHAPAGOEFECTIVO.PieTexto = "";
            FECHAPAGOEFECTIVO.PieVerBorde = false;
            FECHAPAGOEFECTIVO.PieVerSeparador = false;
            FECHAPAGOEFECTIVO.ReadOnly = true;
            FECHAPAGOEFECTIVO.TipoAplicacion = 1;
            FECHAPAGOEFECTIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            FECHAPAGOEFECTIVO.VersionInvisible = false;
            // 
            // TMID
            // 
            TMID.DataPropertyName = "tmId";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            TMID.DefaultCellStyle = dataGridViewCellStyle15;
            TMID.EsContadorJerarquia = false;
            TMID.HeaderSecondText = "";
            resources.ApplyResources(TMID, "TMID");
            TMID.MergeCells = false;
            TMID.Name = "TMID";
            TMID.NoConfigurable = false;
            TMID.NumDecimales = 0;
            TMID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            TMID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            TMID.PieFiltroSuma = "";
            TMID.PieFormato = "";
            TMID.PieSumarColumna = false;
            TMID.PieTexto = "";
            TMID.PieVerBorde = false;
            TMID.PieVerSeparador = false;
            TMID.ReadOnly = true;
            TMID.TipoAplicacion = 0;
            TMID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            TMID.VersionInvisible = false;
            // 
            // TMNOMBRE
            // 
            TMNOMBRE.DataPropertyName = "tmNombre";
            TMNOMBRE.EsContadorJerarquia = false;
            TMNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(TMNOMBRE, "TMNOMBRE");
            TMNOMBRE.MergeCells = false;
            TMNOMBRE.Name = "TMNOMBRE";
            TMNOMBRE.NoConfigurable = false;
            TMNOMBRE.NumDecimales = 0;
            TMNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            TMNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            TMNOMBRE.PieFiltroSuma = "";
            TMNOMBRE.PieFormato = "";
            TMNOMBRE.PieSumarColumna = false;
            TMNOMBRE.PieTexto = "";
            TMNOMBRE.PieVerBorde = false;
            TMNOMBRE.PieVerSeparador = false;
            TMNOMBRE.ReadOnly = true;
            TMNOMBRE.TipoAplicacion = 0;
            TMNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            TMNOMBRE.VersionInvisible = false;
            // 
            // NOMBREPROVINCIA
            // 
            NOMBREPROVINCIA.DataPropertyName = "NOMBREPROVINCIA";
            NOMBREPROVINCIA.EsContadorJerarquia = false;
            NOMBREPROVINCIA.HeaderSecondText = "";
            resources.ApplyResources(NOMBREPROVINCIA, "NOMBREPROVINCIA");
            NOMBREPROVINCIA.MergeCells = false;
            NOMBREPROVINCIA.Name = "NOMBREPROVINCIA";
            NOMBREPROVINCIA.NoConfigurable = false;
            NOMBREPROVINCIA.NumDecimales = 0;
            NOMBREPROVINCIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOMBREPROVINCIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOMBREPROVINCIA.PieFiltroSuma = "";
            NOMBREPROVINCIA.PieFormato = "";
            NOMBREPROVINCIA.PieSumarColumna = false;
            NOMBREPROVINCIA.PieTexto = "";
            NOMBREPROVINCIA.PieVerBorde = false;
            NOMBREPROVINCIA.PieVerSeparador = false;
            NOMBREPROVINCIA.ReadOnly = true;
            NOMBREPROVINCIA.TipoAplicacion = 0;
            NOMBREPROVINCIA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            NOMBREPROVINCIA.VersionInvisible = false;
            // 
            // OTRAINF1
            // 
            OTRAINF1.DataPropertyName = "otraInf1";
            OTRAINF1.EsContadorJerarquia = false;
            OTRAINF1.HeaderSecondText = "";
            resources.ApplyResources(OTRAINF1, "OTRAINF1");
            OTRAINF1.MergeCells = false;
            OTRAINF1.Name = "OTRAINF1";
            OTRAINF1.NoConfigurable = false;
            OTRAINF1.NumDecimales = 0;
            OTRAINF1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            OTRAINF1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            OTRAINF1.PieFiltroSuma = "";
            OTRAINF1.PieFormato = "";
            OTRAINF1.PieSumarColumna = false;
            OTRAINF1.PieTexto = "";
            OTRAINF1.PieVerBorde = false;
            OTRAINF1.PieVerSeparador = false;
            OTRAINF1.ReadOnly = true;
            OTRAINF1.TipoAplicacion = 0;
            OTRAINF1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            OTRAINF1.VersionInvisible = false;
            // 
            // OTRAINF2
            // 
            OTRAINF2.DataPropertyName = "otraInf2";
            OTRAINF2.EsContadorJerarquia = false;
            OTRAINF2.HeaderSecondText = "";
            resources.ApplyResources(OTRAINF2, "OTRAINF2");
            OTRAINF2.MergeCells = false;
            OTRAINF2.Name = "OTRAINF2";
            OTRAINF2.NoConfigurable = false;
            OTRAINF2.NumDecimales = 0;
            OTRAINF2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            OTRAINF2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            OTRAINF2.PieFiltroSuma = "";
            OTRAINF2.PieFormato = "";
            OTRAINF2.PieSumarColumna = false;
            OTRAINF2.PieTexto = "";
            OTRAINF2.PieVerBorde = false;
            OTRAINF2.PieVerSeparador = false;
            OTRAINF2.ReadOnly = true;
            OTRAINF2.TipoAplicacion = 0;
            OTRAINF2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            OTRAINF2.VersionInvisible = false;
            // 
            // OTRAINF3
            // 
            OTRAINF3.DataPropertyName = "otraInf3";
            OTRAINF3.EsContadorJerarquia = false;
            OTRAINF3.HeaderSecondText = "";
            resources.ApplyResources(OTRAINF3, "OTRAINF3");
            OTRAINF3.MergeCells = false;
            OTRAINF3.Name = "OTRAINF3";
            OTRAINF3.NoConfigurable = false;
            OTRAINF3.NumDecimales = 0;
            OTRAINF3.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            OTRAINF3.PieColorFuente = System.Drawing.SystemColors.ControlText;
            OTRAINF3.PieFiltroSuma = "";
            OTRAINF3.PieFormato = "";
            OTRAINF3.PieSumarColumna = false;
            OTRAINF3.PieTexto = "";
            OTRAINF3.PieVerBorde = false;
            OTRAINF3.PieVerSeparador = false;
            OTRAINF3.ReadOnly = true;
            OTRAINF3.TipoAplicacion = 0;
            OTRAINF3.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            OTRAINF3.VersionInvisible = false;
            // 
            // OTRAINF4
            // 
            OTRAINF4.DataPropertyName = "otraInf4";
            OTRAINF4.EsContadorJerarquia = false;
            OTRAINF4.HeaderSecondText = "";
            resources.ApplyResources(OTRAINF4, "OTRAINF4");
            OTRAINF4.MergeCells = false;
            OTRAINF4.Name = "OTRAINF4";
            OTRAINF4.NoConfigurable = false;
            OTRAINF4.NumDecimales = 0;
            OTRAINF4.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            OTRAINF4.PieColorFuente = System.Drawing.SystemColors.ControlText;
            OTRAINF4.PieFiltroSuma = "";
            OTRAINF4.PieFormato = "";
            OTRAINF4.PieSumarColumna = false;
            OTRAINF4.PieTexto = "";
            OTRAINF4.PieVerBorde = false;
            OTRAINF4.PieVerSeparador = false;
            OTRAINF4.ReadOnly = true;
            OTRAINF4.TipoAplicacion = 0;
            OTRAINF4.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            OTRAINF4.VersionInvisible = false;
            // 
            // FINICIO
            // 
            FINICIO.DataPropertyName = "fInicio";
            FINICIO.EsContadorJerarquia = false;
            FINICIO.HeaderSecondText = "";
            resources.ApplyResources(FINICIO, "FINICIO");
            FINICIO.MergeCells = false;
            FINICIO.Name = "FINICIO";
            FINICIO.NoConfigurable = false;
            FINICIO.NumDecimales = 0;
            FINICIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            FINICIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            FINICIO.PieFiltroSuma = "";
            FINICIO.PieFormato = "";
            FINICIO.PieSumarColumna = false;
            FINICIO.PieTexto = "";
            FINICIO.PieVerBorde = false;
            FINICIO.PieVerSeparador = false;
            FINICIO.ReadOnly = true;
            FINICIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            FINICIO.TipoAplicacion = 0;
            FINICIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            FINICIO.VersionInvisible = false;
            // 
            // FFIN
            // 
            FFIN.DataPropertyName = "fFin";
            FFIN.EsContadorJerarquia = false;
            FFIN.HeaderSecondText = "";
            resources.ApplyResources(FFIN, "FFIN");
            FFIN.MergeCells = false;
            FFIN.Name = "FFIN";
            FFIN.NoConfigurable = false;
            FFIN.NumDecimales = 0;
            FFIN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            FFIN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            FFIN.PieFiltroSuma = "";
            FFIN.PieFormato = "";
            FFIN.PieSumarColumna = false;
            FFIN.PieTexto = "";
            FFIN.PieVerBorde = false;
            FFIN.PieVerSeparador = false;
            FFIN.ReadOnly = true;
            FFIN.TipoAplicacion = 0;
            FFIN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            FFIN.VersionInvisible = false;
            // 
            // DIRECCIONEJEC
            // 
            DIRECCIONEJEC.DataPropertyName = "direccionEjec";
            DIRECCIONEJEC.EsContadorJerarquia = false;
            DIRECCIONEJEC.HeaderSecondText = "";
            resources.ApplyResources(DIRECCIONEJEC, "DIRECCIONEJEC");
            DIRECCIONEJEC.MergeCells = false;
            DIRECCIONEJEC.Name = "DIRECCIONEJEC";
            DIRECCIONEJEC.NoConfigurable = false;
            DIRECCIONEJEC.NumDecimales = 0;
            DIRECCIONEJEC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            DIRECCIONEJEC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            DIRECCIONEJEC.PieFiltroSuma = "";
            DIRECCIONEJEC.PieFormato = "";
            DIRECCIONEJEC.PieSumarColumna = false;
            DIRECCIONEJEC.PieTexto = "";
            DIRECCIONEJEC.PieVerBorde = false;
            DIRECCIONEJEC.PieVerSeparador = false;
            DIRECCIONEJEC.ReadOnly = true;
            DIRECCIONEJEC.TipoAplicacion = 0;
            DIRECCIONEJEC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            DIRECCIONEJEC.VersionInvisible = false;
            // 
            // codPostal
            // 
            codPostal.DataPropertyName = "codPostal";
            codPostal.EsContadorJerarquia = false;
            codPostal.HeaderSecondText = "";
            resources.ApplyResources(codPostal, "codPostal");
            codPostal.MergeCells = false;
            codPostal.Name = "codPostal";
            codPostal.NoConfigurable = false;
            codPostal.NumDecimales = 0;
            codPostal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            codPostal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            codPostal.PieFiltroSuma = "";
            codPostal.PieFormato = "";
            codPostal.PieSumarColumna = false;
            codPostal.PieTexto = "";
            codPostal.PieVerBorde = false;
            codPostal.PieVerSeparador = false;
            codPostal.ReadOnly = true;
            codPostal.TipoAplicacion = 0;
            codPostal.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            codPostal.VersionInvisible = false;
            // 
            // EXPGESTOR
            // 
            EXPGESTOR.DataPropertyName = "expGestor";
            EXPGESTOR.EsContadorJerarquia = false;
            EXPGESTOR.HeaderSecondText = "";
            resources.ApplyResources(EXPGESTOR, "EXPGESTOR");
            EXPGESTOR.MergeCells = false;
            EXPGESTOR.Name = "EXPGESTOR";
            EXPGESTOR.NoConfigurable = false;
            EXPGESTOR.NumDecimales = 0;
            EXPGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            EXPGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            EXPGESTOR.PieFiltroSuma = "";
            EXPGESTOR.PieFormato = "";
            EXPGESTOR.PieSumarColumna = false;
            EXPGESTOR.PieTexto = "";
            EXPGESTOR.PieVerBorde = false;
            EXPGESTOR.PieVerSeparador = false;
            EXPGESTOR.ReadOnly = true;
            EXPGESTOR.TipoAplicacion = 0;
            EXPGESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            EXPGESTOR.VersionInvisible = false;
            // 
            // MARCAORD
            // 
            MARCAORD.DataPropertyName = "MARCAORD";
            MARCAORD.EsContadorJerarquia = false;
            MARCAORD.HeaderSecondText = "";
            resources.ApplyResources(MARCAORD, "MARCAORD");
            MARCAORD.MergeCells = false;
            MARCAORD.Name = "MARCAORD";
            MARCAORD.NoConfigurable = true;
            MARCAORD.NumDecimales = 0;
            MARCAORD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            MARCAORD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            MARCAORD.PieFiltroSuma = "";
            MARCAORD.PieFormato = "";
            MARCAORD.PieSumarColumna = false;
            MARCAORD.PieTexto = "";
            MARCAORD.PieVerBorde = false;
            MARCAORD.PieVerSeparador = false;
            MARCAORD.ReadOnly = true;
            MARCAORD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            MARCAORD.TipoAplicacion = 0;
            MARCAORD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            MARCAORD.VersionInvisible = false;
            // 
            // numpagos
            // 
            numpagos.DataPropertyName = "numpagos";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = null;
            
            numpagos.DefaultCellStyle = dataGridViewCellStyle16;
            numpagos.EsContadorJerarquia = false;
            numpagos.HeaderSecondText = "";
            resources.ApplyResources(numpagos, "numpagos");
            numpagos.MergeCells = false;
            numpagos.Name = "numpagos";
            numpagos.NoConfigurable = false;
            numpagos.NumDecimales = 0;
            numpagos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            numpagos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            numpagos.PieFiltroSuma = "";
            numpagos.PieFormato = "";
            numpagos.PieSumarColumna = false;
            numpagos.PieTexto = "";
            numpagos.PieVerBorde = false;
            numpagos.PieVerSeparador = false;
            numpagos.ReadOnly = true;
            numpagos.TipoAplicacion = 0;
            numpagos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            numpagos.VersionInvisible = false;
            // 
            // sumapagos
            // 
            sumapagos.DataPropertyName = "sumapagos";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            
            sumapagos.DefaultCellStyle = dataGridViewCellStyle17;
            sumapagos.EsContadorJerarquia = false;
            sumapagos.HeaderSecondText = "";
            resources.ApplyResources(sumapagos, "sumapagos");
            sumapagos.MergeCells = false;
            sumapagos.Name = "sumapagos";
            sumapagos.NoConfigurable = false;
            sumapagos.NumDecimales = 0;
            sumapagos.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            sumapagos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            sumapagos.PieFiltroSuma = "";
            sumapagos.PieFormato = "N2";
            sumapagos.PieSumarColumna = true;
            sumapagos.PieTexto = "";
            sumapagos.PieVerBorde = false;
            sumapagos.PieVerSeparador = false;
            sumapagos.ReadOnly = true;
            sumapagos.TipoAplicacion = 0;
            sumapagos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            sumapagos.VersionInvisible = false;
            // 
            // pagoscont
            // 
            pagoscont.DataPropertyName = "pagoscont";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            
            pagoscont.DefaultCellStyle = dataGridViewCellStyle18;
            pagoscont.EsContadorJerarquia = false;
            pagoscont.HeaderSecondText = "";
            resources.ApplyResources(pagoscont, "pagoscont");
            pagoscont.MergeCells = false;
            pagoscont.Name = "pagoscont";
            pagoscont.NoConfigurable = false;
            pagoscont.NumDecimales = 0;
            pagoscont.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            pagoscont.PieColorFuente = System.Drawing.SystemColors.ControlText;
            pagoscont.PieFiltroSuma = "";
            pagoscont.PieFormato = "N2";
            pagoscont.PieSumarColumna = true;
            pagoscont.PieTexto = "";
            pagoscont.PieVerBorde = false;
            pagoscont.PieVerSeparador = false;
            pagoscont.ReadOnly = true;
            pagoscont.TipoAplicacion = 0;
            pagoscont.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            pagoscont.VersionInvisible = false;
            // 
            // adelantos
            // 
            adelantos.DataPropertyName = "adelantos";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = null;
            
            adelantos.DefaultCellStyle = dataGridViewCellStyle19;
            adelantos.EsContadorJerarquia = false;
            adelantos.HeaderSecondText = "";
            resources.ApplyResources(adelantos, "adelantos");
            adelantos.MergeCells = false;
            adelantos.Name = "adelantos";
            adelantos.NoConfigurable = false;
            adelantos.NumDecimales = 0;
            adelantos.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            adelantos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            adelantos.PieFiltroSuma = "";
            adelantos.PieFormato = "C";
            adelantos.PieSumarColumna = false;
            adelantos.PieTexto = "";
            adelantos.PieVerBorde = false;
            adelantos.PieVerSeparador = false;
            adelantos.ReadOnly = true;
            adelantos.TipoAplicacion = 0;
            adelantos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            adelantos.VersionInvisible = false;
            // 
            // parciales
            // 
            parciales.DataPropertyName = "parciales";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = null;
            
            parciales.DefaultCellStyle = dataGridViewCellStyle20;
            parciales.EsContadorJerarquia = false;
            parciales.HeaderSecondText = "";
            resources.ApplyResources(parciales, "parciales");
            parciales.MergeCells = false;
            parciales.Name = "parciales";
            parciales.NoConfigurable = false;
            parciales.NumDecimales = 0;
            parciales.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            parciales.PieColorFuente = System.Drawing.SystemColors.ControlText;
            parciales.PieFiltroSuma = "";
            parciales.PieFormato = "C";
            parciales.PieSumarColumna = false;
            parciales.PieTexto = "";
            parciales.PieVerBorde = false;
            parciales.PieVerSeparador = false;
            parciales.ReadOnly = true;
            parciales.TipoAplicacion = 0;
            parciales.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            parciales.VersionInvisible = false;
            // 
            // finales
            // 
            finales.DataPropertyName = "finales";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = null;
            
            finales.DefaultCellStyle = dataGridViewCellStyle21;
            finales.EsContadorJerarquia = false;
            finales.HeaderSecondText = "";
            resources.ApplyResources(finales, "finales");
            finales.MergeCells = false;
            finales.Name = "finales";
            finales.NoConfigurable = false;
            finales.NumDecimales = 0;
            finales.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            finales.PieColorFuente = System.Drawing.SystemColors.ControlText;
            finales.PieFiltroSuma = "";
            finales.PieFormato = "C";
            finales.PieSumarColumna = false;
            finales.PieTexto = "";
            finales.PieVerBorde = false;
            finales.PieVerSeparador = false;
            finales.ReadOnly = true;
            finales.TipoAplicacion = 0;
            finales.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            finales.VersionInvisible = false;
            // 
            // frmProyectosGrid
            // 
            resources.ApplyResources(this, "$this");
            ColumnaIdGrid = "ID";
            Name = "frmProyectosGrid";
            NumProceso = 84;
            Opacity = 1D;
            Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            Load += frmProyectosGrid_Load;
            pnCabeceraBase.ResumeLayout(false);
            pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvGrid).EndInit();
            pnPieBase.ResumeLayout(false);
            pnPieBase.PerformLayout();
            pnBotonesAdicionales.ResumeLayout(false);
            pnAcciones.ResumeLayout(false);
            pnAcciones.PerformLayout();
            pnGrid.ResumeLayout(false);
            flowLayoutPanelEx1.ResumeLayout(false);
            ResumeLayout(false);
        }

       




        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGesProg;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOper;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboSoloPagosBaja;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDuplicar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX VERIFOI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODSPACE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TPNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX operacion_desc;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDOPER;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ACTUACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTRUCTURA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDCRITERIOSELECCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX PRBAJA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODPROYECTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX BAJA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTDESC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX REVISADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX DEVUELTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NIFBENEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX BENEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX impTotSubv;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPGASTOPUBLICO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPFINANCPRIVADA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPINGRESOSNETOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX realTotSubv;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX UNITTOTSUBV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TASAFTOTSUBV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TALZTOTSUBV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RESUBVINI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RESUBVPUB;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RECTSUBV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RECTPUB;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RETIRADOGES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODCONTRATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOENVIAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAPAGOEFECTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBREPROVINCIA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OTRAINF1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OTRAINF2;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OTRAINF3;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OTRAINF4;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FINICIO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FFIN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DIRECCIONEJEC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX codPostal;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX EXPGESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MARCAORD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numpagos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX sumapagos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX pagoscont;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX adelantos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX parciales;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX finales;
    }
}
