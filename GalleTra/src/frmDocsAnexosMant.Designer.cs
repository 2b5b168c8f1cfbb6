using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmDocsAnexosMant
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errDatos = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbDocumento = new GroupBoxEx();
            this.btnVisualizar = new ButtonEx();
            this.gbDetalle = new GroupBoxEx();
            this.txtFechaInc = new TextBoxEx();
            this.txtUsuario = new TextBoxEx();
            this.cmbTipo = new ComboBoxEx();
            this.txtFAsignada = new TextBoxEx();
            this.txtDenominacion = new TextBoxEx();
            this.txtReferenciaGestor = new TextBoxEx();
            this.txtExpediente = new TextBoxEx();
            this.txtObservaciones = new TextBoxEx();
            this.chkReferencia = new CheckBoxEx();
            this.btnHistorial = new ButtonEx();
            this.btnDescargar = new ButtonEx();
            this.usImportar = new usSelectorTabla();
            this.btnTerceros = new ButtonEx();
            this.gbAsignaciones = new GroupBoxEx();
            this.txtOperaciones = new TextBoxEx();
            this.btnProyectos = new ButtonEx();
            this.txtProyectos = new TextBoxEx();
            this.btnOperaciones = new ButtonEx();
            this.btnIndicadores = new ButtonEx();
            this.txtContratos = new TextBoxEx();
            this.txtIndicadores = new TextBoxEx();
            this.btnContratos = new ButtonEx();
            this.btnAyudas = new ButtonEx();
            this.txtGastos = new TextBoxEx();
            this.txtAyudas = new TextBoxEx();
            this.btnGastos = new ButtonEx();
            this.txtTerceros = new TextBoxEx();
            this.btnVerAsig = new ButtonEx();
            this.btnInformes = new ButtonEx();
            this.txtInformes = new TextBoxEx();
            this.btnListas = new ButtonEx();
            this.txtListas = new TextBoxEx();
            this.btnCertif = new ButtonEx();
            this.txtCertif = new TextBoxEx();
            this.btnDeclar = new ButtonEx();
            this.txtDeclar = new TextBoxEx();
            this.btnVerifGast = new ButtonEx();
            this.txtVerifGast = new TextBoxEx();
            this.btnVerifOper = new ButtonEx();
            this.txtVerifOper = new TextBoxEx();
            this.btnVerif = new ButtonEx();
            this.txtVerif = new TextBoxEx();
            this.btnDefIndic = new ButtonEx();
            this.txtDefIndic = new TextBoxEx();
            this.btnGasControl = new ButtonEx();
            this.btnOperControl = new ButtonEx();
            this.btnControl = new ButtonEx();
            this.txtGasControl = new TextBoxEx();
            this.txtOperControl = new TextBoxEx();
            this.txtControl = new TextBoxEx();
            this.btnSolicitudes = new ButtonEx();
            this.txtSolicitudes = new TextBoxEx();
            this.chkFirma = new CheckBoxEx();
            this.btnProyVerif = new ButtonEx();
            this.txtProyVerif = new TextBoxEx();
            this.toolTip1 = new ToolTip(this.components);
            this.chkBloqueado = new CheckBoxEx();
            this.txtRol = new TextBoxEx();
            this.panelEx1 = new PanelEx();
            this.btnElimDoc = new ButtonEx();
            this.btnAnadirDoc = new ButtonEx();
            this.dgvDocs = new DataGridViewEX();
            this.txtEnlaceExterno = new TextBoxEx();
            this.panelGrid = new PanelEx();
            this.panelEnlaceExterno = new PanelEx();
            this.panelCabecera = new PanelEx();
            this.docnombreoriginal = new DataGridViewTextBoxColumnEX();
            this.fechadoc = new DataGridViewTextBoxColumnEX();
            this.ruta = new DataGridViewTextBoxColumnEX();
            this.tamano = new DataGridViewTextBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFAsignada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaGestor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyectos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerceros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeclar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifGast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefIndic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGasControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitudes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnlaceExterno)).BeginInit();
            this.gbDocumento.SuspendLayout();
            this.gbDetalle.SuspendLayout();
            this.gbAsignaciones.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelGrid.SuspendLayout();
            this.panelEnlaceExterno.SuspendLayout();
            this.panelCabecera.SuspendLayout();
            this.SuspendLayout();
            // 
            // errDatos
            // 
            this.errDatos.ContainerControl = this;
            // 
            // gbDocumento
            // 
            this.gbDocumento.Controls.Add(this.panelGrid);
            this.gbDocumento.Controls.Add(this.panelEnlaceExterno);
            this.gbDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.gbDocumento.Location = new System.Drawing.Point(10, 150);
            this.gbDocumento.Size = new System.Drawing.Size(751, 220);
            this.gbDocumento.Name = "gbDocumento";
            this.gbDocumento.TabIndex = 0;
            this.gbDocumento.Text = "Documento";
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVisualizar.Location = new System.Drawing.Point(10, 10);
            this.btnVisualizar.Size = new System.Drawing.Size(150, 36);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.TabIndex = 0;
            this.btnVisualizar.AutoSize = false;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // gbDetalle
            // 
            this.gbDetalle.Controls.Add(this.txtFechaInc);
            this.gbDetalle.Controls.Add(this.txtUsuario);
            this.gbDetalle.Controls.Add(this.txtFAsignada);
            this.gbDetalle.Controls.Add(this.txtDenominacion);
            this.gbDetalle.Controls.Add(this.txtReferenciaGestor);
            this.gbDetalle.Controls.Add(this.txtExpediente);
            this.gbDetalle.Controls.Add(this.txtObservaciones);
            this.gbDetalle.Controls.Add(this.btnVerAsig);
            this.gbDetalle.Controls.Add(this.txtRol);
            this.gbDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.gbDetalle.Location = new System.Drawing.Point(10, 374);
            this.gbDetalle.Size = new System.Drawing.Size(751, 240);
            this.gbDetalle.Name = "gbDetalle";
            this.gbDetalle.TabIndex = 1;
            this.gbDetalle.Text = "Detalle";
            // 
            // txtFechaInc
            // 
            this.txtFechaInc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtFechaInc.Location = new System.Drawing.Point(10, 20);
            this.txtFechaInc.Size = new System.Drawing.Size(220, 48);
            this.txtFechaInc.Name = "txtFechaInc";
            this.txtFechaInc.TabIndex = 0;
            this.txtFechaInc.PIPlaceHolder = "Fecha de incorporación";
            this.txtFechaInc.TablaCampo = "docarchivofechaincorporacion";
            this.txtFechaInc.ReadOnly = true;
            // 
            // txtUsuario
            // 
            this.txtUsuario.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtUsuario.Location = new System.Drawing.Point(240, 20);
            this.txtUsuario.Size = new System.Drawing.Size(220, 48);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.TabIndex = 1;
            this.txtUsuario.PIPlaceHolder = "Usuario";
            this.txtUsuario.ReadOnly = true;
            // 
            // cmbTipo
            // 
            this.cmbTipo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.cmbTipo.Location = new System.Drawing.Point(530, 6);
            this.cmbTipo.Size = new System.Drawing.Size(220, 49);
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.TabIndex = 2;
            this.cmbTipo.PIPlaceHolder = "Tipo de documento";
            this.cmbTipo.TablaCampo = "doctipo_ttdid";
            this.cmbTipo.SelectedIndexChanged += new System.EventHandler(this.cmbTipo_SelectedIndexChanged);
            // 
            // txtFAsignada
            // 
            this.txtFAsignada.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtFAsignada.Location = new System.Drawing.Point(10, 77);
            this.txtFAsignada.Size = new System.Drawing.Size(220, 48);
            this.txtFAsignada.Name = "txtFAsignada";
            this.txtFAsignada.TabIndex = 3;
            this.txtFAsignada.PIPlaceHolder = "Fecha asignada";
            this.txtFAsignada.TablaCampo = "docfechaasignada";
            this.txtFAsignada.TipoDato = eTipoDato.Fecha;
            // 
            // txtDenominacion
            // 
            this.txtDenominacion.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtDenominacion.Location = new System.Drawing.Point(240, 77);
            this.txtDenominacion.Size = new System.Drawing.Size(220, 48);
            this.txtDenominacion.Name = "txtDenominacion";
            this.txtDenominacion.TabIndex = 4;
            this.txtDenominacion.PIPlaceHolder = "Denominación";
            this.txtDenominacion.TablaCampo = "docdenominacion";
            // 
            // txtReferenciaGestor
            // 
            this.txtReferenciaGestor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtReferenciaGestor.Location = new System.Drawing.Point(470, 77);
            this.txtReferenciaGestor.Size = new System.Drawing.Size(220, 48);
            this.txtReferenciaGestor.Name = "txtReferenciaGestor";
            this.txtReferenciaGestor.TabIndex = 5;
            this.txtReferenciaGestor.PIPlaceHolder = "Referencia del gestor";
            this.txtReferenciaGestor.TablaCampo = "docrefgestor";
            // 
            // txtExpediente
            // 
            this.txtExpediente.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtExpediente.Location = new System.Drawing.Point(10, 133);
            this.txtExpediente.Size = new System.Drawing.Size(220, 48);
            this.txtExpediente.Name = "txtExpediente";
            this.txtExpediente.TabIndex = 6;
            this.txtExpediente.PIPlaceHolder = "Expediente";
            this.txtExpediente.TablaCampo = "docexpediente";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtObservaciones.Location = new System.Drawing.Point(240, 133);
            this.txtObservaciones.Size = new System.Drawing.Size(460, 48);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.TabIndex = 7;
            this.txtObservaciones.PIPlaceHolder = "Observaciones";
            this.txtObservaciones.TablaCampo = "docobservaciones";
            // 
            // chkReferencia
            // 
            this.chkReferencia.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkReferencia.Location = new System.Drawing.Point(10, 10);
            this.chkReferencia.Size = new System.Drawing.Size(180, 37);
            this.chkReferencia.Name = "chkReferencia";
            this.chkReferencia.TabIndex = 0;
            this.chkReferencia.Text = "Enlace externo";
            this.chkReferencia.CheckedChanged += new System.EventHandler(this.chkReferencia_CheckedChanged);
            // 
            // btnHistorial
            // 
            this.btnHistorial.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnHistorial.Location = new System.Drawing.Point(170, 10);
            this.btnHistorial.Size = new System.Drawing.Size(150, 36);
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.TabIndex = 1;
            this.btnHistorial.AutoSize = false;
            this.btnHistorial.Text = "Historial";
            this.btnHistorial.Click += new System.EventHandler(this.btnHistorial_Click);
            // 
            // btnDescargar
            // 
            this.btnDescargar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnDescargar.Location = new System.Drawing.Point(330, 10);
            this.btnDescargar.Size = new System.Drawing.Size(150, 36);
            this.btnDescargar.Name = "btnDescargar";
            this.btnDescargar.TabIndex = 2;
            this.btnDescargar.AutoSize = false;
            this.btnDescargar.Text = "Descargar";
            this.btnDescargar.Click += new System.EventHandler(this.btnDescargar_Click);
            // 
            // usImportar
            // 
            this.usImportar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.usImportar.Location = new System.Drawing.Point(200, 10);
            this.usImportar.Size = new System.Drawing.Size(320, 48);
            this.usImportar.CampoIdent = "idproydocumento";
            this.usImportar.CampoCodigo = "docnombreoriginal";
            this.usImportar.CampoDescripcion = "docdenominacion";
            this.usImportar.Name = "usImportar";
            this.usImportar.TabIndex = 1;
            this.usImportar.Visible = false;
            this.usImportar.BuscarClicked += new System.EventHandler(this.usImportar_BuscarClicked);
            this.usImportar.HaCambiadoSeleccion += new System.EventHandler(this.usImportar_HaCambiadoSeleccion);
            // 
            // btnTerceros
            // 
            this.btnTerceros.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnTerceros.Location = new System.Drawing.Point(436, 76);
            this.btnTerceros.Size = new System.Drawing.Size(56, 36);
            this.btnTerceros.Name = "btnTerceros";
            this.btnTerceros.TabIndex = 0;
            this.btnTerceros.AutoSize = false;
            this.btnTerceros.Text = "Ir";
            this.btnTerceros.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // gbAsignaciones
            // 
            this.gbAsignaciones.Controls.Add(this.txtOperaciones);
            this.gbAsignaciones.Controls.Add(this.btnOperaciones);
            this.gbAsignaciones.Controls.Add(this.txtSolicitudes);
            this.gbAsignaciones.Controls.Add(this.btnSolicitudes);
            this.gbAsignaciones.Controls.Add(this.txtContratos);
            this.gbAsignaciones.Controls.Add(this.btnContratos);
            this.gbAsignaciones.Controls.Add(this.txtGastos);
            this.gbAsignaciones.Controls.Add(this.btnGastos);
            this.gbAsignaciones.Controls.Add(this.txtTerceros);
            this.gbAsignaciones.Controls.Add(this.btnTerceros);
            this.gbAsignaciones.Controls.Add(this.txtAyudas);
            this.gbAsignaciones.Controls.Add(this.btnAyudas);
            this.gbAsignaciones.Controls.Add(this.txtIndicadores);
            this.gbAsignaciones.Controls.Add(this.btnIndicadores);
            this.gbAsignaciones.Controls.Add(this.txtProyectos);
            this.gbAsignaciones.Controls.Add(this.btnProyectos);
            this.gbAsignaciones.Controls.Add(this.txtInformes);
            this.gbAsignaciones.Controls.Add(this.btnInformes);
            this.gbAsignaciones.Controls.Add(this.txtDefIndic);
            this.gbAsignaciones.Controls.Add(this.btnDefIndic);
            this.gbAsignaciones.Controls.Add(this.txtVerif);
            this.gbAsignaciones.Controls.Add(this.btnVerif);
            this.gbAsignaciones.Controls.Add(this.txtVerifOper);
            this.gbAsignaciones.Controls.Add(this.btnVerifOper);
            this.gbAsignaciones.Controls.Add(this.txtVerifGast);
            this.gbAsignaciones.Controls.Add(this.btnVerifGast);
            this.gbAsignaciones.Controls.Add(this.txtProyVerif);
            this.gbAsignaciones.Controls.Add(this.btnProyVerif);
            this.gbAsignaciones.Controls.Add(this.txtDeclar);
            this.gbAsignaciones.Controls.Add(this.btnDeclar);
            this.gbAsignaciones.Controls.Add(this.txtCertif);
            this.gbAsignaciones.Controls.Add(this.btnCertif);
            this.gbAsignaciones.Controls.Add(this.txtListas);
            this.gbAsignaciones.Controls.Add(this.btnListas);
            this.gbAsignaciones.Controls.Add(this.txtControl);
            this.gbAsignaciones.Controls.Add(this.btnControl);
            this.gbAsignaciones.Controls.Add(this.txtOperControl);
            this.gbAsignaciones.Controls.Add(this.btnOperControl);
            this.gbAsignaciones.Controls.Add(this.txtGasControl);
            this.gbAsignaciones.Controls.Add(this.btnGasControl);
            this.gbAsignaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.gbAsignaciones.Location = new System.Drawing.Point(10, 618);
            this.gbAsignaciones.Size = new System.Drawing.Size(751, 420);
            this.gbAsignaciones.Name = "gbAsignaciones";
            this.gbAsignaciones.TabIndex = 2;
            this.gbAsignaciones.Text = "Asignaciones";
            this.gbAsignaciones.Visible = false;
            // 
            // txtOperaciones
            // 
            this.txtOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtOperaciones.Location = new System.Drawing.Point(10, 20);
            this.txtOperaciones.Size = new System.Drawing.Size(170, 48);
            this.txtOperaciones.Name = "txtOperaciones";
            this.txtOperaciones.TabIndex = 1;
            this.txtOperaciones.PIPlaceHolder = "Operaciones";
            this.txtOperaciones.ReadOnly = true;
            // 
            // btnProyectos
            // 
            this.btnProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnProyectos.Location = new System.Drawing.Point(436, 132);
            this.btnProyectos.Size = new System.Drawing.Size(56, 36);
            this.btnProyectos.Name = "btnProyectos";
            this.btnProyectos.TabIndex = 2;
            this.btnProyectos.AutoSize = false;
            this.btnProyectos.Text = "Ir";
            this.btnProyectos.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtProyectos
            // 
            this.txtProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtProyectos.Location = new System.Drawing.Point(256, 132);
            this.txtProyectos.Size = new System.Drawing.Size(170, 48);
            this.txtProyectos.Name = "txtProyectos";
            this.txtProyectos.TabIndex = 3;
            this.txtProyectos.PIPlaceHolder = "Proyectos";
            this.txtProyectos.ReadOnly = true;
            // 
            // btnOperaciones
            // 
            this.btnOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnOperaciones.Location = new System.Drawing.Point(190, 20);
            this.btnOperaciones.Size = new System.Drawing.Size(56, 36);
            this.btnOperaciones.Name = "btnOperaciones";
            this.btnOperaciones.TabIndex = 4;
            this.btnOperaciones.AutoSize = false;
            this.btnOperaciones.Text = "Ir";
            this.btnOperaciones.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // btnIndicadores
            // 
            this.btnIndicadores.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnIndicadores.Location = new System.Drawing.Point(190, 132);
            this.btnIndicadores.Size = new System.Drawing.Size(56, 36);
            this.btnIndicadores.Name = "btnIndicadores";
            this.btnIndicadores.TabIndex = 5;
            this.btnIndicadores.AutoSize = false;
            this.btnIndicadores.Text = "Ir";
            this.btnIndicadores.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtContratos
            // 
            this.txtContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtContratos.Location = new System.Drawing.Point(502, 20);
            this.txtContratos.Size = new System.Drawing.Size(170, 48);
            this.txtContratos.Name = "txtContratos";
            this.txtContratos.TabIndex = 6;
            this.txtContratos.PIPlaceHolder = "Contratos";
            this.txtContratos.ReadOnly = true;
            // 
            // txtIndicadores
            // 
            this.txtIndicadores.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtIndicadores.Location = new System.Drawing.Point(10, 132);
            this.txtIndicadores.Size = new System.Drawing.Size(170, 48);
            this.txtIndicadores.Name = "txtIndicadores";
            this.txtIndicadores.TabIndex = 7;
            this.txtIndicadores.PIPlaceHolder = "Indicadores";
            this.txtIndicadores.ReadOnly = true;
            // 
            // btnContratos
            // 
            this.btnContratos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnContratos.Location = new System.Drawing.Point(682, 20);
            this.btnContratos.Size = new System.Drawing.Size(56, 36);
            this.btnContratos.Name = "btnContratos";
            this.btnContratos.TabIndex = 8;
            this.btnContratos.AutoSize = false;
            this.btnContratos.Text = "Ir";
            this.btnContratos.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // btnAyudas
            // 
            this.btnAyudas.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAyudas.Location = new System.Drawing.Point(682, 76);
            this.btnAyudas.Size = new System.Drawing.Size(56, 36);
            this.btnAyudas.Name = "btnAyudas";
            this.btnAyudas.TabIndex = 9;
            this.btnAyudas.AutoSize = false;
            this.btnAyudas.Text = "Ir";
            this.btnAyudas.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtGastos
            // 
            this.txtGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtGastos.Location = new System.Drawing.Point(10, 76);
            this.txtGastos.Size = new System.Drawing.Size(170, 48);
            this.txtGastos.Name = "txtGastos";
            this.txtGastos.TabIndex = 10;
            this.txtGastos.PIPlaceHolder = "Gastos";
            this.txtGastos.ReadOnly = true;
            // 
            // txtAyudas
            // 
            this.txtAyudas.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtAyudas.Location = new System.Drawing.Point(502, 76);
            this.txtAyudas.Size = new System.Drawing.Size(170, 48);
            this.txtAyudas.Name = "txtAyudas";
            this.txtAyudas.TabIndex = 11;
            this.txtAyudas.PIPlaceHolder = "Ayudas";
            this.txtAyudas.ReadOnly = true;
            // 
            // btnGastos
            // 
            this.btnGastos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnGastos.Location = new System.Drawing.Point(190, 76);
            this.btnGastos.Size = new System.Drawing.Size(56, 36);
            this.btnGastos.Name = "btnGastos";
            this.btnGastos.TabIndex = 12;
            this.btnGastos.AutoSize = false;
            this.btnGastos.Text = "Ir";
            this.btnGastos.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtTerceros
            // 
            this.txtTerceros.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtTerceros.Location = new System.Drawing.Point(256, 76);
            this.txtTerceros.Size = new System.Drawing.Size(170, 48);
            this.txtTerceros.Name = "txtTerceros";
            this.txtTerceros.TabIndex = 13;
            this.txtTerceros.PIPlaceHolder = "Terceros";
            this.txtTerceros.ReadOnly = true;
            // 
            // btnVerAsig
            // 
            this.btnVerAsig.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVerAsig.Location = new System.Drawing.Point(10, 189);
            this.btnVerAsig.Size = new System.Drawing.Size(150, 36);
            this.btnVerAsig.Name = "btnVerAsig";
            this.btnVerAsig.TabIndex = 8;
            this.btnVerAsig.AutoSize = false;
            this.btnVerAsig.Text = "Ver asignación";
            this.btnVerAsig.Visible = false;
            this.btnVerAsig.Click += new System.EventHandler(this.btnVerAsig_Click);
            // 
            // btnInformes
            // 
            this.btnInformes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnInformes.Location = new System.Drawing.Point(682, 132);
            this.btnInformes.Size = new System.Drawing.Size(56, 36);
            this.btnInformes.Name = "btnInformes";
            this.btnInformes.TabIndex = 14;
            this.btnInformes.AutoSize = false;
            this.btnInformes.Text = "Ir";
            this.btnInformes.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtInformes
            // 
            this.txtInformes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtInformes.Location = new System.Drawing.Point(502, 132);
            this.txtInformes.Size = new System.Drawing.Size(170, 48);
            this.txtInformes.Name = "txtInformes";
            this.txtInformes.TabIndex = 15;
            this.txtInformes.PIPlaceHolder = "Informes";
            this.txtInformes.ReadOnly = true;
            // 
            // btnListas
            // 
            this.btnListas.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnListas.Location = new System.Drawing.Point(436, 300);
            this.btnListas.Size = new System.Drawing.Size(56, 36);
            this.btnListas.Name = "btnListas";
            this.btnListas.TabIndex = 16;
            this.btnListas.AutoSize = false;
            this.btnListas.Text = "Ir";
            this.btnListas.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtListas
            // 
            this.txtListas.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtListas.Location = new System.Drawing.Point(256, 300);
            this.txtListas.Size = new System.Drawing.Size(170, 48);
            this.txtListas.Name = "txtListas";
            this.txtListas.TabIndex = 17;
            this.txtListas.PIPlaceHolder = "Listas";
            this.txtListas.ReadOnly = true;
            // 
            // btnCertif
            // 
            this.btnCertif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnCertif.Location = new System.Drawing.Point(190, 300);
            this.btnCertif.Size = new System.Drawing.Size(56, 36);
            this.btnCertif.Name = "btnCertif";
            this.btnCertif.TabIndex = 18;
            this.btnCertif.AutoSize = false;
            this.btnCertif.Text = "Ir";
            this.btnCertif.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtCertif
            // 
            this.txtCertif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtCertif.Location = new System.Drawing.Point(10, 300);
            this.txtCertif.Size = new System.Drawing.Size(170, 48);
            this.txtCertif.Name = "txtCertif";
            this.txtCertif.TabIndex = 19;
            this.txtCertif.PIPlaceHolder = "Certificación";
            this.txtCertif.ReadOnly = true;
            // 
            // btnDeclar
            // 
            this.btnDeclar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnDeclar.Location = new System.Drawing.Point(682, 244);
            this.btnDeclar.Size = new System.Drawing.Size(56, 36);
            this.btnDeclar.Name = "btnDeclar";
            this.btnDeclar.TabIndex = 20;
            this.btnDeclar.AutoSize = false;
            this.btnDeclar.Text = "Ir";
            this.btnDeclar.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtDeclar
            // 
            this.txtDeclar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtDeclar.Location = new System.Drawing.Point(502, 244);
            this.txtDeclar.Size = new System.Drawing.Size(170, 48);
            this.txtDeclar.Name = "txtDeclar";
            this.txtDeclar.TabIndex = 21;
            this.txtDeclar.PIPlaceHolder = "Declaración gastos";
            this.txtDeclar.ReadOnly = true;
            // 
            // btnVerifGast
            // 
            this.btnVerifGast.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVerifGast.Location = new System.Drawing.Point(190, 244);
            this.btnVerifGast.Size = new System.Drawing.Size(56, 36);
            this.btnVerifGast.Name = "btnVerifGast";
            this.btnVerifGast.TabIndex = 22;
            this.btnVerifGast.AutoSize = false;
            this.btnVerifGast.Text = "Ir";
            this.btnVerifGast.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtVerifGast
            // 
            this.txtVerifGast.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtVerifGast.Location = new System.Drawing.Point(10, 244);
            this.txtVerifGast.Size = new System.Drawing.Size(170, 48);
            this.txtVerifGast.Name = "txtVerifGast";
            this.txtVerifGast.TabIndex = 23;
            this.txtVerifGast.PIPlaceHolder = "Verif. gasto";
            this.txtVerifGast.ReadOnly = true;
            // 
            // btnVerifOper
            // 
            this.btnVerifOper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVerifOper.Location = new System.Drawing.Point(682, 188);
            this.btnVerifOper.Size = new System.Drawing.Size(56, 36);
            this.btnVerifOper.Name = "btnVerifOper";
            this.btnVerifOper.TabIndex = 24;
            this.btnVerifOper.AutoSize = false;
            this.btnVerifOper.Text = "Ir";
            this.btnVerifOper.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtVerifOper
            // 
            this.txtVerifOper.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtVerifOper.Location = new System.Drawing.Point(502, 188);
            this.txtVerifOper.Size = new System.Drawing.Size(170, 48);
            this.txtVerifOper.Name = "txtVerifOper";
            this.txtVerifOper.TabIndex = 25;
            this.txtVerifOper.PIPlaceHolder = "Verif. operación";
            this.txtVerifOper.ReadOnly = true;
            // 
            // btnVerif
            // 
            this.btnVerif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnVerif.Location = new System.Drawing.Point(436, 188);
            this.btnVerif.Size = new System.Drawing.Size(56, 36);
            this.btnVerif.Name = "btnVerif";
            this.btnVerif.TabIndex = 26;
            this.btnVerif.AutoSize = false;
            this.btnVerif.Text = "Ir";
            this.btnVerif.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtVerif
            // 
            this.txtVerif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtVerif.Location = new System.Drawing.Point(256, 188);
            this.txtVerif.Size = new System.Drawing.Size(170, 48);
            this.txtVerif.Name = "txtVerif";
            this.txtVerif.TabIndex = 27;
            this.txtVerif.PIPlaceHolder = "Verificaciones";
            this.txtVerif.ReadOnly = true;
            // 
            // btnDefIndic
            // 
            this.btnDefIndic.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnDefIndic.Location = new System.Drawing.Point(190, 188);
            this.btnDefIndic.Size = new System.Drawing.Size(56, 36);
            this.btnDefIndic.Name = "btnDefIndic";
            this.btnDefIndic.TabIndex = 28;
            this.btnDefIndic.AutoSize = false;
            this.btnDefIndic.Text = "Ir";
            this.btnDefIndic.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtDefIndic
            // 
            this.txtDefIndic.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtDefIndic.Location = new System.Drawing.Point(10, 188);
            this.txtDefIndic.Size = new System.Drawing.Size(170, 48);
            this.txtDefIndic.Name = "txtDefIndic";
            this.txtDefIndic.TabIndex = 29;
            this.txtDefIndic.PIPlaceHolder = "Def. indicadores";
            this.txtDefIndic.ReadOnly = true;
            // 
            // btnGasControl
            // 
            this.btnGasControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnGasControl.Location = new System.Drawing.Point(436, 356);
            this.btnGasControl.Size = new System.Drawing.Size(56, 36);
            this.btnGasControl.Name = "btnGasControl";
            this.btnGasControl.TabIndex = 30;
            this.btnGasControl.AutoSize = false;
            this.btnGasControl.Text = "Ir";
            this.btnGasControl.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // btnOperControl
            // 
            this.btnOperControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnOperControl.Location = new System.Drawing.Point(190, 356);
            this.btnOperControl.Size = new System.Drawing.Size(56, 36);
            this.btnOperControl.Name = "btnOperControl";
            this.btnOperControl.TabIndex = 31;
            this.btnOperControl.AutoSize = false;
            this.btnOperControl.Text = "Ir";
            this.btnOperControl.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // btnControl
            // 
            this.btnControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnControl.Location = new System.Drawing.Point(682, 300);
            this.btnControl.Size = new System.Drawing.Size(56, 36);
            this.btnControl.Name = "btnControl";
            this.btnControl.TabIndex = 32;
            this.btnControl.AutoSize = false;
            this.btnControl.Text = "Ir";
            this.btnControl.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtGasControl
            // 
            this.txtGasControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtGasControl.Location = new System.Drawing.Point(256, 356);
            this.txtGasControl.Size = new System.Drawing.Size(170, 48);
            this.txtGasControl.Name = "txtGasControl";
            this.txtGasControl.TabIndex = 33;
            this.txtGasControl.PIPlaceHolder = "Control gasto";
            this.txtGasControl.ReadOnly = true;
            // 
            // txtOperControl
            // 
            this.txtOperControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtOperControl.Location = new System.Drawing.Point(10, 356);
            this.txtOperControl.Size = new System.Drawing.Size(170, 48);
            this.txtOperControl.Name = "txtOperControl";
            this.txtOperControl.TabIndex = 34;
            this.txtOperControl.PIPlaceHolder = "Control operación";
            this.txtOperControl.ReadOnly = true;
            // 
            // txtControl
            // 
            this.txtControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtControl.Location = new System.Drawing.Point(502, 300);
            this.txtControl.Size = new System.Drawing.Size(170, 48);
            this.txtControl.Name = "txtControl";
            this.txtControl.TabIndex = 35;
            this.txtControl.PIPlaceHolder = "Control tercero";
            this.txtControl.ReadOnly = true;
            // 
            // btnSolicitudes
            // 
            this.btnSolicitudes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnSolicitudes.Location = new System.Drawing.Point(436, 20);
            this.btnSolicitudes.Size = new System.Drawing.Size(56, 36);
            this.btnSolicitudes.Name = "btnSolicitudes";
            this.btnSolicitudes.TabIndex = 36;
            this.btnSolicitudes.AutoSize = false;
            this.btnSolicitudes.Text = "Ir";
            this.btnSolicitudes.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtSolicitudes
            // 
            this.txtSolicitudes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtSolicitudes.Location = new System.Drawing.Point(256, 20);
            this.txtSolicitudes.Size = new System.Drawing.Size(170, 48);
            this.txtSolicitudes.Name = "txtSolicitudes";
            this.txtSolicitudes.TabIndex = 37;
            this.txtSolicitudes.PIPlaceHolder = "Solicitudes";
            this.txtSolicitudes.ReadOnly = true;
            // 
            // chkFirma
            // 
            this.chkFirma.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkFirma.Location = new System.Drawing.Point(10, 66);
            this.chkFirma.Size = new System.Drawing.Size(160, 37);
            this.chkFirma.Name = "chkFirma";
            this.chkFirma.TabIndex = 2;
            this.chkFirma.Text = "Totalmente firmado";
            this.chkFirma.TablaCampo = "firmado";
            this.chkFirma.Visible = false;
            // 
            // btnProyVerif
            // 
            this.btnProyVerif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnProyVerif.Location = new System.Drawing.Point(436, 244);
            this.btnProyVerif.Size = new System.Drawing.Size(56, 36);
            this.btnProyVerif.Name = "btnProyVerif";
            this.btnProyVerif.TabIndex = 38;
            this.btnProyVerif.AutoSize = false;
            this.btnProyVerif.Text = "Ir";
            this.btnProyVerif.Click += new System.EventHandler(this.btnIr_Click);
            // 
            // txtProyVerif
            // 
            this.txtProyVerif.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtProyVerif.Location = new System.Drawing.Point(256, 244);
            this.txtProyVerif.Size = new System.Drawing.Size(170, 48);
            this.txtProyVerif.Name = "txtProyVerif";
            this.txtProyVerif.TabIndex = 39;
            this.txtProyVerif.PIPlaceHolder = "Verif. proyecto";
            this.txtProyVerif.ReadOnly = true;
            // 
            // toolTip1
            // 
            // 
            // chkBloqueado
            // 
            this.chkBloqueado.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.chkBloqueado.Location = new System.Drawing.Point(180, 66);
            this.chkBloqueado.Size = new System.Drawing.Size(130, 37);
            this.chkBloqueado.Name = "chkBloqueado";
            this.chkBloqueado.TabIndex = 3;
            this.chkBloqueado.Text = "Bloqueado";
            this.chkBloqueado.TablaCampo = "bloqueado";
            this.chkBloqueado.ValorMarcaNo = "0";
            this.chkBloqueado.ValorMarcaSi = "1";
            // 
            // txtRol
            // 
            this.txtRol.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtRol.Location = new System.Drawing.Point(170, 189);
            this.txtRol.Size = new System.Drawing.Size(220, 48);
            this.txtRol.Name = "txtRol";
            this.txtRol.TabIndex = 9;
            this.txtRol.PIPlaceHolder = "Rol";
            this.txtRol.ReadOnly = true;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.btnVisualizar);
            this.panelEx1.Controls.Add(this.btnHistorial);
            this.panelEx1.Controls.Add(this.btnDescargar);
            this.panelEx1.Controls.Add(this.btnElimDoc);
            this.panelEx1.Controls.Add(this.btnAnadirDoc);
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelEx1.Location = new System.Drawing.Point(10, 10);
            this.panelEx1.Size = new System.Drawing.Size(711, 46);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.TabIndex = 0;
            // 
            // btnElimDoc
            // 
            this.btnElimDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnElimDoc.Location = new System.Drawing.Point(490, 10);
            this.btnElimDoc.Size = new System.Drawing.Size(150, 36);
            this.btnElimDoc.Name = "btnElimDoc";
            this.btnElimDoc.TabIndex = 3;
            this.btnElimDoc.AutoSize = false;
            this.btnElimDoc.Text = "Eliminar";
            this.btnElimDoc.Click += new System.EventHandler(this.btnElimDoc_Click);
            // 
            // btnAnadirDoc
            // 
            this.btnAnadirDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.btnAnadirDoc.Location = new System.Drawing.Point(650, 10);
            this.btnAnadirDoc.Size = new System.Drawing.Size(60, 36);
            this.btnAnadirDoc.Name = "btnAnadirDoc";
            this.btnAnadirDoc.TabIndex = 4;
            this.btnAnadirDoc.AutoSize = false;
            this.btnAnadirDoc.Text = "Añadir";
            this.btnAnadirDoc.Click += new System.EventHandler(this.btnAnadirDoc_Click);
            // 
            // dgvDocs
            // 
            this.dgvDocs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.docnombreoriginal,
            this.fechadoc,
            this.ruta,
            this.tamano});
            this.dgvDocs.AutoGenerateColumns = false;
            this.dgvDocs.ReadOnly = true;
            this.dgvDocs.AllowUserToAddRows = false;
            this.dgvDocs.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dgvDocs.Location = new System.Drawing.Point(10, 64);
            this.dgvDocs.Size = new System.Drawing.Size(711, 60);
            this.dgvDocs.Name = "dgvDocs";
            this.dgvDocs.TabIndex = 1;
            this.dgvDocs.ReadOnly = false;
            this.dgvDocs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // txtEnlaceExterno
            // 
            this.txtEnlaceExterno.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.txtEnlaceExterno.Location = new System.Drawing.Point(10, 10);
            this.txtEnlaceExterno.Size = new System.Drawing.Size(700, 48);
            this.txtEnlaceExterno.Name = "txtEnlaceExterno";
            this.txtEnlaceExterno.TabIndex = 0;
            this.txtEnlaceExterno.PIPlaceHolder = "Enlace externo";
            this.txtEnlaceExterno.TablaCampo = "docnombreoriginal";
            this.txtEnlaceExterno.Visible = false;
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.panelEx1);
            this.panelGrid.Controls.Add(this.dgvDocs);
            this.panelGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelGrid.Location = new System.Drawing.Point(10, 80);
            this.panelGrid.Size = new System.Drawing.Size(731, 130);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.TabIndex = 0;
            // 
            // panelEnlaceExterno
            // 
            this.panelEnlaceExterno.Controls.Add(this.txtEnlaceExterno);
            this.panelEnlaceExterno.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelEnlaceExterno.Location = new System.Drawing.Point(10, 20);
            this.panelEnlaceExterno.Size = new System.Drawing.Size(731, 56);
            this.panelEnlaceExterno.Name = "panelEnlaceExterno";
            this.panelEnlaceExterno.TabIndex = 1;
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.chkReferencia);
            this.panelCabecera.Controls.Add(this.usImportar);
            this.panelCabecera.Controls.Add(this.cmbTipo);
            this.panelCabecera.Controls.Add(this.chkFirma);
            this.panelCabecera.Controls.Add(this.chkBloqueado);
            this.panelCabecera.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.panelCabecera.Location = new System.Drawing.Point(10, 40);
            this.panelCabecera.Size = new System.Drawing.Size(751, 106);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.TabIndex = 3;
            // 
            // docnombreoriginal
            // 
            this.docnombreoriginal.DataPropertyName = "docnombreoriginal";
            this.docnombreoriginal.HeaderText = "Nombre";
            this.docnombreoriginal.Name = "docnombreoriginal";
            this.docnombreoriginal.ReadOnly = true;
            // 
            // fechadoc
            // 
            this.fechadoc.DataPropertyName = "fechadoc";
            this.fechadoc.HeaderText = "Fecha";
            this.fechadoc.Name = "fechadoc";
            this.fechadoc.ReadOnly = true;
            // 
            // ruta
            // 
            this.ruta.DataPropertyName = "ruta";
            this.ruta.HeaderText = "Ruta";
            this.ruta.Name = "ruta";
            this.ruta.ReadOnly = true;
            // 
            // tamano
            // 
            this.tamano.DataPropertyName = "tamano";
            this.tamano.HeaderText = "Tamaño";
            this.tamano.Name = "tamano";
            this.tamano.ReadOnly = true;
            // 
            // frmDocsAnexosMant
            // 
            this.ClientSize = new System.Drawing.Size(771, 726);
            this.Controls.Add(this.gbDocumento);
            this.Controls.Add(this.gbDetalle);
            this.Controls.Add(this.gbAsignaciones);
            this.Controls.Add(this.panelCabecera);
            this.Name = "frmDocsAnexosMant";
            this.Text = "Documento anexo";
            this.Load += new System.EventHandler(this.IncDocsDet_Load);
            this.Shown += new System.EventHandler(this.IncDocsDet_Shown);
            this.panelCabecera.ResumeLayout(false);
            this.panelEnlaceExterno.ResumeLayout(false);
            this.panelGrid.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.gbAsignaciones.ResumeLayout(false);
            this.gbDetalle.ResumeLayout(false);
            this.gbDocumento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFAsignada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaGestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpediente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyectos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContratos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerceros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeclar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifGast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefIndic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGasControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitudes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnlaceExterno)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
