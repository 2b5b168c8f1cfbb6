using SYRIVO.TELVANOR.Plataforma.Controles;
namespace GalleTra
{
    public partial class frmListaRespuestaMant
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRespuestaMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvLista = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDPOLITICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDITEM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NPREGUNTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TEXTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTITULO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPORESPUESTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DETALLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TAMANOCAMPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VPORDEFECTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OBSBOTON = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.OBSERVACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OBLIGATORIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.OBSGRID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONTESTAR = new System.Windows.Forms.DataGridViewButtonColumn();
            this.NIVEL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.EVALUABLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALOR_SI_CUMPLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.txtResp = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.dgvPadres = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDLISTAPADRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PREGUNTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDITEMPADRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ORDENPADRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TEXTOPADRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.RESPUESTAACTUAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.RESPUESTAESPERADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRehacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnValidaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtLogRespuestas = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnVerLista = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVer = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSupervisor = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tlpResponsableCargo = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tlpSupervisorCargo = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tlpResponsable = new System.Windows.Forms.TableLayoutPanel();
            this.btnCopiarRespuestas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.uiFiltroVentana1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana();
            this.enlaceDataGrid1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.panelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.PanelEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtLista = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescripcion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodif = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.pnlBtn = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPadres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogRespuestas)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tlpSupervisor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).BeginInit();
            this.tlpResponsableCargo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            this.tlpSupervisorCargo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).BeginInit();
            this.tlpResponsable.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodif)).BeginInit();
            this.pnlBtn.SuspendLayout();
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
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // dgvLista
            // 
            this.dgvLista.AllowUserToAddRows = false;
            this.dgvLista.AllowUserToDeleteRows = false;
            this.dgvLista.AllowUserToOrderColumns = true;
            this.dgvLista.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLista.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvLista, "dgvLista");
            this.dgvLista.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLista.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvLista.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLista.ColorearFilasAlternas = false;
            this.dgvLista.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLista.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLista.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvLista.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvLista.ColumnHeadersMergeFirstLine = false;
            this.dgvLista.ColumnHeadersSecondLine = false;
            this.dgvLista.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLista.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLista.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDPOLITICA,
            this.IDLISTA,
            this.IDITEM,
            this.NPREGUNTA,
            this.IDFONDOS,
            this.TEXTO,
            this.ESTITULO,
            this.TIPORESPUESTA,
            this.DETALLE,
            this.TAMANOCAMPO,
            this.VPORDEFECTO,
            this.VALOR,
            this.OBSBOTON,
            this.OBSERVACIONES,
            this.OBLIGATORIA,
            this.OBSGRID,
            this.CONTESTAR,
            this.NIVEL,
            this.ACTIVA,
            this.ACTIVO,
            this.EVALUABLE,
            this.VALOR_SI_CUMPLE});
            this.dgvLista.FilaAnterior = null;
            this.dgvLista.GridDesplegable = null;
            this.dgvLista.GridJerarquico = true;
            this.dgvLista.GridObservaciones = true;
            this.dgvLista.HaCambiadoManual = false;
            this.dgvLista.Name = "dgvLista";
            this.dgvLista.NoBloquear = false;
            this.dgvLista.NumProceso = 0;
            this.dgvLista.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLista.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLista.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLista.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLista.PieMostrar = false;
            this.dgvLista.RowDividerLineVisible = false;
            this.dgvLista.RowHeadersVisible = false;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLista.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLista.SelectedCellDisableForeColor = true;
            this.dgvLista.SelectedCellInsideBorder = true;
            this.dgvLista.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvLista.TablaCampoGrid = "";
            this.dgvLista.TipoAplicacion = 0;
            this.dgvLista.VerBordePrimeraLinea = false;
            this.dgvLista.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLista_CellClick);
            this.dgvLista.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLista_CellContentClick);
            this.dgvLista.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLista_CellDoubleClick);
            this.dgvLista.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLista_CellEnter);
            this.dgvLista.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLista_CellLeave);
            this.dgvLista.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvLista_CellPainting);
            this.dgvLista.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvLista_RowPostPaint);
            this.dgvLista.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvLista_Scroll);
            // 
            // IDPOLITICA
            // 
            this.IDPOLITICA.DataPropertyName = "IDPOLITICA";
            this.IDPOLITICA.EsContadorJerarquia = false;
            this.IDPOLITICA.HeaderSecondText = "";
            resources.ApplyResources(this.IDPOLITICA, "IDPOLITICA");
            this.IDPOLITICA.MergeCells = false;
            this.IDPOLITICA.Name = "IDPOLITICA";
            this.IDPOLITICA.NoConfigurable = true;
            this.IDPOLITICA.NumDecimales = 0;
            this.IDPOLITICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPOLITICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPOLITICA.PieFiltroSuma = "";
            this.IDPOLITICA.PieFormato = "";
            this.IDPOLITICA.PieSumarColumna = false;
            this.IDPOLITICA.PieTexto = "";
            this.IDPOLITICA.PieVerBorde = false;
            this.IDPOLITICA.PieVerSeparador = false;
            this.IDPOLITICA.ReadOnly = true;
            this.IDPOLITICA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPOLITICA.TipoAplicacion = 0;
            this.IDPOLITICA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPOLITICA.VersionInvisible = false;
            // 
            // IDLISTA
            // 
            this.IDLISTA.DataPropertyName = "IDLISTA";
            this.IDLISTA.EsContadorJerarquia = false;
            this.IDLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTA, "IDLISTA");
            this.IDLISTA.MergeCells = false;
            this.IDLISTA.Name = "IDLISTA";
            this.IDLISTA.NoConfigurable = true;
            this.IDLISTA.NumDecimales = 0;
            this.IDLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTA.PieFiltroSuma = "";
            this.IDLISTA.PieFormato = "";
            this.IDLISTA.PieSumarColumna = false;
            this.IDLISTA.PieTexto = "";
            this.IDLISTA.PieVerBorde = false;
            this.IDLISTA.PieVerSeparador = false;
            this.IDLISTA.ReadOnly = true;
            this.IDLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTA.TipoAplicacion = 0;
            this.IDLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDLISTA.VersionInvisible = false;
            // 
            // IDITEM
            // 
            this.IDITEM.DataPropertyName = "IDITEM";
            this.IDITEM.EsContadorJerarquia = false;
            this.IDITEM.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEM, "IDITEM");
            this.IDITEM.MergeCells = false;
            this.IDITEM.Name = "IDITEM";
            this.IDITEM.NoConfigurable = true;
            this.IDITEM.NumDecimales = 0;
            this.IDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEM.PieFiltroSuma = "";
            this.IDITEM.PieFormato = "";
            this.IDITEM.PieSumarColumna = false;
            this.IDITEM.PieTexto = "";
            this.IDITEM.PieVerBorde = false;
            this.IDITEM.PieVerSeparador = false;
            this.IDITEM.ReadOnly = true;
            this.IDITEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDITEM.TipoAplicacion = 0;
            this.IDITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDITEM.VersionInvisible = false;
            // 
            // NPREGUNTA
            // 
            this.NPREGUNTA.DataPropertyName = "NPREGUNTA";
            this.NPREGUNTA.EsContadorJerarquia = false;
            this.NPREGUNTA.HeaderSecondText = "";
            resources.ApplyResources(this.NPREGUNTA, "NPREGUNTA");
            this.NPREGUNTA.MergeCells = false;
            this.NPREGUNTA.Name = "NPREGUNTA";
            this.NPREGUNTA.NoConfigurable = false;
            this.NPREGUNTA.NumDecimales = 0;
            this.NPREGUNTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NPREGUNTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NPREGUNTA.PieFiltroSuma = "";
            this.NPREGUNTA.PieFormato = "";
            this.NPREGUNTA.PieSumarColumna = false;
            this.NPREGUNTA.PieTexto = "";
            this.NPREGUNTA.PieVerBorde = false;
            this.NPREGUNTA.PieVerSeparador = false;
            this.NPREGUNTA.ReadOnly = true;
            this.NPREGUNTA.TipoAplicacion = 0;
            this.NPREGUNTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NPREGUNTA.VersionInvisible = false;
            // 
            // IDFONDOS
            // 
            this.IDFONDOS.DataPropertyName = "IDFONDOS";
            this.IDFONDOS.EsContadorJerarquia = false;
            this.IDFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.IDFONDOS, "IDFONDOS");
            this.IDFONDOS.MergeCells = false;
            this.IDFONDOS.Name = "IDFONDOS";
            this.IDFONDOS.NoConfigurable = false;
            this.IDFONDOS.NumDecimales = 0;
            this.IDFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDFONDOS.PieFiltroSuma = "";
            this.IDFONDOS.PieFormato = "";
            this.IDFONDOS.PieSumarColumna = false;
            this.IDFONDOS.PieTexto = "";
            this.IDFONDOS.PieVerBorde = false;
            this.IDFONDOS.PieVerSeparador = false;
            this.IDFONDOS.ReadOnly = true;
            this.IDFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDFONDOS.TipoAplicacion = 0;
            this.IDFONDOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDFONDOS.VersionInvisible = false;
            // 
            // TEXTO
            // 
            this.TEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TEXTO.DataPropertyName = "TEXTO";
            this.TEXTO.EsContadorJerarquia = false;
            this.TEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.TEXTO, "TEXTO");
            this.TEXTO.MergeCells = false;
            this.TEXTO.Name = "TEXTO";
            this.TEXTO.NoConfigurable = false;
            this.TEXTO.NumDecimales = 0;
            this.TEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTO.PieFiltroSuma = "";
            this.TEXTO.PieFormato = "";
            this.TEXTO.PieSumarColumna = false;
            this.TEXTO.PieTexto = "";
            this.TEXTO.PieVerBorde = false;
            this.TEXTO.PieVerSeparador = false;
            this.TEXTO.ReadOnly = true;
            this.TEXTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TEXTO.TipoAplicacion = 0;
            this.TEXTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TEXTO.VersionInvisible = false;
            // 
            // ESTITULO
            // 
            this.ESTITULO.DataPropertyName = "ESTITULO";
            this.ESTITULO.EsContadorJerarquia = false;
            this.ESTITULO.HeaderSecondText = "";
            resources.ApplyResources(this.ESTITULO, "ESTITULO");
            this.ESTITULO.MergeCells = false;
            this.ESTITULO.Name = "ESTITULO";
            this.ESTITULO.NoConfigurable = true;
            this.ESTITULO.NumDecimales = 0;
            this.ESTITULO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTITULO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTITULO.PieFiltroSuma = "";
            this.ESTITULO.PieFormato = "";
            this.ESTITULO.PieSumarColumna = false;
            this.ESTITULO.PieTexto = "";
            this.ESTITULO.PieVerBorde = false;
            this.ESTITULO.PieVerSeparador = false;
            this.ESTITULO.ReadOnly = true;
            this.ESTITULO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTITULO.TipoAplicacion = 0;
            this.ESTITULO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTITULO.VersionInvisible = false;
            // 
            // TIPORESPUESTA
            // 
            this.TIPORESPUESTA.DataPropertyName = "TIPORESPUESTA";
            this.TIPORESPUESTA.EsContadorJerarquia = false;
            this.TIPORESPUESTA.HeaderSecondText = "";
            resources.ApplyResources(this.TIPORESPUESTA, "TIPORESPUESTA");
            this.TIPORESPUESTA.MergeCells = false;
            this.TIPORESPUESTA.Name = "TIPORESPUESTA";
            this.TIPORESPUESTA.NoConfigurable = true;
            this.TIPORESPUESTA.NumDecimales = 0;
            this.TIPORESPUESTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPORESPUESTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPORESPUESTA.PieFiltroSuma = "";
            this.TIPORESPUESTA.PieFormato = "";
            this.TIPORESPUESTA.PieSumarColumna = false;
            this.TIPORESPUESTA.PieTexto = "";
            this.TIPORESPUESTA.PieVerBorde = false;
            this.TIPORESPUESTA.PieVerSeparador = false;
            this.TIPORESPUESTA.ReadOnly = true;
            this.TIPORESPUESTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPORESPUESTA.TipoAplicacion = 0;
            this.TIPORESPUESTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TIPORESPUESTA.VersionInvisible = false;
            // 
            // DETALLE
            // 
            this.DETALLE.DataPropertyName = "DETALLE";
            this.DETALLE.EsContadorJerarquia = false;
            this.DETALLE.HeaderSecondText = "";
            resources.ApplyResources(this.DETALLE, "DETALLE");
            this.DETALLE.MergeCells = false;
            this.DETALLE.Name = "DETALLE";
            this.DETALLE.NoConfigurable = true;
            this.DETALLE.NumDecimales = 0;
            this.DETALLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DETALLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DETALLE.PieFiltroSuma = "";
            this.DETALLE.PieFormato = "";
            this.DETALLE.PieSumarColumna = false;
            this.DETALLE.PieTexto = "";
            this.DETALLE.PieVerBorde = false;
            this.DETALLE.PieVerSeparador = false;
            this.DETALLE.ReadOnly = true;
            this.DETALLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DETALLE.TipoAplicacion = 0;
            this.DETALLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DETALLE.VersionInvisible = false;
            // 
            // TAMANOCAMPO
            // 
            this.TAMANOCAMPO.DataPropertyName = "TAMANOCAMPO";
            this.TAMANOCAMPO.EsContadorJerarquia = false;
            this.TAMANOCAMPO.HeaderSecondText = "";
            resources.ApplyResources(this.TAMANOCAMPO, "TAMANOCAMPO");
            this.TAMANOCAMPO.MergeCells = false;
            this.TAMANOCAMPO.Name = "TAMANOCAMPO";
            this.TAMANOCAMPO.NoConfigurable = true;
            this.TAMANOCAMPO.NumDecimales = 0;
            this.TAMANOCAMPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAMANOCAMPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAMANOCAMPO.PieFiltroSuma = "";
            this.TAMANOCAMPO.PieFormato = "";
            this.TAMANOCAMPO.PieSumarColumna = false;
            this.TAMANOCAMPO.PieTexto = "";
            this.TAMANOCAMPO.PieVerBorde = false;
            this.TAMANOCAMPO.PieVerSeparador = false;
            this.TAMANOCAMPO.ReadOnly = true;
            this.TAMANOCAMPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TAMANOCAMPO.TipoAplicacion = 0;
            this.TAMANOCAMPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TAMANOCAMPO.VersionInvisible = false;
            // 
            // VPORDEFECTO
            // 
            this.VPORDEFECTO.DataPropertyName = "VPORDEFECTO";
            this.VPORDEFECTO.EsContadorJerarquia = false;
            this.VPORDEFECTO.HeaderSecondText = "";
            resources.ApplyResources(this.VPORDEFECTO, "VPORDEFECTO");
            this.VPORDEFECTO.MergeCells = false;
            this.VPORDEFECTO.Name = "VPORDEFECTO";
            this.VPORDEFECTO.NoConfigurable = true;
            this.VPORDEFECTO.NumDecimales = 0;
            this.VPORDEFECTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VPORDEFECTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VPORDEFECTO.PieFiltroSuma = "";
            this.VPORDEFECTO.PieFormato = "";
            this.VPORDEFECTO.PieSumarColumna = false;
            this.VPORDEFECTO.PieTexto = "";
            this.VPORDEFECTO.PieVerBorde = false;
            this.VPORDEFECTO.PieVerSeparador = false;
            this.VPORDEFECTO.ReadOnly = true;
            this.VPORDEFECTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VPORDEFECTO.TipoAplicacion = 0;
            this.VPORDEFECTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VPORDEFECTO.VersionInvisible = false;
            // 
            // VALOR
            // 
            this.VALOR.DataPropertyName = "VALOR";
            this.VALOR.EsContadorJerarquia = false;
            this.VALOR.HeaderSecondText = "";
            resources.ApplyResources(this.VALOR, "VALOR");
            this.VALOR.MergeCells = false;
            this.VALOR.Name = "VALOR";
            this.VALOR.NoConfigurable = false;
            this.VALOR.NumDecimales = 0;
            this.VALOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALOR.PieFiltroSuma = "";
            this.VALOR.PieFormato = "";
            this.VALOR.PieSumarColumna = false;
            this.VALOR.PieTexto = "";
            this.VALOR.PieVerBorde = false;
            this.VALOR.PieVerSeparador = false;
            this.VALOR.ReadOnly = true;
            this.VALOR.TipoAplicacion = 0;
            this.VALOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VALOR.VersionInvisible = false;
            // 
            // OBSBOTON
            // 
            this.OBSBOTON.DataPropertyName = "OBSBOTON";
            this.OBSBOTON.EsContadorJerarquia = false;
            this.OBSBOTON.FalseValue = "0";
            this.OBSBOTON.HeaderSecondText = "";
            resources.ApplyResources(this.OBSBOTON, "OBSBOTON");
            this.OBSBOTON.MergeCells = false;
            this.OBSBOTON.Name = "OBSBOTON";
            this.OBSBOTON.NoConfigurable = false;
            this.OBSBOTON.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSBOTON.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSBOTON.PieFormato = "";
            this.OBSBOTON.PieSumarColumna = false;
            this.OBSBOTON.PieTexto = "";
            this.OBSBOTON.PieVerBorde = false;
            this.OBSBOTON.PieVerSeparador = false;
            this.OBSBOTON.ReadOnly = true;
            this.OBSBOTON.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OBSBOTON.TipoAplicacion = 0;
            this.OBSBOTON.TrueValue = "1";
            this.OBSBOTON.VersionInvisible = false;
            // 
            // OBSERVACIONES
            // 
            this.OBSERVACIONES.DataPropertyName = "OBSERVACIONES";
            this.OBSERVACIONES.EsContadorJerarquia = false;
            this.OBSERVACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERVACIONES, "OBSERVACIONES");
            this.OBSERVACIONES.MergeCells = false;
            this.OBSERVACIONES.Name = "OBSERVACIONES";
            this.OBSERVACIONES.NoConfigurable = false;
            this.OBSERVACIONES.NumDecimales = 0;
            this.OBSERVACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERVACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSERVACIONES.PieFiltroSuma = "";
            this.OBSERVACIONES.PieFormato = "";
            this.OBSERVACIONES.PieSumarColumna = false;
            this.OBSERVACIONES.PieTexto = "";
            this.OBSERVACIONES.PieVerBorde = false;
            this.OBSERVACIONES.PieVerSeparador = false;
            this.OBSERVACIONES.ReadOnly = true;
            this.OBSERVACIONES.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OBSERVACIONES.TipoAplicacion = 0;
            this.OBSERVACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSERVACIONES.VersionInvisible = false;
            // 
            // OBLIGATORIA
            // 
            this.OBLIGATORIA.DataPropertyName = "OBLIGATORIA";
            this.OBLIGATORIA.EsContadorJerarquia = false;
            this.OBLIGATORIA.FalseValue = "0";
            this.OBLIGATORIA.HeaderSecondText = "";
            resources.ApplyResources(this.OBLIGATORIA, "OBLIGATORIA");
            this.OBLIGATORIA.MergeCells = false;
            this.OBLIGATORIA.Name = "OBLIGATORIA";
            this.OBLIGATORIA.NoConfigurable = false;
            this.OBLIGATORIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBLIGATORIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBLIGATORIA.PieFormato = "";
            this.OBLIGATORIA.PieSumarColumna = false;
            this.OBLIGATORIA.PieTexto = "";
            this.OBLIGATORIA.PieVerBorde = false;
            this.OBLIGATORIA.PieVerSeparador = false;
            this.OBLIGATORIA.ReadOnly = true;
            this.OBLIGATORIA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OBLIGATORIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OBLIGATORIA.TipoAplicacion = 0;
            this.OBLIGATORIA.TrueValue = "1";
            this.OBLIGATORIA.VersionInvisible = false;
            // 
            // OBSGRID
            // 
            this.OBSGRID.DataPropertyName = "OBSGRID";
            this.OBSGRID.EsContadorJerarquia = false;
            this.OBSGRID.HeaderSecondText = "";
            resources.ApplyResources(this.OBSGRID, "OBSGRID");
            this.OBSGRID.MergeCells = false;
            this.OBSGRID.Name = "OBSGRID";
            this.OBSGRID.NoConfigurable = true;
            this.OBSGRID.NumDecimales = 0;
            this.OBSGRID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSGRID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSGRID.PieFiltroSuma = "";
            this.OBSGRID.PieFormato = "";
            this.OBSGRID.PieSumarColumna = false;
            this.OBSGRID.PieTexto = "";
            this.OBSGRID.PieVerBorde = false;
            this.OBSGRID.PieVerSeparador = false;
            this.OBSGRID.ReadOnly = true;
            this.OBSGRID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OBSGRID.TipoAplicacion = 0;
            this.OBSGRID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSGRID.VersionInvisible = false;
            // 
            // CONTESTAR
            // 
            this.CONTESTAR.DataPropertyName = "CONTESTAR";
            resources.ApplyResources(this.CONTESTAR, "CONTESTAR");
            this.CONTESTAR.Name = "CONTESTAR";
            this.CONTESTAR.ReadOnly = true;
            this.CONTESTAR.Text = "";
            // 
            // NIVEL
            // 
            this.NIVEL.DataPropertyName = "NIVEL";
            this.NIVEL.EsContadorJerarquia = true;
            this.NIVEL.HeaderSecondText = "";
            resources.ApplyResources(this.NIVEL, "NIVEL");
            this.NIVEL.MergeCells = false;
            this.NIVEL.Name = "NIVEL";
            this.NIVEL.NoConfigurable = true;
            this.NIVEL.NumDecimales = 0;
            this.NIVEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NIVEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NIVEL.PieFiltroSuma = "";
            this.NIVEL.PieFormato = "";
            this.NIVEL.PieSumarColumna = false;
            this.NIVEL.PieTexto = "";
            this.NIVEL.PieVerBorde = false;
            this.NIVEL.PieVerSeparador = false;
            this.NIVEL.ReadOnly = true;
            this.NIVEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NIVEL.TipoAplicacion = 0;
            this.NIVEL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NIVEL.VersionInvisible = false;
            // 
            // ACTIVA
            // 
            this.ACTIVA.DataPropertyName = "ACTIVA";
            this.ACTIVA.EsContadorJerarquia = false;
            this.ACTIVA.FalseValue = "0";
            this.ACTIVA.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVA, "ACTIVA");
            this.ACTIVA.MergeCells = false;
            this.ACTIVA.Name = "ACTIVA";
            this.ACTIVA.NoConfigurable = true;
            this.ACTIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVA.PieFormato = "";
            this.ACTIVA.PieSumarColumna = false;
            this.ACTIVA.PieTexto = "";
            this.ACTIVA.PieVerBorde = false;
            this.ACTIVA.PieVerSeparador = false;
            this.ACTIVA.ReadOnly = true;
            this.ACTIVA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVA.TipoAplicacion = 0;
            this.ACTIVA.TrueValue = "1";
            this.ACTIVA.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = true;
            this.ACTIVO.NumDecimales = 0;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFiltroSuma = "";
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ACTIVO.VersionInvisible = false;
            // 
            // EVALUABLE
            // 
            this.EVALUABLE.DataPropertyName = "EVALUABLE";
            this.EVALUABLE.EsContadorJerarquia = false;
            this.EVALUABLE.HeaderSecondText = "";
            resources.ApplyResources(this.EVALUABLE, "EVALUABLE");
            this.EVALUABLE.MergeCells = false;
            this.EVALUABLE.Name = "EVALUABLE";
            this.EVALUABLE.NoConfigurable = true;
            this.EVALUABLE.NumDecimales = 0;
            this.EVALUABLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EVALUABLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EVALUABLE.PieFiltroSuma = "";
            this.EVALUABLE.PieFormato = "";
            this.EVALUABLE.PieSumarColumna = false;
            this.EVALUABLE.PieTexto = "";
            this.EVALUABLE.PieVerBorde = false;
            this.EVALUABLE.PieVerSeparador = false;
            this.EVALUABLE.ReadOnly = true;
            this.EVALUABLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EVALUABLE.TipoAplicacion = 0;
            this.EVALUABLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.EVALUABLE.VersionInvisible = false;
            // 
            // VALOR_SI_CUMPLE
            // 
            this.VALOR_SI_CUMPLE.DataPropertyName = "VALOR_SI_CUMPLE";
            this.VALOR_SI_CUMPLE.EsContadorJerarquia = false;
            this.VALOR_SI_CUMPLE.HeaderSecondText = "";
            resources.ApplyResources(this.VALOR_SI_CUMPLE, "VALOR_SI_CUMPLE");
            this.VALOR_SI_CUMPLE.MergeCells = false;
            this.VALOR_SI_CUMPLE.Name = "VALOR_SI_CUMPLE";
            this.VALOR_SI_CUMPLE.NoConfigurable = true;
            this.VALOR_SI_CUMPLE.NumDecimales = 0;
            this.VALOR_SI_CUMPLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALOR_SI_CUMPLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALOR_SI_CUMPLE.PieFiltroSuma = "";
            this.VALOR_SI_CUMPLE.PieFormato = "";
            this.VALOR_SI_CUMPLE.PieSumarColumna = false;
            this.VALOR_SI_CUMPLE.PieTexto = "";
            this.VALOR_SI_CUMPLE.PieVerBorde = false;
            this.VALOR_SI_CUMPLE.PieVerSeparador = false;
            this.VALOR_SI_CUMPLE.ReadOnly = true;
            this.VALOR_SI_CUMPLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VALOR_SI_CUMPLE.TipoAplicacion = 0;
            this.VALOR_SI_CUMPLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VALOR_SI_CUMPLE.VersionInvisible = false;
            // 
            // txtResp
            // 
            this.txtResp.AaPIMultilinea = false;
            this.txtResp.AcceptsReturn = false;
            this.txtResp.AutoCompletar = false;
            this.txtResp.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtResp, "txtResp");
            this.txtResp.CampoVaciado = false;
            this.txtResp.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtResp.ColorFondoTexto = System.Drawing.Color.White;
            this.txtResp.ColorResaltar = System.Drawing.Color.Empty;
            this.txtResp.IgnoraLimiteFechas = false;
            this.txtResp.MaxLength = 200;
            this.txtResp.MaxLengthObserv = 0;
            this.txtResp.MultiLine = false;
            this.txtResp.Name = "txtResp";
            this.txtResp.NoBloquear = false;
            this.txtResp.NumDecimales = 0;
            this.txtResp.NumProceso = 0;
            this.txtResp.PIPequeño = false;
            this.txtResp.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtResp.PIToolTipVisible = true;
            this.txtResp.TablaCampo = "FIRMA";
            this.txtResp.TextObserv = null;
            this.txtResp.TipoAplicacion = 0;
            this.txtResp.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtResp.UseSystemPasswordChar = false;
            this.txtResp.ValorEx = ((object)(resources.GetObject("txtResp.ValorEx")));
            this.txtResp.ValorInicial = "";
            // 
            // dgvPadres
            // 
            this.dgvPadres.AllowUserToAddRows = false;
            this.dgvPadres.AllowUserToDeleteRows = false;
            this.dgvPadres.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPadres.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvPadres, "dgvPadres");
            this.dgvPadres.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPadres.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPadres.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPadres.ColorearFilasAlternas = true;
            this.dgvPadres.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPadres.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPadres.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvPadres.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvPadres.ColumnHeadersMergeFirstLine = true;
            this.dgvPadres.ColumnHeadersSecondLine = true;
            this.dgvPadres.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPadres.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPadres.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDLISTAPADRE,
            this.PREGUNTA,
            this.IDITEMPADRE,
            this.ORDENPADRE,
            this.TEXTOPADRE,
            this.RESPUESTAACTUAL,
            this.RESPUESTAESPERADA});
            this.dgvPadres.FilaAnterior = null;
            this.dgvPadres.GridDesplegable = null;
            this.dgvPadres.GridJerarquico = false;
            this.dgvPadres.GridObservaciones = false;
            this.dgvPadres.HaCambiadoManual = false;
            this.dgvPadres.Name = "dgvPadres";
            this.dgvPadres.NoBloquear = false;
            this.dgvPadres.NumProceso = 0;
            this.dgvPadres.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvPadres.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPadres.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvPadres.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvPadres.PieMostrar = false;
            this.dgvPadres.RowDividerLineVisible = false;
            this.dgvPadres.RowHeadersVisible = false;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPadres.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPadres.SelectedCellDisableForeColor = true;
            this.dgvPadres.SelectedCellInsideBorder = true;
            this.dgvPadres.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvPadres.TablaCampoGrid = "";
            this.dgvPadres.TipoAplicacion = 0;
            this.dgvPadres.VerBordePrimeraLinea = false;
            // 
            // IDLISTAPADRE
            // 
            this.IDLISTAPADRE.DataPropertyName = "IDLISTAPADRE";
            this.IDLISTAPADRE.EsContadorJerarquia = false;
            this.IDLISTAPADRE.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTAPADRE, "IDLISTAPADRE");
            this.IDLISTAPADRE.MergeCells = false;
            this.IDLISTAPADRE.Name = "IDLISTAPADRE";
            this.IDLISTAPADRE.NoConfigurable = true;
            this.IDLISTAPADRE.NumDecimales = 0;
            this.IDLISTAPADRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTAPADRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTAPADRE.PieFiltroSuma = "";
            this.IDLISTAPADRE.PieFormato = "";
            this.IDLISTAPADRE.PieSumarColumna = false;
            this.IDLISTAPADRE.PieTexto = "";
            this.IDLISTAPADRE.PieVerBorde = false;
            this.IDLISTAPADRE.PieVerSeparador = false;
            this.IDLISTAPADRE.ReadOnly = true;
            this.IDLISTAPADRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTAPADRE.TipoAplicacion = 0;
            this.IDLISTAPADRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDLISTAPADRE.VersionInvisible = false;
            // 
            // PREGUNTA
            // 
            this.PREGUNTA.DataPropertyName = "PREGUNTA";
            this.PREGUNTA.EsContadorJerarquia = false;
            this.PREGUNTA.HeaderSecondText = "";
            resources.ApplyResources(this.PREGUNTA, "PREGUNTA");
            this.PREGUNTA.MergeCells = false;
            this.PREGUNTA.Name = "PREGUNTA";
            this.PREGUNTA.NoConfigurable = true;
            this.PREGUNTA.NumDecimales = 0;
            this.PREGUNTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PREGUNTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PREGUNTA.PieFiltroSuma = "";
            this.PREGUNTA.PieFormato = "";
            this.PREGUNTA.PieSumarColumna = false;
            this.PREGUNTA.PieTexto = "";
            this.PREGUNTA.PieVerBorde = false;
            this.PREGUNTA.PieVerSeparador = false;
            this.PREGUNTA.ReadOnly = true;
            this.PREGUNTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PREGUNTA.TipoAplicacion = 0;
            this.PREGUNTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PREGUNTA.VersionInvisible = false;
            // 
            // IDITEMPADRE
            // 
            this.IDITEMPADRE.DataPropertyName = "IDITEMPADRE";
            this.IDITEMPADRE.EsContadorJerarquia = false;
            this.IDITEMPADRE.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEMPADRE, "IDITEMPADRE");
            this.IDITEMPADRE.MergeCells = false;
            this.IDITEMPADRE.Name = "IDITEMPADRE";
            this.IDITEMPADRE.NoConfigurable = true;
            this.IDITEMPADRE.NumDecimales = 0;
            this.IDITEMPADRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEMPADRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEMPADRE.PieFiltroSuma = "";
            this.IDITEMPADRE.PieFormato = "";
            this.IDITEMPADRE.PieSumarColumna = false;
            this.IDITEMPADRE.PieTexto = "";
            this.IDITEMPADRE.PieVerBorde = false;
            this.IDITEMPADRE.PieVerSeparador = false;
            this.IDITEMPADRE.ReadOnly = true;
            this.IDITEMPADRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDITEMPADRE.TipoAplicacion = 0;
            this.IDITEMPADRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDITEMPADRE.VersionInvisible = false;
            // 
            // ORDENPADRE
            // 
            this.ORDENPADRE.DataPropertyName = "ORDENPADRE";
            this.ORDENPADRE.EsContadorJerarquia = false;
            this.ORDENPADRE.HeaderSecondText = "";
            resources.ApplyResources(this.ORDENPADRE, "ORDENPADRE");
            this.ORDENPADRE.MergeCells = true;
            this.ORDENPADRE.Name = "ORDENPADRE";
            this.ORDENPADRE.NoConfigurable = false;
            this.ORDENPADRE.NumDecimales = 0;
            this.ORDENPADRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ORDENPADRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ORDENPADRE.PieFiltroSuma = "";
            this.ORDENPADRE.PieFormato = "";
            this.ORDENPADRE.PieSumarColumna = false;
            this.ORDENPADRE.PieTexto = "";
            this.ORDENPADRE.PieVerBorde = false;
            this.ORDENPADRE.PieVerSeparador = false;
            this.ORDENPADRE.ReadOnly = true;
            this.ORDENPADRE.TipoAplicacion = 0;
            this.ORDENPADRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ORDENPADRE.VersionInvisible = false;
            // 
            // TEXTOPADRE
            // 
            this.TEXTOPADRE.DataPropertyName = "TEXTOPADRE";
            this.TEXTOPADRE.EsContadorJerarquia = false;
            this.TEXTOPADRE.HeaderSecondText = "";
            resources.ApplyResources(this.TEXTOPADRE, "TEXTOPADRE");
            this.TEXTOPADRE.MergeCells = true;
            this.TEXTOPADRE.Name = "TEXTOPADRE";
            this.TEXTOPADRE.NoConfigurable = false;
            this.TEXTOPADRE.NumDecimales = 0;
            this.TEXTOPADRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTOPADRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTOPADRE.PieFiltroSuma = "";
            this.TEXTOPADRE.PieFormato = "";
            this.TEXTOPADRE.PieSumarColumna = false;
            this.TEXTOPADRE.PieTexto = "";
            this.TEXTOPADRE.PieVerBorde = false;
            this.TEXTOPADRE.PieVerSeparador = false;
            this.TEXTOPADRE.ReadOnly = true;
            this.TEXTOPADRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TEXTOPADRE.TipoAplicacion = 0;
            this.TEXTOPADRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TEXTOPADRE.VersionInvisible = false;
            // 
            // RESPUESTAACTUAL
            // 
            this.RESPUESTAACTUAL.DataPropertyName = "RESPUESTAACTUAL";
            this.RESPUESTAACTUAL.EsContadorJerarquia = false;
            this.RESPUESTAACTUAL.HeaderSecondText = "Actual";
            resources.ApplyResources(this.RESPUESTAACTUAL, "RESPUESTAACTUAL");
            this.RESPUESTAACTUAL.MergeCells = true;
            this.RESPUESTAACTUAL.Name = "RESPUESTAACTUAL";
            this.RESPUESTAACTUAL.NoConfigurable = false;
            this.RESPUESTAACTUAL.NumDecimales = 0;
            this.RESPUESTAACTUAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RESPUESTAACTUAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RESPUESTAACTUAL.PieFiltroSuma = "";
            this.RESPUESTAACTUAL.PieFormato = "";
            this.RESPUESTAACTUAL.PieSumarColumna = false;
            this.RESPUESTAACTUAL.PieTexto = "";
            this.RESPUESTAACTUAL.PieVerBorde = false;
            this.RESPUESTAACTUAL.PieVerSeparador = false;
            this.RESPUESTAACTUAL.ReadOnly = true;
            this.RESPUESTAACTUAL.TipoAplicacion = 0;
            this.RESPUESTAACTUAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.RESPUESTAACTUAL.VersionInvisible = false;
            // 
            // RESPUESTAESPERADA
            // 
            this.RESPUESTAESPERADA.DataPropertyName = "RESPUESTAESPERADA";
            this.RESPUESTAESPERADA.EsContadorJerarquia = false;
            this.RESPUESTAESPERADA.HeaderSecondText = "Esperada";
            resources.ApplyResources(this.RESPUESTAESPERADA, "RESPUESTAESPERADA");
            this.RESPUESTAESPERADA.MergeCells = false;
            this.RESPUESTAESPERADA.Name = "RESPUESTAESPERADA";
            this.RESPUESTAESPERADA.NoConfigurable = false;
            this.RESPUESTAESPERADA.NumDecimales = 0;
            this.RESPUESTAESPERADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RESPUESTAESPERADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RESPUESTAESPERADA.PieFiltroSuma = "";
            this.RESPUESTAESPERADA.PieFormato = "";
            this.RESPUESTAESPERADA.PieSumarColumna = false;
            this.RESPUESTAESPERADA.PieTexto = "";
            this.RESPUESTAESPERADA.PieVerBorde = false;
            this.RESPUESTAESPERADA.PieVerSeparador = false;
            this.RESPUESTAESPERADA.ReadOnly = true;
            this.RESPUESTAESPERADA.TipoAplicacion = 0;
            this.RESPUESTAESPERADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.RESPUESTAESPERADA.VersionInvisible = false;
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
            this.btnDeshacerTrans.Icon = null;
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
            this.btnRehacerTrans.Icon = null;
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
            this.btnValidaciones.BloqueoEnConsulta = false;
            this.btnValidaciones.Degradado1 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado2 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado3 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnValidaciones.Depth = 0;
            this.btnValidaciones.FlatAppearance.BorderSize = 0;
            this.btnValidaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnValidaciones.HighEmphasis = true;
            this.btnValidaciones.Icon = null;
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
            // btnAnexos
            // 
            resources.ApplyResources(this.btnAnexos, "btnAnexos");
            this.btnAnexos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnexos.HighEmphasis = true;
            this.btnAnexos.Icon = null;
            this.btnAnexos.ImagenSiHayElementos = false;
            this.btnAnexos.MenuAsociado = "";
            this.btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnexos.NumElementos = 0;
            this.btnAnexos.NumProceso = 0;
            this.btnAnexos.Tag = "BotonExtra";
            this.btnAnexos.TipoAplicacion = 0;
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // txtLogRespuestas
            // 
            this.txtLogRespuestas.AaPIMultilinea = false;
            this.txtLogRespuestas.AcceptsReturn = false;
            resources.ApplyResources(this.txtLogRespuestas, "txtLogRespuestas");
            this.txtLogRespuestas.AutoCompletar = false;
            this.txtLogRespuestas.BackColor = System.Drawing.Color.White;
            this.txtLogRespuestas.CampoVaciado = false;
            this.txtLogRespuestas.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtLogRespuestas.ColorFondoTexto = System.Drawing.Color.White;
            this.txtLogRespuestas.ColorResaltar = System.Drawing.Color.Empty;
            this.txtLogRespuestas.IgnoraLimiteFechas = false;
            this.txtLogRespuestas.MaxLength = 200;
            this.txtLogRespuestas.MaxLengthObserv = 0;
            this.txtLogRespuestas.MultiLine = false;
            this.txtLogRespuestas.Name = "txtLogRespuestas";
            this.txtLogRespuestas.NoBloquear = false;
            this.txtLogRespuestas.NumDecimales = 0;
            this.txtLogRespuestas.NumProceso = 0;
            this.txtLogRespuestas.PIPequeño = true;
            this.txtLogRespuestas.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtLogRespuestas.PIToolTipVisible = false;
            this.txtLogRespuestas.TablaCampo = "LOGRESPUESTAS";
            this.txtLogRespuestas.TextObserv = null;
            this.txtLogRespuestas.TipoAplicacion = 0;
            this.txtLogRespuestas.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtLogRespuestas.UseSystemPasswordChar = false;
            this.txtLogRespuestas.ValorEx = ((object)(resources.GetObject("txtLogRespuestas.ValorEx")));
            this.txtLogRespuestas.ValorInicial = "";
            // 
            // btnVerLista
            // 
            resources.ApplyResources(this.btnVerLista, "btnVerLista");
            this.btnVerLista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerLista.BloqueoEnConsulta = false;
            this.btnVerLista.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerLista.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerLista.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerLista.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerLista.Depth = 0;
            this.btnVerLista.FlatAppearance.BorderSize = 0;
            this.btnVerLista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerLista.HighEmphasis = true;
            this.btnVerLista.Icon = null;
            this.btnVerLista.ImagenSiHayElementos = false;
            this.btnVerLista.MenuAsociado = "";
            this.btnVerLista.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerLista.Name = "btnVerLista";
            this.btnVerLista.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerLista.NumElementos = 0;
            this.btnVerLista.NumProceso = 0;
            this.btnVerLista.Tag = "BotonExtra";
            this.btnVerLista.TipoAplicacion = 0;
            this.btnVerLista.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerLista.UseAccentColor = false;
            this.btnVerLista.UseVisualStyleBackColor = false;
            this.btnVerLista.Click += new System.EventHandler(this.btnVerLista_Click);
            // 
            // btnVer
            // 
            resources.ApplyResources(this.btnVer, "btnVer");
            this.btnVer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVer.BloqueoEnConsulta = false;
            this.btnVer.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVer.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVer.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVer.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVer.Depth = 0;
            this.btnVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVer.HighEmphasis = true;
            this.btnVer.Icon = null;
            this.btnVer.ImagenSiHayElementos = false;
            this.btnVer.MenuAsociado = "";
            this.btnVer.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVer.Name = "btnVer";
            this.btnVer.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVer.NumElementos = 0;
            this.btnVer.NumProceso = 0;
            this.btnVer.Tag = "BotonExtra";
            this.btnVer.TipoAplicacion = 0;
            this.btnVer.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVer.UseAccentColor = false;
            this.btnVer.UseVisualStyleBackColor = false;
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.tlpSupervisor, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tlpResponsableCargo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlpSupervisorCargo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tlpResponsable, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tlpSupervisor
            // 
            resources.ApplyResources(this.tlpSupervisor, "tlpSupervisor");
            this.tlpSupervisor.Controls.Add(this.textBoxEx3, 0, 0);
            this.tlpSupervisor.Name = "tlpSupervisor";
            // 
            // textBoxEx3
            // 
            this.textBoxEx3.AaPIMultilinea = false;
            this.textBoxEx3.AcceptsReturn = false;
            this.textBoxEx3.AutoCompletar = false;
            this.textBoxEx3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx3, "textBoxEx3");
            this.textBoxEx3.CampoVaciado = false;
            this.textBoxEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx3.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx3.IgnoraLimiteFechas = false;
            this.textBoxEx3.MaxLength = 200;
            this.textBoxEx3.MaxLengthObserv = 0;
            this.textBoxEx3.MultiLine = false;
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.NoBloquear = false;
            this.textBoxEx3.NumDecimales = 0;
            this.textBoxEx3.NumProceso = 0;
            this.textBoxEx3.PIPequeño = false;
            this.textBoxEx3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx3.PIToolTipVisible = true;
            this.textBoxEx3.TablaCampo = "SUPERVISOR";
            this.textBoxEx3.TextObserv = null;
            this.textBoxEx3.TipoAplicacion = 0;
            this.textBoxEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx3.UseSystemPasswordChar = false;
            this.textBoxEx3.ValorEx = ((object)(resources.GetObject("textBoxEx3.ValorEx")));
            this.textBoxEx3.ValorInicial = "";
            // 
            // tlpResponsableCargo
            // 
            this.tlpResponsableCargo.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tlpResponsableCargo, "tlpResponsableCargo");
            this.tlpResponsableCargo.Controls.Add(this.textBoxEx2, 0, 0);
            this.tlpResponsableCargo.Name = "tlpResponsableCargo";
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.AaPIMultilinea = false;
            this.textBoxEx2.AcceptsReturn = false;
            this.textBoxEx2.AutoCompletar = false;
            this.textBoxEx2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx2, "textBoxEx2");
            this.textBoxEx2.CampoVaciado = false;
            this.textBoxEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx2.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx2.IgnoraLimiteFechas = false;
            this.textBoxEx2.MaxLength = 200;
            this.textBoxEx2.MaxLengthObserv = 0;
            this.textBoxEx2.MultiLine = false;
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.NoBloquear = false;
            this.textBoxEx2.NumDecimales = 0;
            this.textBoxEx2.NumProceso = 0;
            this.textBoxEx2.PIPequeño = false;
            this.textBoxEx2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx2.PIToolTipVisible = true;
            this.textBoxEx2.TablaCampo = "FIRMA_CARGO";
            this.textBoxEx2.TextObserv = null;
            this.textBoxEx2.TipoAplicacion = 0;
            this.textBoxEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx2.UseSystemPasswordChar = false;
            this.textBoxEx2.ValorEx = ((object)(resources.GetObject("textBoxEx2.ValorEx")));
            this.textBoxEx2.ValorInicial = "";
            // 
            // tlpSupervisorCargo
            // 
            this.tlpSupervisorCargo.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tlpSupervisorCargo, "tlpSupervisorCargo");
            this.tlpSupervisorCargo.Controls.Add(this.textBoxEx4, 0, 0);
            this.tlpSupervisorCargo.Name = "tlpSupervisorCargo";
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.AaPIMultilinea = false;
            this.textBoxEx4.AcceptsReturn = false;
            this.textBoxEx4.AutoCompletar = false;
            this.textBoxEx4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx4, "textBoxEx4");
            this.textBoxEx4.CampoVaciado = false;
            this.textBoxEx4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx4.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx4.IgnoraLimiteFechas = false;
            this.textBoxEx4.MaxLength = 200;
            this.textBoxEx4.MaxLengthObserv = 0;
            this.textBoxEx4.MultiLine = false;
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.NoBloquear = false;
            this.textBoxEx4.NumDecimales = 0;
            this.textBoxEx4.NumProceso = 0;
            this.textBoxEx4.PIPequeño = false;
            this.textBoxEx4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx4.PIToolTipVisible = true;
            this.textBoxEx4.TablaCampo = "SUPERVISOR_CARGO";
            this.textBoxEx4.TextObserv = null;
            this.textBoxEx4.TipoAplicacion = 0;
            this.textBoxEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx4.UseSystemPasswordChar = false;
            this.textBoxEx4.ValorEx = ((object)(resources.GetObject("textBoxEx4.ValorEx")));
            this.textBoxEx4.ValorInicial = "";
            // 
            // tlpResponsable
            // 
            this.tlpResponsable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tlpResponsable, "tlpResponsable");
            this.tlpResponsable.Controls.Add(this.txtResp, 0, 0);
            this.tlpResponsable.Name = "tlpResponsable";
            // 
            // btnCopiarRespuestas
            // 
            resources.ApplyResources(this.btnCopiarRespuestas, "btnCopiarRespuestas");
            this.btnCopiarRespuestas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnCopiarRespuestas.BloqueoEnConsulta = false;
            this.btnCopiarRespuestas.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCopiarRespuestas.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCopiarRespuestas.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCopiarRespuestas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCopiarRespuestas.Depth = 0;
            this.btnCopiarRespuestas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCopiarRespuestas.HighEmphasis = true;
            this.btnCopiarRespuestas.Icon = null;
            this.btnCopiarRespuestas.ImagenSiHayElementos = false;
            this.btnCopiarRespuestas.MenuAsociado = "";
            this.btnCopiarRespuestas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCopiarRespuestas.Name = "btnCopiarRespuestas";
            this.btnCopiarRespuestas.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCopiarRespuestas.NumElementos = 0;
            this.btnCopiarRespuestas.NumProceso = 0;
            this.btnCopiarRespuestas.TipoAplicacion = 0;
            this.btnCopiarRespuestas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCopiarRespuestas.UseAccentColor = false;
            this.btnCopiarRespuestas.UseVisualStyleBackColor = false;
            this.btnCopiarRespuestas.Click += new System.EventHandler(this.btnCopiarRespuestas_Click);
            // 
            // uiFiltroVentana1
            // 
            resources.ApplyResources(this.uiFiltroVentana1, "uiFiltroVentana1");
            this.uiFiltroVentana1.Enlace = this.enlaceDataGrid1;
            this.uiFiltroVentana1.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.TipoExcel;
            this.uiFiltroVentana1.GridConfigurable = true;
            this.uiFiltroVentana1.Name = "uiFiltroVentana1";
            this.uiFiltroVentana1.UsaDetalle = true;
            // 
            // enlaceDataGrid1
            // 
            this.enlaceDataGrid1.LaTabla = this.dgvLista;
            this.enlaceDataGrid1.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceDataGrid1.StrFiltros")));
            this.enlaceDataGrid1.TablaDinamica = false;
            this.enlaceDataGrid1.TablaMarcas = "";
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panelEx1.BgFinDegradado = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.panelEx1.BgInicioDegradado = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panelEx1.Controls.Add(this.txtLogRespuestas);
            this.panelEx1.Controls.Add(this.textBoxEx1);
            this.panelEx1.Controls.Add(this.txtFecha);
            this.panelEx1.Controls.Add(this.tableLayoutPanel1);
            this.panelEx1.Controls.Add(this.txtLista);
            this.panelEx1.Controls.Add(this.txtDescripcion);
            this.panelEx1.Controls.Add(this.txtCodif);
            this.panelEx1.Controls.Add(this.uiFiltroVentana1);
            this.panelEx1.Controls.Add(this.dgvPadres);
            this.panelEx1.Controls.Add(this.dgvLista);
            this.panelEx1.Depth = 0;
            this.panelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.panelEx1.Name = "panelEx1";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = true;
            this.textBoxEx1.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx1, "textBoxEx1");
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = System.Drawing.Color.White;
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 32767;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = false;
            this.textBoxEx1.TablaCampo = "COMENT1";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = ((object)(resources.GetObject("textBoxEx1.ValorEx")));
            this.textBoxEx1.ValorInicial = "";
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.White;
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 10;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = true;
            this.txtFecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = false;
            this.txtFecha.TablaCampo = "FECHA";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = ((object)(resources.GetObject("txtFecha.ValorEx")));
            this.txtFecha.ValorInicial = "";
            // 
            // txtLista
            // 
            this.txtLista.AaPIMultilinea = false;
            this.txtLista.AcceptsReturn = false;
            resources.ApplyResources(this.txtLista, "txtLista");
            this.txtLista.AutoCompletar = false;
            this.txtLista.BackColor = System.Drawing.Color.White;
            this.txtLista.CampoVaciado = false;
            this.txtLista.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtLista.ColorFondoTexto = System.Drawing.Color.White;
            this.txtLista.ColorResaltar = System.Drawing.Color.Empty;
            this.txtLista.IgnoraLimiteFechas = false;
            this.txtLista.MaxLength = 1000;
            this.txtLista.MaxLengthObserv = 0;
            this.txtLista.MultiLine = false;
            this.txtLista.Name = "txtLista";
            this.txtLista.NoBloquear = false;
            this.txtLista.NumDecimales = 0;
            this.txtLista.NumProceso = 0;
            this.txtLista.PIPequeño = true;
            this.txtLista.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtLista.PIToolTipVisible = false;
            this.txtLista.TablaCampo = "";
            this.txtLista.TextObserv = null;
            this.txtLista.TipoAplicacion = 0;
            this.txtLista.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtLista.UseSystemPasswordChar = false;
            this.txtLista.ValorEx = ((object)(resources.GetObject("txtLista.ValorEx")));
            this.txtLista.ValorInicial = "";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = false;
            this.txtDescripcion.AcceptsReturn = false;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = true;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "DESCRIPCION";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = ((object)(resources.GetObject("txtDescripcion.ValorEx")));
            this.txtDescripcion.ValorInicial = "";
            // 
            // txtCodif
            // 
            this.txtCodif.AaPIMultilinea = false;
            this.txtCodif.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodif, "txtCodif");
            this.txtCodif.AutoCompletar = false;
            this.txtCodif.BackColor = System.Drawing.Color.White;
            this.txtCodif.CampoVaciado = false;
            this.txtCodif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodif.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodif.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodif.IgnoraLimiteFechas = false;
            this.txtCodif.MaxLength = 100;
            this.txtCodif.MaxLengthObserv = 0;
            this.txtCodif.MultiLine = false;
            this.txtCodif.Name = "txtCodif";
            this.txtCodif.NoBloquear = false;
            this.txtCodif.NumDecimales = 0;
            this.txtCodif.NumProceso = 0;
            this.txtCodif.PIPequeño = true;
            this.txtCodif.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodif.PIToolTipVisible = false;
            this.txtCodif.TablaCampo = "CODIFICACIONLISTA";
            this.txtCodif.TextObserv = null;
            this.txtCodif.TipoAplicacion = 0;
            this.txtCodif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodif.UseSystemPasswordChar = false;
            this.txtCodif.ValorEx = ((object)(resources.GetObject("txtCodif.ValorEx")));
            this.txtCodif.ValorInicial = "";
            // 
            // pnlBtn
            // 
            this.pnlBtn.Controls.Add(this.btnValidaciones);
            this.pnlBtn.Controls.Add(this.btnRehacerTrans);
            this.pnlBtn.Controls.Add(this.btnDeshacerTrans);
            this.pnlBtn.Controls.Add(this.btnCopiarRespuestas);
            this.pnlBtn.Controls.Add(this.btnVer);
            this.pnlBtn.Controls.Add(this.btnVerLista);
            this.pnlBtn.Controls.Add(this.btnAnexos);
            resources.ApplyResources(this.pnlBtn, "pnlBtn");
            this.pnlBtn.Name = "pnlBtn";
            // 
            // frmListaRespuestaMant
            // 
            this.ActivoEnviadoFondos = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlBtn);
            this.Controls.Add(this.panelEx1);
            this.Name = "frmListaRespuestaMant";
            this.Opacity = 0.7;
            this.VisibleDevuelto = true;
            this.VisibleEnvio = true;
            this.VisibleRevisado = true;
            this.Load += new System.EventHandler(this.frmListaRespuestaMant_Load);
            this.Shown += new System.EventHandler(this.frmListaRespuestaMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.pnlBtn, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPadres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogRespuestas)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tlpSupervisor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            this.tlpResponsableCargo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            this.tlpSupervisorCargo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).EndInit();
            this.tlpResponsable.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodif)).EndInit();
            this.pnlBtn.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
