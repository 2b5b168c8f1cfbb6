namespace GalleTra
{
    partial class frmContratosAsist
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosAsist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboArmonizado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx24 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboEsLote = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx23 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboCaracteristicasEspeciales = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx13 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtNumMeses = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx32 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboMenor = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx31 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.groupBoxEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtOtraNorma = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboNormativa = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboFormaAdj = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboProcAdj = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTramitacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtAplicacionPresup = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtObjeto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtContratoModif = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblAplicacionPresup = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx11 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx10 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx9 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx8 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblContratoModif = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.gbFormaEjecProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtEmpEncomendada = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chkOrgEjecutor = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkEncomienda = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkEjecDirecta = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.groupBoxEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboSubvencionablesFEDER = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblSubvencionablesFEDER = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelOrgPago = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.labelEx18 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboPagocedido = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx17 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelAdjudicador = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.labelEx28 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelTercero1 = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtNumAdj = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFActaRecep = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblFActaRecep = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx27 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx26 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminarPub = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirPub = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNoenviar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblNoEnviar = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usMarcaRevisado1 = new SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.grpOtraInf = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkVaciarOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblObs1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx21 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx22 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx25 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.groupBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvPubli = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PIDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PCODIGON = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PDESCCRITERIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PFECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.chkVaciarCriteriosAdj = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnAccionesExcluidas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCondicionesExclusion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMeses)).BeginInit();
            this.groupBoxEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtraNorma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPresup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratoModif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).BeginInit();
            this.gbFormaEjecProyecto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpEncomendada)).BeginInit();
            this.groupBoxEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFActaRecep)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.grpOtraInf.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).BeginInit();
            this.groupBoxEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPubli)).BeginInit();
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
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx1.Controls.Add(this.cboArmonizado);
            this.groupBoxEx1.Controls.Add(this.labelEx24);
            this.groupBoxEx1.Controls.Add(this.cboEsLote);
            this.groupBoxEx1.Controls.Add(this.labelEx23);
            this.groupBoxEx1.Controls.Add(this.cboCaracteristicasEspeciales);
            this.groupBoxEx1.Controls.Add(this.labelEx13);
            this.groupBoxEx1.Controls.Add(this.txtNumMeses);
            this.groupBoxEx1.Controls.Add(this.labelEx32);
            this.groupBoxEx1.Controls.Add(this.cboMenor);
            this.groupBoxEx1.Controls.Add(this.labelEx31);
            this.groupBoxEx1.Controls.Add(this.groupBoxEx7);
            this.groupBoxEx1.Controls.Add(this.cboFormaAdj);
            this.groupBoxEx1.Controls.Add(this.cboTipo);
            this.groupBoxEx1.Controls.Add(this.cboProcAdj);
            this.groupBoxEx1.Controls.Add(this.cboTramitacion);
            this.groupBoxEx1.Controls.Add(this.txtAplicacionPresup);
            this.groupBoxEx1.Controls.Add(this.txtObjeto);
            this.groupBoxEx1.Controls.Add(this.txtContratoModif);
            this.groupBoxEx1.Controls.Add(this.txtExpediente);
            this.groupBoxEx1.Controls.Add(this.lblAplicacionPresup);
            this.groupBoxEx1.Controls.Add(this.labelEx11);
            this.groupBoxEx1.Controls.Add(this.labelEx10);
            this.groupBoxEx1.Controls.Add(this.labelEx9);
            this.groupBoxEx1.Controls.Add(this.labelEx8);
            this.groupBoxEx1.Controls.Add(this.labelEx6);
            this.groupBoxEx1.Controls.Add(this.lblContratoModif);
            this.groupBoxEx1.Controls.Add(this.labelEx2);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // cboArmonizado
            // 
            this.cboArmonizado.AutoCompletar = false;
            this.cboArmonizado.AutoResize = false;
            this.cboArmonizado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboArmonizado.CampoVaciado = false;
            this.cboArmonizado.CausesValidation = false;
            this.cboArmonizado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboArmonizado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboArmonizado.Depth = 0;
            this.cboArmonizado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboArmonizado.DropDownHeight = 174;
            this.cboArmonizado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmonizado.DropDownWidth = 121;
            resources.ApplyResources(this.cboArmonizado, "cboArmonizado");
            this.cboArmonizado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboArmonizado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboArmonizado.Name = "cboArmonizado";
            this.cboArmonizado.NoBloquear = false;
            this.cboArmonizado.NumProceso = 0;
            this.cboArmonizado.NumValueSelected = 0;
            this.cboArmonizado.PosicionEnCampo = 0;
            this.cboArmonizado.ReadOnly = false;
            this.cboArmonizado.Restringido = true;
            this.cboArmonizado.StartIndex = 0;
            this.cboArmonizado.TablaCampo = "ARMONIZADO";
            this.cboArmonizado.TipoAplicacion = 0;
            this.cboArmonizado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboArmonizado.ValorEx = resources.GetObject("cboArmonizado.ValorEx");
            this.cboArmonizado.ValorInicial = resources.GetObject("cboArmonizado.ValorInicial");
            // 
            // labelEx24
            // 
            this.labelEx24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx24.Borde = false;
            this.labelEx24.CampoVaciado = false;
            this.labelEx24.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx24.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx24.Depth = 0;
            resources.ApplyResources(this.labelEx24, "labelEx24");
            this.labelEx24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx24.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx24.Name = "labelEx24";
            this.labelEx24.NoBloquear = false;
            this.labelEx24.NumDecimales = 0;
            this.labelEx24.NumProceso = 0;
            this.labelEx24.ReadOnly = false;
            this.labelEx24.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx24.TablaCampo = null;
            this.labelEx24.TipoAplicacion = 0;
            this.labelEx24.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboEsLote
            // 
            this.cboEsLote.AutoCompletar = false;
            this.cboEsLote.AutoResize = false;
            this.cboEsLote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEsLote.CampoVaciado = false;
            this.cboEsLote.CausesValidation = false;
            this.cboEsLote.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEsLote.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEsLote.Depth = 0;
            this.cboEsLote.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEsLote.DropDownHeight = 174;
            this.cboEsLote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEsLote.DropDownWidth = 121;
            resources.ApplyResources(this.cboEsLote, "cboEsLote");
            this.cboEsLote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEsLote.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEsLote.Name = "cboEsLote";
            this.cboEsLote.NoBloquear = false;
            this.cboEsLote.NumProceso = 0;
            this.cboEsLote.NumValueSelected = 0;
            this.cboEsLote.PosicionEnCampo = 0;
            this.cboEsLote.ReadOnly = false;
            this.cboEsLote.Restringido = true;
            this.cboEsLote.StartIndex = 0;
            this.cboEsLote.TablaCampo = "ES_LOTE";
            this.cboEsLote.TipoAplicacion = 0;
            this.cboEsLote.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEsLote.ValorEx = resources.GetObject("cboEsLote.ValorEx");
            this.cboEsLote.ValorInicial = resources.GetObject("cboEsLote.ValorInicial");
            // 
            // labelEx23
            // 
            this.labelEx23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx23.Borde = false;
            this.labelEx23.CampoVaciado = false;
            this.labelEx23.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx23.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx23.Depth = 0;
            resources.ApplyResources(this.labelEx23, "labelEx23");
            this.labelEx23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx23.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx23.Name = "labelEx23";
            this.labelEx23.NoBloquear = false;
            this.labelEx23.NumDecimales = 0;
            this.labelEx23.NumProceso = 0;
            this.labelEx23.ReadOnly = false;
            this.labelEx23.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx23.TablaCampo = null;
            this.labelEx23.TipoAplicacion = 0;
            this.labelEx23.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboCaracteristicasEspeciales
            // 
            resources.ApplyResources(this.cboCaracteristicasEspeciales, "cboCaracteristicasEspeciales");
            this.cboCaracteristicasEspeciales.AutoCompletar = false;
            this.cboCaracteristicasEspeciales.AutoResize = false;
            this.cboCaracteristicasEspeciales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCaracteristicasEspeciales.CampoVaciado = false;
            this.cboCaracteristicasEspeciales.CausesValidation = false;
            this.cboCaracteristicasEspeciales.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCaracteristicasEspeciales.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCaracteristicasEspeciales.Depth = 0;
            this.cboCaracteristicasEspeciales.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCaracteristicasEspeciales.DropDownHeight = 174;
            this.cboCaracteristicasEspeciales.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCaracteristicasEspeciales.DropDownWidth = 121;
            this.cboCaracteristicasEspeciales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCaracteristicasEspeciales.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCaracteristicasEspeciales.Name = "cboCaracteristicasEspeciales";
            this.cboCaracteristicasEspeciales.NoBloquear = false;
            this.cboCaracteristicasEspeciales.NumProceso = 0;
            this.cboCaracteristicasEspeciales.NumValueSelected = 0;
            this.cboCaracteristicasEspeciales.PosicionEnCampo = 0;
            this.cboCaracteristicasEspeciales.ReadOnly = false;
            this.cboCaracteristicasEspeciales.Restringido = true;
            this.cboCaracteristicasEspeciales.StartIndex = 0;
            this.cboCaracteristicasEspeciales.TablaCampo = "CARACT_ESPECIALES";
            this.cboCaracteristicasEspeciales.TipoAplicacion = 0;
            this.cboCaracteristicasEspeciales.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCaracteristicasEspeciales.ValorEx = resources.GetObject("cboCaracteristicasEspeciales.ValorEx");
            this.cboCaracteristicasEspeciales.ValorInicial = resources.GetObject("cboCaracteristicasEspeciales.ValorInicial");
            // 
            // labelEx13
            // 
            this.labelEx13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx13.Borde = false;
            this.labelEx13.CampoVaciado = false;
            this.labelEx13.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx13.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx13.Depth = 0;
            resources.ApplyResources(this.labelEx13, "labelEx13");
            this.labelEx13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx13.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx13.Name = "labelEx13";
            this.labelEx13.NoBloquear = false;
            this.labelEx13.NumDecimales = 0;
            this.labelEx13.NumProceso = 0;
            this.labelEx13.ReadOnly = false;
            this.labelEx13.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx13.TablaCampo = null;
            this.labelEx13.TipoAplicacion = 0;
            this.labelEx13.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtNumMeses
            // 
            this.txtNumMeses.AaPIMultilinea = false;
            this.txtNumMeses.AcceptsReturn = false;
            resources.ApplyResources(this.txtNumMeses, "txtNumMeses");
            this.txtNumMeses.AutoCompletar = false;
            this.txtNumMeses.BackColor = System.Drawing.Color.White;
            this.txtNumMeses.CampoVaciado = false;
            this.txtNumMeses.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNumMeses.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNumMeses.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNumMeses.IgnoraLimiteFechas = false;
            this.txtNumMeses.MaxLength = 32767;
            this.txtNumMeses.MaxLengthObserv = 0;
            this.txtNumMeses.MultiLine = false;
            this.txtNumMeses.Name = "txtNumMeses";
            this.txtNumMeses.NoBloquear = false;
            this.txtNumMeses.NumDecimales = 2;
            this.txtNumMeses.NumProceso = 0;
            this.txtNumMeses.PIPequeño = false;
            this.txtNumMeses.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumMeses.PIToolTipVisible = true;
            this.txtNumMeses.TablaCampo = "DURACION";
            this.txtNumMeses.TextObserv = null;
            this.txtNumMeses.TipoAplicacion = 0;
            this.txtNumMeses.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtNumMeses.UseSystemPasswordChar = false;
            this.txtNumMeses.ValorEx = "0,00";
            this.txtNumMeses.ValorInicial = "0,00";
            // 
            // labelEx32
            // 
            resources.ApplyResources(this.labelEx32, "labelEx32");
            this.labelEx32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx32.Borde = false;
            this.labelEx32.CampoVaciado = false;
            this.labelEx32.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx32.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx32.Depth = 0;
            this.labelEx32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx32.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx32.Name = "labelEx32";
            this.labelEx32.NoBloquear = false;
            this.labelEx32.NumDecimales = 0;
            this.labelEx32.NumProceso = 0;
            this.labelEx32.ReadOnly = false;
            this.labelEx32.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx32.TablaCampo = null;
            this.labelEx32.TipoAplicacion = 0;
            this.labelEx32.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboMenor
            // 
            this.cboMenor.AutoCompletar = false;
            this.cboMenor.AutoResize = false;
            this.cboMenor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboMenor.CampoVaciado = false;
            this.cboMenor.CausesValidation = false;
            this.cboMenor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboMenor.ColorResaltar = System.Drawing.Color.Empty;
            this.cboMenor.Depth = 0;
            this.cboMenor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboMenor.DropDownHeight = 174;
            this.cboMenor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMenor.DropDownWidth = 121;
            resources.ApplyResources(this.cboMenor, "cboMenor");
            this.cboMenor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboMenor.MouseState = MaterialSkin.MouseState.OUT;
            this.cboMenor.Name = "cboMenor";
            this.cboMenor.NoBloquear = false;
            this.cboMenor.NumProceso = 0;
            this.cboMenor.NumValueSelected = 0;
            this.cboMenor.PosicionEnCampo = 0;
            this.cboMenor.ReadOnly = false;
            this.cboMenor.Restringido = true;
            this.cboMenor.StartIndex = 0;
            this.cboMenor.TablaCampo = "ESMENOR";
            this.cboMenor.TipoAplicacion = 0;
            this.cboMenor.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboMenor.ValorEx = resources.GetObject("cboMenor.ValorEx");
            this.cboMenor.ValorInicial = resources.GetObject("cboMenor.ValorInicial");
            // 
            // labelEx31
            // 
            this.labelEx31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx31.Borde = false;
            this.labelEx31.CampoVaciado = false;
            this.labelEx31.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx31.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx31.Depth = 0;
            resources.ApplyResources(this.labelEx31, "labelEx31");
            this.labelEx31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx31.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx31.Name = "labelEx31";
            this.labelEx31.NoBloquear = false;
            this.labelEx31.NumDecimales = 0;
            this.labelEx31.NumProceso = 0;
            this.labelEx31.ReadOnly = false;
            this.labelEx31.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx31.TablaCampo = null;
            this.labelEx31.TipoAplicacion = 0;
            this.labelEx31.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // groupBoxEx7
            // 
            resources.ApplyResources(this.groupBoxEx7, "groupBoxEx7");
            this.groupBoxEx7.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx7.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx7.Controls.Add(this.txtOtraNorma);
            this.groupBoxEx7.Controls.Add(this.cboNormativa);
            this.groupBoxEx7.Name = "groupBoxEx7";
            this.groupBoxEx7.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.groupBoxEx7.TabStop = false;
            this.groupBoxEx7.TipoAplicacion = 0;
            this.groupBoxEx7.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx7.TituloVisible = false;
            // 
            // txtOtraNorma
            // 
            this.txtOtraNorma.AaPIMultilinea = false;
            this.txtOtraNorma.AcceptsReturn = false;
            this.txtOtraNorma.AutoCompletar = false;
            this.txtOtraNorma.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOtraNorma, "txtOtraNorma");
            this.txtOtraNorma.CampoVaciado = false;
            this.txtOtraNorma.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtraNorma.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtraNorma.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtraNorma.IgnoraLimiteFechas = false;
            this.txtOtraNorma.MaxLength = 2000;
            this.txtOtraNorma.MaxLengthObserv = 0;
            this.txtOtraNorma.MultiLine = false;
            this.txtOtraNorma.Name = "txtOtraNorma";
            this.txtOtraNorma.NoBloquear = false;
            this.txtOtraNorma.NumDecimales = 0;
            this.txtOtraNorma.NumProceso = 0;
            this.txtOtraNorma.PIPequeño = false;
            this.txtOtraNorma.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtraNorma.PIToolTipVisible = true;
            this.txtOtraNorma.TablaCampo = "NORMATIVA_ESPECIFICA";
            this.txtOtraNorma.TextObserv = null;
            this.txtOtraNorma.TipoAplicacion = 0;
            this.txtOtraNorma.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtraNorma.UseSystemPasswordChar = false;
            this.txtOtraNorma.ValorEx = resources.GetObject("txtOtraNorma.ValorEx");
            this.txtOtraNorma.ValorInicial = "";
            // 
            // cboNormativa
            // 
            this.cboNormativa.AutoCompletar = false;
            this.cboNormativa.AutoResize = false;
            this.cboNormativa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboNormativa.CampoVaciado = false;
            this.cboNormativa.CausesValidation = false;
            this.cboNormativa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboNormativa.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNormativa.Depth = 0;
            this.cboNormativa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNormativa.DropDownHeight = 174;
            this.cboNormativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNormativa.DropDownWidth = 121;
            resources.ApplyResources(this.cboNormativa, "cboNormativa");
            this.cboNormativa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboNormativa.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNormativa.Name = "cboNormativa";
            this.cboNormativa.NoBloquear = false;
            this.cboNormativa.NumProceso = 0;
            this.cboNormativa.NumValueSelected = 0;
            this.cboNormativa.PosicionEnCampo = 0;
            this.cboNormativa.ReadOnly = false;
            this.cboNormativa.Restringido = true;
            this.cboNormativa.StartIndex = 0;
            this.cboNormativa.TablaCampo = "NORMATIVA";
            this.cboNormativa.TipoAplicacion = 0;
            this.cboNormativa.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNormativa.ValorEx = resources.GetObject("cboNormativa.ValorEx");
            this.cboNormativa.ValorInicial = resources.GetObject("cboNormativa.ValorInicial");
            // 
            // cboFormaAdj
            // 
            resources.ApplyResources(this.cboFormaAdj, "cboFormaAdj");
            this.cboFormaAdj.AutoCompletar = false;
            this.cboFormaAdj.AutoResize = false;
            this.cboFormaAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboFormaAdj.CampoVaciado = false;
            this.cboFormaAdj.CausesValidation = false;
            this.cboFormaAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboFormaAdj.ColorResaltar = System.Drawing.Color.Empty;
            this.cboFormaAdj.Depth = 0;
            this.cboFormaAdj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboFormaAdj.DropDownHeight = 174;
            this.cboFormaAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFormaAdj.DropDownWidth = 121;
            this.cboFormaAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboFormaAdj.MouseState = MaterialSkin.MouseState.OUT;
            this.cboFormaAdj.Name = "cboFormaAdj";
            this.cboFormaAdj.NoBloquear = false;
            this.cboFormaAdj.NumProceso = 0;
            this.cboFormaAdj.NumValueSelected = 0;
            this.cboFormaAdj.PosicionEnCampo = 0;
            this.cboFormaAdj.ReadOnly = false;
            this.cboFormaAdj.Restringido = true;
            this.cboFormaAdj.StartIndex = 0;
            this.cboFormaAdj.TablaCampo = "FORMAADJ";
            this.cboFormaAdj.TipoAplicacion = 0;
            this.cboFormaAdj.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboFormaAdj.ValorEx = resources.GetObject("cboFormaAdj.ValorEx");
            this.cboFormaAdj.ValorInicial = resources.GetObject("cboFormaAdj.ValorInicial");
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.CausesValidation = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "TIPOCONTRATO";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // cboProcAdj
            // 
            this.cboProcAdj.AutoCompletar = false;
            this.cboProcAdj.AutoResize = false;
            this.cboProcAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboProcAdj.CampoVaciado = false;
            this.cboProcAdj.CausesValidation = false;
            this.cboProcAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboProcAdj.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProcAdj.Depth = 0;
            this.cboProcAdj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProcAdj.DropDownHeight = 174;
            this.cboProcAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProcAdj.DropDownWidth = 121;
            resources.ApplyResources(this.cboProcAdj, "cboProcAdj");
            this.cboProcAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboProcAdj.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProcAdj.Name = "cboProcAdj";
            this.cboProcAdj.NoBloquear = false;
            this.cboProcAdj.NumProceso = 0;
            this.cboProcAdj.NumValueSelected = 0;
            this.cboProcAdj.PosicionEnCampo = 0;
            this.cboProcAdj.ReadOnly = false;
            this.cboProcAdj.Restringido = true;
            this.cboProcAdj.StartIndex = 0;
            this.cboProcAdj.TablaCampo = "PROCADJ";
            this.cboProcAdj.TipoAplicacion = 0;
            this.cboProcAdj.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProcAdj.ValorEx = resources.GetObject("cboProcAdj.ValorEx");
            this.cboProcAdj.ValorInicial = resources.GetObject("cboProcAdj.ValorInicial");
            // 
            // cboTramitacion
            // 
            resources.ApplyResources(this.cboTramitacion, "cboTramitacion");
            this.cboTramitacion.AutoCompletar = false;
            this.cboTramitacion.AutoResize = false;
            this.cboTramitacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTramitacion.CampoVaciado = false;
            this.cboTramitacion.CausesValidation = false;
            this.cboTramitacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTramitacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTramitacion.Depth = 0;
            this.cboTramitacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTramitacion.DropDownHeight = 174;
            this.cboTramitacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTramitacion.DropDownWidth = 121;
            this.cboTramitacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTramitacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTramitacion.Name = "cboTramitacion";
            this.cboTramitacion.NoBloquear = false;
            this.cboTramitacion.NumProceso = 0;
            this.cboTramitacion.NumValueSelected = 0;
            this.cboTramitacion.PosicionEnCampo = 0;
            this.cboTramitacion.ReadOnly = false;
            this.cboTramitacion.Restringido = true;
            this.cboTramitacion.StartIndex = 0;
            this.cboTramitacion.TablaCampo = "TRAMITACION";
            this.cboTramitacion.TipoAplicacion = 0;
            this.cboTramitacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTramitacion.ValorEx = resources.GetObject("cboTramitacion.ValorEx");
            this.cboTramitacion.ValorInicial = resources.GetObject("cboTramitacion.ValorInicial");
            // 
            // txtAplicacionPresup
            // 
            this.txtAplicacionPresup.AaPIMultilinea = false;
            this.txtAplicacionPresup.AcceptsReturn = false;
            this.txtAplicacionPresup.AutoCompletar = false;
            this.txtAplicacionPresup.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAplicacionPresup, "txtAplicacionPresup");
            this.txtAplicacionPresup.CampoVaciado = false;
            this.txtAplicacionPresup.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAplicacionPresup.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAplicacionPresup.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAplicacionPresup.IgnoraLimiteFechas = false;
            this.txtAplicacionPresup.MaxLength = 32767;
            this.txtAplicacionPresup.MaxLengthObserv = 0;
            this.txtAplicacionPresup.MultiLine = false;
            this.txtAplicacionPresup.Name = "txtAplicacionPresup";
            this.txtAplicacionPresup.NoBloquear = false;
            this.txtAplicacionPresup.NumDecimales = 0;
            this.txtAplicacionPresup.NumProceso = 0;
            this.txtAplicacionPresup.PIPequeño = false;
            this.txtAplicacionPresup.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAplicacionPresup.PIToolTipVisible = true;
            this.txtAplicacionPresup.TablaCampo = "APLICACION";
            this.txtAplicacionPresup.TextObserv = null;
            this.txtAplicacionPresup.TipoAplicacion = 0;
            this.txtAplicacionPresup.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAplicacionPresup.UseSystemPasswordChar = false;
            this.txtAplicacionPresup.ValorEx = resources.GetObject("txtAplicacionPresup.ValorEx");
            this.txtAplicacionPresup.ValorInicial = "";
            // 
            // txtObjeto
            // 
            this.txtObjeto.AaPIMultilinea = false;
            this.txtObjeto.AcceptsReturn = false;
            resources.ApplyResources(this.txtObjeto, "txtObjeto");
            this.txtObjeto.AutoCompletar = false;
            this.txtObjeto.BackColor = System.Drawing.Color.White;
            this.txtObjeto.CampoVaciado = false;
            this.txtObjeto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtObjeto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObjeto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObjeto.IgnoraLimiteFechas = false;
            this.txtObjeto.MaxLength = 2000;
            this.txtObjeto.MaxLengthObserv = 0;
            this.txtObjeto.MultiLine = false;
            this.txtObjeto.Name = "txtObjeto";
            this.txtObjeto.NoBloquear = false;
            this.txtObjeto.NumDecimales = 0;
            this.txtObjeto.NumProceso = 0;
            this.txtObjeto.PIPequeño = false;
            this.txtObjeto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObjeto.PIToolTipVisible = true;
            this.txtObjeto.TablaCampo = "OBJETO";
            this.txtObjeto.TextObserv = null;
            this.txtObjeto.TipoAplicacion = 0;
            this.txtObjeto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObjeto.UseSystemPasswordChar = false;
            this.txtObjeto.ValorEx = resources.GetObject("txtObjeto.ValorEx");
            this.txtObjeto.ValorInicial = "";
            // 
            // txtContratoModif
            // 
            this.txtContratoModif.AaPIMultilinea = false;
            this.txtContratoModif.AcceptsReturn = false;
            resources.ApplyResources(this.txtContratoModif, "txtContratoModif");
            this.txtContratoModif.AutoCompletar = false;
            this.txtContratoModif.BackColor = System.Drawing.Color.White;
            this.txtContratoModif.CampoVaciado = false;
            this.txtContratoModif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtContratoModif.ColorFondoTexto = System.Drawing.Color.White;
            this.txtContratoModif.ColorResaltar = System.Drawing.Color.Empty;
            this.txtContratoModif.IgnoraLimiteFechas = false;
            this.txtContratoModif.MaxLength = 32767;
            this.txtContratoModif.MaxLengthObserv = 0;
            this.txtContratoModif.MultiLine = false;
            this.txtContratoModif.Name = "txtContratoModif";
            this.txtContratoModif.NoBloquear = false;
            this.txtContratoModif.NumDecimales = 0;
            this.txtContratoModif.NumProceso = 0;
            this.txtContratoModif.PIPequeño = false;
            this.txtContratoModif.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtContratoModif.PIToolTipVisible = true;
            this.txtContratoModif.TablaCampo = "COD_CONTRATO";
            this.txtContratoModif.TextObserv = null;
            this.txtContratoModif.TipoAplicacion = 0;
            this.txtContratoModif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtContratoModif.UseSystemPasswordChar = false;
            this.txtContratoModif.ValorEx = resources.GetObject("txtContratoModif.ValorEx");
            this.txtContratoModif.ValorInicial = "";
            // 
            // txtExpediente
            // 
            this.txtExpediente.AaPIMultilinea = false;
            this.txtExpediente.AcceptsReturn = false;
            this.txtExpediente.AutoCompletar = false;
            this.txtExpediente.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtExpediente, "txtExpediente");
            this.txtExpediente.CampoVaciado = false;
            this.txtExpediente.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtExpediente.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpediente.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpediente.IgnoraLimiteFechas = false;
            this.txtExpediente.MaxLength = 32767;
            this.txtExpediente.MaxLengthObserv = 0;
            this.txtExpediente.MultiLine = false;
            this.txtExpediente.Name = "txtExpediente";
            this.txtExpediente.NoBloquear = false;
            this.txtExpediente.NumDecimales = 0;
            this.txtExpediente.NumProceso = 0;
            this.txtExpediente.PIPequeño = false;
            this.txtExpediente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpediente.PIToolTipVisible = true;
            this.txtExpediente.TablaCampo = "EXPEDIENTE";
            this.txtExpediente.TextObserv = null;
            this.txtExpediente.TipoAplicacion = 0;
            this.txtExpediente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpediente.UseSystemPasswordChar = false;
            this.txtExpediente.ValorEx = resources.GetObject("txtExpediente.ValorEx");
            this.txtExpediente.ValorInicial = "";
            // 
            // lblAplicacionPresup
            // 
            this.lblAplicacionPresup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblAplicacionPresup.Borde = false;
            this.lblAplicacionPresup.CampoVaciado = false;
            this.lblAplicacionPresup.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblAplicacionPresup.ColorResaltar = System.Drawing.Color.Empty;
            this.lblAplicacionPresup.Depth = 0;
            resources.ApplyResources(this.lblAplicacionPresup, "lblAplicacionPresup");
            this.lblAplicacionPresup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAplicacionPresup.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblAplicacionPresup.Name = "lblAplicacionPresup";
            this.lblAplicacionPresup.NoBloquear = false;
            this.lblAplicacionPresup.NumDecimales = 0;
            this.lblAplicacionPresup.NumProceso = 0;
            this.lblAplicacionPresup.ReadOnly = false;
            this.lblAplicacionPresup.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblAplicacionPresup.TablaCampo = null;
            this.lblAplicacionPresup.TipoAplicacion = 0;
            this.lblAplicacionPresup.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx11
            // 
            this.labelEx11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx11.Borde = false;
            this.labelEx11.CampoVaciado = false;
            this.labelEx11.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx11.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx11.Depth = 0;
            resources.ApplyResources(this.labelEx11, "labelEx11");
            this.labelEx11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx11.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx11.Name = "labelEx11";
            this.labelEx11.NoBloquear = false;
            this.labelEx11.NumDecimales = 0;
            this.labelEx11.NumProceso = 0;
            this.labelEx11.ReadOnly = false;
            this.labelEx11.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx11.TablaCampo = null;
            this.labelEx11.TipoAplicacion = 0;
            this.labelEx11.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx10
            // 
            this.labelEx10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx10.Borde = false;
            this.labelEx10.CampoVaciado = false;
            this.labelEx10.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx10.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx10.Depth = 0;
            resources.ApplyResources(this.labelEx10, "labelEx10");
            this.labelEx10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx10.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx10.Name = "labelEx10";
            this.labelEx10.NoBloquear = false;
            this.labelEx10.NumDecimales = 0;
            this.labelEx10.NumProceso = 0;
            this.labelEx10.ReadOnly = false;
            this.labelEx10.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx10.TablaCampo = null;
            this.labelEx10.TipoAplicacion = 0;
            this.labelEx10.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx9
            // 
            this.labelEx9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx9.Borde = false;
            this.labelEx9.CampoVaciado = false;
            this.labelEx9.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx9.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx9.Depth = 0;
            resources.ApplyResources(this.labelEx9, "labelEx9");
            this.labelEx9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx9.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx9.Name = "labelEx9";
            this.labelEx9.NoBloquear = false;
            this.labelEx9.NumDecimales = 0;
            this.labelEx9.NumProceso = 0;
            this.labelEx9.ReadOnly = false;
            this.labelEx9.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx9.TablaCampo = null;
            this.labelEx9.TipoAplicacion = 0;
            this.labelEx9.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx8
            // 
            this.labelEx8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx8.Borde = false;
            this.labelEx8.CampoVaciado = false;
            this.labelEx8.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx8.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx8.Depth = 0;
            resources.ApplyResources(this.labelEx8, "labelEx8");
            this.labelEx8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx8.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx8.Name = "labelEx8";
            this.labelEx8.NoBloquear = false;
            this.labelEx8.NumDecimales = 0;
            this.labelEx8.NumProceso = 0;
            this.labelEx8.ReadOnly = false;
            this.labelEx8.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx8.TablaCampo = null;
            this.labelEx8.TipoAplicacion = 0;
            this.labelEx8.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx6
            // 
            this.labelEx6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx6.Borde = false;
            this.labelEx6.CampoVaciado = false;
            this.labelEx6.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx6.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx6.Depth = 0;
            resources.ApplyResources(this.labelEx6, "labelEx6");
            this.labelEx6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx6.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx6.Name = "labelEx6";
            this.labelEx6.NoBloquear = false;
            this.labelEx6.NumDecimales = 0;
            this.labelEx6.NumProceso = 0;
            this.labelEx6.ReadOnly = false;
            this.labelEx6.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx6.TablaCampo = null;
            this.labelEx6.TipoAplicacion = 0;
            this.labelEx6.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblContratoModif
            // 
            this.lblContratoModif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblContratoModif.Borde = false;
            this.lblContratoModif.CampoVaciado = false;
            this.lblContratoModif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblContratoModif.ColorResaltar = System.Drawing.Color.Empty;
            this.lblContratoModif.Depth = 0;
            resources.ApplyResources(this.lblContratoModif, "lblContratoModif");
            this.lblContratoModif.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblContratoModif.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblContratoModif.Name = "lblContratoModif";
            this.lblContratoModif.NoBloquear = false;
            this.lblContratoModif.NumDecimales = 0;
            this.lblContratoModif.NumProceso = 0;
            this.lblContratoModif.ReadOnly = false;
            this.lblContratoModif.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblContratoModif.TablaCampo = null;
            this.lblContratoModif.TipoAplicacion = 0;
            this.lblContratoModif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx2
            // 
            this.labelEx2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx2.Borde = false;
            this.labelEx2.CampoVaciado = false;
            this.labelEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx2.Depth = 0;
            resources.ApplyResources(this.labelEx2, "labelEx2");
            this.labelEx2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx2.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.NoBloquear = false;
            this.labelEx2.NumDecimales = 0;
            this.labelEx2.NumProceso = 0;
            this.labelEx2.ReadOnly = false;
            this.labelEx2.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx2.TablaCampo = null;
            this.labelEx2.TipoAplicacion = 0;
            this.labelEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // gbFormaEjecProyecto
            // 
            resources.ApplyResources(this.gbFormaEjecProyecto, "gbFormaEjecProyecto");
            this.gbFormaEjecProyecto.ColorBorde = System.Drawing.Color.Black;
            this.gbFormaEjecProyecto.ColorCabecera = System.Drawing.Color.Black;
            this.gbFormaEjecProyecto.Controls.Add(this.txtEmpEncomendada);
            this.gbFormaEjecProyecto.Controls.Add(this.labelEx5);
            this.gbFormaEjecProyecto.Controls.Add(this.chkOrgEjecutor);
            this.gbFormaEjecProyecto.Controls.Add(this.chkEncomienda);
            this.gbFormaEjecProyecto.Controls.Add(this.chkEjecDirecta);
            this.gbFormaEjecProyecto.Name = "gbFormaEjecProyecto";
            this.gbFormaEjecProyecto.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.gbFormaEjecProyecto.TabStop = false;
            this.gbFormaEjecProyecto.TipoAplicacion = 0;
            this.gbFormaEjecProyecto.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbFormaEjecProyecto.TituloVisible = false;
            // 
            // txtEmpEncomendada
            // 
            this.txtEmpEncomendada.AaPIMultilinea = false;
            this.txtEmpEncomendada.AcceptsReturn = false;
            resources.ApplyResources(this.txtEmpEncomendada, "txtEmpEncomendada");
            this.txtEmpEncomendada.AutoCompletar = false;
            this.txtEmpEncomendada.BackColor = System.Drawing.Color.White;
            this.txtEmpEncomendada.CampoVaciado = false;
            this.txtEmpEncomendada.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmpEncomendada.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmpEncomendada.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmpEncomendada.IgnoraLimiteFechas = false;
            this.txtEmpEncomendada.MaxLength = 32767;
            this.txtEmpEncomendada.MaxLengthObserv = 0;
            this.txtEmpEncomendada.MultiLine = false;
            this.txtEmpEncomendada.Name = "txtEmpEncomendada";
            this.txtEmpEncomendada.NoBloquear = false;
            this.txtEmpEncomendada.NumDecimales = 0;
            this.txtEmpEncomendada.NumProceso = 0;
            this.txtEmpEncomendada.PIPequeño = false;
            this.txtEmpEncomendada.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmpEncomendada.PIToolTipVisible = true;
            this.txtEmpEncomendada.TablaCampo = "ENCOMIENDA";
            this.txtEmpEncomendada.TextObserv = null;
            this.txtEmpEncomendada.TipoAplicacion = 0;
            this.txtEmpEncomendada.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmpEncomendada.UseSystemPasswordChar = false;
            this.txtEmpEncomendada.ValorEx = resources.GetObject("txtEmpEncomendada.ValorEx");
            this.txtEmpEncomendada.ValorInicial = "";
            // 
            // labelEx5
            // 
            this.labelEx5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx5.Borde = false;
            this.labelEx5.CampoVaciado = false;
            this.labelEx5.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx5.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx5.Depth = 0;
            resources.ApplyResources(this.labelEx5, "labelEx5");
            this.labelEx5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx5.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx5.Name = "labelEx5";
            this.labelEx5.NoBloquear = false;
            this.labelEx5.NumDecimales = 0;
            this.labelEx5.NumProceso = 0;
            this.labelEx5.ReadOnly = false;
            this.labelEx5.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx5.TablaCampo = null;
            this.labelEx5.TipoAplicacion = 0;
            this.labelEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // chkOrgEjecutor
            // 
            this.chkOrgEjecutor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkOrgEjecutor.CampoVaciado = false;
            this.chkOrgEjecutor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkOrgEjecutor.ColorResaltar = System.Drawing.Color.Empty;
            this.chkOrgEjecutor.Depth = 0;
            this.chkOrgEjecutor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkOrgEjecutor, "chkOrgEjecutor");
            this.chkOrgEjecutor.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkOrgEjecutor.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkOrgEjecutor.Name = "chkOrgEjecutor";
            this.chkOrgEjecutor.NoBloquear = false;
            this.chkOrgEjecutor.NumProceso = 0;
            this.chkOrgEjecutor.PosicionEnCampo = 0;
            this.chkOrgEjecutor.Ripple = true;
            this.chkOrgEjecutor.TablaCampo = "FORMEJ3";
            this.chkOrgEjecutor.TipoAplicacion = 0;
            this.chkOrgEjecutor.UseVisualStyleBackColor = false;
            this.chkOrgEjecutor.ValorEx = "0";
            this.chkOrgEjecutor.ValorInicial = false;
            this.chkOrgEjecutor.ValorMarcaNo = "0";
            this.chkOrgEjecutor.ValorMarcaSi = "1";
            // 
            // chkEncomienda
            // 
            this.chkEncomienda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkEncomienda.CampoVaciado = false;
            this.chkEncomienda.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkEncomienda.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEncomienda.Depth = 0;
            this.chkEncomienda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkEncomienda, "chkEncomienda");
            this.chkEncomienda.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEncomienda.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEncomienda.Name = "chkEncomienda";
            this.chkEncomienda.NoBloquear = true;
            this.chkEncomienda.NumProceso = 0;
            this.chkEncomienda.PosicionEnCampo = 0;
            this.chkEncomienda.Ripple = true;
            this.chkEncomienda.TablaCampo = "";
            this.chkEncomienda.TipoAplicacion = 0;
            this.chkEncomienda.UseVisualStyleBackColor = false;
            this.chkEncomienda.ValorEx = "0";
            this.chkEncomienda.ValorInicial = false;
            this.chkEncomienda.ValorMarcaNo = "0";
            this.chkEncomienda.ValorMarcaSi = "1";
            // 
            // chkEjecDirecta
            // 
            this.chkEjecDirecta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkEjecDirecta.CampoVaciado = false;
            this.chkEjecDirecta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkEjecDirecta.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEjecDirecta.Depth = 0;
            this.chkEjecDirecta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkEjecDirecta, "chkEjecDirecta");
            this.chkEjecDirecta.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEjecDirecta.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEjecDirecta.Name = "chkEjecDirecta";
            this.chkEjecDirecta.NoBloquear = false;
            this.chkEjecDirecta.NumProceso = 0;
            this.chkEjecDirecta.PosicionEnCampo = 0;
            this.chkEjecDirecta.Ripple = true;
            this.chkEjecDirecta.TablaCampo = "FORMEJ1";
            this.chkEjecDirecta.TipoAplicacion = 0;
            this.chkEjecDirecta.UseVisualStyleBackColor = false;
            this.chkEjecDirecta.ValorEx = "0";
            this.chkEjecDirecta.ValorInicial = false;
            this.chkEjecDirecta.ValorMarcaNo = "0";
            this.chkEjecDirecta.ValorMarcaSi = "1";
            // 
            // groupBoxEx5
            // 
            resources.ApplyResources(this.groupBoxEx5, "groupBoxEx5");
            this.groupBoxEx5.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx5.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx5.Controls.Add(this.cboSubvencionablesFEDER);
            this.groupBoxEx5.Controls.Add(this.lblSubvencionablesFEDER);
            this.groupBoxEx5.Controls.Add(this.usSelOrgPago);
            this.groupBoxEx5.Controls.Add(this.labelEx18);
            this.groupBoxEx5.Controls.Add(this.cboPagocedido);
            this.groupBoxEx5.Controls.Add(this.labelEx17);
            this.groupBoxEx5.Controls.Add(this.usSelAdjudicador);
            this.groupBoxEx5.Controls.Add(this.labelEx28);
            this.groupBoxEx5.Controls.Add(this.usSelTercero1);
            this.groupBoxEx5.Controls.Add(this.txtNumAdj);
            this.groupBoxEx5.Controls.Add(this.txtFActaRecep);
            this.groupBoxEx5.Controls.Add(this.lblFActaRecep);
            this.groupBoxEx5.Controls.Add(this.labelEx27);
            this.groupBoxEx5.Controls.Add(this.labelEx26);
            this.groupBoxEx5.Name = "groupBoxEx5";
            this.groupBoxEx5.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.groupBoxEx5.TabStop = false;
            this.groupBoxEx5.TipoAplicacion = 0;
            this.groupBoxEx5.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx5.TituloVisible = false;
            // 
            // cboSubvencionablesFEDER
            // 
            resources.ApplyResources(this.cboSubvencionablesFEDER, "cboSubvencionablesFEDER");
            this.cboSubvencionablesFEDER.AutoCompletar = false;
            this.cboSubvencionablesFEDER.AutoResize = false;
            this.cboSubvencionablesFEDER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboSubvencionablesFEDER.CampoVaciado = false;
            this.cboSubvencionablesFEDER.CausesValidation = false;
            this.cboSubvencionablesFEDER.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboSubvencionablesFEDER.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSubvencionablesFEDER.Depth = 0;
            this.cboSubvencionablesFEDER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSubvencionablesFEDER.DropDownHeight = 174;
            this.cboSubvencionablesFEDER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSubvencionablesFEDER.DropDownWidth = 68;
            this.cboSubvencionablesFEDER.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSubvencionablesFEDER.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSubvencionablesFEDER.Name = "cboSubvencionablesFEDER";
            this.cboSubvencionablesFEDER.NoBloquear = false;
            this.cboSubvencionablesFEDER.NumProceso = 0;
            this.cboSubvencionablesFEDER.NumValueSelected = 0;
            this.cboSubvencionablesFEDER.PosicionEnCampo = 0;
            this.cboSubvencionablesFEDER.ReadOnly = false;
            this.cboSubvencionablesFEDER.Restringido = true;
            this.cboSubvencionablesFEDER.StartIndex = 0;
            this.cboSubvencionablesFEDER.TablaCampo = "gastos_subvencionables_feder";
            this.cboSubvencionablesFEDER.TipoAplicacion = 0;
            this.cboSubvencionablesFEDER.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSubvencionablesFEDER.ValorEx = resources.GetObject("cboSubvencionablesFEDER.ValorEx");
            this.cboSubvencionablesFEDER.ValorInicial = resources.GetObject("cboSubvencionablesFEDER.ValorInicial");
            // 
            // lblSubvencionablesFEDER
            // 
            resources.ApplyResources(this.lblSubvencionablesFEDER, "lblSubvencionablesFEDER");
            this.lblSubvencionablesFEDER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblSubvencionablesFEDER.Borde = false;
            this.lblSubvencionablesFEDER.CampoVaciado = false;
            this.lblSubvencionablesFEDER.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblSubvencionablesFEDER.ColorResaltar = System.Drawing.Color.Empty;
            this.lblSubvencionablesFEDER.Depth = 0;
            this.lblSubvencionablesFEDER.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSubvencionablesFEDER.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblSubvencionablesFEDER.Name = "lblSubvencionablesFEDER";
            this.lblSubvencionablesFEDER.NoBloquear = false;
            this.lblSubvencionablesFEDER.NumDecimales = 0;
            this.lblSubvencionablesFEDER.NumProceso = 0;
            this.lblSubvencionablesFEDER.ReadOnly = false;
            this.lblSubvencionablesFEDER.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblSubvencionablesFEDER.TablaCampo = null;
            this.lblSubvencionablesFEDER.TipoAplicacion = 0;
            this.lblSubvencionablesFEDER.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usSelOrgPago
            // 
            this.usSelOrgPago.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelOrgPago, "usSelOrgPago");
            this.usSelOrgPago.BotonBorrar = true;
            this.usSelOrgPago.BotonVisualiza = false;
            this.usSelOrgPago.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgPago.CampoCodigo = "COD_ORGANO";
            this.usSelOrgPago.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgPago.CampoIdent = "IDORGANO";
            this.usSelOrgPago.CampoVaciado = false;
            this.usSelOrgPago.CodigoEditable = false;
            this.usSelOrgPago.CodigoNumerico = false;
            this.usSelOrgPago.CodigoVisible = true;
            this.usSelOrgPago.DescripcionVisible = false;
            this.usSelOrgPago.DescripciponEditable = false;
            this.usSelOrgPago.DTOrigen = null;
            this.usSelOrgPago.IdentNumerico = true;
            this.usSelOrgPago.Name = "usSelOrgPago";
            this.usSelOrgPago.ReadOnly = false;
            this.usSelOrgPago.TablaCampo = "COD_ORG_PAGO";
            this.usSelOrgPago.ToolTipInterno = "Seleccionar adjudicatario";
            this.usSelOrgPago.ValorEx = resources.GetObject("usSelOrgPago.ValorEx");
            this.usSelOrgPago.Vertical = false;
            this.usSelOrgPago.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // labelEx18
            // 
            resources.ApplyResources(this.labelEx18, "labelEx18");
            this.labelEx18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx18.Borde = false;
            this.labelEx18.CampoVaciado = false;
            this.labelEx18.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx18.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx18.Depth = 0;
            this.labelEx18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx18.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx18.Name = "labelEx18";
            this.labelEx18.NoBloquear = false;
            this.labelEx18.NumDecimales = 0;
            this.labelEx18.NumProceso = 0;
            this.labelEx18.ReadOnly = false;
            this.labelEx18.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx18.TablaCampo = null;
            this.labelEx18.TipoAplicacion = 0;
            this.labelEx18.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboPagocedido
            // 
            resources.ApplyResources(this.cboPagocedido, "cboPagocedido");
            this.cboPagocedido.AutoCompletar = false;
            this.cboPagocedido.AutoResize = false;
            this.cboPagocedido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboPagocedido.CampoVaciado = false;
            this.cboPagocedido.CausesValidation = false;
            this.cboPagocedido.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboPagocedido.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPagocedido.Depth = 0;
            this.cboPagocedido.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPagocedido.DropDownHeight = 174;
            this.cboPagocedido.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPagocedido.DropDownWidth = 68;
            this.cboPagocedido.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPagocedido.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPagocedido.Name = "cboPagocedido";
            this.cboPagocedido.NoBloquear = false;
            this.cboPagocedido.NumProceso = 0;
            this.cboPagocedido.NumValueSelected = 0;
            this.cboPagocedido.PosicionEnCampo = 0;
            this.cboPagocedido.ReadOnly = false;
            this.cboPagocedido.Restringido = true;
            this.cboPagocedido.StartIndex = 0;
            this.cboPagocedido.TablaCampo = "PAGO_CEDIDO";
            this.cboPagocedido.TipoAplicacion = 0;
            this.cboPagocedido.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPagocedido.ValorEx = resources.GetObject("cboPagocedido.ValorEx");
            this.cboPagocedido.ValorInicial = resources.GetObject("cboPagocedido.ValorInicial");
            this.cboPagocedido.SelectedIndexChanged += new System.EventHandler(this.cboPagocedido_SelectedIndexChanged);
            // 
            // labelEx17
            // 
            resources.ApplyResources(this.labelEx17, "labelEx17");
            this.labelEx17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx17.Borde = false;
            this.labelEx17.CampoVaciado = false;
            this.labelEx17.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx17.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx17.Depth = 0;
            this.labelEx17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx17.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx17.Name = "labelEx17";
            this.labelEx17.NoBloquear = false;
            this.labelEx17.NumDecimales = 0;
            this.labelEx17.NumProceso = 0;
            this.labelEx17.ReadOnly = false;
            this.labelEx17.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx17.TablaCampo = null;
            this.labelEx17.TipoAplicacion = 0;
            this.labelEx17.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usSelAdjudicador
            // 
            this.usSelAdjudicador.AnchoCodigo = 100;
            this.usSelAdjudicador.BotonBorrar = true;
            this.usSelAdjudicador.BotonVisualiza = false;
            this.usSelAdjudicador.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelAdjudicador.CampoCodigo = "COD_ORGANO";
            this.usSelAdjudicador.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelAdjudicador.CampoIdent = "IDORGANO";
            this.usSelAdjudicador.CampoVaciado = false;
            this.usSelAdjudicador.CodigoEditable = false;
            this.usSelAdjudicador.CodigoNumerico = false;
            this.usSelAdjudicador.CodigoVisible = true;
            this.usSelAdjudicador.DescripcionVisible = false;
            this.usSelAdjudicador.DescripciponEditable = false;
            this.usSelAdjudicador.DTOrigen = null;
            this.usSelAdjudicador.IdentNumerico = true;
            resources.ApplyResources(this.usSelAdjudicador, "usSelAdjudicador");
            this.usSelAdjudicador.Name = "usSelAdjudicador";
            this.usSelAdjudicador.ReadOnly = false;
            this.usSelAdjudicador.TablaCampo = "Id_Org_Adjudicador";
            this.usSelAdjudicador.ToolTipInterno = "Seleccionar adjudicatario";
            this.usSelAdjudicador.ValorEx = resources.GetObject("usSelAdjudicador.ValorEx");
            this.usSelAdjudicador.Vertical = false;
            this.usSelAdjudicador.BuscarClicked += new System.EventHandler(this.usSelAdjudicador_BuscarClicked);
            // 
            // labelEx28
            // 
            this.labelEx28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx28.Borde = false;
            this.labelEx28.CampoVaciado = false;
            this.labelEx28.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx28.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx28.Depth = 0;
            resources.ApplyResources(this.labelEx28, "labelEx28");
            this.labelEx28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx28.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx28.Name = "labelEx28";
            this.labelEx28.NoBloquear = false;
            this.labelEx28.NumDecimales = 0;
            this.labelEx28.NumProceso = 0;
            this.labelEx28.ReadOnly = false;
            this.labelEx28.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx28.TablaCampo = null;
            this.labelEx28.TipoAplicacion = 0;
            this.labelEx28.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usSelTercero1
            // 
            this.usSelTercero1.AnchoCodigo = 100;
            this.usSelTercero1.BotonBorrar = true;
            this.usSelTercero1.BotonVisualiza = false;
            this.usSelTercero1.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelTercero1.CampoCodigo = "DPCIF";
            this.usSelTercero1.CampoDescripcion = "RazonSocial";
            this.usSelTercero1.CampoIdent = "ID";
            this.usSelTercero1.CampoVaciado = false;
            this.usSelTercero1.CodigoEditable = false;
            this.usSelTercero1.CodigoNumerico = false;
            this.usSelTercero1.CodigoVisible = true;
            this.usSelTercero1.DescripcionVisible = false;
            this.usSelTercero1.DescripciponEditable = false;
            this.usSelTercero1.DTOrigen = null;
            this.usSelTercero1.IdentNumerico = false;
            resources.ApplyResources(this.usSelTercero1, "usSelTercero1");
            this.usSelTercero1.Name = "usSelTercero1";
            this.usSelTercero1.ReadOnly = false;
            this.usSelTercero1.TablaCampo = "IDADJUDICATARIO";
            this.usSelTercero1.ToolTipInterno = "Seleccionar adjudicatario";
            this.usSelTercero1.ValorEx = resources.GetObject("usSelTercero1.ValorEx");
            this.usSelTercero1.Vertical = false;
            this.usSelTercero1.BuscarClicked += new System.EventHandler(this.usSelTercero1_BuscarClicked);
            // 
            // txtNumAdj
            // 
            this.txtNumAdj.AaPIMultilinea = false;
            this.txtNumAdj.AcceptsReturn = false;
            this.txtNumAdj.AutoCompletar = false;
            this.txtNumAdj.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNumAdj, "txtNumAdj");
            this.txtNumAdj.CampoVaciado = false;
            this.txtNumAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNumAdj.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNumAdj.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNumAdj.IgnoraLimiteFechas = false;
            this.txtNumAdj.MaxLength = 32767;
            this.txtNumAdj.MaxLengthObserv = 0;
            this.txtNumAdj.MultiLine = false;
            this.txtNumAdj.Name = "txtNumAdj";
            this.txtNumAdj.NoBloquear = false;
            this.txtNumAdj.NumDecimales = 0;
            this.txtNumAdj.NumProceso = 0;
            this.txtNumAdj.PIPequeño = false;
            this.txtNumAdj.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumAdj.PIToolTipVisible = true;
            this.txtNumAdj.TablaCampo = "NUMEMPRESAS";
            this.txtNumAdj.TextObserv = null;
            this.txtNumAdj.TipoAplicacion = 0;
            this.txtNumAdj.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtNumAdj.UseSystemPasswordChar = false;
            this.txtNumAdj.ValorEx = "0";
            this.txtNumAdj.ValorInicial = "0";
            // 
            // txtFActaRecep
            // 
            this.txtFActaRecep.AaPIMultilinea = false;
            this.txtFActaRecep.AcceptsReturn = false;
            this.txtFActaRecep.AutoCompletar = false;
            this.txtFActaRecep.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFActaRecep, "txtFActaRecep");
            this.txtFActaRecep.CampoVaciado = false;
            this.txtFActaRecep.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFActaRecep.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFActaRecep.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFActaRecep.IgnoraLimiteFechas = false;
            this.txtFActaRecep.MaxLength = 10;
            this.txtFActaRecep.MaxLengthObserv = 0;
            this.txtFActaRecep.MultiLine = false;
            this.txtFActaRecep.Name = "txtFActaRecep";
            this.txtFActaRecep.NoBloquear = false;
            this.txtFActaRecep.NumDecimales = 0;
            this.txtFActaRecep.NumProceso = 0;
            this.txtFActaRecep.PIPequeño = false;
            this.txtFActaRecep.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFActaRecep.PIToolTipVisible = true;
            this.txtFActaRecep.TablaCampo = "FECHAACTA";
            this.txtFActaRecep.TextObserv = null;
            this.txtFActaRecep.TipoAplicacion = 0;
            this.txtFActaRecep.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFActaRecep.UseSystemPasswordChar = false;
            this.txtFActaRecep.ValorEx = resources.GetObject("txtFActaRecep.ValorEx");
            this.txtFActaRecep.ValorInicial = "";
            // 
            // lblFActaRecep
            // 
            this.lblFActaRecep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblFActaRecep.Borde = false;
            this.lblFActaRecep.CampoVaciado = false;
            this.lblFActaRecep.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblFActaRecep.ColorResaltar = System.Drawing.Color.Empty;
            this.lblFActaRecep.Depth = 0;
            resources.ApplyResources(this.lblFActaRecep, "lblFActaRecep");
            this.lblFActaRecep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblFActaRecep.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblFActaRecep.Name = "lblFActaRecep";
            this.lblFActaRecep.NoBloquear = false;
            this.lblFActaRecep.NumDecimales = 0;
            this.lblFActaRecep.NumProceso = 0;
            this.lblFActaRecep.ReadOnly = false;
            this.lblFActaRecep.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblFActaRecep.TablaCampo = null;
            this.lblFActaRecep.TipoAplicacion = 0;
            this.lblFActaRecep.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx27
            // 
            this.labelEx27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx27.Borde = false;
            this.labelEx27.CampoVaciado = false;
            this.labelEx27.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx27.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx27.Depth = 0;
            resources.ApplyResources(this.labelEx27, "labelEx27");
            this.labelEx27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx27.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx27.Name = "labelEx27";
            this.labelEx27.NoBloquear = false;
            this.labelEx27.NumDecimales = 0;
            this.labelEx27.NumProceso = 0;
            this.labelEx27.ReadOnly = false;
            this.labelEx27.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx27.TablaCampo = null;
            this.labelEx27.TipoAplicacion = 0;
            this.labelEx27.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx26
            // 
            this.labelEx26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx26.Borde = false;
            this.labelEx26.CampoVaciado = false;
            this.labelEx26.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx26.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx26.Depth = 0;
            resources.ApplyResources(this.labelEx26, "labelEx26");
            this.labelEx26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx26.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx26.Name = "labelEx26";
            this.labelEx26.NoBloquear = false;
            this.labelEx26.NumDecimales = 0;
            this.labelEx26.NumProceso = 0;
            this.labelEx26.ReadOnly = false;
            this.labelEx26.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx26.TablaCampo = null;
            this.labelEx26.TipoAplicacion = 0;
            this.labelEx26.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnDeshacerTrans
            // 
            resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.FlatAppearance.BorderSize = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = null;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, resources.GetString("btnDeshacerTrans.ToolTip"));
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // btnEliminarPub
            // 
            resources.ApplyResources(this.btnEliminarPub, "btnEliminarPub");
            this.btnEliminarPub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarPub.BloqueoEnConsulta = true;
            this.btnEliminarPub.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarPub.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarPub.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarPub.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarPub.Depth = 0;
            this.btnEliminarPub.FlatAppearance.BorderSize = 0;
            this.btnEliminarPub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarPub.HighEmphasis = true;
            this.btnEliminarPub.Icon = null;
            this.btnEliminarPub.ImagenSiHayElementos = false;
            this.btnEliminarPub.MenuAsociado = "";
            this.btnEliminarPub.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarPub.Name = "btnEliminarPub";
            this.btnEliminarPub.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarPub.NumElementos = 0;
            this.btnEliminarPub.NumProceso = 0;
            this.btnEliminarPub.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnEliminarPub, resources.GetString("btnEliminarPub.ToolTip"));
            this.btnEliminarPub.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnEliminarPub.UseAccentColor = false;
            this.btnEliminarPub.UseVisualStyleBackColor = false;
            this.btnEliminarPub.Click += new System.EventHandler(this.btnEliminarPub_Click);
            // 
            // btnAnadirPub
            // 
            resources.ApplyResources(this.btnAnadirPub, "btnAnadirPub");
            this.btnAnadirPub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirPub.BloqueoEnConsulta = true;
            this.btnAnadirPub.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirPub.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirPub.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirPub.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirPub.Depth = 0;
            this.btnAnadirPub.FlatAppearance.BorderSize = 0;
            this.btnAnadirPub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirPub.HighEmphasis = true;
            this.btnAnadirPub.Icon = null;
            this.btnAnadirPub.Image = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirPub.ImagenSiHayElementos = false;
            this.btnAnadirPub.MenuAsociado = "";
            this.btnAnadirPub.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirPub.Name = "btnAnadirPub";
            this.btnAnadirPub.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirPub.NumElementos = 0;
            this.btnAnadirPub.NumProceso = 0;
            this.btnAnadirPub.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirPub, resources.GetString("btnAnadirPub.ToolTip"));
            this.btnAnadirPub.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAnadirPub.UseAccentColor = false;
            this.btnAnadirPub.UseVisualStyleBackColor = false;
            this.btnAnadirPub.Click += new System.EventHandler(this.btnAnadirPub_Click);
            // 
            // lblEnviadoFondos
            // 
            resources.ApplyResources(this.lblEnviadoFondos, "lblEnviadoFondos");
            this.lblEnviadoFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEnviadoFondos.Borde = false;
            this.lblEnviadoFondos.CampoVaciado = false;
            this.lblEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEnviadoFondos.Depth = 0;
            this.lblEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEnviadoFondos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEnviadoFondos.Name = "lblEnviadoFondos";
            this.lblEnviadoFondos.NoBloquear = false;
            this.lblEnviadoFondos.NumDecimales = 0;
            this.lblEnviadoFondos.NumProceso = 125;
            this.lblEnviadoFondos.ReadOnly = false;
            this.lblEnviadoFondos.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblEnviadoFondos.TablaCampo = null;
            this.lblEnviadoFondos.TipoAplicacion = 0;
            this.lblEnviadoFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboEnviadoFondos
            // 
            resources.ApplyResources(this.cboEnviadoFondos, "cboEnviadoFondos");
            this.cboEnviadoFondos.AutoCompletar = false;
            this.cboEnviadoFondos.AutoResize = false;
            this.cboEnviadoFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEnviadoFondos.CampoVaciado = false;
            this.cboEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEnviadoFondos.Depth = 0;
            this.cboEnviadoFondos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEnviadoFondos.DropDownHeight = 174;
            this.cboEnviadoFondos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnviadoFondos.DropDownWidth = 121;
            this.cboEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEnviadoFondos.FormattingEnabled = true;
            this.cboEnviadoFondos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEnviadoFondos.Name = "cboEnviadoFondos";
            this.cboEnviadoFondos.NoBloquear = false;
            this.cboEnviadoFondos.NumProceso = 125;
            this.cboEnviadoFondos.NumValueSelected = 0;
            this.cboEnviadoFondos.PosicionEnCampo = 0;
            this.cboEnviadoFondos.ReadOnly = false;
            this.cboEnviadoFondos.Restringido = true;
            this.cboEnviadoFondos.StartIndex = 0;
            this.cboEnviadoFondos.TablaCampo = "ENVIADOFONDOS";
            this.cboEnviadoFondos.TipoAplicacion = 0;
            this.cboEnviadoFondos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEnviadoFondos.ValorEx = resources.GetObject("cboEnviadoFondos.ValorEx");
            this.cboEnviadoFondos.ValorInicial = resources.GetObject("cboEnviadoFondos.ValorInicial");
            // 
            // cboNoenviar
            // 
            resources.ApplyResources(this.cboNoenviar, "cboNoenviar");
            this.cboNoenviar.AutoCompletar = false;
            this.cboNoenviar.AutoResize = false;
            this.cboNoenviar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboNoenviar.CampoVaciado = false;
            this.cboNoenviar.CausesValidation = false;
            this.cboNoenviar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboNoenviar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNoenviar.Depth = 0;
            this.cboNoenviar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNoenviar.DropDownHeight = 174;
            this.cboNoenviar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoenviar.DropDownWidth = 121;
            this.cboNoenviar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboNoenviar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNoenviar.Name = "cboNoenviar";
            this.cboNoenviar.NoBloquear = false;
            this.cboNoenviar.NumProceso = 125;
            this.cboNoenviar.NumValueSelected = 0;
            this.cboNoenviar.PosicionEnCampo = 0;
            this.cboNoenviar.ReadOnly = false;
            this.cboNoenviar.Restringido = true;
            this.cboNoenviar.StartIndex = 0;
            this.cboNoenviar.TablaCampo = "NOENVIAR";
            this.cboNoenviar.TipoAplicacion = 0;
            this.cboNoenviar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoenviar.ValorEx = resources.GetObject("cboNoenviar.ValorEx");
            this.cboNoenviar.ValorInicial = resources.GetObject("cboNoenviar.ValorInicial");
            // 
            // lblNoEnviar
            // 
            resources.ApplyResources(this.lblNoEnviar, "lblNoEnviar");
            this.lblNoEnviar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNoEnviar.Borde = false;
            this.lblNoEnviar.CampoVaciado = false;
            this.lblNoEnviar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNoEnviar.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNoEnviar.Depth = 0;
            this.lblNoEnviar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNoEnviar.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNoEnviar.Name = "lblNoEnviar";
            this.lblNoEnviar.NoBloquear = false;
            this.lblNoEnviar.NumDecimales = 0;
            this.lblNoEnviar.NumProceso = 125;
            this.lblNoEnviar.ReadOnly = false;
            this.lblNoEnviar.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblNoEnviar.TablaCampo = "NOENVIAR";
            this.lblNoEnviar.TipoAplicacion = 0;
            this.lblNoEnviar.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboNoTransitar
            // 
            resources.ApplyResources(this.cboNoTransitar, "cboNoTransitar");
            this.cboNoTransitar.AutoCompletar = false;
            this.cboNoTransitar.AutoResize = false;
            this.cboNoTransitar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboNoTransitar.CampoVaciado = false;
            this.cboNoTransitar.CausesValidation = false;
            this.cboNoTransitar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboNoTransitar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNoTransitar.Depth = 0;
            this.cboNoTransitar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNoTransitar.DropDownHeight = 174;
            this.cboNoTransitar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoTransitar.DropDownWidth = 121;
            this.cboNoTransitar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboNoTransitar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNoTransitar.Name = "cboNoTransitar";
            this.cboNoTransitar.NoBloquear = false;
            this.cboNoTransitar.NumProceso = 0;
            this.cboNoTransitar.NumValueSelected = 0;
            this.cboNoTransitar.PosicionEnCampo = 0;
            this.cboNoTransitar.ReadOnly = false;
            this.cboNoTransitar.Restringido = true;
            this.cboNoTransitar.StartIndex = 0;
            this.cboNoTransitar.TablaCampo = "NOTRANSITAR";
            this.cboNoTransitar.TipoAplicacion = 0;
            this.cboNoTransitar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoTransitar.ValorEx = resources.GetObject("cboNoTransitar.ValorEx");
            this.cboNoTransitar.ValorInicial = resources.GetObject("cboNoTransitar.ValorInicial");
            // 
            // labelEx7
            // 
            resources.ApplyResources(this.labelEx7, "labelEx7");
            this.labelEx7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx7.Borde = false;
            this.labelEx7.CampoVaciado = false;
            this.labelEx7.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx7.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx7.Depth = 0;
            this.labelEx7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx7.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx7.Name = "labelEx7";
            this.labelEx7.NoBloquear = false;
            this.labelEx7.NumDecimales = 0;
            this.labelEx7.NumProceso = 0;
            this.labelEx7.ReadOnly = false;
            this.labelEx7.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx7.TablaCampo = null;
            this.labelEx7.TipoAplicacion = 0;
            this.labelEx7.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usMarcaRevisado1
            // 
            resources.ApplyResources(this.usMarcaRevisado1, "usMarcaRevisado1");
            this.usMarcaRevisado1.EsAsistente = true;
            this.usMarcaRevisado1.Name = "usMarcaRevisado1";
            this.usMarcaRevisado1.NumProceso = 113;
            this.usMarcaRevisado1.OrientacionHorizontal = false;
            this.usMarcaRevisado1.TablaCampoRevisado = "REVISADO";
            this.usMarcaRevisado1.TablaCampoRevisadoDescripcion = "REVISADO_DESC";
            this.usMarcaRevisado1.TipoAplicacion = 0;
            this.usMarcaRevisado1.ValorRevisado = SYRIVO.TELVANOR.Plataforma.Controles.eTipoRevisado.NoRevisado;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.groupBoxEx3);
            this.panel1.Controls.Add(this.grpOtraInf);
            this.panel1.Controls.Add(this.groupBoxEx4);
            this.panel1.Controls.Add(this.groupBoxEx1);
            this.panel1.Controls.Add(this.gbFormaEjecProyecto);
            this.panel1.Controls.Add(this.groupBoxEx5);
            this.panel1.Name = "panel1";
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx3.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx3.Controls.Add(this.lblNoEnviar);
            this.groupBoxEx3.Controls.Add(this.cboNoenviar);
            this.groupBoxEx3.Controls.Add(this.labelEx7);
            this.groupBoxEx3.Controls.Add(this.cboNoTransitar);
            this.groupBoxEx3.Controls.Add(this.usMarcaRevisado1);
            this.groupBoxEx3.Controls.Add(this.cboEnviadoFondos);
            this.groupBoxEx3.Controls.Add(this.lblEnviadoFondos);
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.TipoAplicacion = 0;
            this.groupBoxEx3.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx3.TituloVisible = false;
            // 
            // grpOtraInf
            // 
            resources.ApplyResources(this.grpOtraInf, "grpOtraInf");
            this.grpOtraInf.ColorBorde = System.Drawing.Color.Black;
            this.grpOtraInf.ColorCabecera = System.Drawing.Color.Blue;
            this.grpOtraInf.Controls.Add(this.chkVaciarOtra4);
            this.grpOtraInf.Controls.Add(this.chkVaciarOtra3);
            this.grpOtraInf.Controls.Add(this.chkVaciarOtra2);
            this.grpOtraInf.Controls.Add(this.chkVaciarOtra1);
            this.grpOtraInf.Controls.Add(this.tableLayoutPanel2);
            this.grpOtraInf.Name = "grpOtraInf";
            this.grpOtraInf.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.grpOtraInf.TabStop = false;
            this.grpOtraInf.TipoAplicacion = 0;
            this.grpOtraInf.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpOtraInf.TituloVisible = false;
            // 
            // chkVaciarOtra4
            // 
            resources.ApplyResources(this.chkVaciarOtra4, "chkVaciarOtra4");
            this.chkVaciarOtra4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra4.CampoVaciado = false;
            this.chkVaciarOtra4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra4.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra4.Depth = 0;
            this.chkVaciarOtra4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra4.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra4.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra4.Name = "chkVaciarOtra4";
            this.chkVaciarOtra4.NoBloquear = false;
            this.chkVaciarOtra4.NumProceso = 0;
            this.chkVaciarOtra4.PosicionEnCampo = 0;
            this.chkVaciarOtra4.Ripple = true;
            this.chkVaciarOtra4.TablaCampo = null;
            this.chkVaciarOtra4.TipoAplicacion = 0;
            this.chkVaciarOtra4.UseVisualStyleBackColor = false;
            this.chkVaciarOtra4.ValorEx = null;
            this.chkVaciarOtra4.ValorInicial = false;
            this.chkVaciarOtra4.ValorMarcaNo = null;
            this.chkVaciarOtra4.ValorMarcaSi = null;
            this.chkVaciarOtra4.CheckedChanged += new System.EventHandler(this.chkVaciarOtra4_CheckedChanged);
            // 
            // chkVaciarOtra3
            // 
            resources.ApplyResources(this.chkVaciarOtra3, "chkVaciarOtra3");
            this.chkVaciarOtra3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra3.CampoVaciado = false;
            this.chkVaciarOtra3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra3.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra3.Depth = 0;
            this.chkVaciarOtra3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra3.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra3.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra3.Name = "chkVaciarOtra3";
            this.chkVaciarOtra3.NoBloquear = false;
            this.chkVaciarOtra3.NumProceso = 0;
            this.chkVaciarOtra3.PosicionEnCampo = 0;
            this.chkVaciarOtra3.Ripple = true;
            this.chkVaciarOtra3.TablaCampo = null;
            this.chkVaciarOtra3.TipoAplicacion = 0;
            this.chkVaciarOtra3.UseVisualStyleBackColor = false;
            this.chkVaciarOtra3.ValorEx = null;
            this.chkVaciarOtra3.ValorInicial = false;
            this.chkVaciarOtra3.ValorMarcaNo = null;
            this.chkVaciarOtra3.ValorMarcaSi = null;
            this.chkVaciarOtra3.CheckedChanged += new System.EventHandler(this.chkVaciarOtra3_CheckedChanged);
            // 
            // chkVaciarOtra2
            // 
            resources.ApplyResources(this.chkVaciarOtra2, "chkVaciarOtra2");
            this.chkVaciarOtra2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra2.CampoVaciado = false;
            this.chkVaciarOtra2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra2.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra2.Depth = 0;
            this.chkVaciarOtra2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra2.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra2.Name = "chkVaciarOtra2";
            this.chkVaciarOtra2.NoBloquear = false;
            this.chkVaciarOtra2.NumProceso = 0;
            this.chkVaciarOtra2.PosicionEnCampo = 0;
            this.chkVaciarOtra2.Ripple = true;
            this.chkVaciarOtra2.TablaCampo = null;
            this.chkVaciarOtra2.TipoAplicacion = 0;
            this.chkVaciarOtra2.UseVisualStyleBackColor = false;
            this.chkVaciarOtra2.ValorEx = null;
            this.chkVaciarOtra2.ValorInicial = false;
            this.chkVaciarOtra2.ValorMarcaNo = null;
            this.chkVaciarOtra2.ValorMarcaSi = null;
            this.chkVaciarOtra2.CheckedChanged += new System.EventHandler(this.chkVaciarOtra2_CheckedChanged);
            // 
            // chkVaciarOtra1
            // 
            resources.ApplyResources(this.chkVaciarOtra1, "chkVaciarOtra1");
            this.chkVaciarOtra1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOtra1.CampoVaciado = false;
            this.chkVaciarOtra1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOtra1.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOtra1.Depth = 0;
            this.chkVaciarOtra1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOtra1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOtra1.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOtra1.Name = "chkVaciarOtra1";
            this.chkVaciarOtra1.NoBloquear = false;
            this.chkVaciarOtra1.NumProceso = 0;
            this.chkVaciarOtra1.PosicionEnCampo = 0;
            this.chkVaciarOtra1.Ripple = true;
            this.chkVaciarOtra1.TablaCampo = null;
            this.chkVaciarOtra1.TipoAplicacion = 0;
            this.chkVaciarOtra1.UseVisualStyleBackColor = false;
            this.chkVaciarOtra1.ValorEx = null;
            this.chkVaciarOtra1.ValorInicial = false;
            this.chkVaciarOtra1.ValorMarcaNo = null;
            this.chkVaciarOtra1.ValorMarcaSi = null;
            this.chkVaciarOtra1.CheckedChanged += new System.EventHandler(this.chkVaciarOtra1_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.txtOtra1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra3, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtOtra4, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblObs1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelEx21, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelEx22, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelEx25, 0, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // txtOtra1
            // 
            this.txtOtra1.AaPIMultilinea = false;
            this.txtOtra1.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra1, "txtOtra1");
            this.txtOtra1.AutoCompletar = false;
            this.txtOtra1.BackColor = System.Drawing.Color.White;
            this.txtOtra1.CampoVaciado = false;
            this.txtOtra1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra1.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra1.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra1.IgnoraLimiteFechas = false;
            this.txtOtra1.MaxLength = 200;
            this.txtOtra1.MaxLengthObserv = 0;
            this.txtOtra1.MultiLine = false;
            this.txtOtra1.Name = "txtOtra1";
            this.txtOtra1.NoBloquear = false;
            this.txtOtra1.NumDecimales = 0;
            this.txtOtra1.NumProceso = 0;
            this.txtOtra1.PIPequeño = false;
            this.txtOtra1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra1.PIToolTipVisible = true;
            this.txtOtra1.TablaCampo = "OtraInf1";
            this.txtOtra1.TextObserv = null;
            this.txtOtra1.TipoAplicacion = 0;
            this.txtOtra1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra1.UseSystemPasswordChar = false;
            this.txtOtra1.ValorEx = resources.GetObject("txtOtra1.ValorEx");
            this.txtOtra1.ValorInicial = "";
            // 
            // txtOtra2
            // 
            this.txtOtra2.AaPIMultilinea = false;
            this.txtOtra2.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra2, "txtOtra2");
            this.txtOtra2.AutoCompletar = false;
            this.txtOtra2.BackColor = System.Drawing.Color.White;
            this.txtOtra2.CampoVaciado = false;
            this.txtOtra2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra2.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra2.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra2.IgnoraLimiteFechas = false;
            this.txtOtra2.MaxLength = 200;
            this.txtOtra2.MaxLengthObserv = 0;
            this.txtOtra2.MultiLine = false;
            this.txtOtra2.Name = "txtOtra2";
            this.txtOtra2.NoBloquear = false;
            this.txtOtra2.NumDecimales = 0;
            this.txtOtra2.NumProceso = 0;
            this.txtOtra2.PIPequeño = false;
            this.txtOtra2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra2.PIToolTipVisible = true;
            this.txtOtra2.TablaCampo = "OtraInf2";
            this.txtOtra2.TextObserv = null;
            this.txtOtra2.TipoAplicacion = 0;
            this.txtOtra2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra2.UseSystemPasswordChar = false;
            this.txtOtra2.ValorEx = resources.GetObject("txtOtra2.ValorEx");
            this.txtOtra2.ValorInicial = "";
            // 
            // txtOtra3
            // 
            this.txtOtra3.AaPIMultilinea = false;
            this.txtOtra3.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra3, "txtOtra3");
            this.txtOtra3.AutoCompletar = false;
            this.txtOtra3.BackColor = System.Drawing.Color.White;
            this.txtOtra3.CampoVaciado = false;
            this.txtOtra3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra3.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra3.IgnoraLimiteFechas = false;
            this.txtOtra3.MaxLength = 200;
            this.txtOtra3.MaxLengthObserv = 0;
            this.txtOtra3.MultiLine = false;
            this.txtOtra3.Name = "txtOtra3";
            this.txtOtra3.NoBloquear = false;
            this.txtOtra3.NumDecimales = 0;
            this.txtOtra3.NumProceso = 0;
            this.txtOtra3.PIPequeño = false;
            this.txtOtra3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra3.PIToolTipVisible = true;
            this.txtOtra3.TablaCampo = "OtraInf3";
            this.txtOtra3.TextObserv = null;
            this.txtOtra3.TipoAplicacion = 0;
            this.txtOtra3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra3.UseSystemPasswordChar = false;
            this.txtOtra3.ValorEx = resources.GetObject("txtOtra3.ValorEx");
            this.txtOtra3.ValorInicial = "";
            // 
            // txtOtra4
            // 
            this.txtOtra4.AaPIMultilinea = false;
            this.txtOtra4.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra4, "txtOtra4");
            this.txtOtra4.AutoCompletar = false;
            this.txtOtra4.BackColor = System.Drawing.Color.White;
            this.txtOtra4.CampoVaciado = false;
            this.txtOtra4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtra4.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtra4.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOtra4.IgnoraLimiteFechas = false;
            this.txtOtra4.MaxLength = 200;
            this.txtOtra4.MaxLengthObserv = 0;
            this.txtOtra4.MultiLine = false;
            this.txtOtra4.Name = "txtOtra4";
            this.txtOtra4.NoBloquear = false;
            this.txtOtra4.NumDecimales = 0;
            this.txtOtra4.NumProceso = 0;
            this.txtOtra4.PIPequeño = false;
            this.txtOtra4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra4.PIToolTipVisible = true;
            this.txtOtra4.TablaCampo = "OtraInf4";
            this.txtOtra4.TextObserv = null;
            this.txtOtra4.TipoAplicacion = 0;
            this.txtOtra4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra4.UseSystemPasswordChar = false;
            this.txtOtra4.ValorEx = resources.GetObject("txtOtra4.ValorEx");
            this.txtOtra4.ValorInicial = "";
            // 
            // lblObs1
            // 
            this.lblObs1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblObs1.Borde = false;
            this.lblObs1.CampoVaciado = false;
            this.lblObs1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblObs1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblObs1.Depth = 0;
            resources.ApplyResources(this.lblObs1, "lblObs1");
            this.lblObs1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblObs1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblObs1.Name = "lblObs1";
            this.lblObs1.NoBloquear = false;
            this.lblObs1.NumDecimales = 0;
            this.lblObs1.NumProceso = 0;
            this.lblObs1.ReadOnly = false;
            this.lblObs1.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.lblObs1.TablaCampo = null;
            this.lblObs1.TipoAplicacion = 0;
            this.lblObs1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx21
            // 
            this.labelEx21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx21.Borde = false;
            this.labelEx21.CampoVaciado = false;
            this.labelEx21.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx21.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx21.Depth = 0;
            resources.ApplyResources(this.labelEx21, "labelEx21");
            this.labelEx21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx21.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx21.Name = "labelEx21";
            this.labelEx21.NoBloquear = false;
            this.labelEx21.NumDecimales = 0;
            this.labelEx21.NumProceso = 0;
            this.labelEx21.ReadOnly = false;
            this.labelEx21.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx21.TablaCampo = null;
            this.labelEx21.TipoAplicacion = 0;
            this.labelEx21.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx22
            // 
            this.labelEx22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx22.Borde = false;
            this.labelEx22.CampoVaciado = false;
            this.labelEx22.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx22.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx22.Depth = 0;
            resources.ApplyResources(this.labelEx22, "labelEx22");
            this.labelEx22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx22.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx22.Name = "labelEx22";
            this.labelEx22.NoBloquear = false;
            this.labelEx22.NumDecimales = 0;
            this.labelEx22.NumProceso = 0;
            this.labelEx22.ReadOnly = false;
            this.labelEx22.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx22.TablaCampo = null;
            this.labelEx22.TipoAplicacion = 0;
            this.labelEx22.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx25
            // 
            this.labelEx25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx25.Borde = false;
            this.labelEx25.CampoVaciado = false;
            this.labelEx25.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx25.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx25.Depth = 0;
            resources.ApplyResources(this.labelEx25, "labelEx25");
            this.labelEx25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx25.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx25.Name = "labelEx25";
            this.labelEx25.NoBloquear = false;
            this.labelEx25.NumDecimales = 0;
            this.labelEx25.NumProceso = 0;
            this.labelEx25.ReadOnly = false;
            this.labelEx25.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight)));
            this.labelEx25.TablaCampo = null;
            this.labelEx25.TipoAplicacion = 0;
            this.labelEx25.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // groupBoxEx4
            // 
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx4.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx4.Controls.Add(this.btnEliminarPub);
            this.groupBoxEx4.Controls.Add(this.dgvPubli);
            this.groupBoxEx4.Controls.Add(this.btnAnadirPub);
            this.groupBoxEx4.Controls.Add(this.chkVaciarCriteriosAdj);
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.groupBoxEx4.TabStop = false;
            this.groupBoxEx4.TipoAplicacion = 0;
            this.groupBoxEx4.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx4.TituloVisible = false;
            // 
            // dgvPubli
            // 
            this.dgvPubli.AllowUserToAddRows = false;
            this.dgvPubli.AllowUserToDeleteRows = false;
            this.dgvPubli.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPubli.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvPubli, "dgvPubli");
            this.dgvPubli.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPubli.ColorearFilasAlternas = true;
            this.dgvPubli.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvPubli.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvPubli.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvPubli.ColumnHeadersMergeFirstLine = false;
            this.dgvPubli.ColumnHeadersSecondLine = false;
            this.dgvPubli.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPubli.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPubli.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PTIPO,
            this.PIDCONT,
            this.NUMCRITERIO,
            this.PCODIGON,
            this.PDESCCRITERIO,
            this.PFECHA});
            this.dgvPubli.FilaAnterior = null;
            this.dgvPubli.GridDesplegable = null;
            this.dgvPubli.GridJerarquico = false;
            this.dgvPubli.GridObservaciones = false;
            this.dgvPubli.HaCambiadoManual = false;
            this.dgvPubli.Name = "dgvPubli";
            this.dgvPubli.NoBloquear = false;
            this.dgvPubli.NumProceso = 0;
            this.dgvPubli.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvPubli.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPubli.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvPubli.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvPubli.PieMostrar = false;
            this.dgvPubli.RowDividerLineVisible = false;
            this.dgvPubli.RowHeadersVisible = false;
            this.dgvPubli.SelectedCellDisableForeColor = true;
            this.dgvPubli.SelectedCellInsideBorder = true;
            this.dgvPubli.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvPubli.TablaCampoGrid = "";
            this.dgvPubli.TipoAplicacion = 0;
            this.dgvPubli.VerBordePrimeraLinea = false;
            // 
            // PTIPO
            // 
            this.PTIPO.DataPropertyName = "TIPO";
            this.PTIPO.EsContadorJerarquia = false;
            this.PTIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.PTIPO, "PTIPO");
            this.PTIPO.MergeCells = false;
            this.PTIPO.Name = "PTIPO";
            this.PTIPO.NoConfigurable = false;
            this.PTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PTIPO.PieFormato = "";
            this.PTIPO.PieSumarColumna = false;
            this.PTIPO.PieTexto = "";
            this.PTIPO.PieVerBorde = false;
            this.PTIPO.PieVerSeparador = false;
            this.PTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PTIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PTIPO.TipoAplicacion = 0;
            this.PTIPO.VersionInvisible = false;
            // 
            // PIDCONT
            // 
            this.PIDCONT.DataPropertyName = "IDCONT";
            this.PIDCONT.EsContadorJerarquia = false;
            this.PIDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.PIDCONT, "PIDCONT");
            this.PIDCONT.MergeCells = false;
            this.PIDCONT.Name = "PIDCONT";
            this.PIDCONT.NoConfigurable = true;
            this.PIDCONT.NumDecimales = 0;
            this.PIDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PIDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PIDCONT.PieFiltroSuma = "";
            this.PIDCONT.PieFormato = "";
            this.PIDCONT.PieSumarColumna = false;
            this.PIDCONT.PieTexto = "";
            this.PIDCONT.PieVerBorde = false;
            this.PIDCONT.PieVerSeparador = false;
            this.PIDCONT.ReadOnly = true;
            this.PIDCONT.TipoAplicacion = 0;
            this.PIDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PIDCONT.VersionInvisible = false;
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
            this.NUMCRITERIO.ReadOnly = true;
            this.NUMCRITERIO.TipoAplicacion = 0;
            this.NUMCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMCRITERIO.VersionInvisible = false;
            // 
            // PCODIGON
            // 
            this.PCODIGON.DataPropertyName = "CODIGON";
            this.PCODIGON.EsContadorJerarquia = false;
            this.PCODIGON.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PCODIGON.HeaderSecondText = "";
            resources.ApplyResources(this.PCODIGON, "PCODIGON");
            this.PCODIGON.MergeCells = false;
            this.PCODIGON.Name = "PCODIGON";
            this.PCODIGON.NoConfigurable = false;
            this.PCODIGON.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PCODIGON.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PCODIGON.PieFormato = "";
            this.PCODIGON.PieSumarColumna = false;
            this.PCODIGON.PieTexto = "";
            this.PCODIGON.PieVerBorde = false;
            this.PCODIGON.PieVerSeparador = false;
            this.PCODIGON.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PCODIGON.TipoAplicacion = 0;
            this.PCODIGON.VersionInvisible = false;
            // 
            // PDESCCRITERIO
            // 
            this.PDESCCRITERIO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PDESCCRITERIO.DataPropertyName = "DESCCRITERIO";
            this.PDESCCRITERIO.EsContadorJerarquia = false;
            this.PDESCCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.PDESCCRITERIO, "PDESCCRITERIO");
            this.PDESCCRITERIO.MaxInputLength = 500;
            this.PDESCCRITERIO.MergeCells = false;
            this.PDESCCRITERIO.Name = "PDESCCRITERIO";
            this.PDESCCRITERIO.NoConfigurable = false;
            this.PDESCCRITERIO.NumDecimales = 0;
            this.PDESCCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PDESCCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PDESCCRITERIO.PieFiltroSuma = "";
            this.PDESCCRITERIO.PieFormato = "";
            this.PDESCCRITERIO.PieSumarColumna = false;
            this.PDESCCRITERIO.PieTexto = "";
            this.PDESCCRITERIO.PieVerBorde = false;
            this.PDESCCRITERIO.PieVerSeparador = false;
            this.PDESCCRITERIO.TipoAplicacion = 0;
            this.PDESCCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PDESCCRITERIO.VersionInvisible = false;
            // 
            // PFECHA
            // 
            this.PFECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.PFECHA.DefaultCellStyle = dataGridViewCellStyle1;
            this.PFECHA.EsContadorJerarquia = false;
            this.PFECHA.HeaderSecondText = "";
            resources.ApplyResources(this.PFECHA, "PFECHA");
            this.PFECHA.MergeCells = false;
            this.PFECHA.Name = "PFECHA";
            this.PFECHA.NoConfigurable = false;
            this.PFECHA.NumDecimales = 0;
            this.PFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PFECHA.PieFiltroSuma = "";
            this.PFECHA.PieFormato = "";
            this.PFECHA.PieSumarColumna = false;
            this.PFECHA.PieTexto = "";
            this.PFECHA.PieVerBorde = false;
            this.PFECHA.PieVerSeparador = false;
            this.PFECHA.TipoAplicacion = 0;
            this.PFECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.PFECHA.VersionInvisible = false;
            // 
            // chkVaciarCriteriosAdj
            // 
            this.chkVaciarCriteriosAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarCriteriosAdj.CampoVaciado = false;
            this.chkVaciarCriteriosAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarCriteriosAdj.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarCriteriosAdj.Depth = 0;
            this.chkVaciarCriteriosAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkVaciarCriteriosAdj, "chkVaciarCriteriosAdj");
            this.chkVaciarCriteriosAdj.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarCriteriosAdj.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarCriteriosAdj.Name = "chkVaciarCriteriosAdj";
            this.chkVaciarCriteriosAdj.NoBloquear = false;
            this.chkVaciarCriteriosAdj.NumProceso = 0;
            this.chkVaciarCriteriosAdj.PosicionEnCampo = 0;
            this.chkVaciarCriteriosAdj.Ripple = true;
            this.chkVaciarCriteriosAdj.TablaCampo = "SINCAMPO";
            this.chkVaciarCriteriosAdj.TipoAplicacion = 0;
            this.chkVaciarCriteriosAdj.UseVisualStyleBackColor = false;
            this.chkVaciarCriteriosAdj.ValorEx = null;
            this.chkVaciarCriteriosAdj.ValorInicial = false;
            this.chkVaciarCriteriosAdj.ValorMarcaNo = null;
            this.chkVaciarCriteriosAdj.ValorMarcaSi = null;
            // 
            // btnAccionesExcluidas
            // 
            resources.ApplyResources(this.btnAccionesExcluidas, "btnAccionesExcluidas");
            this.btnAccionesExcluidas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAccionesExcluidas.BloqueoEnConsulta = false;
            this.btnAccionesExcluidas.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAccionesExcluidas.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAccionesExcluidas.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAccionesExcluidas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAccionesExcluidas.Depth = 0;
            this.btnAccionesExcluidas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAccionesExcluidas.HighEmphasis = true;
            this.btnAccionesExcluidas.Icon = null;
            this.btnAccionesExcluidas.ImagenSiHayElementos = false;
            this.btnAccionesExcluidas.MenuAsociado = "";
            this.btnAccionesExcluidas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAccionesExcluidas.Name = "btnAccionesExcluidas";
            this.btnAccionesExcluidas.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAccionesExcluidas.NumElementos = 0;
            this.btnAccionesExcluidas.NumProceso = 0;
            this.btnAccionesExcluidas.TipoAplicacion = 0;
            this.btnAccionesExcluidas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAccionesExcluidas.UseAccentColor = false;
            this.btnAccionesExcluidas.UseVisualStyleBackColor = false;
            this.btnAccionesExcluidas.Click += new System.EventHandler(this.btnAccionesExcluidas_Click);
            // 
            // btnCondicionesExclusion
            // 
            resources.ApplyResources(this.btnCondicionesExclusion, "btnCondicionesExclusion");
            this.btnCondicionesExclusion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnCondicionesExclusion.BloqueoEnConsulta = false;
            this.btnCondicionesExclusion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCondicionesExclusion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCondicionesExclusion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCondicionesExclusion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCondicionesExclusion.Depth = 0;
            this.btnCondicionesExclusion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCondicionesExclusion.HighEmphasis = true;
            this.btnCondicionesExclusion.Icon = null;
            this.btnCondicionesExclusion.ImagenSiHayElementos = false;
            this.btnCondicionesExclusion.MenuAsociado = "";
            this.btnCondicionesExclusion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCondicionesExclusion.Name = "btnCondicionesExclusion";
            this.btnCondicionesExclusion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCondicionesExclusion.NumElementos = 0;
            this.btnCondicionesExclusion.NumProceso = 0;
            this.btnCondicionesExclusion.TipoAplicacion = 0;
            this.btnCondicionesExclusion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnCondicionesExclusion.UseAccentColor = false;
            this.btnCondicionesExclusion.UseVisualStyleBackColor = false;
            this.btnCondicionesExclusion.Click += new System.EventHandler(this.btnCondicionesExclusion_Click);
            // 
            // frmContratosAsist
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCondicionesExclusion);
            this.Controls.Add(this.btnAccionesExcluidas);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.panel1);
            this.MarcaErrores = true;
            this.Name = "frmContratosAsist";
            this.NumProceso = 72;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmContratosAsist_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnAccionesExcluidas, 0);
            this.Controls.SetChildIndex(this.btnCondicionesExclusion, 0);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMeses)).EndInit();
            this.groupBoxEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtraNorma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPresup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratoModif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).EndInit();
            this.gbFormaEjecProyecto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpEncomendada)).EndInit();
            this.groupBoxEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFActaRecep)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBoxEx3.ResumeLayout(false);
            this.grpOtraInf.ResumeLayout(false);
            this.grpOtraInf.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            this.groupBoxEx4.ResumeLayout(false);
            this.groupBoxEx4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPubli)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
