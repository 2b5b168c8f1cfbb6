using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmLineasActuacionMant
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineasActuacionMant));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtPO = new TextBoxEx();
            this.txtNombre = new TextBoxEx();
            this.encabezadoPestaña1 = new encabezadoPestaña();
            this.tabControl = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tamObjetivosEspecificos = new tablaAsigMultiple();
            this.idTestructura = new DataGridViewTextBoxColumnEX();
            this.codigo = new DataGridViewTextBoxColumnEX();
            this.descripcion = new DataGridViewTextBoxColumnEX();
            this.cboPrioridad = new ComboBoxEx();
            this.txtDescripcion = new TextBoxEx();
            this.txtTasa = new TextBoxEx();
            this.txtCodFondos = new TextBoxEx();
            this.txtCodConta = new TextBoxEx();
            this.tpOrganoEjecutor = new System.Windows.Forms.TabPage();
            this.tamOrganoEjecutor = new tablaAsigMultiple();
            this.IDGESTOR = new DataGridViewTextBoxColumnEX();
            this.IDMED = new DataGridViewTextBoxColumnEX();
            this.GECOD = new DataGridViewTextBoxColumnEX();
            this.GEREF = new DataGridViewTextBoxColumnEX();
            this.tabTF = new System.Windows.Forms.TabPage();
            this.tamTFinan = new tablaAsigMultiple();
            this.TFCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TFIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TFIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TFIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TFDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabCI = new System.Windows.Forms.TabPage();
            this.tamCampoInter = new tablaAsigMultiple();
            this.CICODIGOT = new DataGridViewTextBoxColumnEX();
            this.CIIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.CIIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.CIIDTIPO = new DataGridViewTextBoxColumnEX();
            this.CIDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabTT = new System.Windows.Forms.TabPage();
            this.tamTipoTerr = new tablaAsigMultiple();
            this.TTCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TTIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TTIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TTIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TTDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabIT = new System.Windows.Forms.TabPage();
            this.tamIntervTerr = new tablaAsigMultiple();
            this.ITCODIGOT = new DataGridViewTextBoxColumnEX();
            this.ITIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.ITIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.ITIDTIPO = new DataGridViewTextBoxColumnEX();
            this.ITDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tabAE = new System.Windows.Forms.TabPage();
            this.tamActEcon = new tablaAsigMultiple();
            this.AECODIGOT = new DataGridViewTextBoxColumnEX();
            this.AEIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.AEIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.AEIDTIPO = new DataGridViewTextBoxColumnEX();
            this.AEDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tpAtlantica = new System.Windows.Forms.TabPage();
            this.tamAtlantica = new tablaAsigMultiple();
            this.EACODIGOT = new DataGridViewTextBoxColumnEX();
            this.EAIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.EAIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.EAIDTIPO = new DataGridViewTextBoxColumnEX();
            this.EADESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.tpSecundario = new System.Windows.Forms.TabPage();
            this.tamSecundario = new tablaAsigMultiple();
            this.TSCODIGOT = new DataGridViewTextBoxColumnEX();
            this.TSIDMEDIDA = new DataGridViewTextBoxColumnEX();
            this.TSIDDICCIONARIO = new DataGridViewTextBoxColumnEX();
            this.TSIDTIPO = new DataGridViewTextBoxColumnEX();
            this.TSDESCRIPCION = new DataGridViewTextBoxColumnEX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnListasComp = new ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodConta)).BeginInit();
            this.tpOrganoEjecutor.SuspendLayout();
            this.tabTF.SuspendLayout();
            this.tabCI.SuspendLayout();
            this.tabTT.SuspendLayout();
            this.tabIT.SuspendLayout();
            this.tabAE.SuspendLayout();
            this.tpAtlantica.SuspendLayout();
            this.tpSecundario.SuspendLayout();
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.txtPO);
            this.splitContainer1.Panel1.Controls.Add(this.txtNombre);
            this.splitContainer1.Panel2.Controls.Add(this.encabezadoPestaña1);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.TabStop = false;
            // 
            // txtPO
            // 
            this.txtPO.AaPIMultilinea = false;
            this.txtPO.AcceptsReturn = false;
            this.txtPO.AutoCompletar = false;
            this.txtPO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtPO, "txtPO");
            this.txtPO.CampoVaciado = false;
            this.txtPO.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPO.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPO.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtPO.IgnoraLimiteFechas = false;
            this.txtPO.MaxLength = 50;
            this.txtPO.MaxLengthObserv = 0;
            this.txtPO.MultiLine = false;
            this.txtPO.Name = "txtPO";
            this.txtPO.NoBloquear = false;
            this.txtPO.NumDecimales = 0;
            this.txtPO.NumProceso = 0;
            this.txtPO.PIPequeño = true;
            this.txtPO.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPO.PIToolTipVisible = false;
            this.txtPO.TablaCampo = "MECODT";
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
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 200;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = true;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "MENOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            this.encabezadoPestaña1.TabStop = false;
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tpOrganoEjecutor);
            this.tabControl.Controls.Add(this.tabTF);
            this.tabControl.Controls.Add(this.tabCI);
            this.tabControl.Controls.Add(this.tabTT);
            this.tabControl.Controls.Add(this.tabIT);
            this.tabControl.Controls.Add(this.tabAE);
            this.tabControl.Controls.Add(this.tpAtlantica);
            this.tabControl.Controls.Add(this.tpSecundario);
            this.tabControl.Depth = 0;
            this.tabControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabControl.ImageList = this.imageList1;
            this.tabControl.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabPage1.Controls.Add(this.tamObjetivosEspecificos);
            this.tabPage1.Controls.Add(this.cboPrioridad);
            this.tabPage1.Controls.Add(this.txtDescripcion);
            this.tabPage1.Controls.Add(this.txtTasa);
            this.tabPage1.Controls.Add(this.txtCodFondos);
            this.tabPage1.Controls.Add(this.txtCodConta);
            this.tabPage1.Name = "tabPage1";
            // 
            // tamObjetivosEspecificos
            // 
            resources.ApplyResources(this.tamObjetivosEspecificos, "tamObjetivosEspecificos");
            this.tamObjetivosEspecificos.BloqueoEnConsulta = false;
            this.tamObjetivosEspecificos.chkRemoveAllVisible = false;
            this.tamObjetivosEspecificos.idObjetoPrincipal = 0;
            this.tamObjetivosEspecificos.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idTestructura,
            this.codigo,
            this.descripcion});
            this.tamObjetivosEspecificos.Name = "tamObjetivosEspecificos";
            this.tamObjetivosEspecificos.nombreTabla = "TESTRUCTURA";
            this.tamObjetivosEspecificos.NumProceso = 0;
            this.tamObjetivosEspecificos.ReadOnly = false;
            this.tamObjetivosEspecificos.TipoAplicacion = 0;
            // 
            // idTestructura
            // 
            this.idTestructura.DataPropertyName = "idTestructura";
            this.idTestructura.EsContadorJerarquia = false;
            this.idTestructura.HeaderSecondText = "";
            resources.ApplyResources(this.idTestructura, "idTestructura");
            this.idTestructura.MergeCells = false;
            this.idTestructura.Name = "idTestructura";
            this.idTestructura.NoConfigurable = false;
            this.idTestructura.NumDecimales = 0;
            this.idTestructura.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idTestructura.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idTestructura.PieFiltroSuma = "";
            this.idTestructura.PieFormato = "";
            this.idTestructura.PieSumarColumna = false;
            this.idTestructura.PieTexto = "";
            this.idTestructura.PieVerBorde = false;
            this.idTestructura.PieVerSeparador = false;
            this.idTestructura.ReadOnly = true;
            this.idTestructura.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idTestructura.TipoAplicacion = 0;
            this.idTestructura.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.idTestructura.VersionInvisible = false;
            // 
            // codigo
            // 
            this.codigo.DataPropertyName = "codigo";
            this.codigo.EsContadorJerarquia = false;
            this.codigo.HeaderSecondText = "";
            resources.ApplyResources(this.codigo, "codigo");
            this.codigo.MergeCells = false;
            this.codigo.Name = "codigo";
            this.codigo.NoConfigurable = false;
            this.codigo.NumDecimales = 0;
            this.codigo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.codigo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.codigo.PieFiltroSuma = "";
            this.codigo.PieFormato = "";
            this.codigo.PieSumarColumna = false;
            this.codigo.PieTexto = "";
            this.codigo.PieVerBorde = false;
            this.codigo.PieVerSeparador = false;
            this.codigo.ReadOnly = true;
            this.codigo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codigo.TipoAplicacion = 0;
            this.codigo.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.codigo.VersionInvisible = false;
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
            this.descripcion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.descripcion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.descripcion.PieFiltroSuma = "";
            this.descripcion.PieFormato = "";
            this.descripcion.PieSumarColumna = false;
            this.descripcion.PieTexto = "";
            this.descripcion.PieVerBorde = false;
            this.descripcion.PieVerSeparador = false;
            this.descripcion.ReadOnly = true;
            this.descripcion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.descripcion.TipoAplicacion = 0;
            this.descripcion.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.descripcion.VersionInvisible = false;
            // 
            // cboPrioridad
            // 
            resources.ApplyResources(this.cboPrioridad, "cboPrioridad");
            this.cboPrioridad.AutoCompletar = false;
            this.cboPrioridad.AutoResize = false;
            this.cboPrioridad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboPrioridad.CampoVaciado = false;
            this.cboPrioridad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboPrioridad.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPrioridad.Depth = 0;
            this.cboPrioridad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPrioridad.DropDownHeight = 174;
            this.cboPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrioridad.DropDownWidth = 121;
            this.cboPrioridad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPrioridad.FormattingEnabled = true;
            this.cboPrioridad.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPrioridad.Name = "cboPrioridad";
            this.cboPrioridad.NoBloquear = false;
            this.cboPrioridad.NumProceso = 0;
            this.cboPrioridad.NumValueSelected = 0;
            this.cboPrioridad.PosicionEnCampo = 0;
            this.cboPrioridad.ReadOnly = false;
            this.cboPrioridad.Restringido = true;
            this.cboPrioridad.StartIndex = 0;
            this.cboPrioridad.TablaCampo = "intestruc";
            this.cboPrioridad.TipoAplicacion = 0;
            this.cboPrioridad.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboPrioridad.ValorEx = resources.GetObject("cboPrioridad.ValorEx");
            this.cboPrioridad.ValorInicial = resources.GetObject("cboPrioridad.ValorInicial");
            this.cboPrioridad.SelectedIndexChanged += new System.EventHandler(this.cboPrioridad_SelectedIndexChanged);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = true;
            this.txtDescripcion.AcceptsReturn = false;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 32767;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = false;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "DESCRIPCION";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            this.txtDescripcion.ValorInicial = "";
            // 
            // txtTasa
            // 
            this.txtTasa.AaPIMultilinea = false;
            this.txtTasa.AcceptsReturn = false;
            resources.ApplyResources(this.txtTasa, "txtTasa");
            this.txtTasa.AutoCompletar = false;
            this.txtTasa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtTasa.CampoVaciado = false;
            this.txtTasa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTasa.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTasa.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTasa.IgnoraLimiteFechas = false;
            this.txtTasa.MaxLength = 50;
            this.txtTasa.MaxLengthObserv = 0;
            this.txtTasa.MultiLine = false;
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.NoBloquear = false;
            this.txtTasa.NumDecimales = 2;
            this.txtTasa.NumProceso = 0;
            this.txtTasa.PIPequeño = true;
            this.txtTasa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTasa.PIToolTipVisible = false;
            this.txtTasa.TablaCampo = "METASACOFINAN";
            this.txtTasa.TextObserv = null;
            this.txtTasa.TipoAplicacion = 0;
            this.txtTasa.TipoDato = eTipoDato.PorcentajeIncremento;
            this.txtTasa.UseSystemPasswordChar = false;
            this.txtTasa.ValorEx = resources.GetObject("txtTasa.ValorEx");
            this.txtTasa.ValorInicial = "";
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.AaPIMultilinea = false;
            this.txtCodFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodFondos, "txtCodFondos");
            this.txtCodFondos.AutoCompletar = false;
            this.txtCodFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtCodFondos.CampoVaciado = false;
            this.txtCodFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodFondos.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtCodFondos.IgnoraLimiteFechas = false;
            this.txtCodFondos.MaxLength = 20;
            this.txtCodFondos.MaxLengthObserv = 0;
            this.txtCodFondos.MultiLine = false;
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.NoBloquear = false;
            this.txtCodFondos.NumDecimales = 0;
            this.txtCodFondos.NumProceso = 0;
            this.txtCodFondos.PIPequeño = true;
            this.txtCodFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodFondos.PIToolTipVisible = false;
            this.txtCodFondos.TablaCampo = "MECODFONDOS";
            this.txtCodFondos.TextObserv = null;
            this.txtCodFondos.TipoAplicacion = 0;
            this.txtCodFondos.TipoDato = eTipoDato.Texto;
            this.txtCodFondos.UseSystemPasswordChar = false;
            this.txtCodFondos.ValorEx = resources.GetObject("txtCodFondos.ValorEx");
            this.txtCodFondos.ValorInicial = "";
            // 
            // txtCodConta
            // 
            this.txtCodConta.AaPIMultilinea = false;
            this.txtCodConta.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodConta, "txtCodConta");
            this.txtCodConta.AutoCompletar = false;
            this.txtCodConta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtCodConta.CampoVaciado = false;
            this.txtCodConta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodConta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodConta.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtCodConta.IgnoraLimiteFechas = false;
            this.txtCodConta.MaxLength = 100;
            this.txtCodConta.MaxLengthObserv = 0;
            this.txtCodConta.MultiLine = false;
            this.txtCodConta.Name = "txtCodConta";
            this.txtCodConta.NoBloquear = false;
            this.txtCodConta.NumDecimales = 0;
            this.txtCodConta.NumProceso = 0;
            this.txtCodConta.PIPequeño = true;
            this.txtCodConta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodConta.PIToolTipVisible = false;
            this.txtCodConta.TablaCampo = "MECODCONTA";
            this.txtCodConta.TextObserv = null;
            this.txtCodConta.TipoAplicacion = 0;
            this.txtCodConta.TipoDato = eTipoDato.Texto;
            this.txtCodConta.UseSystemPasswordChar = false;
            this.txtCodConta.ValorEx = resources.GetObject("txtCodConta.ValorEx");
            this.txtCodConta.ValorInicial = "";
            // 
            // tpOrganoEjecutor
            // 
            resources.ApplyResources(this.tpOrganoEjecutor, "tpOrganoEjecutor");
            this.tpOrganoEjecutor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOrganoEjecutor.Controls.Add(this.tamOrganoEjecutor);
            this.tpOrganoEjecutor.Name = "tpOrganoEjecutor";
            // 
            // tamOrganoEjecutor
            // 
            resources.ApplyResources(this.tamOrganoEjecutor, "tamOrganoEjecutor");
            this.tamOrganoEjecutor.BloqueoEnConsulta = false;
            this.tamOrganoEjecutor.chkRemoveAllVisible = false;
            this.tamOrganoEjecutor.idObjetoPrincipal = 0;
            this.tamOrganoEjecutor.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDGESTOR,
            this.IDMED,
            this.GECOD,
            this.GEREF});
            this.tamOrganoEjecutor.Name = "tamOrganoEjecutor";
            this.tamOrganoEjecutor.nombreTabla = "GESTORES_GESMED";
            this.tamOrganoEjecutor.NumProceso = 0;
            this.tamOrganoEjecutor.ReadOnly = false;
            this.tamOrganoEjecutor.TipoAplicacion = 0;
            // 
            // IDGESTOR
            // 
            this.IDGESTOR.DataPropertyName = "IDGESTOR";
            this.IDGESTOR.EsContadorJerarquia = false;
            this.IDGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.IDGESTOR, "IDGESTOR");
            this.IDGESTOR.MergeCells = false;
            this.IDGESTOR.Name = "IDGESTOR";
            this.IDGESTOR.NoConfigurable = false;
            this.IDGESTOR.NumDecimales = 0;
            this.IDGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDGESTOR.PieFiltroSuma = "";
            this.IDGESTOR.PieFormato = "";
            this.IDGESTOR.PieSumarColumna = false;
            this.IDGESTOR.PieTexto = "";
            this.IDGESTOR.PieVerBorde = false;
            this.IDGESTOR.PieVerSeparador = false;
            this.IDGESTOR.ReadOnly = true;
            this.IDGESTOR.TipoAplicacion = 0;
            this.IDGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDGESTOR.VersionInvisible = false;
            // 
            // IDMED
            // 
            this.IDMED.DataPropertyName = "IDMED";
            this.IDMED.EsContadorJerarquia = false;
            this.IDMED.HeaderSecondText = "";
            resources.ApplyResources(this.IDMED, "IDMED");
            this.IDMED.MergeCells = false;
            this.IDMED.Name = "IDMED";
            this.IDMED.NoConfigurable = false;
            this.IDMED.NumDecimales = 0;
            this.IDMED.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDMED.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDMED.PieFiltroSuma = "";
            this.IDMED.PieFormato = "";
            this.IDMED.PieSumarColumna = false;
            this.IDMED.PieTexto = "";
            this.IDMED.PieVerBorde = false;
            this.IDMED.PieVerSeparador = false;
            this.IDMED.ReadOnly = true;
            this.IDMED.TipoAplicacion = 0;
            this.IDMED.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDMED.VersionInvisible = false;
            // 
            // GECOD
            // 
            this.GECOD.DataPropertyName = "GECOD";
            this.GECOD.EsContadorJerarquia = false;
            this.GECOD.HeaderSecondText = "";
            resources.ApplyResources(this.GECOD, "GECOD");
            this.GECOD.MergeCells = false;
            this.GECOD.Name = "GECOD";
            this.GECOD.NoConfigurable = false;
            this.GECOD.NumDecimales = 0;
            this.GECOD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GECOD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GECOD.PieFiltroSuma = "";
            this.GECOD.PieFormato = "";
            this.GECOD.PieSumarColumna = false;
            this.GECOD.PieTexto = "";
            this.GECOD.PieVerBorde = false;
            this.GECOD.PieVerSeparador = false;
            this.GECOD.ReadOnly = true;
            this.GECOD.TipoAplicacion = 0;
            this.GECOD.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GECOD.VersionInvisible = false;
            // 
            // GEREF
            // 
            this.GEREF.DataPropertyName = "GEREF";
            this.GEREF.EsContadorJerarquia = false;
            this.GEREF.HeaderSecondText = "";
            resources.ApplyResources(this.GEREF, "GEREF");
            this.GEREF.MergeCells = false;
            this.GEREF.Name = "GEREF";
            this.GEREF.NoConfigurable = false;
            this.GEREF.NumDecimales = 0;
            this.GEREF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GEREF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GEREF.PieFiltroSuma = "";
            this.GEREF.PieFormato = "";
            this.GEREF.PieSumarColumna = false;
            this.GEREF.PieTexto = "";
            this.GEREF.PieVerBorde = false;
            this.GEREF.PieVerSeparador = false;
            this.GEREF.ReadOnly = true;
            this.GEREF.TipoAplicacion = 0;
            this.GEREF.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GEREF.VersionInvisible = false;
            // 
            // tabTF
            // 
            resources.ApplyResources(this.tabTF, "tabTF");
            this.tabTF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabTF.Controls.Add(this.tamTFinan);
            this.tabTF.Name = "tabTF";
            // 
            // tamTFinan
            // 
            resources.ApplyResources(this.tamTFinan, "tamTFinan");
            this.tamTFinan.BloqueoEnConsulta = false;
            this.tamTFinan.chkRemoveAllVisible = false;
            this.tamTFinan.idObjetoPrincipal = 0;
            this.tamTFinan.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TFCODIGOT,
            this.TFIDMEDIDA,
            this.TFIDDICCIONARIO,
            this.TFIDTIPO,
            this.TFDESCRIPCION});
            this.tamTFinan.Name = "tamTFinan";
            this.tamTFinan.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamTFinan.NumProceso = 0;
            this.tamTFinan.ReadOnly = false;
            this.tamTFinan.TipoAplicacion = 0;
            // 
            // TFCODIGOT
            // 
            this.TFCODIGOT.DataPropertyName = "CODIGOT";
            this.TFCODIGOT.EsContadorJerarquia = false;
            this.TFCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.TFCODIGOT, "TFCODIGOT");
            this.TFCODIGOT.MergeCells = false;
            this.TFCODIGOT.Name = "TFCODIGOT";
            this.TFCODIGOT.NoConfigurable = false;
            this.TFCODIGOT.NumDecimales = 0;
            this.TFCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TFCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TFCODIGOT.PieFiltroSuma = "";
            this.TFCODIGOT.PieFormato = "";
            this.TFCODIGOT.PieSumarColumna = false;
            this.TFCODIGOT.PieTexto = "";
            this.TFCODIGOT.PieVerBorde = false;
            this.TFCODIGOT.PieVerSeparador = false;
            this.TFCODIGOT.ReadOnly = true;
            this.TFCODIGOT.TipoAplicacion = 0;
            this.TFCODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TFCODIGOT.VersionInvisible = false;
            // 
            // TFIDMEDIDA
            // 
            this.TFIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.TFIDMEDIDA.EsContadorJerarquia = false;
            this.TFIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.TFIDMEDIDA, "TFIDMEDIDA");
            this.TFIDMEDIDA.MergeCells = false;
            this.TFIDMEDIDA.Name = "TFIDMEDIDA";
            this.TFIDMEDIDA.NoConfigurable = false;
            this.TFIDMEDIDA.NumDecimales = 0;
            this.TFIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TFIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TFIDMEDIDA.PieFiltroSuma = "";
            this.TFIDMEDIDA.PieFormato = "";
            this.TFIDMEDIDA.PieSumarColumna = false;
            this.TFIDMEDIDA.PieTexto = "";
            this.TFIDMEDIDA.PieVerBorde = false;
            this.TFIDMEDIDA.PieVerSeparador = false;
            this.TFIDMEDIDA.ReadOnly = true;
            this.TFIDMEDIDA.TipoAplicacion = 0;
            this.TFIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TFIDMEDIDA.VersionInvisible = false;
            // 
            // TFIDDICCIONARIO
            // 
            this.TFIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.TFIDDICCIONARIO.EsContadorJerarquia = false;
            this.TFIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.TFIDDICCIONARIO, "TFIDDICCIONARIO");
            this.TFIDDICCIONARIO.MergeCells = false;
            this.TFIDDICCIONARIO.Name = "TFIDDICCIONARIO";
            this.TFIDDICCIONARIO.NoConfigurable = false;
            this.TFIDDICCIONARIO.NumDecimales = 0;
            this.TFIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TFIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TFIDDICCIONARIO.PieFiltroSuma = "";
            this.TFIDDICCIONARIO.PieFormato = "";
            this.TFIDDICCIONARIO.PieSumarColumna = false;
            this.TFIDDICCIONARIO.PieTexto = "";
            this.TFIDDICCIONARIO.PieVerBorde = false;
            this.TFIDDICCIONARIO.PieVerSeparador = false;
            this.TFIDDICCIONARIO.ReadOnly = true;
            this.TFIDDICCIONARIO.TipoAplicacion = 0;
            this.TFIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TFIDDICCIONARIO.VersionInvisible = false;
            // 
            // TFIDTIPO
            // 
            this.TFIDTIPO.DataPropertyName = "IDTIPO";
            this.TFIDTIPO.EsContadorJerarquia = false;
            this.TFIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TFIDTIPO, "TFIDTIPO");
            this.TFIDTIPO.MergeCells = false;
            this.TFIDTIPO.Name = "TFIDTIPO";
            this.TFIDTIPO.NoConfigurable = false;
            this.TFIDTIPO.NumDecimales = 0;
            this.TFIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TFIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TFIDTIPO.PieFiltroSuma = "";
            this.TFIDTIPO.PieFormato = "";
            this.TFIDTIPO.PieSumarColumna = false;
            this.TFIDTIPO.PieTexto = "";
            this.TFIDTIPO.PieVerBorde = false;
            this.TFIDTIPO.PieVerSeparador = false;
            this.TFIDTIPO.ReadOnly = true;
            this.TFIDTIPO.TipoAplicacion = 0;
            this.TFIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TFIDTIPO.VersionInvisible = false;
            // 
            // TFDESCRIPCION
            // 
            this.TFDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.TFDESCRIPCION.EsContadorJerarquia = false;
            this.TFDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.TFDESCRIPCION, "TFDESCRIPCION");
            this.TFDESCRIPCION.MergeCells = false;
            this.TFDESCRIPCION.Name = "TFDESCRIPCION";
            this.TFDESCRIPCION.NoConfigurable = false;
            this.TFDESCRIPCION.NumDecimales = 0;
            this.TFDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TFDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TFDESCRIPCION.PieFiltroSuma = "";
            this.TFDESCRIPCION.PieFormato = "";
            this.TFDESCRIPCION.PieSumarColumna = false;
            this.TFDESCRIPCION.PieTexto = "";
            this.TFDESCRIPCION.PieVerBorde = false;
            this.TFDESCRIPCION.PieVerSeparador = false;
            this.TFDESCRIPCION.ReadOnly = true;
            this.TFDESCRIPCION.TipoAplicacion = 0;
            this.TFDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TFDESCRIPCION.VersionInvisible = false;
            // 
            // tabCI
            // 
            resources.ApplyResources(this.tabCI, "tabCI");
            this.tabCI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabCI.Controls.Add(this.tamCampoInter);
            this.tabCI.Name = "tabCI";
            // 
            // tamCampoInter
            // 
            resources.ApplyResources(this.tamCampoInter, "tamCampoInter");
            this.tamCampoInter.BloqueoEnConsulta = false;
            this.tamCampoInter.chkRemoveAllVisible = false;
            this.tamCampoInter.idObjetoPrincipal = 0;
            this.tamCampoInter.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CICODIGOT,
            this.CIIDMEDIDA,
            this.CIIDDICCIONARIO,
            this.CIIDTIPO,
            this.CIDESCRIPCION});
            this.tamCampoInter.Name = "tamCampoInter";
            this.tamCampoInter.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamCampoInter.NumProceso = 0;
            this.tamCampoInter.ReadOnly = false;
            this.tamCampoInter.TipoAplicacion = 0;
            // 
            // CICODIGOT
            // 
            this.CICODIGOT.DataPropertyName = "CODIGOT";
            this.CICODIGOT.EsContadorJerarquia = false;
            this.CICODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.CICODIGOT, "CICODIGOT");
            this.CICODIGOT.MergeCells = false;
            this.CICODIGOT.Name = "CICODIGOT";
            this.CICODIGOT.NoConfigurable = false;
            this.CICODIGOT.NumDecimales = 0;
            this.CICODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CICODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CICODIGOT.PieFiltroSuma = "";
            this.CICODIGOT.PieFormato = "";
            this.CICODIGOT.PieSumarColumna = false;
            this.CICODIGOT.PieTexto = "";
            this.CICODIGOT.PieVerBorde = false;
            this.CICODIGOT.PieVerSeparador = false;
            this.CICODIGOT.ReadOnly = true;
            this.CICODIGOT.TipoAplicacion = 0;
            this.CICODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CICODIGOT.VersionInvisible = false;
            // 
            // CIIDMEDIDA
            // 
            this.CIIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.CIIDMEDIDA.EsContadorJerarquia = false;
            this.CIIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.CIIDMEDIDA, "CIIDMEDIDA");
            this.CIIDMEDIDA.MergeCells = false;
            this.CIIDMEDIDA.Name = "CIIDMEDIDA";
            this.CIIDMEDIDA.NoConfigurable = false;
            this.CIIDMEDIDA.NumDecimales = 0;
            this.CIIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CIIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CIIDMEDIDA.PieFiltroSuma = "";
            this.CIIDMEDIDA.PieFormato = "";
            this.CIIDMEDIDA.PieSumarColumna = false;
            this.CIIDMEDIDA.PieTexto = "";
            this.CIIDMEDIDA.PieVerBorde = false;
            this.CIIDMEDIDA.PieVerSeparador = false;
            this.CIIDMEDIDA.ReadOnly = true;
            this.CIIDMEDIDA.TipoAplicacion = 0;
            this.CIIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CIIDMEDIDA.VersionInvisible = false;
            // 
            // CIIDDICCIONARIO
            // 
            this.CIIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.CIIDDICCIONARIO.EsContadorJerarquia = false;
            this.CIIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.CIIDDICCIONARIO, "CIIDDICCIONARIO");
            this.CIIDDICCIONARIO.MergeCells = false;
            this.CIIDDICCIONARIO.Name = "CIIDDICCIONARIO";
            this.CIIDDICCIONARIO.NoConfigurable = false;
            this.CIIDDICCIONARIO.NumDecimales = 0;
            this.CIIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CIIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CIIDDICCIONARIO.PieFiltroSuma = "";
            this.CIIDDICCIONARIO.PieFormato = "";
            this.CIIDDICCIONARIO.PieSumarColumna = false;
            this.CIIDDICCIONARIO.PieTexto = "";
            this.CIIDDICCIONARIO.PieVerBorde = false;
            this.CIIDDICCIONARIO.PieVerSeparador = false;
            this.CIIDDICCIONARIO.ReadOnly = true;
            this.CIIDDICCIONARIO.TipoAplicacion = 0;
            this.CIIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CIIDDICCIONARIO.VersionInvisible = false;
            // 
            // CIIDTIPO
            // 
            this.CIIDTIPO.DataPropertyName = "IDTIPO";
            this.CIIDTIPO.EsContadorJerarquia = false;
            this.CIIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.CIIDTIPO, "CIIDTIPO");
            this.CIIDTIPO.MergeCells = false;
            this.CIIDTIPO.Name = "CIIDTIPO";
            this.CIIDTIPO.NoConfigurable = false;
            this.CIIDTIPO.NumDecimales = 0;
            this.CIIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CIIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CIIDTIPO.PieFiltroSuma = "";
            this.CIIDTIPO.PieFormato = "";
            this.CIIDTIPO.PieSumarColumna = false;
            this.CIIDTIPO.PieTexto = "";
            this.CIIDTIPO.PieVerBorde = false;
            this.CIIDTIPO.PieVerSeparador = false;
            this.CIIDTIPO.ReadOnly = true;
            this.CIIDTIPO.TipoAplicacion = 0;
            this.CIIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CIIDTIPO.VersionInvisible = false;
            // 
            // CIDESCRIPCION
            // 
            this.CIDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.CIDESCRIPCION.EsContadorJerarquia = false;
            this.CIDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.CIDESCRIPCION, "CIDESCRIPCION");
            this.CIDESCRIPCION.MergeCells = false;
            this.CIDESCRIPCION.Name = "CIDESCRIPCION";
            this.CIDESCRIPCION.NoConfigurable = false;
            this.CIDESCRIPCION.NumDecimales = 0;
            this.CIDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CIDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CIDESCRIPCION.PieFiltroSuma = "";
            this.CIDESCRIPCION.PieFormato = "";
            this.CIDESCRIPCION.PieSumarColumna = false;
            this.CIDESCRIPCION.PieTexto = "";
            this.CIDESCRIPCION.PieVerBorde = false;
            this.CIDESCRIPCION.PieVerSeparador = false;
            this.CIDESCRIPCION.ReadOnly = true;
            this.CIDESCRIPCION.TipoAplicacion = 0;
            this.CIDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CIDESCRIPCION.VersionInvisible = false;
            // 
            // tabTT
            // 
            resources.ApplyResources(this.tabTT, "tabTT");
            this.tabTT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabTT.Controls.Add(this.tamTipoTerr);
            this.tabTT.Name = "tabTT";
            // 
            // tamTipoTerr
            // 
            resources.ApplyResources(this.tamTipoTerr, "tamTipoTerr");
            this.tamTipoTerr.BloqueoEnConsulta = false;
            this.tamTipoTerr.chkRemoveAllVisible = false;
            this.tamTipoTerr.idObjetoPrincipal = 0;
            this.tamTipoTerr.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TTCODIGOT,
            this.TTIDMEDIDA,
            this.TTIDDICCIONARIO,
            this.TTIDTIPO,
            this.TTDESCRIPCION});
            this.tamTipoTerr.Name = "tamTipoTerr";
            this.tamTipoTerr.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamTipoTerr.NumProceso = 0;
            this.tamTipoTerr.ReadOnly = false;
            this.tamTipoTerr.TipoAplicacion = 0;
            // 
            // TTCODIGOT
            // 
            this.TTCODIGOT.DataPropertyName = "CODIGOT";
            this.TTCODIGOT.EsContadorJerarquia = false;
            this.TTCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.TTCODIGOT, "TTCODIGOT");
            this.TTCODIGOT.MergeCells = false;
            this.TTCODIGOT.Name = "TTCODIGOT";
            this.TTCODIGOT.NoConfigurable = false;
            this.TTCODIGOT.NumDecimales = 0;
            this.TTCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTCODIGOT.PieFiltroSuma = "";
            this.TTCODIGOT.PieFormato = "";
            this.TTCODIGOT.PieSumarColumna = false;
            this.TTCODIGOT.PieTexto = "";
            this.TTCODIGOT.PieVerBorde = false;
            this.TTCODIGOT.PieVerSeparador = false;
            this.TTCODIGOT.ReadOnly = true;
            this.TTCODIGOT.TipoAplicacion = 0;
            this.TTCODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TTCODIGOT.VersionInvisible = false;
            // 
            // TTIDMEDIDA
            // 
            this.TTIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.TTIDMEDIDA.EsContadorJerarquia = false;
            this.TTIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.TTIDMEDIDA, "TTIDMEDIDA");
            this.TTIDMEDIDA.MergeCells = false;
            this.TTIDMEDIDA.Name = "TTIDMEDIDA";
            this.TTIDMEDIDA.NoConfigurable = false;
            this.TTIDMEDIDA.NumDecimales = 0;
            this.TTIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTIDMEDIDA.PieFiltroSuma = "";
            this.TTIDMEDIDA.PieFormato = "";
            this.TTIDMEDIDA.PieSumarColumna = false;
            this.TTIDMEDIDA.PieTexto = "";
            this.TTIDMEDIDA.PieVerBorde = false;
            this.TTIDMEDIDA.PieVerSeparador = false;
            this.TTIDMEDIDA.ReadOnly = true;
            this.TTIDMEDIDA.TipoAplicacion = 0;
            this.TTIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TTIDMEDIDA.VersionInvisible = false;
            // 
            // TTIDDICCIONARIO
            // 
            this.TTIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.TTIDDICCIONARIO.EsContadorJerarquia = false;
            this.TTIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.TTIDDICCIONARIO, "TTIDDICCIONARIO");
            this.TTIDDICCIONARIO.MergeCells = false;
            this.TTIDDICCIONARIO.Name = "TTIDDICCIONARIO";
            this.TTIDDICCIONARIO.NoConfigurable = false;
            this.TTIDDICCIONARIO.NumDecimales = 0;
            this.TTIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTIDDICCIONARIO.PieFiltroSuma = "";
            this.TTIDDICCIONARIO.PieFormato = "";
            this.TTIDDICCIONARIO.PieSumarColumna = false;
            this.TTIDDICCIONARIO.PieTexto = "";
            this.TTIDDICCIONARIO.PieVerBorde = false;
            this.TTIDDICCIONARIO.PieVerSeparador = false;
            this.TTIDDICCIONARIO.ReadOnly = true;
            this.TTIDDICCIONARIO.TipoAplicacion = 0;
            this.TTIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TTIDDICCIONARIO.VersionInvisible = false;
            // 
            // TTIDTIPO
            // 
            this.TTIDTIPO.DataPropertyName = "IDTIPO";
            this.TTIDTIPO.EsContadorJerarquia = false;
            this.TTIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TTIDTIPO, "TTIDTIPO");
            this.TTIDTIPO.MergeCells = false;
            this.TTIDTIPO.Name = "TTIDTIPO";
            this.TTIDTIPO.NoConfigurable = false;
            this.TTIDTIPO.NumDecimales = 0;
            this.TTIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTIDTIPO.PieFiltroSuma = "";
            this.TTIDTIPO.PieFormato = "";
            this.TTIDTIPO.PieSumarColumna = false;
            this.TTIDTIPO.PieTexto = "";
            this.TTIDTIPO.PieVerBorde = false;
            this.TTIDTIPO.PieVerSeparador = false;
            this.TTIDTIPO.ReadOnly = true;
            this.TTIDTIPO.TipoAplicacion = 0;
            this.TTIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TTIDTIPO.VersionInvisible = false;
            // 
            // TTDESCRIPCION
            // 
            this.TTDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.TTDESCRIPCION.EsContadorJerarquia = false;
            this.TTDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.TTDESCRIPCION, "TTDESCRIPCION");
            this.TTDESCRIPCION.MergeCells = false;
            this.TTDESCRIPCION.Name = "TTDESCRIPCION";
            this.TTDESCRIPCION.NoConfigurable = false;
            this.TTDESCRIPCION.NumDecimales = 0;
            this.TTDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TTDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TTDESCRIPCION.PieFiltroSuma = "";
            this.TTDESCRIPCION.PieFormato = "";
            this.TTDESCRIPCION.PieSumarColumna = false;
            this.TTDESCRIPCION.PieTexto = "";
            this.TTDESCRIPCION.PieVerBorde = false;
            this.TTDESCRIPCION.PieVerSeparador = false;
            this.TTDESCRIPCION.ReadOnly = true;
            this.TTDESCRIPCION.TipoAplicacion = 0;
            this.TTDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TTDESCRIPCION.VersionInvisible = false;
            // 
            // tabIT
            // 
            resources.ApplyResources(this.tabIT, "tabIT");
            this.tabIT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabIT.Controls.Add(this.tamIntervTerr);
            this.tabIT.Name = "tabIT";
            // 
            // tamIntervTerr
            // 
            resources.ApplyResources(this.tamIntervTerr, "tamIntervTerr");
            this.tamIntervTerr.BloqueoEnConsulta = false;
            this.tamIntervTerr.chkRemoveAllVisible = false;
            this.tamIntervTerr.idObjetoPrincipal = 0;
            this.tamIntervTerr.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ITCODIGOT,
            this.ITIDMEDIDA,
            this.ITIDDICCIONARIO,
            this.ITIDTIPO,
            this.ITDESCRIPCION});
            this.tamIntervTerr.Name = "tamIntervTerr";
            this.tamIntervTerr.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamIntervTerr.NumProceso = 0;
            this.tamIntervTerr.ReadOnly = false;
            this.tamIntervTerr.TipoAplicacion = 0;
            // 
            // ITCODIGOT
            // 
            this.ITCODIGOT.DataPropertyName = "CODIGOT";
            this.ITCODIGOT.EsContadorJerarquia = false;
            this.ITCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.ITCODIGOT, "ITCODIGOT");
            this.ITCODIGOT.MergeCells = false;
            this.ITCODIGOT.Name = "ITCODIGOT";
            this.ITCODIGOT.NoConfigurable = false;
            this.ITCODIGOT.NumDecimales = 0;
            this.ITCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITCODIGOT.PieFiltroSuma = "";
            this.ITCODIGOT.PieFormato = "";
            this.ITCODIGOT.PieSumarColumna = false;
            this.ITCODIGOT.PieTexto = "";
            this.ITCODIGOT.PieVerBorde = false;
            this.ITCODIGOT.PieVerSeparador = false;
            this.ITCODIGOT.ReadOnly = true;
            this.ITCODIGOT.TipoAplicacion = 0;
            this.ITCODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ITCODIGOT.VersionInvisible = false;
            // 
            // ITIDMEDIDA
            // 
            this.ITIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.ITIDMEDIDA.EsContadorJerarquia = false;
            this.ITIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.ITIDMEDIDA, "ITIDMEDIDA");
            this.ITIDMEDIDA.MergeCells = false;
            this.ITIDMEDIDA.Name = "ITIDMEDIDA";
            this.ITIDMEDIDA.NoConfigurable = false;
            this.ITIDMEDIDA.NumDecimales = 0;
            this.ITIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITIDMEDIDA.PieFiltroSuma = "";
            this.ITIDMEDIDA.PieFormato = "";
            this.ITIDMEDIDA.PieSumarColumna = false;
            this.ITIDMEDIDA.PieTexto = "";
            this.ITIDMEDIDA.PieVerBorde = false;
            this.ITIDMEDIDA.PieVerSeparador = false;
            this.ITIDMEDIDA.ReadOnly = true;
            this.ITIDMEDIDA.TipoAplicacion = 0;
            this.ITIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ITIDMEDIDA.VersionInvisible = false;
            // 
            // ITIDDICCIONARIO
            // 
            this.ITIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.ITIDDICCIONARIO.EsContadorJerarquia = false;
            this.ITIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.ITIDDICCIONARIO, "ITIDDICCIONARIO");
            this.ITIDDICCIONARIO.MergeCells = false;
            this.ITIDDICCIONARIO.Name = "ITIDDICCIONARIO";
            this.ITIDDICCIONARIO.NoConfigurable = false;
            this.ITIDDICCIONARIO.NumDecimales = 0;
            this.ITIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITIDDICCIONARIO.PieFiltroSuma = "";
            this.ITIDDICCIONARIO.PieFormato = "";
            this.ITIDDICCIONARIO.PieSumarColumna = false;
            this.ITIDDICCIONARIO.PieTexto = "";
            this.ITIDDICCIONARIO.PieVerBorde = false;
            this.ITIDDICCIONARIO.PieVerSeparador = false;
            this.ITIDDICCIONARIO.ReadOnly = true;
            this.ITIDDICCIONARIO.TipoAplicacion = 0;
            this.ITIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ITIDDICCIONARIO.VersionInvisible = false;
            // 
            // ITIDTIPO
            // 
            this.ITIDTIPO.DataPropertyName = "IDTIPO";
            this.ITIDTIPO.EsContadorJerarquia = false;
            this.ITIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.ITIDTIPO, "ITIDTIPO");
            this.ITIDTIPO.MergeCells = false;
            this.ITIDTIPO.Name = "ITIDTIPO";
            this.ITIDTIPO.NoConfigurable = false;
            this.ITIDTIPO.NumDecimales = 0;
            this.ITIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITIDTIPO.PieFiltroSuma = "";
            this.ITIDTIPO.PieFormato = "";
            this.ITIDTIPO.PieSumarColumna = false;
            this.ITIDTIPO.PieTexto = "";
            this.ITIDTIPO.PieVerBorde = false;
            this.ITIDTIPO.PieVerSeparador = false;
            this.ITIDTIPO.ReadOnly = true;
            this.ITIDTIPO.TipoAplicacion = 0;
            this.ITIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ITIDTIPO.VersionInvisible = false;
            // 
            // ITDESCRIPCION
            // 
            this.ITDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.ITDESCRIPCION.EsContadorJerarquia = false;
            this.ITDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.ITDESCRIPCION, "ITDESCRIPCION");
            this.ITDESCRIPCION.MergeCells = false;
            this.ITDESCRIPCION.Name = "ITDESCRIPCION";
            this.ITDESCRIPCION.NoConfigurable = false;
            this.ITDESCRIPCION.NumDecimales = 0;
            this.ITDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITDESCRIPCION.PieFiltroSuma = "";
            this.ITDESCRIPCION.PieFormato = "";
            this.ITDESCRIPCION.PieSumarColumna = false;
            this.ITDESCRIPCION.PieTexto = "";
            this.ITDESCRIPCION.PieVerBorde = false;
            this.ITDESCRIPCION.PieVerSeparador = false;
            this.ITDESCRIPCION.ReadOnly = true;
            this.ITDESCRIPCION.TipoAplicacion = 0;
            this.ITDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ITDESCRIPCION.VersionInvisible = false;
            // 
            // tabAE
            // 
            resources.ApplyResources(this.tabAE, "tabAE");
            this.tabAE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabAE.Controls.Add(this.tamActEcon);
            this.tabAE.Name = "tabAE";
            // 
            // tamActEcon
            // 
            resources.ApplyResources(this.tamActEcon, "tamActEcon");
            this.tamActEcon.BloqueoEnConsulta = false;
            this.tamActEcon.chkRemoveAllVisible = false;
            this.tamActEcon.idObjetoPrincipal = 0;
            this.tamActEcon.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AECODIGOT,
            this.AEIDMEDIDA,
            this.AEIDDICCIONARIO,
            this.AEIDTIPO,
            this.AEDESCRIPCION});
            this.tamActEcon.Name = "tamActEcon";
            this.tamActEcon.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamActEcon.NumProceso = 0;
            this.tamActEcon.ReadOnly = false;
            this.tamActEcon.TipoAplicacion = 0;
            // 
            // AECODIGOT
            // 
            this.AECODIGOT.DataPropertyName = "CODIGOT";
            this.AECODIGOT.EsContadorJerarquia = false;
            this.AECODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.AECODIGOT, "AECODIGOT");
            this.AECODIGOT.MergeCells = false;
            this.AECODIGOT.Name = "AECODIGOT";
            this.AECODIGOT.NoConfigurable = false;
            this.AECODIGOT.NumDecimales = 0;
            this.AECODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AECODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AECODIGOT.PieFiltroSuma = "";
            this.AECODIGOT.PieFormato = "";
            this.AECODIGOT.PieSumarColumna = false;
            this.AECODIGOT.PieTexto = "";
            this.AECODIGOT.PieVerBorde = false;
            this.AECODIGOT.PieVerSeparador = false;
            this.AECODIGOT.ReadOnly = true;
            this.AECODIGOT.TipoAplicacion = 0;
            this.AECODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AECODIGOT.VersionInvisible = false;
            // 
            // AEIDMEDIDA
            // 
            this.AEIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.AEIDMEDIDA.EsContadorJerarquia = false;
            this.AEIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.AEIDMEDIDA, "AEIDMEDIDA");
            this.AEIDMEDIDA.MergeCells = false;
            this.AEIDMEDIDA.Name = "AEIDMEDIDA";
            this.AEIDMEDIDA.NoConfigurable = false;
            this.AEIDMEDIDA.NumDecimales = 0;
            this.AEIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AEIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AEIDMEDIDA.PieFiltroSuma = "";
            this.AEIDMEDIDA.PieFormato = "";
            this.AEIDMEDIDA.PieSumarColumna = false;
            this.AEIDMEDIDA.PieTexto = "";
            this.AEIDMEDIDA.PieVerBorde = false;
            this.AEIDMEDIDA.PieVerSeparador = false;
            this.AEIDMEDIDA.ReadOnly = true;
            this.AEIDMEDIDA.TipoAplicacion = 0;
            this.AEIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AEIDMEDIDA.VersionInvisible = false;
            // 
            // AEIDDICCIONARIO
            // 
            this.AEIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.AEIDDICCIONARIO.EsContadorJerarquia = false;
            this.AEIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.AEIDDICCIONARIO, "AEIDDICCIONARIO");
            this.AEIDDICCIONARIO.MergeCells = false;
            this.AEIDDICCIONARIO.Name = "AEIDDICCIONARIO";
            this.AEIDDICCIONARIO.NoConfigurable = false;
            this.AEIDDICCIONARIO.NumDecimales = 0;
            this.AEIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AEIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AEIDDICCIONARIO.PieFiltroSuma = "";
            this.AEIDDICCIONARIO.PieFormato = "";
            this.AEIDDICCIONARIO.PieSumarColumna = false;
            this.AEIDDICCIONARIO.PieTexto = "";
            this.AEIDDICCIONARIO.PieVerBorde = false;
            this.AEIDDICCIONARIO.PieVerSeparador = false;
            this.AEIDDICCIONARIO.ReadOnly = true;
            this.AEIDDICCIONARIO.TipoAplicacion = 0;
            this.AEIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AEIDDICCIONARIO.VersionInvisible = false;
            // 
            // AEIDTIPO
            // 
            this.AEIDTIPO.DataPropertyName = "IDTIPO";
            this.AEIDTIPO.EsContadorJerarquia = false;
            this.AEIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.AEIDTIPO, "AEIDTIPO");
            this.AEIDTIPO.MergeCells = false;
            this.AEIDTIPO.Name = "AEIDTIPO";
            this.AEIDTIPO.NoConfigurable = false;
            this.AEIDTIPO.NumDecimales = 0;
            this.AEIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AEIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AEIDTIPO.PieFiltroSuma = "";
            this.AEIDTIPO.PieFormato = "";
            this.AEIDTIPO.PieSumarColumna = false;
            this.AEIDTIPO.PieTexto = "";
            this.AEIDTIPO.PieVerBorde = false;
            this.AEIDTIPO.PieVerSeparador = false;
            this.AEIDTIPO.ReadOnly = true;
            this.AEIDTIPO.TipoAplicacion = 0;
            this.AEIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AEIDTIPO.VersionInvisible = false;
            // 
            // AEDESCRIPCION
            // 
            this.AEDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.AEDESCRIPCION.EsContadorJerarquia = false;
            this.AEDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.AEDESCRIPCION, "AEDESCRIPCION");
            this.AEDESCRIPCION.MergeCells = false;
            this.AEDESCRIPCION.Name = "AEDESCRIPCION";
            this.AEDESCRIPCION.NoConfigurable = false;
            this.AEDESCRIPCION.NumDecimales = 0;
            this.AEDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AEDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AEDESCRIPCION.PieFiltroSuma = "";
            this.AEDESCRIPCION.PieFormato = "";
            this.AEDESCRIPCION.PieSumarColumna = false;
            this.AEDESCRIPCION.PieTexto = "";
            this.AEDESCRIPCION.PieVerBorde = false;
            this.AEDESCRIPCION.PieVerSeparador = false;
            this.AEDESCRIPCION.ReadOnly = true;
            this.AEDESCRIPCION.TipoAplicacion = 0;
            this.AEDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.AEDESCRIPCION.VersionInvisible = false;
            // 
            // tpAtlantica
            // 
            this.tpAtlantica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpAtlantica.Controls.Add(this.tamAtlantica);
            resources.ApplyResources(this.tpAtlantica, "tpAtlantica");
            this.tpAtlantica.Name = "tpAtlantica";
            // 
            // tamAtlantica
            // 
            resources.ApplyResources(this.tamAtlantica, "tamAtlantica");
            this.tamAtlantica.BloqueoEnConsulta = false;
            this.tamAtlantica.chkRemoveAllVisible = false;
            this.tamAtlantica.idObjetoPrincipal = 0;
            this.tamAtlantica.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EACODIGOT,
            this.EAIDMEDIDA,
            this.EAIDDICCIONARIO,
            this.EAIDTIPO,
            this.EADESCRIPCION});
            this.tamAtlantica.Name = "tamAtlantica";
            this.tamAtlantica.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamAtlantica.NumProceso = 0;
            this.tamAtlantica.ReadOnly = false;
            this.tamAtlantica.TipoAplicacion = 0;
            // 
            // EACODIGOT
            // 
            this.EACODIGOT.DataPropertyName = "CODIGOT";
            this.EACODIGOT.EsContadorJerarquia = false;
            this.EACODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.EACODIGOT, "EACODIGOT");
            this.EACODIGOT.MergeCells = false;
            this.EACODIGOT.Name = "EACODIGOT";
            this.EACODIGOT.NoConfigurable = false;
            this.EACODIGOT.NumDecimales = 0;
            this.EACODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EACODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EACODIGOT.PieFiltroSuma = "";
            this.EACODIGOT.PieFormato = "";
            this.EACODIGOT.PieSumarColumna = false;
            this.EACODIGOT.PieTexto = "";
            this.EACODIGOT.PieVerBorde = false;
            this.EACODIGOT.PieVerSeparador = false;
            this.EACODIGOT.ReadOnly = true;
            this.EACODIGOT.TipoAplicacion = 0;
            this.EACODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EACODIGOT.VersionInvisible = false;
            // 
            // EAIDMEDIDA
            // 
            this.EAIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.EAIDMEDIDA.EsContadorJerarquia = false;
            this.EAIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.EAIDMEDIDA, "EAIDMEDIDA");
            this.EAIDMEDIDA.MergeCells = false;
            this.EAIDMEDIDA.Name = "EAIDMEDIDA";
            this.EAIDMEDIDA.NoConfigurable = false;
            this.EAIDMEDIDA.NumDecimales = 0;
            this.EAIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EAIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EAIDMEDIDA.PieFiltroSuma = "";
            this.EAIDMEDIDA.PieFormato = "";
            this.EAIDMEDIDA.PieSumarColumna = false;
            this.EAIDMEDIDA.PieTexto = "";
            this.EAIDMEDIDA.PieVerBorde = false;
            this.EAIDMEDIDA.PieVerSeparador = false;
            this.EAIDMEDIDA.ReadOnly = true;
            this.EAIDMEDIDA.TipoAplicacion = 0;
            this.EAIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EAIDMEDIDA.VersionInvisible = false;
            // 
            // EAIDDICCIONARIO
            // 
            this.EAIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.EAIDDICCIONARIO.EsContadorJerarquia = false;
            this.EAIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.EAIDDICCIONARIO, "EAIDDICCIONARIO");
            this.EAIDDICCIONARIO.MergeCells = false;
            this.EAIDDICCIONARIO.Name = "EAIDDICCIONARIO";
            this.EAIDDICCIONARIO.NoConfigurable = false;
            this.EAIDDICCIONARIO.NumDecimales = 0;
            this.EAIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EAIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EAIDDICCIONARIO.PieFiltroSuma = "";
            this.EAIDDICCIONARIO.PieFormato = "";
            this.EAIDDICCIONARIO.PieSumarColumna = false;
            this.EAIDDICCIONARIO.PieTexto = "";
            this.EAIDDICCIONARIO.PieVerBorde = false;
            this.EAIDDICCIONARIO.PieVerSeparador = false;
            this.EAIDDICCIONARIO.ReadOnly = true;
            this.EAIDDICCIONARIO.TipoAplicacion = 0;
            this.EAIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EAIDDICCIONARIO.VersionInvisible = false;
            // 
            // EAIDTIPO
            // 
            this.EAIDTIPO.DataPropertyName = "IDTIPO";
            this.EAIDTIPO.EsContadorJerarquia = false;
            this.EAIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.EAIDTIPO, "EAIDTIPO");
            this.EAIDTIPO.MergeCells = false;
            this.EAIDTIPO.Name = "EAIDTIPO";
            this.EAIDTIPO.NoConfigurable = false;
            this.EAIDTIPO.NumDecimales = 0;
            this.EAIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EAIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EAIDTIPO.PieFiltroSuma = "";
            this.EAIDTIPO.PieFormato = "";
            this.EAIDTIPO.PieSumarColumna = false;
            this.EAIDTIPO.PieTexto = "";
            this.EAIDTIPO.PieVerBorde = false;
            this.EAIDTIPO.PieVerSeparador = false;
            this.EAIDTIPO.ReadOnly = true;
            this.EAIDTIPO.TipoAplicacion = 0;
            this.EAIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EAIDTIPO.VersionInvisible = false;
            // 
            // EADESCRIPCION
            // 
            this.EADESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.EADESCRIPCION.EsContadorJerarquia = false;
            this.EADESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.EADESCRIPCION, "EADESCRIPCION");
            this.EADESCRIPCION.MergeCells = false;
            this.EADESCRIPCION.Name = "EADESCRIPCION";
            this.EADESCRIPCION.NoConfigurable = false;
            this.EADESCRIPCION.NumDecimales = 0;
            this.EADESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EADESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EADESCRIPCION.PieFiltroSuma = "";
            this.EADESCRIPCION.PieFormato = "";
            this.EADESCRIPCION.PieSumarColumna = false;
            this.EADESCRIPCION.PieTexto = "";
            this.EADESCRIPCION.PieVerBorde = false;
            this.EADESCRIPCION.PieVerSeparador = false;
            this.EADESCRIPCION.ReadOnly = true;
            this.EADESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EADESCRIPCION.TipoAplicacion = 0;
            this.EADESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EADESCRIPCION.VersionInvisible = false;
            // 
            // tpSecundario
            // 
            this.tpSecundario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpSecundario.Controls.Add(this.tamSecundario);
            resources.ApplyResources(this.tpSecundario, "tpSecundario");
            this.tpSecundario.Name = "tpSecundario";
            // 
            // tamSecundario
            // 
            resources.ApplyResources(this.tamSecundario, "tamSecundario");
            this.tamSecundario.BloqueoEnConsulta = false;
            this.tamSecundario.chkRemoveAllVisible = false;
            this.tamSecundario.idObjetoPrincipal = 0;
            this.tamSecundario.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TSCODIGOT,
            this.TSIDMEDIDA,
            this.TSIDDICCIONARIO,
            this.TSIDTIPO,
            this.TSDESCRIPCION});
            this.tamSecundario.Name = "tamSecundario";
            this.tamSecundario.nombreTabla = "MEDIDASCLASIFProjection";
            this.tamSecundario.NumProceso = 0;
            this.tamSecundario.ReadOnly = false;
            this.tamSecundario.TipoAplicacion = 0;
            // 
            // TSCODIGOT
            // 
            this.TSCODIGOT.DataPropertyName = "CODIGOT";
            this.TSCODIGOT.EsContadorJerarquia = false;
            this.TSCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.TSCODIGOT, "TSCODIGOT");
            this.TSCODIGOT.MergeCells = false;
            this.TSCODIGOT.Name = "TSCODIGOT";
            this.TSCODIGOT.NoConfigurable = false;
            this.TSCODIGOT.NumDecimales = 0;
            this.TSCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TSCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TSCODIGOT.PieFiltroSuma = "";
            this.TSCODIGOT.PieFormato = "";
            this.TSCODIGOT.PieSumarColumna = false;
            this.TSCODIGOT.PieTexto = "";
            this.TSCODIGOT.PieVerBorde = false;
            this.TSCODIGOT.PieVerSeparador = false;
            this.TSCODIGOT.ReadOnly = true;
            this.TSCODIGOT.TipoAplicacion = 0;
            this.TSCODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TSCODIGOT.VersionInvisible = false;
            // 
            // TSIDMEDIDA
            // 
            this.TSIDMEDIDA.DataPropertyName = "IDMEDIDA";
            this.TSIDMEDIDA.EsContadorJerarquia = false;
            this.TSIDMEDIDA.HeaderSecondText = "";
            resources.ApplyResources(this.TSIDMEDIDA, "TSIDMEDIDA");
            this.TSIDMEDIDA.MergeCells = false;
            this.TSIDMEDIDA.Name = "TSIDMEDIDA";
            this.TSIDMEDIDA.NoConfigurable = false;
            this.TSIDMEDIDA.NumDecimales = 0;
            this.TSIDMEDIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TSIDMEDIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TSIDMEDIDA.PieFiltroSuma = "";
            this.TSIDMEDIDA.PieFormato = "";
            this.TSIDMEDIDA.PieSumarColumna = false;
            this.TSIDMEDIDA.PieTexto = "";
            this.TSIDMEDIDA.PieVerBorde = false;
            this.TSIDMEDIDA.PieVerSeparador = false;
            this.TSIDMEDIDA.ReadOnly = true;
            this.TSIDMEDIDA.TipoAplicacion = 0;
            this.TSIDMEDIDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TSIDMEDIDA.VersionInvisible = false;
            // 
            // TSIDDICCIONARIO
            // 
            this.TSIDDICCIONARIO.DataPropertyName = "IDDICCIONARIO";
            this.TSIDDICCIONARIO.EsContadorJerarquia = false;
            this.TSIDDICCIONARIO.HeaderSecondText = "";
            resources.ApplyResources(this.TSIDDICCIONARIO, "TSIDDICCIONARIO");
            this.TSIDDICCIONARIO.MergeCells = false;
            this.TSIDDICCIONARIO.Name = "TSIDDICCIONARIO";
            this.TSIDDICCIONARIO.NoConfigurable = false;
            this.TSIDDICCIONARIO.NumDecimales = 0;
            this.TSIDDICCIONARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TSIDDICCIONARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TSIDDICCIONARIO.PieFiltroSuma = "";
            this.TSIDDICCIONARIO.PieFormato = "";
            this.TSIDDICCIONARIO.PieSumarColumna = false;
            this.TSIDDICCIONARIO.PieTexto = "";
            this.TSIDDICCIONARIO.PieVerBorde = false;
            this.TSIDDICCIONARIO.PieVerSeparador = false;
            this.TSIDDICCIONARIO.ReadOnly = true;
            this.TSIDDICCIONARIO.TipoAplicacion = 0;
            this.TSIDDICCIONARIO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TSIDDICCIONARIO.VersionInvisible = false;
            // 
            // TSIDTIPO
            // 
            this.TSIDTIPO.DataPropertyName = "IDTIPO";
            this.TSIDTIPO.EsContadorJerarquia = false;
            this.TSIDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TSIDTIPO, "TSIDTIPO");
            this.TSIDTIPO.MergeCells = false;
            this.TSIDTIPO.Name = "TSIDTIPO";
            this.TSIDTIPO.NoConfigurable = false;
            this.TSIDTIPO.NumDecimales = 0;
            this.TSIDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TSIDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TSIDTIPO.PieFiltroSuma = "";
            this.TSIDTIPO.PieFormato = "";
            this.TSIDTIPO.PieSumarColumna = false;
            this.TSIDTIPO.PieTexto = "";
            this.TSIDTIPO.PieVerBorde = false;
            this.TSIDTIPO.PieVerSeparador = false;
            this.TSIDTIPO.ReadOnly = true;
            this.TSIDTIPO.TipoAplicacion = 0;
            this.TSIDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TSIDTIPO.VersionInvisible = false;
            // 
            // TSDESCRIPCION
            // 
            this.TSDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.TSDESCRIPCION.EsContadorJerarquia = false;
            this.TSDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.TSDESCRIPCION, "TSDESCRIPCION");
            this.TSDESCRIPCION.MergeCells = false;
            this.TSDESCRIPCION.Name = "TSDESCRIPCION";
            this.TSDESCRIPCION.NoConfigurable = false;
            this.TSDESCRIPCION.NumDecimales = 0;
            this.TSDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TSDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TSDESCRIPCION.PieFiltroSuma = "";
            this.TSDESCRIPCION.PieFormato = "";
            this.TSDESCRIPCION.PieSumarColumna = false;
            this.TSDESCRIPCION.PieTexto = "";
            this.TSDESCRIPCION.PieVerBorde = false;
            this.TSDESCRIPCION.PieVerSeparador = false;
            this.TSDESCRIPCION.ReadOnly = true;
            this.TSDESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TSDESCRIPCION.TipoAplicacion = 0;
            this.TSDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TSDESCRIPCION.VersionInvisible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "account_tree_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "actuaciones.png");
            this.imageList1.Images.SetKeyName(2, "diversity_3_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(3, "groups_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(4, "workspaces_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(5, "rebase_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(6, "webhook_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(7, "barChart.png");
            this.imageList1.Images.SetKeyName(8, "factory.png");
            this.imageList1.Images.SetKeyName(9, "financiacion.png");
            this.imageList1.Images.SetKeyName(10, "flag.png");
            this.imageList1.Images.SetKeyName(11, "intervencion.png");
            this.imageList1.Images.SetKeyName(12, "territorio.png");
            // 
            // btnListasComp
            // 
            resources.ApplyResources(this.btnListasComp, "btnListasComp");
            this.btnListasComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnListasComp.BloqueoEnConsulta = false;
            this.btnListasComp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnListasComp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnListasComp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnListasComp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnListasComp.Depth = 0;
            this.btnListasComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnListasComp.HighEmphasis = true;
            this.btnListasComp.Icon = null;
            this.btnListasComp.ImagenSiHayElementos = false;
            this.btnListasComp.MenuAsociado = "";
            this.btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnListasComp.Name = "btnListasComp";
            this.btnListasComp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnListasComp.NumElementos = 0;
            this.btnListasComp.NumProceso = 0;
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // frmLineasActuacionMant
            // 
            this.Activo = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnListasComp);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControl;
            this.DrawerWidth = 300;
            this.MarcaErrores = true;
            this.Name = "frmLineasActuacionMant";
            this.NumProceso = 86;
            this.Opacity = 1D;
            this.Tag = "MEDIDAS";
            this.Load += new System.EventHandler(this.frmLineasActuacionMant_Load);
            this.Shown += new System.EventHandler(this.frmLineasActuacionMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnListasComp, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodConta)).EndInit();
            this.tpOrganoEjecutor.ResumeLayout(false);
            this.tabTF.ResumeLayout(false);
            this.tabCI.ResumeLayout(false);
            this.tabTT.ResumeLayout(false);
            this.tabIT.ResumeLayout(false);
            this.tabAE.ResumeLayout(false);
            this.tpAtlantica.ResumeLayout(false);
            this.tpSecundario.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxEx txtNombre;
        private TextBoxEx txtPO;
        private ButtonEx btnListasComp;
        private System.Windows.Forms.ImageList imageList1;
        private encabezadoPestaña encabezadoPestaña1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabPage tabPage1;
        private tablaAsigMultiple tamObjetivosEspecificos;
        private ComboBoxEx cboPrioridad;
        private TextBoxEx txtDescripcion;
        private TextBoxEx txtTasa;
        private TextBoxEx txtCodFondos;
        private TextBoxEx txtCodConta;
        private System.Windows.Forms.TabPage tpOrganoEjecutor;
        private System.Windows.Forms.TabPage tabTF;
        private System.Windows.Forms.TabPage tabCI;
        private System.Windows.Forms.TabPage tabTT;
        private System.Windows.Forms.TabPage tabIT;
        private System.Windows.Forms.TabPage tabAE;
        private System.Windows.Forms.TabPage tpAtlantica;
        private tablaAsigMultiple tamAtlantica;
        private System.Windows.Forms.TabPage tpSecundario;
        private tablaAsigMultiple tamSecundario;
        private tablaAsigMultiple tamOrganoEjecutor;
        private tablaAsigMultiple tamTFinan;
        private tablaAsigMultiple tamCampoInter;
        private tablaAsigMultiple tamTipoTerr;
        private tablaAsigMultiple tamIntervTerr;
        private tablaAsigMultiple tamActEcon;
        private DataGridViewTextBoxColumnEX EACODIGOT;
        private DataGridViewTextBoxColumnEX EAIDMEDIDA;
        private DataGridViewTextBoxColumnEX EAIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX EAIDTIPO;
        private DataGridViewTextBoxColumnEX EADESCRIPCION;
        private DataGridViewTextBoxColumnEX TSCODIGOT;
        private DataGridViewTextBoxColumnEX TSIDMEDIDA;
        private DataGridViewTextBoxColumnEX TSIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TSIDTIPO;
        private DataGridViewTextBoxColumnEX TSDESCRIPCION;
        private DataGridViewTextBoxColumnEX CICODIGOT;
        private DataGridViewTextBoxColumnEX CIIDMEDIDA;
        private DataGridViewTextBoxColumnEX CIIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX CIIDTIPO;
        private DataGridViewTextBoxColumnEX CIDESCRIPCION;
        private DataGridViewTextBoxColumnEX TTCODIGOT;
        private DataGridViewTextBoxColumnEX TTIDMEDIDA;
        private DataGridViewTextBoxColumnEX TTIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TTIDTIPO;
        private DataGridViewTextBoxColumnEX TTDESCRIPCION;
        private DataGridViewTextBoxColumnEX ITCODIGOT;
        private DataGridViewTextBoxColumnEX ITIDMEDIDA;
        private DataGridViewTextBoxColumnEX ITIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX ITIDTIPO;
        private DataGridViewTextBoxColumnEX ITDESCRIPCION;
        private DataGridViewTextBoxColumnEX AECODIGOT;
        private DataGridViewTextBoxColumnEX AEIDMEDIDA;
        private DataGridViewTextBoxColumnEX AEIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX AEIDTIPO;
        private DataGridViewTextBoxColumnEX AEDESCRIPCION;
        private DataGridViewTextBoxColumnEX TFCODIGOT;
        private DataGridViewTextBoxColumnEX TFIDMEDIDA;
        private DataGridViewTextBoxColumnEX TFIDDICCIONARIO;
        private DataGridViewTextBoxColumnEX TFIDTIPO;
        private DataGridViewTextBoxColumnEX TFDESCRIPCION;
        private DataGridViewTextBoxColumnEX IDGESTOR;
        private DataGridViewTextBoxColumnEX IDMED;
        private DataGridViewTextBoxColumnEX GECOD;
        private DataGridViewTextBoxColumnEX GEREF;
        private DataGridViewTextBoxColumnEX idTestructura;
        private DataGridViewTextBoxColumnEX codigo;
        private DataGridViewTextBoxColumnEX descripcion;
        private MaterialSkin.Controls.MaterialTabControl tabControl;
    }
}
