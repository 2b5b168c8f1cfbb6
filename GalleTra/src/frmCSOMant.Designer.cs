namespace GalleTra
{
    partial class frmCSOMant
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdCSO;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbSistemas;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvTipoOp;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvMetGestion;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbMetGestion;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbTipoOper;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnElimTOper;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnadirTOper;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEliminarMGes;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnadirMGes;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkTantoAlzado;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkTasasFijas;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCostesUni;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkCostesReales;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkInsFinan;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRegimen;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPertRegAy;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRegEsp;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTAMC2;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTFMC2;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCUMC2;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTAMC1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTFMC1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCUMC1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTAMC3;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTFMC3;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCUMC3;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblCSOEnUso;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx4;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnElimPrioridades;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnadirPrioridades;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvPrioridades;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDMETODO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODCONTAB;
        private System.Windows.Forms.DataGridViewTextBoxColumn ESDEAYUDAS;
        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Panel panelCuerpo;
        private System.Windows.Forms.Panel panelPie;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRASID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRASDESCRIPCION;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCSOMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.txtIdCSO = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboTAMC3 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTFMC3 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboCUMC3 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTAMC2 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTFMC2 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboCUMC2 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTAMC1 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTFMC1 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboCUMC1 = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkTantoAlzado = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkTasasFijas = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkCostesUni = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkCostesReales = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkInsFinan = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gbSistemas = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.gbMetGestion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtRegEsp = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboRegimen = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboPertRegAy = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.dgvMetGestion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDMETODO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODCONTAB = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESDEAYUDAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEliminarMGes = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirMGes = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.gbTipoOper = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnElimTOper = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirTOper = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvTipoOp = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.lblCSOEnUso = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.groupBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnElimPrioridades = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirPrioridades = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvPrioridades = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PRASID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRASDESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panelCabecera = new System.Windows.Forms.Panel();
            this.panelCuerpo = new System.Windows.Forms.Panel();
            this.panelPie = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCSO)).BeginInit();
            this.groupBoxEx1.SuspendLayout();
            this.gbSistemas.SuspendLayout();
            this.gbMetGestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegEsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMetGestion)).BeginInit();
            this.gbTipoOper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipoOp)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrioridades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.panelCabecera.SuspendLayout();
            this.panelCuerpo.SuspendLayout();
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
            // txtIdCSO
            // 
            this.txtIdCSO.AaPIMultilinea = false;
            this.txtIdCSO.AcceptsReturn = false;
            this.txtIdCSO.AutoCompletar = false;
            this.txtIdCSO.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIdCSO, "txtIdCSO");
            this.txtIdCSO.CampoVaciado = false;
            this.txtIdCSO.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIdCSO.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdCSO.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdCSO.IgnoraLimiteFechas = false;
            this.txtIdCSO.MaxLength = 32767;
            this.txtIdCSO.MaxLengthObserv = 0;
            this.txtIdCSO.MultiLine = false;
            this.txtIdCSO.Name = "txtIdCSO";
            this.txtIdCSO.NoBloquear = false;
            this.txtIdCSO.NumDecimales = 0;
            this.txtIdCSO.NumProceso = 0;
            this.txtIdCSO.PIPequeño = false;
            this.txtIdCSO.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdCSO.PIToolTipVisible = false;
            this.txtIdCSO.TablaCampo = "IDCSOFONDOS";
            this.txtIdCSO.TextObserv = "Identificador C.S.O:";
            this.txtIdCSO.TipoAplicacion = 0;
            this.txtIdCSO.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdCSO.UseSystemPasswordChar = false;
            this.txtIdCSO.ValorEx = resources.GetObject("txtIdCSO.ValorEx");
            this.txtIdCSO.ValorInicial = "";
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxEx1.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Controls.Add(this.cboTAMC3);
            this.groupBoxEx1.Controls.Add(this.cboTFMC3);
            this.groupBoxEx1.Controls.Add(this.cboCUMC3);
            this.groupBoxEx1.Controls.Add(this.cboTAMC2);
            this.groupBoxEx1.Controls.Add(this.cboTFMC2);
            this.groupBoxEx1.Controls.Add(this.cboCUMC2);
            this.groupBoxEx1.Controls.Add(this.cboTAMC1);
            this.groupBoxEx1.Controls.Add(this.cboTFMC1);
            this.groupBoxEx1.Controls.Add(this.cboCUMC1);
            this.groupBoxEx1.Controls.Add(this.chkTantoAlzado);
            this.groupBoxEx1.Controls.Add(this.chkTasasFijas);
            this.groupBoxEx1.Controls.Add(this.chkCostesUni);
            this.groupBoxEx1.Controls.Add(this.chkCostesReales);
            this.groupBoxEx1.Controls.Add(this.chkInsFinan);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // cboTAMC3
            // 
            resources.ApplyResources(this.cboTAMC3, "cboTAMC3");
            this.cboTAMC3.AutoCompletar = false;
            this.cboTAMC3.AutoResize = false;
            this.cboTAMC3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTAMC3.CampoVaciado = false;
            this.cboTAMC3.CausesValidation = false;
            this.cboTAMC3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTAMC3.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTAMC3.Depth = 0;
            this.cboTAMC3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTAMC3.DropDownHeight = 174;
            this.cboTAMC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTAMC3.DropDownWidth = 121;
            this.cboTAMC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTAMC3.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTAMC3.Name = "cboTAMC3";
            this.cboTAMC3.NoBloquear = false;
            this.cboTAMC3.NumProceso = 0;
            this.cboTAMC3.NumValueSelected = 0;
            this.cboTAMC3.PosicionEnCampo = 0;
            this.cboTAMC3.ReadOnly = false;
            this.cboTAMC3.Restringido = true;
            this.cboTAMC3.StartIndex = 0;
            this.cboTAMC3.TablaCampo = "TAMETODOCALC2";
            this.cboTAMC3.TipoAplicacion = 0;
            this.cboTAMC3.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTAMC3.ValorEx = resources.GetObject("cboTAMC3.ValorEx");
            this.cboTAMC3.ValorInicial = resources.GetObject("cboTAMC3.ValorInicial");
            // 
            // cboTFMC3
            // 
            resources.ApplyResources(this.cboTFMC3, "cboTFMC3");
            this.cboTFMC3.AutoCompletar = false;
            this.cboTFMC3.AutoResize = false;
            this.cboTFMC3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTFMC3.CampoVaciado = false;
            this.cboTFMC3.CausesValidation = false;
            this.cboTFMC3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTFMC3.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTFMC3.Depth = 0;
            this.cboTFMC3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTFMC3.DropDownHeight = 174;
            this.cboTFMC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTFMC3.DropDownWidth = 121;
            this.cboTFMC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTFMC3.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTFMC3.Name = "cboTFMC3";
            this.cboTFMC3.NoBloquear = false;
            this.cboTFMC3.NumProceso = 0;
            this.cboTFMC3.NumValueSelected = 0;
            this.cboTFMC3.PosicionEnCampo = 0;
            this.cboTFMC3.ReadOnly = false;
            this.cboTFMC3.Restringido = true;
            this.cboTFMC3.StartIndex = 0;
            this.cboTFMC3.TablaCampo = "TFMETODOCALC2";
            this.cboTFMC3.TipoAplicacion = 0;
            this.cboTFMC3.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTFMC3.ValorEx = resources.GetObject("cboTFMC3.ValorEx");
            this.cboTFMC3.ValorInicial = resources.GetObject("cboTFMC3.ValorInicial");
            // 
            // cboCUMC3
            // 
            resources.ApplyResources(this.cboCUMC3, "cboCUMC3");
            this.cboCUMC3.AutoCompletar = false;
            this.cboCUMC3.AutoResize = false;
            this.cboCUMC3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCUMC3.CampoVaciado = false;
            this.cboCUMC3.CausesValidation = false;
            this.cboCUMC3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCUMC3.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCUMC3.Depth = 0;
            this.cboCUMC3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCUMC3.DropDownHeight = 174;
            this.cboCUMC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCUMC3.DropDownWidth = 121;
            this.cboCUMC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCUMC3.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCUMC3.Name = "cboCUMC3";
            this.cboCUMC3.NoBloquear = false;
            this.cboCUMC3.NumProceso = 0;
            this.cboCUMC3.NumValueSelected = 0;
            this.cboCUMC3.PosicionEnCampo = 0;
            this.cboCUMC3.ReadOnly = false;
            this.cboCUMC3.Restringido = true;
            this.cboCUMC3.StartIndex = 0;
            this.cboCUMC3.TablaCampo = "CUMETODOCALC2";
            this.cboCUMC3.TipoAplicacion = 0;
            this.cboCUMC3.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCUMC3.ValorEx = resources.GetObject("cboCUMC3.ValorEx");
            this.cboCUMC3.ValorInicial = resources.GetObject("cboCUMC3.ValorInicial");
            // 
            // cboTAMC2
            // 
            resources.ApplyResources(this.cboTAMC2, "cboTAMC2");
            this.cboTAMC2.AutoCompletar = false;
            this.cboTAMC2.AutoResize = false;
            this.cboTAMC2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTAMC2.CampoVaciado = false;
            this.cboTAMC2.CausesValidation = false;
            this.cboTAMC2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTAMC2.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTAMC2.Depth = 0;
            this.cboTAMC2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTAMC2.DropDownHeight = 174;
            this.cboTAMC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTAMC2.DropDownWidth = 121;
            this.cboTAMC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTAMC2.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTAMC2.Name = "cboTAMC2";
            this.cboTAMC2.NoBloquear = false;
            this.cboTAMC2.NumProceso = 0;
            this.cboTAMC2.NumValueSelected = 0;
            this.cboTAMC2.PosicionEnCampo = 0;
            this.cboTAMC2.ReadOnly = false;
            this.cboTAMC2.Restringido = true;
            this.cboTAMC2.StartIndex = 0;
            this.cboTAMC2.TablaCampo = "TAMETODOCALC2";
            this.cboTAMC2.TipoAplicacion = 0;
            this.cboTAMC2.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTAMC2.ValorEx = resources.GetObject("cboTAMC2.ValorEx");
            this.cboTAMC2.ValorInicial = resources.GetObject("cboTAMC2.ValorInicial");
            // 
            // cboTFMC2
            // 
            resources.ApplyResources(this.cboTFMC2, "cboTFMC2");
            this.cboTFMC2.AutoCompletar = false;
            this.cboTFMC2.AutoResize = false;
            this.cboTFMC2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTFMC2.CampoVaciado = false;
            this.cboTFMC2.CausesValidation = false;
            this.cboTFMC2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTFMC2.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTFMC2.Depth = 0;
            this.cboTFMC2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTFMC2.DropDownHeight = 174;
            this.cboTFMC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTFMC2.DropDownWidth = 121;
            this.cboTFMC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTFMC2.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTFMC2.Name = "cboTFMC2";
            this.cboTFMC2.NoBloquear = false;
            this.cboTFMC2.NumProceso = 0;
            this.cboTFMC2.NumValueSelected = 0;
            this.cboTFMC2.PosicionEnCampo = 0;
            this.cboTFMC2.ReadOnly = false;
            this.cboTFMC2.Restringido = true;
            this.cboTFMC2.StartIndex = 0;
            this.cboTFMC2.TablaCampo = "TFMETODOCALC2";
            this.cboTFMC2.TipoAplicacion = 0;
            this.cboTFMC2.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTFMC2.ValorEx = resources.GetObject("cboTFMC2.ValorEx");
            this.cboTFMC2.ValorInicial = resources.GetObject("cboTFMC2.ValorInicial");
            // 
            // cboCUMC2
            // 
            resources.ApplyResources(this.cboCUMC2, "cboCUMC2");
            this.cboCUMC2.AutoCompletar = false;
            this.cboCUMC2.AutoResize = false;
            this.cboCUMC2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCUMC2.CampoVaciado = false;
            this.cboCUMC2.CausesValidation = false;
            this.cboCUMC2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCUMC2.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCUMC2.Depth = 0;
            this.cboCUMC2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCUMC2.DropDownHeight = 174;
            this.cboCUMC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCUMC2.DropDownWidth = 121;
            this.cboCUMC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCUMC2.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCUMC2.Name = "cboCUMC2";
            this.cboCUMC2.NoBloquear = false;
            this.cboCUMC2.NumProceso = 0;
            this.cboCUMC2.NumValueSelected = 0;
            this.cboCUMC2.PosicionEnCampo = 0;
            this.cboCUMC2.ReadOnly = false;
            this.cboCUMC2.Restringido = true;
            this.cboCUMC2.StartIndex = 0;
            this.cboCUMC2.TablaCampo = "CUMETODOCALC2";
            this.cboCUMC2.TipoAplicacion = 0;
            this.cboCUMC2.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCUMC2.ValorEx = resources.GetObject("cboCUMC2.ValorEx");
            this.cboCUMC2.ValorInicial = resources.GetObject("cboCUMC2.ValorInicial");
            // 
            // cboTAMC1
            // 
            resources.ApplyResources(this.cboTAMC1, "cboTAMC1");
            this.cboTAMC1.AutoCompletar = false;
            this.cboTAMC1.AutoResize = false;
            this.cboTAMC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTAMC1.CampoVaciado = false;
            this.cboTAMC1.CausesValidation = false;
            this.cboTAMC1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTAMC1.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTAMC1.Depth = 0;
            this.cboTAMC1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTAMC1.DropDownHeight = 174;
            this.cboTAMC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTAMC1.DropDownWidth = 60;
            this.cboTAMC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTAMC1.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTAMC1.Name = "cboTAMC1";
            this.cboTAMC1.NoBloquear = false;
            this.cboTAMC1.NumProceso = 0;
            this.cboTAMC1.NumValueSelected = 0;
            this.cboTAMC1.PosicionEnCampo = 0;
            this.cboTAMC1.ReadOnly = true;
            this.cboTAMC1.Restringido = true;
            this.cboTAMC1.StartIndex = 0;
            this.cboTAMC1.TablaCampo = "TAMETODOCALC1";
            this.cboTAMC1.TipoAplicacion = 0;
            this.cboTAMC1.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTAMC1.ValorEx = resources.GetObject("cboTAMC1.ValorEx");
            this.cboTAMC1.ValorInicial = resources.GetObject("cboTAMC1.ValorInicial");
            this.cboTAMC1.SelectionChangeCommitted += new System.EventHandler(this.cboTAMC1_SelectionChangeCommitted);
            // 
            // cboTFMC1
            // 
            resources.ApplyResources(this.cboTFMC1, "cboTFMC1");
            this.cboTFMC1.AutoCompletar = false;
            this.cboTFMC1.AutoResize = false;
            this.cboTFMC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTFMC1.CampoVaciado = false;
            this.cboTFMC1.CausesValidation = false;
            this.cboTFMC1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTFMC1.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTFMC1.Depth = 0;
            this.cboTFMC1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTFMC1.DropDownHeight = 174;
            this.cboTFMC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTFMC1.DropDownWidth = 121;
            this.cboTFMC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTFMC1.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTFMC1.Name = "cboTFMC1";
            this.cboTFMC1.NoBloquear = false;
            this.cboTFMC1.NumProceso = 0;
            this.cboTFMC1.NumValueSelected = 0;
            this.cboTFMC1.PosicionEnCampo = 0;
            this.cboTFMC1.ReadOnly = true;
            this.cboTFMC1.Restringido = true;
            this.cboTFMC1.StartIndex = 0;
            this.cboTFMC1.TablaCampo = "TFMETODOCALC1";
            this.cboTFMC1.TipoAplicacion = 0;
            this.cboTFMC1.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTFMC1.ValorEx = resources.GetObject("cboTFMC1.ValorEx");
            this.cboTFMC1.ValorInicial = resources.GetObject("cboTFMC1.ValorInicial");
            this.cboTFMC1.SelectionChangeCommitted += new System.EventHandler(this.cboTFMC1_SelectionChangeCommitted);
            // 
            // cboCUMC1
            // 
            resources.ApplyResources(this.cboCUMC1, "cboCUMC1");
            this.cboCUMC1.AutoCompletar = false;
            this.cboCUMC1.AutoResize = false;
            this.cboCUMC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCUMC1.CampoVaciado = false;
            this.cboCUMC1.CausesValidation = false;
            this.cboCUMC1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCUMC1.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCUMC1.Depth = 0;
            this.cboCUMC1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCUMC1.DropDownHeight = 174;
            this.cboCUMC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCUMC1.DropDownWidth = 121;
            this.cboCUMC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCUMC1.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCUMC1.Name = "cboCUMC1";
            this.cboCUMC1.NoBloquear = false;
            this.cboCUMC1.NumProceso = 0;
            this.cboCUMC1.NumValueSelected = 0;
            this.cboCUMC1.PosicionEnCampo = 0;
            this.cboCUMC1.ReadOnly = true;
            this.cboCUMC1.Restringido = true;
            this.cboCUMC1.StartIndex = 0;
            this.cboCUMC1.TablaCampo = "CUMETODOCALC1";
            this.cboCUMC1.TipoAplicacion = 0;
            this.cboCUMC1.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCUMC1.ValorEx = resources.GetObject("cboCUMC1.ValorEx");
            this.cboCUMC1.ValorInicial = resources.GetObject("cboCUMC1.ValorInicial");
            this.cboCUMC1.SelectionChangeCommitted += new System.EventHandler(this.cboCUMC1_SelectionChangeCommitted);
            // 
            // chkTantoAlzado
            // 
            this.chkTantoAlzado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTantoAlzado.CampoVaciado = false;
            resources.ApplyResources(this.chkTantoAlzado, "chkTantoAlzado");
            this.chkTantoAlzado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkTantoAlzado.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTantoAlzado.Depth = 0;
            this.chkTantoAlzado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkTantoAlzado.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTantoAlzado.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTantoAlzado.Name = "chkTantoAlzado";
            this.chkTantoAlzado.NoBloquear = false;
            this.chkTantoAlzado.NumProceso = 0;
            this.chkTantoAlzado.PosicionEnCampo = 0;
            this.chkTantoAlzado.Ripple = true;
            this.chkTantoAlzado.TablaCampo = "PAGOSATANTOALZADO";
            this.chkTantoAlzado.TipoAplicacion = 0;
            this.chkTantoAlzado.UseVisualStyleBackColor = false;
            this.chkTantoAlzado.ValorEx = "0";
            this.chkTantoAlzado.ValorInicial = false;
            this.chkTantoAlzado.ValorMarcaNo = "0";
            this.chkTantoAlzado.ValorMarcaSi = "1";
            this.chkTantoAlzado.CheckedChanged += new System.EventHandler(this.chkTantoAlzado_CheckedChanged);
            // 
            // chkTasasFijas
            // 
            this.chkTasasFijas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTasasFijas.CampoVaciado = false;
            resources.ApplyResources(this.chkTasasFijas, "chkTasasFijas");
            this.chkTasasFijas.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkTasasFijas.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTasasFijas.Depth = 0;
            this.chkTasasFijas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkTasasFijas.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTasasFijas.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTasasFijas.Name = "chkTasasFijas";
            this.chkTasasFijas.NoBloquear = false;
            this.chkTasasFijas.NumProceso = 0;
            this.chkTasasFijas.PosicionEnCampo = 0;
            this.chkTasasFijas.Ripple = true;
            this.chkTasasFijas.TablaCampo = "TASAFIJA";
            this.chkTasasFijas.TipoAplicacion = 0;
            this.chkTasasFijas.UseVisualStyleBackColor = false;
            this.chkTasasFijas.ValorEx = "0";
            this.chkTasasFijas.ValorInicial = false;
            this.chkTasasFijas.ValorMarcaNo = "0";
            this.chkTasasFijas.ValorMarcaSi = "1";
            this.chkTasasFijas.CheckedChanged += new System.EventHandler(this.chkTasasFijas_CheckedChanged);
            // 
            // chkCostesUni
            // 
            this.chkCostesUni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkCostesUni.CampoVaciado = false;
            resources.ApplyResources(this.chkCostesUni, "chkCostesUni");
            this.chkCostesUni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkCostesUni.ColorResaltar = System.Drawing.Color.Empty;
            this.chkCostesUni.Depth = 0;
            this.chkCostesUni.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkCostesUni.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkCostesUni.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkCostesUni.Name = "chkCostesUni";
            this.chkCostesUni.NoBloquear = false;
            this.chkCostesUni.NumProceso = 0;
            this.chkCostesUni.PosicionEnCampo = 0;
            this.chkCostesUni.Ripple = true;
            this.chkCostesUni.TablaCampo = "COSTESUNITARIOS";
            this.chkCostesUni.TipoAplicacion = 0;
            this.chkCostesUni.UseVisualStyleBackColor = false;
            this.chkCostesUni.ValorEx = "0";
            this.chkCostesUni.ValorInicial = false;
            this.chkCostesUni.ValorMarcaNo = "0";
            this.chkCostesUni.ValorMarcaSi = "1";
            this.chkCostesUni.CheckedChanged += new System.EventHandler(this.chkCostesUni_CheckedChanged);
            // 
            // chkCostesReales
            // 
            this.chkCostesReales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkCostesReales.CampoVaciado = false;
            resources.ApplyResources(this.chkCostesReales, "chkCostesReales");
            this.chkCostesReales.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkCostesReales.ColorResaltar = System.Drawing.Color.Empty;
            this.chkCostesReales.Depth = 0;
            this.chkCostesReales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkCostesReales.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkCostesReales.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkCostesReales.Name = "chkCostesReales";
            this.chkCostesReales.NoBloquear = false;
            this.chkCostesReales.NumProceso = 0;
            this.chkCostesReales.PosicionEnCampo = 0;
            this.chkCostesReales.Ripple = true;
            this.chkCostesReales.TablaCampo = "COSTESREALES";
            this.chkCostesReales.TipoAplicacion = 0;
            this.chkCostesReales.UseVisualStyleBackColor = false;
            this.chkCostesReales.ValorEx = "0";
            this.chkCostesReales.ValorInicial = false;
            this.chkCostesReales.ValorMarcaNo = "0";
            this.chkCostesReales.ValorMarcaSi = "1";
            this.chkCostesReales.CheckedChanged += new System.EventHandler(this.chkCostesReales_CheckedChanged);
            // 
            // chkInsFinan
            // 
            this.chkInsFinan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkInsFinan.CampoVaciado = false;
            resources.ApplyResources(this.chkInsFinan, "chkInsFinan");
            this.chkInsFinan.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkInsFinan.ColorResaltar = System.Drawing.Color.Empty;
            this.chkInsFinan.Depth = 0;
            this.chkInsFinan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkInsFinan.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkInsFinan.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkInsFinan.Name = "chkInsFinan";
            this.chkInsFinan.NoBloquear = false;
            this.chkInsFinan.NumProceso = 0;
            this.chkInsFinan.PosicionEnCampo = 0;
            this.chkInsFinan.Ripple = true;
            this.chkInsFinan.TablaCampo = "INSFINANCIEROS";
            this.chkInsFinan.TipoAplicacion = 0;
            this.chkInsFinan.UseVisualStyleBackColor = false;
            this.chkInsFinan.ValorEx = "0";
            this.chkInsFinan.ValorInicial = false;
            this.chkInsFinan.ValorMarcaNo = "0";
            this.chkInsFinan.ValorMarcaSi = "1";
            // 
            // gbSistemas
            // 
            resources.ApplyResources(this.gbSistemas, "gbSistemas");
            this.gbSistemas.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbSistemas.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbSistemas.Controls.Add(this.gbMetGestion);
            this.gbSistemas.Controls.Add(this.gbTipoOper);
            this.gbSistemas.ForeColor = System.Drawing.Color.White;
            this.gbSistemas.Name = "gbSistemas";
            this.gbSistemas.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbSistemas.TabStop = false;
            this.gbSistemas.TipoAplicacion = 0;
            this.gbSistemas.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbSistemas.TituloVisible = false;
            // 
            // gbMetGestion
            // 
            this.gbMetGestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbMetGestion.ColorBorde = System.Drawing.Color.Transparent;
            this.gbMetGestion.ColorCabecera = System.Drawing.Color.Black;
            this.gbMetGestion.Controls.Add(this.txtRegEsp);
            this.gbMetGestion.Controls.Add(this.cboRegimen);
            this.gbMetGestion.Controls.Add(this.cboPertRegAy);
            this.gbMetGestion.Controls.Add(this.dgvMetGestion);
            this.gbMetGestion.Controls.Add(this.btnEliminarMGes);
            this.gbMetGestion.Controls.Add(this.btnAnadirMGes);
            resources.ApplyResources(this.gbMetGestion, "gbMetGestion");
            this.gbMetGestion.Name = "gbMetGestion";
            this.gbMetGestion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbMetGestion.TabStop = false;
            this.gbMetGestion.TipoAplicacion = 0;
            this.gbMetGestion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbMetGestion.TituloVisible = false;
            // 
            // txtRegEsp
            // 
            this.txtRegEsp.AaPIMultilinea = false;
            this.txtRegEsp.AcceptsReturn = false;
            resources.ApplyResources(this.txtRegEsp, "txtRegEsp");
            this.txtRegEsp.AutoCompletar = false;
            this.txtRegEsp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtRegEsp.CampoVaciado = false;
            this.txtRegEsp.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtRegEsp.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRegEsp.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRegEsp.IgnoraLimiteFechas = false;
            this.txtRegEsp.MaxLength = 2000;
            this.txtRegEsp.MaxLengthObserv = 0;
            this.txtRegEsp.MultiLine = false;
            this.txtRegEsp.Name = "txtRegEsp";
            this.txtRegEsp.NoBloquear = false;
            this.txtRegEsp.NumDecimales = 0;
            this.txtRegEsp.NumProceso = 0;
            this.txtRegEsp.PIPequeño = false;
            this.txtRegEsp.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRegEsp.PIToolTipVisible = false;
            this.txtRegEsp.TablaCampo = "REGLAMENTACION";
            this.txtRegEsp.TextObserv = null;
            this.txtRegEsp.TipoAplicacion = 0;
            this.txtRegEsp.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtRegEsp.UseSystemPasswordChar = false;
            this.txtRegEsp.ValorEx = resources.GetObject("txtRegEsp.ValorEx");
            this.txtRegEsp.ValorInicial = "";
            // 
            // cboRegimen
            // 
            resources.ApplyResources(this.cboRegimen, "cboRegimen");
            this.cboRegimen.AutoCompletar = false;
            this.cboRegimen.AutoResize = false;
            this.cboRegimen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboRegimen.CampoVaciado = false;
            this.cboRegimen.CausesValidation = false;
            this.cboRegimen.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboRegimen.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRegimen.Depth = 0;
            this.cboRegimen.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRegimen.DropDownHeight = 174;
            this.cboRegimen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegimen.DropDownWidth = 121;
            this.cboRegimen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRegimen.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRegimen.Name = "cboRegimen";
            this.cboRegimen.NoBloquear = false;
            this.cboRegimen.NumProceso = 0;
            this.cboRegimen.NumValueSelected = 0;
            this.cboRegimen.PosicionEnCampo = 0;
            this.cboRegimen.ReadOnly = true;
            this.cboRegimen.Restringido = true;
            this.cboRegimen.StartIndex = 0;
            this.cboRegimen.TablaCampo = "REGAYUDASEL";
            this.cboRegimen.TipoAplicacion = 0;
            this.cboRegimen.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRegimen.ValorEx = resources.GetObject("cboRegimen.ValorEx");
            this.cboRegimen.ValorInicial = resources.GetObject("cboRegimen.ValorInicial");
            this.cboRegimen.SelectionChangeCommitted += new System.EventHandler(this.cboRegimen_SelectionChangeCommitted);
            // 
            // cboPertRegAy
            // 
            resources.ApplyResources(this.cboPertRegAy, "cboPertRegAy");
            this.cboPertRegAy.AutoCompletar = false;
            this.cboPertRegAy.AutoResize = false;
            this.cboPertRegAy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboPertRegAy.CampoVaciado = false;
            this.cboPertRegAy.CausesValidation = false;
            this.cboPertRegAy.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboPertRegAy.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPertRegAy.Depth = 0;
            this.cboPertRegAy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPertRegAy.DropDownHeight = 174;
            this.cboPertRegAy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPertRegAy.DropDownWidth = 121;
            this.cboPertRegAy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPertRegAy.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPertRegAy.Name = "cboPertRegAy";
            this.cboPertRegAy.NoBloquear = false;
            this.cboPertRegAy.NumProceso = 0;
            this.cboPertRegAy.NumValueSelected = 0;
            this.cboPertRegAy.PosicionEnCampo = 0;
            this.cboPertRegAy.ReadOnly = true;
            this.cboPertRegAy.Restringido = true;
            this.cboPertRegAy.StartIndex = 0;
            this.cboPertRegAy.TablaCampo = "REGAYUDA";
            this.cboPertRegAy.TipoAplicacion = 0;
            this.cboPertRegAy.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPertRegAy.ValorEx = resources.GetObject("cboPertRegAy.ValorEx");
            this.cboPertRegAy.ValorInicial = resources.GetObject("cboPertRegAy.ValorInicial");
            this.cboPertRegAy.SelectionChangeCommitted += new System.EventHandler(this.cboPertRegAy_SelectionChangeCommitted);
            // 
            // dgvMetGestion
            // 
            this.dgvMetGestion.AllowUserToAddRows = false;
            this.dgvMetGestion.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMetGestion.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMetGestion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvMetGestion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvMetGestion, "dgvMetGestion");
            this.dgvMetGestion.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvMetGestion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMetGestion.ColorearFilasAlternas = true;
            this.dgvMetGestion.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMetGestion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMetGestion.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvMetGestion.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvMetGestion.ColumnHeadersMergeFirstLine = false;
            this.dgvMetGestion.ColumnHeadersSecondLine = false;
            this.dgvMetGestion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvMetGestion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvMetGestion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDMETODO,
            this.NOMBRE,
            this.CODCONTAB,
            this.ESDEAYUDAS});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMetGestion.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMetGestion.FilaAnterior = null;
            this.dgvMetGestion.GridColor = System.Drawing.SystemColors.Control;
            this.dgvMetGestion.GridDesplegable = null;
            this.dgvMetGestion.GridJerarquico = false;
            this.dgvMetGestion.GridObservaciones = false;
            this.dgvMetGestion.HaCambiadoManual = false;
            this.dgvMetGestion.Name = "dgvMetGestion";
            this.dgvMetGestion.NoBloquear = false;
            this.dgvMetGestion.NumProceso = 0;
            this.dgvMetGestion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvMetGestion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMetGestion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvMetGestion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvMetGestion.PieMostrar = false;
            this.dgvMetGestion.RowDividerLineVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMetGestion.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMetGestion.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMetGestion.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMetGestion.SelectedCellDisableForeColor = true;
            this.dgvMetGestion.SelectedCellInsideBorder = true;
            this.dgvMetGestion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvMetGestion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMetGestion.TablaCampoGrid = "";
            this.dgvMetGestion.TipoAplicacion = 0;
            this.dgvMetGestion.VerBordePrimeraLinea = false;
            // 
            // IDMETODO
            // 
            this.IDMETODO.DataPropertyName = "IDMETODO";
            this.IDMETODO.EsContadorJerarquia = false;
            this.IDMETODO.HeaderSecondText = "";
            resources.ApplyResources(this.IDMETODO, "IDMETODO");
            this.IDMETODO.MergeCells = false;
            this.IDMETODO.Name = "IDMETODO";
            this.IDMETODO.NoConfigurable = true;
            this.IDMETODO.NumDecimales = 0;
            this.IDMETODO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDMETODO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDMETODO.PieFiltroSuma = "";
            this.IDMETODO.PieFormato = "";
            this.IDMETODO.PieSumarColumna = false;
            this.IDMETODO.PieTexto = "";
            this.IDMETODO.PieVerBorde = false;
            this.IDMETODO.PieVerSeparador = false;
            this.IDMETODO.ReadOnly = true;
            this.IDMETODO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDMETODO.TipoAplicacion = 0;
            this.IDMETODO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDMETODO.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            this.NOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.EsContadorJerarquia = false;
            this.NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.MergeCells = false;
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.NoConfigurable = false;
            this.NOMBRE.NumDecimales = 0;
            this.NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMBRE.PieFiltroSuma = "";
            this.NOMBRE.PieFormato = "";
            this.NOMBRE.PieSumarColumna = false;
            this.NOMBRE.PieTexto = "";
            this.NOMBRE.PieVerBorde = false;
            this.NOMBRE.PieVerSeparador = false;
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.TipoAplicacion = 0;
            this.NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMBRE.VersionInvisible = false;
            // 
            // CODCONTAB
            // 
            this.CODCONTAB.DataPropertyName = "CODCONTAB";
            this.CODCONTAB.EsContadorJerarquia = false;
            this.CODCONTAB.HeaderSecondText = "";
            resources.ApplyResources(this.CODCONTAB, "CODCONTAB");
            this.CODCONTAB.MergeCells = false;
            this.CODCONTAB.Name = "CODCONTAB";
            this.CODCONTAB.NoConfigurable = false;
            this.CODCONTAB.NumDecimales = 0;
            this.CODCONTAB.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODCONTAB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODCONTAB.PieFiltroSuma = "";
            this.CODCONTAB.PieFormato = "";
            this.CODCONTAB.PieSumarColumna = false;
            this.CODCONTAB.PieTexto = "";
            this.CODCONTAB.PieVerBorde = false;
            this.CODCONTAB.PieVerSeparador = false;
            this.CODCONTAB.ReadOnly = true;
            this.CODCONTAB.TipoAplicacion = 0;
            this.CODCONTAB.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODCONTAB.VersionInvisible = false;
            // 
            // ESDEAYUDAS
            // 
            this.ESDEAYUDAS.DataPropertyName = "ESDEAYUDAS";
            resources.ApplyResources(this.ESDEAYUDAS, "ESDEAYUDAS");
            this.ESDEAYUDAS.Name = "ESDEAYUDAS";
            // 
            // btnEliminarMGes
            // 
            resources.ApplyResources(this.btnEliminarMGes, "btnEliminarMGes");
            this.btnEliminarMGes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarMGes.BloqueoEnConsulta = true;
            this.btnEliminarMGes.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarMGes.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarMGes.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarMGes.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarMGes.Depth = 0;
            this.btnEliminarMGes.FlatAppearance.BorderSize = 0;
            this.btnEliminarMGes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarMGes.HighEmphasis = true;
            this.btnEliminarMGes.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarMGes.ImagenSiHayElementos = false;
            this.btnEliminarMGes.MenuAsociado = "";
            this.btnEliminarMGes.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarMGes.Name = "btnEliminarMGes";
            this.btnEliminarMGes.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarMGes.NumElementos = 0;
            this.btnEliminarMGes.NumProceso = 0;
            this.btnEliminarMGes.TipoAplicacion = 0;
            this.btnEliminarMGes.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarMGes.UseAccentColor = false;
            this.btnEliminarMGes.UseVisualStyleBackColor = false;
            this.btnEliminarMGes.Click += new System.EventHandler(this.btnEliminarMGes_Click);
            // 
            // btnAnadirMGes
            // 
            resources.ApplyResources(this.btnAnadirMGes, "btnAnadirMGes");
            this.btnAnadirMGes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirMGes.BloqueoEnConsulta = true;
            this.btnAnadirMGes.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirMGes.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirMGes.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirMGes.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirMGes.Depth = 0;
            this.btnAnadirMGes.FlatAppearance.BorderSize = 0;
            this.btnAnadirMGes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirMGes.HighEmphasis = true;
            this.btnAnadirMGes.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirMGes.ImagenSiHayElementos = false;
            this.btnAnadirMGes.MenuAsociado = "";
            this.btnAnadirMGes.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirMGes.Name = "btnAnadirMGes";
            this.btnAnadirMGes.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirMGes.NumElementos = 0;
            this.btnAnadirMGes.NumProceso = 0;
            this.btnAnadirMGes.TipoAplicacion = 0;
            this.btnAnadirMGes.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirMGes.UseAccentColor = false;
            this.btnAnadirMGes.UseVisualStyleBackColor = false;
            this.btnAnadirMGes.Click += new System.EventHandler(this.btnAnadirMGes_Click);
            // 
            // gbTipoOper
            // 
            this.gbTipoOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbTipoOper.ColorBorde = System.Drawing.Color.Transparent;
            this.gbTipoOper.ColorCabecera = System.Drawing.Color.Black;
            this.gbTipoOper.Controls.Add(this.btnElimTOper);
            this.gbTipoOper.Controls.Add(this.btnAnadirTOper);
            this.gbTipoOper.Controls.Add(this.dgvTipoOp);
            resources.ApplyResources(this.gbTipoOper, "gbTipoOper");
            this.gbTipoOper.Name = "gbTipoOper";
            this.gbTipoOper.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbTipoOper.TabStop = false;
            this.gbTipoOper.TipoAplicacion = 0;
            this.gbTipoOper.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbTipoOper.TituloVisible = false;
            // 
            // btnElimTOper
            // 
            resources.ApplyResources(this.btnElimTOper, "btnElimTOper");
            this.btnElimTOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimTOper.BloqueoEnConsulta = true;
            this.btnElimTOper.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimTOper.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimTOper.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimTOper.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimTOper.Depth = 0;
            this.btnElimTOper.FlatAppearance.BorderSize = 0;
            this.btnElimTOper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimTOper.HighEmphasis = true;
            this.btnElimTOper.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimTOper.ImagenSiHayElementos = false;
            this.btnElimTOper.MenuAsociado = "";
            this.btnElimTOper.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimTOper.Name = "btnElimTOper";
            this.btnElimTOper.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimTOper.NumElementos = 0;
            this.btnElimTOper.NumProceso = 0;
            this.btnElimTOper.TipoAplicacion = 0;
            this.btnElimTOper.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimTOper.UseAccentColor = false;
            this.btnElimTOper.UseVisualStyleBackColor = false;
            this.btnElimTOper.Click += new System.EventHandler(this.btnElimTOper_Click);
            // 
            // btnAnadirTOper
            // 
            resources.ApplyResources(this.btnAnadirTOper, "btnAnadirTOper");
            this.btnAnadirTOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirTOper.BloqueoEnConsulta = true;
            this.btnAnadirTOper.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirTOper.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirTOper.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirTOper.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirTOper.Depth = 0;
            this.btnAnadirTOper.FlatAppearance.BorderSize = 0;
            this.btnAnadirTOper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirTOper.HighEmphasis = true;
            this.btnAnadirTOper.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirTOper.ImagenSiHayElementos = false;
            this.btnAnadirTOper.MenuAsociado = "";
            this.btnAnadirTOper.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirTOper.Name = "btnAnadirTOper";
            this.btnAnadirTOper.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirTOper.NumElementos = 0;
            this.btnAnadirTOper.NumProceso = 0;
            this.btnAnadirTOper.TipoAplicacion = 0;
            this.btnAnadirTOper.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirTOper.UseAccentColor = false;
            this.btnAnadirTOper.UseVisualStyleBackColor = false;
            this.btnAnadirTOper.Click += new System.EventHandler(this.btnAnadirTOper_Click);
            // 
            // dgvTipoOp
            // 
            this.dgvTipoOp.AllowUserToAddRows = false;
            this.dgvTipoOp.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvTipoOp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTipoOp.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipoOp.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvTipoOp, "dgvTipoOp");
            this.dgvTipoOp.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvTipoOp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTipoOp.ColorearFilasAlternas = true;
            this.dgvTipoOp.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipoOp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvTipoOp.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTipoOp.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTipoOp.ColumnHeadersMergeFirstLine = false;
            this.dgvTipoOp.ColumnHeadersSecondLine = false;
            this.dgvTipoOp.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvTipoOp.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvTipoOp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.DESCRIPCION});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTipoOp.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvTipoOp.FilaAnterior = null;
            this.dgvTipoOp.GridColor = System.Drawing.SystemColors.Control;
            this.dgvTipoOp.GridDesplegable = null;
            this.dgvTipoOp.GridJerarquico = false;
            this.dgvTipoOp.GridObservaciones = false;
            this.dgvTipoOp.HaCambiadoManual = false;
            this.dgvTipoOp.Name = "dgvTipoOp";
            this.dgvTipoOp.NoBloquear = false;
            this.dgvTipoOp.NumProceso = 0;
            this.dgvTipoOp.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTipoOp.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTipoOp.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTipoOp.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTipoOp.PieMostrar = false;
            this.dgvTipoOp.RowDividerLineVisible = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipoOp.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvTipoOp.RowHeadersVisible = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvTipoOp.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvTipoOp.SelectedCellDisableForeColor = true;
            this.dgvTipoOp.SelectedCellInsideBorder = true;
            this.dgvTipoOp.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvTipoOp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTipoOp.TablaCampoGrid = "";
            this.dgvTipoOp.TipoAplicacion = 0;
            this.dgvTipoOp.VerBordePrimeraLinea = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = false;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // lblCSOEnUso
            // 
            this.lblCSOEnUso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblCSOEnUso.Borde = false;
            this.lblCSOEnUso.CampoVaciado = false;
            this.lblCSOEnUso.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblCSOEnUso.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCSOEnUso.Depth = 0;
            resources.ApplyResources(this.lblCSOEnUso, "lblCSOEnUso");
            this.lblCSOEnUso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCSOEnUso.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCSOEnUso.Name = "lblCSOEnUso";
            this.lblCSOEnUso.NoBloquear = false;
            this.lblCSOEnUso.NumDecimales = 0;
            this.lblCSOEnUso.NumProceso = 0;
            this.lblCSOEnUso.ReadOnly = false;
            this.lblCSOEnUso.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblCSOEnUso.TablaCampo = null;
            this.lblCSOEnUso.TipoAplicacion = 0;
            this.lblCSOEnUso.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx2.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx2.Controls.Add(this.groupBoxEx4);
            this.groupBoxEx2.ForeColor = System.Drawing.Color.White;
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // groupBoxEx4
            // 
            this.groupBoxEx4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxEx4.ColorBorde = System.Drawing.Color.Transparent;
            this.groupBoxEx4.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx4.Controls.Add(this.btnElimPrioridades);
            this.groupBoxEx4.Controls.Add(this.btnAnadirPrioridades);
            this.groupBoxEx4.Controls.Add(this.dgvPrioridades);
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx4.TabStop = false;
            this.groupBoxEx4.TipoAplicacion = 0;
            this.groupBoxEx4.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx4.TituloVisible = false;
            // 
            // btnElimPrioridades
            // 
            resources.ApplyResources(this.btnElimPrioridades, "btnElimPrioridades");
            this.btnElimPrioridades.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimPrioridades.BloqueoEnConsulta = true;
            this.btnElimPrioridades.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimPrioridades.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimPrioridades.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimPrioridades.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimPrioridades.Depth = 0;
            this.btnElimPrioridades.FlatAppearance.BorderSize = 0;
            this.btnElimPrioridades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimPrioridades.HighEmphasis = true;
            this.btnElimPrioridades.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimPrioridades.ImagenSiHayElementos = false;
            this.btnElimPrioridades.MenuAsociado = "";
            this.btnElimPrioridades.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimPrioridades.Name = "btnElimPrioridades";
            this.btnElimPrioridades.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimPrioridades.NumElementos = 0;
            this.btnElimPrioridades.NumProceso = 0;
            this.btnElimPrioridades.TipoAplicacion = 0;
            this.btnElimPrioridades.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimPrioridades.UseAccentColor = false;
            this.btnElimPrioridades.UseVisualStyleBackColor = false;
            this.btnElimPrioridades.Click += new System.EventHandler(this.btnElimPrioridades_Click);
            // 
            // btnAnadirPrioridades
            // 
            resources.ApplyResources(this.btnAnadirPrioridades, "btnAnadirPrioridades");
            this.btnAnadirPrioridades.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirPrioridades.BloqueoEnConsulta = true;
            this.btnAnadirPrioridades.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirPrioridades.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirPrioridades.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirPrioridades.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirPrioridades.Depth = 0;
            this.btnAnadirPrioridades.FlatAppearance.BorderSize = 0;
            this.btnAnadirPrioridades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirPrioridades.HighEmphasis = true;
            this.btnAnadirPrioridades.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirPrioridades.ImagenSiHayElementos = false;
            this.btnAnadirPrioridades.MenuAsociado = "";
            this.btnAnadirPrioridades.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirPrioridades.Name = "btnAnadirPrioridades";
            this.btnAnadirPrioridades.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirPrioridades.NumElementos = 0;
            this.btnAnadirPrioridades.NumProceso = 0;
            this.btnAnadirPrioridades.TipoAplicacion = 0;
            this.btnAnadirPrioridades.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirPrioridades.UseAccentColor = false;
            this.btnAnadirPrioridades.UseVisualStyleBackColor = false;
            this.btnAnadirPrioridades.Click += new System.EventHandler(this.btnAnadirPrioridades_Click);
            // 
            // dgvPrioridades
            // 
            this.dgvPrioridades.AllowUserToAddRows = false;
            this.dgvPrioridades.AllowUserToDeleteRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPrioridades.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPrioridades.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPrioridades.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvPrioridades, "dgvPrioridades");
            this.dgvPrioridades.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPrioridades.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrioridades.ColorearFilasAlternas = true;
            this.dgvPrioridades.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrioridades.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPrioridades.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvPrioridades.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvPrioridades.ColumnHeadersMergeFirstLine = false;
            this.dgvPrioridades.ColumnHeadersSecondLine = false;
            this.dgvPrioridades.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPrioridades.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPrioridades.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PRASID,
            this.PRASDESCRIPCION});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrioridades.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPrioridades.FilaAnterior = null;
            this.dgvPrioridades.GridColor = System.Drawing.SystemColors.Control;
            this.dgvPrioridades.GridDesplegable = null;
            this.dgvPrioridades.GridJerarquico = false;
            this.dgvPrioridades.GridObservaciones = false;
            this.dgvPrioridades.HaCambiadoManual = false;
            this.dgvPrioridades.Name = "dgvPrioridades";
            this.dgvPrioridades.NoBloquear = false;
            this.dgvPrioridades.NumProceso = 0;
            this.dgvPrioridades.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvPrioridades.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPrioridades.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvPrioridades.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvPrioridades.PieMostrar = false;
            this.dgvPrioridades.ReadOnly = true;
            this.dgvPrioridades.RowDividerLineVisible = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrioridades.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvPrioridades.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPrioridades.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvPrioridades.SelectedCellDisableForeColor = true;
            this.dgvPrioridades.SelectedCellInsideBorder = true;
            this.dgvPrioridades.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvPrioridades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrioridades.TablaCampoGrid = "";
            this.dgvPrioridades.TipoAplicacion = 0;
            this.dgvPrioridades.VerBordePrimeraLinea = false;
            // 
            // PRASID
            // 
            this.PRASID.DataPropertyName = "ID";
            this.PRASID.EsContadorJerarquia = false;
            this.PRASID.HeaderSecondText = "";
            resources.ApplyResources(this.PRASID, "PRASID");
            this.PRASID.MergeCells = false;
            this.PRASID.Name = "PRASID";
            this.PRASID.NoConfigurable = false;
            this.PRASID.NumDecimales = 0;
            this.PRASID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRASID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRASID.PieFiltroSuma = "";
            this.PRASID.PieFormato = "";
            this.PRASID.PieSumarColumna = false;
            this.PRASID.PieTexto = "";
            this.PRASID.PieVerBorde = false;
            this.PRASID.PieVerSeparador = false;
            this.PRASID.ReadOnly = true;
            this.PRASID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRASID.TipoAplicacion = 0;
            this.PRASID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRASID.VersionInvisible = false;
            // 
            // PRASDESCRIPCION
            // 
            this.PRASDESCRIPCION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PRASDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.PRASDESCRIPCION.EsContadorJerarquia = false;
            this.PRASDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.PRASDESCRIPCION, "PRASDESCRIPCION");
            this.PRASDESCRIPCION.MergeCells = false;
            this.PRASDESCRIPCION.Name = "PRASDESCRIPCION";
            this.PRASDESCRIPCION.NoConfigurable = false;
            this.PRASDESCRIPCION.NumDecimales = 0;
            this.PRASDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRASDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRASDESCRIPCION.PieFiltroSuma = "";
            this.PRASDESCRIPCION.PieFormato = "";
            this.PRASDESCRIPCION.PieSumarColumna = false;
            this.PRASDESCRIPCION.PieTexto = "";
            this.PRASDESCRIPCION.PieVerBorde = false;
            this.PRASDESCRIPCION.PieVerSeparador = false;
            this.PRASDESCRIPCION.ReadOnly = true;
            this.PRASDESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRASDESCRIPCION.TipoAplicacion = 0;
            this.PRASDESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRASDESCRIPCION.VersionInvisible = false;
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.ForeColor = System.Drawing.Color.White;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 32767;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "NOMBRE";
            this.txtNombre.TextObserv = "Descripción:";
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.txtIdCSO);
            this.panelCabecera.Controls.Add(this.lblCSOEnUso);
            this.panelCabecera.Controls.Add(this.txtNombre);
            resources.ApplyResources(this.panelCabecera, "panelCabecera");
            this.panelCabecera.Name = "panelCabecera";
            // 
            // panelCuerpo
            // 
            resources.ApplyResources(this.panelCuerpo, "panelCuerpo");
            this.panelCuerpo.Controls.Add(this.groupBoxEx1);
            this.panelCuerpo.Controls.Add(this.gbSistemas);
            this.panelCuerpo.Controls.Add(this.groupBoxEx2);
            this.panelCuerpo.Name = "panelCuerpo";
            // 
            // panelPie
            // 
            resources.ApplyResources(this.panelPie, "panelPie");
            this.panelPie.Name = "panelPie";
            // 
            // frmCSOMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelCuerpo);
            this.Controls.Add(this.panelPie);
            this.Controls.Add(this.panelCabecera);
            this.Name = "frmCSOMant";
            this.NumProceso = 131;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmCSOMant_Load);
            this.Shown += new System.EventHandler(this.frmCSOMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panelCabecera, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            this.Controls.SetChildIndex(this.panelCuerpo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCSO)).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.gbSistemas.ResumeLayout(false);
            this.gbMetGestion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRegEsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMetGestion)).EndInit();
            this.gbTipoOper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipoOp)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrioridades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.panelCabecera.ResumeLayout(false);
            this.panelCuerpo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
