using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using Serilog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static System.Windows.Forms.Control;

namespace GalleTra
{
    public partial class frmOperacionesGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        /// <summary>
        /// Designer layout: each column's DataPropertyName must match a query field, ColumnaIdGrid
        /// needs the PRID column, and checkbox columns expect "0"/"1" or "true"/"false" as set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cboProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tipToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnAcciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboSoloBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.uscGestorPrograma = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.gestoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medidasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtFechaFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoFecha = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.CODLINEAACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.objetivo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.prioridad = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.geid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.CODOPERACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRVERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRESTADOVERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PNAME = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PRBAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.IMPINVPUBLICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPINVPRIVADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTETOTALSUBVNETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPINVPUBLICANETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.AYUDADECA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTETOTAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODPOSTAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTETOTALSUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAInvPrivada = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TASA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAInvPublica = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SALDO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESDEAYUDAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NUMAYUDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOSUB = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.REFERENCIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BASEREGULADORA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.RADESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tipologia = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONCURRENCIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.CODORGCONCEDE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PORCCOMUNICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOSFUERAZONA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.GASTOSFUERAUE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.BENEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BENEFNIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OTRAINF1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OTRAINF2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OTRAINF3 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OTRAINF4 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ENTIDADCOLABORADORA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.probsereng = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODSOLICITUD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.EXPGASTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.EXPGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODORGDOCUMENTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHASOLICITUD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MGESTION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRFINICIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRFFINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FINICIOREAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHADECA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BASEREGCONV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TMID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TMNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.idcsofondos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INSTRUMENTOFINAN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.GENERAINGRESOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.GACUENTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ART53LEY212013 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.EIAART7212013 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROCEDIMIENTOEIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.rednatura = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.PROBSERV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fechafinprevista = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SUJETAEXPCPUBLICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.COMPRATERRENOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.IVARECUPERABLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TERRENOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FRAUDESOSPECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.FRAUDESOSPECHAFECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FRAUDECONSTATADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.FRAUDECONSTATADOFECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGOAPROBACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAAPROBACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MARCAORD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRMED = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIENEDOCUMENTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gestoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medidasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni)).BeginInit();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaMarcas = "PROYECTOS";
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.txtFechaFin);
            this.pnCabeceraBase.Controls.Add(this.txtFechaIni);
            this.pnCabeceraBase.Controls.Add(this.cboTipoFecha);
            this.pnCabeceraBase.Controls.Add(this.cboEstado);
            this.pnCabeceraBase.Controls.Add(this.cboSoloBaja);
            this.pnCabeceraBase.Controls.Add(this.cboProvincia);
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma);
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODLINEAACCION,
            this.objetivo,
            this.prioridad,
            this.geid,
            this.CODOPERACION,
            this.PRVERSION,
            this.PRESTADOVERSION,
            this.PNAME,
            this.ESTADO,
            this.PRBAJA,
            this.DEVUELTO,
            this.IMPINVPUBLICA,
            this.IMPINVPRIVADA,
            this.COSTETOTALSUBVNETO,
            this.IMPINVPUBLICANETO,
            this.AYUDADECA,
            this.COSTETOTAL,
            this.PNOMBRE,
            this.CODPOSTAL,
            this.COSTETOTALSUBV,
            this.GAInvPrivada,
            this.TASA,
            this.PAGOS,
            this.GAInvPublica,
            this.SALDO,
            this.ESDEAYUDAS,
            this.REVISADO,
            this.NUMAYUDA,
            this.TIPOSUB,
            this.REFERENCIA,
            this.BASEREGULADORA,
            this.RADESCRIPCION,
            this.tipologia,
            this.CONCURRENCIA,
            this.CODORGCONCEDE,
            this.PORCCOMUNICACION,
            this.GASTOSFUERAZONA,
            this.GASTOSFUERAUE,
            this.BENEF,
            this.BENEFNIF,
            this.OTRAINF1,
            this.OTRAINF2,
            this.OTRAINF3,
            this.OTRAINF4,
            this.ENTIDADCOLABORADORA,
            this.probsereng,
            this.CODSOLICITUD,
            this.EXPGASTO,
            this.EXPGESTOR,
            this.CODORGDOCUMENTA,
            this.FECHASOLICITUD,
            this.MGESTION,
            this.PRFINICIO,
            this.PRFFINAL,
            this.FINICIOREAL,
            this.FECHADECA,
            this.BASEREGCONV,
            this.TMID,
            this.TMNOMBRE,
            this.NOENVIAR,
            this.ENVIADOFONDOS,
            this.NOTRANSITAR,
            this.idcsofondos,
            this.INSTRUMENTOFINAN,
            this.GENERAINGRESOS,
            this.GACUENTA,
            this.ART53LEY212013,
            this.EIAART7212013,
            this.PROCEDIMIENTOEIA,
            this.rednatura,
            this.PROBSERV,
            this.fechafinprevista,
            this.SUJETAEXPCPUBLICA,
            this.COMPRATERRENOS,
            this.IVARECUPERABLE,
            this.TERRENOS,
            this.FRAUDESOSPECHA,
            this.FRAUDESOSPECHAFECHA,
            this.FRAUDECONSTATADO,
            this.FRAUDECONSTATADOFECHA,
            this.CODIGOAPROBACION,
            this.FECHAAPROBACION,
            this.MARCAORD,
            this.PRID,
            this.PRMED,
            this.TIENEDOCUMENTOS});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.Height = 24;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            this.pnBotonesAdicionales.Controls.Add(this.btnAcciones);
            this.pnBotonesAdicionales.Controls.Add(this.btnDuplicar);
            // 
            // pnAcciones
            // 
            resources.ApplyResources(this.pnAcciones, "pnAcciones");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // cboProvincia
            // 
            resources.ApplyResources(this.cboProvincia, "cboProvincia");
            this.cboProvincia.AutoCompletar = false;
            this.cboProvincia.AutoResize = false;
            this.cboProvincia.CampoVaciado = false;
            this.cboProvincia.CausesValidation = false;
            this.cboProvincia.ColorBorde = System.Drawing.Color.Empty;
            this.cboProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProvincia.Depth = 0;
            this.cboProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProvincia.DropDownHeight = 174;
            this.cboProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvincia.DropDownWidth = 121;
            this.cboProvincia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProvincia.Name = "cboProvincia";
            this.cboProvincia.NoBloquear = false;
            this.cboProvincia.NumProceso = 0;
            this.cboProvincia.NumValueSelected = 0;
            this.cboProvincia.PosicionEnCampo = 0;
            this.cboProvincia.ReadOnly = false;
            this.cboProvincia.Restringido = true;
            this.cboProvincia.StartIndex = 0;
            this.cboProvincia.TablaCampo = "";
            this.cboProvincia.TipoAplicacion = 0;
            this.cboProvincia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProvincia.ValorEx = ((object)(resources.GetObject("cboProvincia.ValorEx")));
            this.cboProvincia.ValorInicial = -1;
            this.cboProvincia.SelectionChangeCommitted += new System.EventHandler(this.cboProvincia_SelectedValueChanged);
            // 
            // btnAcciones
            // 
            resources.ApplyResources(this.btnAcciones, "btnAcciones");
            this.btnAcciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAcciones.BloqueoEnConsulta = false;
            this.btnAcciones.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAcciones.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAcciones.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAcciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAcciones.Depth = 0;
            this.btnAcciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAcciones.HighEmphasis = true;
            this.btnAcciones.Icon = null;
            this.btnAcciones.ImagenSiHayElementos = false;
            this.btnAcciones.MenuAsociado = "";
            this.btnAcciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAcciones.Name = "btnAcciones";
            this.btnAcciones.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAcciones.NumElementos = 0;
            this.btnAcciones.NumProceso = 0;
            this.btnAcciones.TipoAplicacion = 0;
            this.btnAcciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAcciones.UseAccentColor = false;
            this.btnAcciones.UseVisualStyleBackColor = false;
            this.btnAcciones.Click += new System.EventHandler(this.btnAcciones_Click);
            // 
            // cboSoloBaja
            // 
            resources.ApplyResources(this.cboSoloBaja, "cboSoloBaja");
            this.cboSoloBaja.AutoCompletar = false;
            this.cboSoloBaja.AutoResize = false;
            this.cboSoloBaja.CampoVaciado = false;
            this.cboSoloBaja.ColorBorde = System.Drawing.Color.Black;
            this.cboSoloBaja.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSoloBaja.Depth = 0;
            this.cboSoloBaja.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSoloBaja.DropDownHeight = 174;
            this.cboSoloBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSoloBaja.DropDownWidth = 121;
            this.cboSoloBaja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSoloBaja.FormattingEnabled = true;
            this.cboSoloBaja.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSoloBaja.Name = "cboSoloBaja";
            this.cboSoloBaja.NoBloquear = false;
            this.cboSoloBaja.NumProceso = 0;
            this.cboSoloBaja.NumValueSelected = 0;
            this.cboSoloBaja.PosicionEnCampo = 0;
            this.cboSoloBaja.ReadOnly = false;
            this.cboSoloBaja.Restringido = true;
            this.cboSoloBaja.StartIndex = 0;
            this.cboSoloBaja.TablaCampo = "";
            this.cboSoloBaja.TipoAplicacion = 0;
            this.cboSoloBaja.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSoloBaja.ValorEx = ((object)(resources.GetObject("cboSoloBaja.ValorEx")));
            this.cboSoloBaja.ValorInicial = -1;
            this.cboSoloBaja.SelectedIndexChanged += new System.EventHandler(this.cboSoloPagosBaja_SelectedIndexChanged);
            // 
            // btnDuplicar
            // 
            resources.ApplyResources(this.btnDuplicar, "btnDuplicar");
            this.btnDuplicar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDuplicar.BloqueoEnConsulta = false;
            this.btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDuplicar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDuplicar.Depth = 0;
            this.btnDuplicar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDuplicar.HighEmphasis = true;
            this.btnDuplicar.Icon = null;
            this.btnDuplicar.ImagenSiHayElementos = false;
            this.btnDuplicar.MenuAsociado = "";
            this.btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDuplicar.NumElementos = 0;
            this.btnDuplicar.NumProceso = 0;
            this.btnDuplicar.TipoAplicacion = 0;
            this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDuplicar.UseAccentColor = false;
            this.btnDuplicar.UseVisualStyleBackColor = false;
            this.btnDuplicar.Click += new System.EventHandler(this.BtnDuplicar_Click);
            // 
            // uscGestorPrograma
            // 
            resources.ApplyResources(this.uscGestorPrograma, "uscGestorPrograma");
            this.uscGestorPrograma.Gestor = 0;
            this.uscGestorPrograma.GestorTexto = "";
            this.uscGestorPrograma.Linea = 0;
            this.uscGestorPrograma.LineaTexto = "";
            this.uscGestorPrograma.MostrarComboLinea = true;
            this.uscGestorPrograma.MostrarTodos = true;
            this.uscGestorPrograma.Name = "uscGestorPrograma";
            this.uscGestorPrograma.OrdenFiltro = 0;
            this.uscGestorPrograma.OrdenFiltroFijo = false;
            this.uscGestorPrograma.ReadOnly = false;
            this.uscGestorPrograma.TablaCampoGestor = "";
            this.uscGestorPrograma.TablaCampoLinea = "";
            this.uscGestorPrograma.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma_HaCambiadoSeleccion);
            // 
            // cboEstado
            // 
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.ColorBorde = System.Drawing.Color.Black;
            this.cboEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            this.cboEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEstado.FormattingEnabled = true;
            this.cboEstado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.NoBloquear = false;
            this.cboEstado.NumProceso = 0;
            this.cboEstado.NumValueSelected = 0;
            this.cboEstado.PosicionEnCampo = 0;
            this.cboEstado.ReadOnly = false;
            this.cboEstado.Restringido = true;
            this.cboEstado.StartIndex = 0;
            this.cboEstado.TablaCampo = "";
            this.cboEstado.TipoAplicacion = 0;
            this.cboEstado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = ((object)(resources.GetObject("cboEstado.ValorEx")));
            this.cboEstado.ValorInicial = -1;
            this.cboEstado.SelectedIndexChanged += new System.EventHandler(this.cboEstado_SelectedIndexChanged);
            // 
            // gestoresBindingSource
            // 
            this.gestoresBindingSource.DataSource = typeof(SYRIVO.TELVANOR.Plataforma.DAL.Entities.Gestores);
            // 
            // medidasBindingSource
            // 
            this.medidasBindingSource.DataSource = typeof(SYRIVO.TELVANOR.Plataforma.DAL.Entities.Medidas);
            // 
            // txtFechaFin
            // 
            this.txtFechaFin.AaPIMultilinea = false;
            this.txtFechaFin.AcceptsReturn = false;
            resources.ApplyResources(this.txtFechaFin, "txtFechaFin");
            this.txtFechaFin.AutoCompletar = false;
            this.txtFechaFin.BackColor = System.Drawing.Color.White;
            this.txtFechaFin.CampoVaciado = false;
            this.txtFechaFin.ColorBorde = System.Drawing.Color.Black;
            this.txtFechaFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaFin.IgnoraLimiteFechas = false;
            this.txtFechaFin.MaxLength = 10;
            this.txtFechaFin.MaxLengthObserv = 0;
            this.txtFechaFin.MultiLine = false;
            this.txtFechaFin.Name = "txtFechaFin";
            this.txtFechaFin.NoBloquear = false;
            this.txtFechaFin.NumDecimales = 0;
            this.txtFechaFin.NumProceso = 0;
            this.txtFechaFin.PIPequeño = false;
            this.txtFechaFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaFin.PIToolTipVisible = false;
            this.txtFechaFin.TablaCampo = "";
            this.txtFechaFin.TextObserv = null;
            this.txtFechaFin.TipoAplicacion = 0;
            this.txtFechaFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaFin.UseSystemPasswordChar = false;
            this.txtFechaFin.ValorEx = ((object)(resources.GetObject("txtFechaFin.ValorEx")));
            this.txtFechaFin.ValorInicial = "";
            this.txtFechaFin.Validated += new System.EventHandler(this.txtFechaFin_Validated);
            // 
            // txtFechaIni
            // 
            this.txtFechaIni.AaPIMultilinea = false;
            this.txtFechaIni.AcceptsReturn = false;
            resources.ApplyResources(this.txtFechaIni, "txtFechaIni");
            this.txtFechaIni.AutoCompletar = false;
            this.txtFechaIni.BackColor = System.Drawing.Color.White;
            this.txtFechaIni.CampoVaciado = false;
            this.txtFechaIni.ColorBorde = System.Drawing.Color.Black;
            this.txtFechaIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaIni.IgnoraLimiteFechas = false;
            this.txtFechaIni.MaxLength = 10;
            this.txtFechaIni.MaxLengthObserv = 0;
            this.txtFechaIni.MultiLine = false;
            this.txtFechaIni.Name = "txtFechaIni";
            this.txtFechaIni.NoBloquear = false;
            this.txtFechaIni.NumDecimales = 0;
            this.txtFechaIni.NumProceso = 0;
            this.txtFechaIni.PIPequeño = false;
            this.txtFechaIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaIni.PIToolTipVisible = false;
            this.txtFechaIni.TablaCampo = "";
            this.txtFechaIni.TextObserv = null;
            this.txtFechaIni.TipoAplicacion = 0;
            this.txtFechaIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaIni.UseSystemPasswordChar = false;
            this.txtFechaIni.ValorEx = ((object)(resources.GetObject("txtFechaIni.ValorEx")));
            this.txtFechaIni.ValorInicial = "";
            this.txtFechaIni.Validated += new System.EventHandler(this.txtFechaIni_Validated);
            // 
            // cboTipoFecha
            // 
            resources.ApplyResources(this.cboTipoFecha, "cboTipoFecha");
            this.cboTipoFecha.AutoCompletar = false;
            this.cboTipoFecha.AutoResize = false;
            this.cboTipoFecha.CampoVaciado = false;
            this.cboTipoFecha.ColorBorde = System.Drawing.Color.Black;
            this.cboTipoFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoFecha.Depth = 0;
            this.cboTipoFecha.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoFecha.DropDownHeight = 174;
            this.cboTipoFecha.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoFecha.DropDownWidth = 121;
            this.cboTipoFecha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoFecha.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoFecha.Name = "cboTipoFecha";
            this.cboTipoFecha.NoBloquear = false;
            this.cboTipoFecha.NumProceso = 0;
            this.cboTipoFecha.NumValueSelected = 0;
            this.cboTipoFecha.PosicionEnCampo = 0;
            this.cboTipoFecha.ReadOnly = false;
            this.cboTipoFecha.Restringido = true;
            this.cboTipoFecha.StartIndex = 0;
            this.cboTipoFecha.TablaCampo = "";
            this.cboTipoFecha.TipoAplicacion = 0;
            this.cboTipoFecha.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoFecha.ValorEx = ((object)(resources.GetObject("cboTipoFecha.ValorEx")));
            this.cboTipoFecha.ValorInicial = -1;
            this.cboTipoFecha.OnCambiarEx += new System.EventHandler(this.cboTipoFecha_OnCambiarEx);
            // 
            // CODLINEAACCION
            // 
            this.CODLINEAACCION.DataPropertyName = "codlineaaccion";
            this.CODLINEAACCION.EsContadorJerarquia = false;
            this.CODLINEAACCION.HeaderSecondText = "";
            resources.ApplyResources(this.CODLINEAACCION, "CODLINEAACCION");
            this.CODLINEAACCION.MergeCells = false;
            this.CODLINEAACCION.Name = "CODLINEAACCION";
            this.CODLINEAACCION.NoConfigurable = true;
            this.CODLINEAACCION.NumDecimales = 0;
            this.CODLINEAACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODLINEAACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODLINEAACCION.PieFiltroSuma = "";
            this.CODLINEAACCION.PieFormato = "";
            this.CODLINEAACCION.PieSumarColumna = false;
            this.CODLINEAACCION.PieTexto = "";
            this.CODLINEAACCION.PieVerBorde = false;
            this.CODLINEAACCION.PieVerSeparador = false;
            this.CODLINEAACCION.ReadOnly = true;
            this.CODLINEAACCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODLINEAACCION.TipoAplicacion = 0;
            this.CODLINEAACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODLINEAACCION.VersionInvisible = false;
            // 
            // objetivo
            // 
            this.objetivo.DataPropertyName = "objetivo";
            this.objetivo.EsContadorJerarquia = false;
            this.objetivo.HeaderSecondText = "";
            resources.ApplyResources(this.objetivo, "objetivo");
            this.objetivo.MergeCells = false;
            this.objetivo.Name = "objetivo";
            this.objetivo.NoConfigurable = true;
            this.objetivo.NumDecimales = 0;
            this.objetivo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.objetivo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.objetivo.PieFiltroSuma = "";
            this.objetivo.PieFormato = "";
            this.objetivo.PieSumarColumna = false;
            this.objetivo.PieTexto = "";
            this.objetivo.PieVerBorde = false;
            this.objetivo.PieVerSeparador = false;
            this.objetivo.ReadOnly = true;
            this.objetivo.TipoAplicacion = 0;
            this.objetivo.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.objetivo.VersionInvisible = false;
            // 
            // prioridad
            // 
            this.prioridad.DataPropertyName = "prioridad";
            this.prioridad.EsContadorJerarquia = false;
            this.prioridad.HeaderSecondText = "";
            resources.ApplyResources(this.prioridad, "prioridad");
            this.prioridad.MergeCells = false;
            this.prioridad.Name = "prioridad";
            this.prioridad.NoConfigurable = false;
            this.prioridad.NumDecimales = 0;
            this.prioridad.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.prioridad.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.prioridad.PieFiltroSuma = "";
            this.prioridad.PieFormato = "";
            this.prioridad.PieSumarColumna = false;
            this.prioridad.PieTexto = "";
            this.prioridad.PieVerBorde = false;
            this.prioridad.PieVerSeparador = false;
            this.prioridad.ReadOnly = true;
            this.prioridad.TipoAplicacion = 0;
            this.prioridad.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.prioridad.VersionInvisible = false;
            // 
            // geid
            // 
            this.geid.DataPropertyName = "geid";
            this.geid.DataSource = this.gestoresBindingSource;
            this.geid.DisplayMember = "gecod";
            this.geid.EsContadorJerarquia = false;
            this.geid.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.geid.HeaderSecondText = "";
            resources.ApplyResources(this.geid, "geid");
            this.geid.MergeCells = false;
            this.geid.Name = "geid";
            this.geid.NoConfigurable = false;
            this.geid.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.geid.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.geid.PieFormato = "";
            this.geid.PieSumarColumna = false;
            this.geid.PieTexto = "";
            this.geid.PieVerBorde = false;
            this.geid.PieVerSeparador = false;
            this.geid.ReadOnly = true;
            this.geid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.geid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.geid.TipoAplicacion = 0;
            this.geid.ValueMember = "geid";
            this.geid.VersionInvisible = false;
            // 
            // CODOPERACION
            // 
            this.CODOPERACION.DataPropertyName = "CODOPERACION";
            this.CODOPERACION.EsContadorJerarquia = false;
            this.CODOPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.CODOPERACION, "CODOPERACION");
            this.CODOPERACION.MergeCells = false;
            this.CODOPERACION.Name = "CODOPERACION";
            this.CODOPERACION.NoConfigurable = false;
            this.CODOPERACION.NumDecimales = 0;
            this.CODOPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODOPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODOPERACION.PieFiltroSuma = "";
            this.CODOPERACION.PieFormato = "";
            this.CODOPERACION.PieSumarColumna = false;
            this.CODOPERACION.PieTexto = "";
            this.CODOPERACION.PieVerBorde = false;
            this.CODOPERACION.PieVerSeparador = false;
            this.CODOPERACION.ReadOnly = true;
            this.CODOPERACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODOPERACION.TipoAplicacion = 0;
            this.CODOPERACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODOPERACION.VersionInvisible = false;
            // 
            // PRVERSION
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PRVERSION.DataPropertyName = "PRVERSION";
            this.PRVERSION.DefaultCellStyle = dataGridViewCellStyle8;
            this.PRVERSION.EsContadorJerarquia = false;
            this.PRVERSION.HeaderSecondText = "";
            resources.ApplyResources(this.PRVERSION, "PRVERSION");
            this.PRVERSION.MergeCells = false;
            this.PRVERSION.Name = "PRVERSION";
            this.PRVERSION.NoConfigurable = false;
            this.PRVERSION.NumDecimales = 0;
            this.PRVERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRVERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRVERSION.PieFiltroSuma = "";
            this.PRVERSION.PieFormato = "";
            this.PRVERSION.PieSumarColumna = false;
            this.PRVERSION.PieTexto = "";
            this.PRVERSION.PieVerBorde = false;
            this.PRVERSION.PieVerSeparador = false;
            this.PRVERSION.ReadOnly = true;
            this.PRVERSION.TipoAplicacion = 0;
            this.PRVERSION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRVERSION.VersionInvisible = false;
            // 
            // PRESTADOVERSION
            // 
            this.PRESTADOVERSION.DataPropertyName = "PRESTADOVERSION";
            this.PRESTADOVERSION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PRESTADOVERSION.EsContadorJerarquia = false;
            this.PRESTADOVERSION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PRESTADOVERSION.HeaderSecondText = "";
            resources.ApplyResources(this.PRESTADOVERSION, "PRESTADOVERSION");
            this.PRESTADOVERSION.MergeCells = false;
            this.PRESTADOVERSION.Name = "PRESTADOVERSION";
            this.PRESTADOVERSION.NoConfigurable = false;
            this.PRESTADOVERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRESTADOVERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRESTADOVERSION.PieFormato = "";
            this.PRESTADOVERSION.PieSumarColumna = false;
            this.PRESTADOVERSION.PieTexto = "";
            this.PRESTADOVERSION.PieVerBorde = false;
            this.PRESTADOVERSION.PieVerSeparador = false;
            this.PRESTADOVERSION.ReadOnly = true;
            this.PRESTADOVERSION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRESTADOVERSION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRESTADOVERSION.TipoAplicacion = 0;
            this.PRESTADOVERSION.VersionInvisible = false;
            // 
            // PNAME
            // 
            this.PNAME.DataPropertyName = "pname";
            this.PNAME.EsContadorJerarquia = false;
            this.PNAME.HeaderSecondText = "";
            resources.ApplyResources(this.PNAME, "PNAME");
            this.PNAME.MergeCells = false;
            this.PNAME.Name = "PNAME";
            this.PNAME.NoConfigurable = false;
            this.PNAME.NumDecimales = 0;
            this.PNAME.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PNAME.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PNAME.PieFiltroSuma = "";
            this.PNAME.PieFormato = "";
            this.PNAME.PieSumarColumna = false;
            this.PNAME.PieTexto = "";
            this.PNAME.PieVerBorde = false;
            this.PNAME.PieVerSeparador = false;
            this.PNAME.ReadOnly = true;
            this.PNAME.TipoAplicacion = 0;
            this.PNAME.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PNAME.VersionInvisible = false;
            // 
            // ESTADO
            // 
            this.ESTADO.DataPropertyName = "ESTADO";
            this.ESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ESTADO.EsContadorJerarquia = false;
            this.ESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.ESTADO, "ESTADO");
            this.ESTADO.MergeCells = false;
            this.ESTADO.Name = "ESTADO";
            this.ESTADO.NoConfigurable = false;
            this.ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.VersionInvisible = false;
            // 
            // PRBAJA
            // 
            this.PRBAJA.DataPropertyName = "PRBAJA";
            this.PRBAJA.EsContadorJerarquia = false;
            this.PRBAJA.FalseValue = "0";
            this.PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(this.PRBAJA, "PRBAJA");
            this.PRBAJA.MergeCells = false;
            this.PRBAJA.Name = "PRBAJA";
            this.PRBAJA.NoConfigurable = false;
            this.PRBAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRBAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRBAJA.PieFormato = "";
            this.PRBAJA.PieSumarColumna = false;
            this.PRBAJA.PieTexto = "";
            this.PRBAJA.PieVerBorde = false;
            this.PRBAJA.PieVerSeparador = false;
            this.PRBAJA.ReadOnly = true;
            this.PRBAJA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRBAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRBAJA.TipoAplicacion = 0;
            this.PRBAJA.TrueValue = "1";
            this.PRBAJA.VersionInvisible = false;
            // 
            // DEVUELTO
            // 
            this.DEVUELTO.DataPropertyName = "DEVUELTO";
            this.DEVUELTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DEVUELTO.EsContadorJerarquia = false;
            this.DEVUELTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DEVUELTO.HeaderSecondText = "";
            resources.ApplyResources(this.DEVUELTO, "DEVUELTO");
            this.DEVUELTO.MergeCells = false;
            this.DEVUELTO.Name = "DEVUELTO";
            this.DEVUELTO.NoConfigurable = false;
            this.DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DEVUELTO.PieFormato = "";
            this.DEVUELTO.PieSumarColumna = false;
            this.DEVUELTO.PieTexto = "";
            this.DEVUELTO.PieVerBorde = false;
            this.DEVUELTO.PieVerSeparador = false;
            this.DEVUELTO.ReadOnly = true;
            this.DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DEVUELTO.TipoAplicacion = 0;
            this.DEVUELTO.VersionInvisible = false;
            // 
            // IMPINVPUBLICA
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.IMPINVPUBLICA.DataPropertyName = "IMPINVPUBLICA";
            this.IMPINVPUBLICA.DefaultCellStyle = dataGridViewCellStyle11;
            this.IMPINVPUBLICA.EsContadorJerarquia = false;
            this.IMPINVPUBLICA.HeaderSecondText = "";
            resources.ApplyResources(this.IMPINVPUBLICA, "IMPINVPUBLICA");
            this.IMPINVPUBLICA.MergeCells = false;
            this.IMPINVPUBLICA.Name = "IMPINVPUBLICA";
            this.IMPINVPUBLICA.NoConfigurable = false;
            this.IMPINVPUBLICA.NumDecimales = 0;
            this.IMPINVPUBLICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPINVPUBLICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPINVPUBLICA.PieFiltroSuma = "";
            this.IMPINVPUBLICA.PieFormato = "#,##0.00";
            this.IMPINVPUBLICA.PieSumarColumna = true;
            this.IMPINVPUBLICA.PieTexto = "";
            this.IMPINVPUBLICA.PieVerBorde = true;
            this.IMPINVPUBLICA.PieVerSeparador = false;
            this.IMPINVPUBLICA.ReadOnly = true;
            this.IMPINVPUBLICA.TipoAplicacion = 0;
            this.IMPINVPUBLICA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.IMPINVPUBLICA.VersionInvisible = false;
            // 
            // IMPINVPRIVADA
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.IMPINVPRIVADA.DataPropertyName = "IMPINVPRIVADA";
            this.IMPINVPRIVADA.DefaultCellStyle = dataGridViewCellStyle13;
            this.IMPINVPRIVADA.EsContadorJerarquia = false;
            this.IMPINVPRIVADA.HeaderSecondText = "";
            resources.ApplyResources(this.IMPINVPRIVADA, "IMPINVPRIVADA");
            this.IMPINVPRIVADA.MergeCells = false;
            this.IMPINVPRIVADA.Name = "IMPINVPRIVADA";
            this.IMPINVPRIVADA.NoConfigurable = false;
            this.IMPINVPRIVADA.NumDecimales = 0;
            this.IMPINVPRIVADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPINVPRIVADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPINVPRIVADA.PieFiltroSuma = "";
            this.IMPINVPRIVADA.PieFormato = "#,##0.00";
            this.IMPINVPRIVADA.PieSumarColumna = true;
            this.IMPINVPRIVADA.PieTexto = "";
            this.IMPINVPRIVADA.PieVerBorde = true;
            this.IMPINVPRIVADA.PieVerSeparador = false;
            this.IMPINVPRIVADA.ReadOnly = true;
            this.IMPINVPRIVADA.TipoAplicacion = 0;
            this.IMPINVPRIVADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.IMPINVPRIVADA.VersionInvisible = false;
            // 
            // COSTETOTALSUBVNETO
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.COSTETOTALSUBVNETO.DataPropertyName = "COSTETOTALSUBVNETO";
            this.COSTETOTALSUBVNETO.DefaultCellStyle = dataGridViewCellStyle16;
            this.COSTETOTALSUBVNETO.EsContadorJerarquia = false;
            this.COSTETOTALSUBVNETO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTETOTALSUBVNETO, "COSTETOTALSUBVNETO");
            this.COSTETOTALSUBVNETO.MergeCells = false;
            this.COSTETOTALSUBVNETO.Name = "COSTETOTALSUBVNETO";
            this.COSTETOTALSUBVNETO.NoConfigurable = false;
            this.COSTETOTALSUBVNETO.NumDecimales = 0;
            this.COSTETOTALSUBVNETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTETOTALSUBVNETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTETOTALSUBVNETO.PieFiltroSuma = "";
            this.COSTETOTALSUBVNETO.PieFormato = "#,##0.00";
            this.COSTETOTALSUBVNETO.PieSumarColumna = false;
            this.COSTETOTALSUBVNETO.PieTexto = "";
            this.COSTETOTALSUBVNETO.PieVerBorde = false;
            this.COSTETOTALSUBVNETO.PieVerSeparador = false;
            this.COSTETOTALSUBVNETO.ReadOnly = true;
            this.COSTETOTALSUBVNETO.TipoAplicacion = 0;
            this.COSTETOTALSUBVNETO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.COSTETOTALSUBVNETO.VersionInvisible = false;
            // 
            // IMPINVPUBLICANETO
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.IMPINVPUBLICANETO.DataPropertyName = "IMPINVPUBLICANETO";
            this.IMPINVPUBLICANETO.DefaultCellStyle = dataGridViewCellStyle19;
            this.IMPINVPUBLICANETO.EsContadorJerarquia = false;
            this.IMPINVPUBLICANETO.HeaderSecondText = "";
            resources.ApplyResources(this.IMPINVPUBLICANETO, "IMPINVPUBLICANETO");
            this.IMPINVPUBLICANETO.MergeCells = false;
            this.IMPINVPUBLICANETO.Name = "IMPINVPUBLICANETO";
            this.IMPINVPUBLICANETO.NoConfigurable = false;
            this.IMPINVPUBLICANETO.NumDecimales = 0;
            this.IMPINVPUBLICANETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPINVPUBLICANETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPINVPUBLICANETO.PieFiltroSuma = "";
            this.IMPINVPUBLICANETO.PieFormato = "#,##0.00";
            this.IMPINVPUBLICANETO.PieSumarColumna = false;
            this.IMPINVPUBLICANETO.PieTexto = "";
            this.IMPINVPUBLICANETO.PieVerBorde = false;
            this.IMPINVPUBLICANETO.PieVerSeparador = false;
            this.IMPINVPUBLICANETO.ReadOnly = true;
            this.IMPINVPUBLICANETO.TipoAplicacion = 0;
            this.IMPINVPUBLICANETO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.IMPINVPUBLICANETO.VersionInvisible = false;
            // 
            // AYUDADECA
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.AYUDADECA.DataPropertyName = "AYUDADECA";
            this.AYUDADECA.DefaultCellStyle = dataGridViewCellStyle22;
            this.AYUDADECA.EsContadorJerarquia = false;
            this.AYUDADECA.HeaderSecondText = "";
            resources.ApplyResources(this.AYUDADECA, "AYUDADECA");
            this.AYUDADECA.MergeCells = false;
            this.AYUDADECA.Name = "AYUDADECA";
            this.AYUDADECA.NoConfigurable = false;
            this.AYUDADECA.NumDecimales = 0;
            this.AYUDADECA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AYUDADECA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AYUDADECA.PieFiltroSuma = "";
            this.AYUDADECA.PieFormato = "#,##0.00";
            this.AYUDADECA.PieSumarColumna = false;
            this.AYUDADECA.PieTexto = "";
            this.AYUDADECA.PieVerBorde = false;
            this.AYUDADECA.PieVerSeparador = false;
            this.AYUDADECA.ReadOnly = true;
            this.AYUDADECA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AYUDADECA.TipoAplicacion = 0;
            this.AYUDADECA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.AYUDADECA.VersionInvisible = false;
            // 
            // COSTETOTAL
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = null;
            this.COSTETOTAL.DataPropertyName = "COSTETOTAL";
            this.COSTETOTAL.DefaultCellStyle = dataGridViewCellStyle25;
            this.COSTETOTAL.EsContadorJerarquia = false;
            this.COSTETOTAL.HeaderSecondText = "";
            resources.ApplyResources(this.COSTETOTAL, "COSTETOTAL");
            this.COSTETOTAL.MergeCells = false;
            this.COSTETOTAL.Name = "COSTETOTAL";
            this.COSTETOTAL.NoConfigurable = false;
            this.COSTETOTAL.NumDecimales = 0;
            this.COSTETOTAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.COSTETOTAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTETOTAL.PieFiltroSuma = "";
            this.COSTETOTAL.PieFormato = "#,##0.00";
            this.COSTETOTAL.PieSumarColumna = true;
            this.COSTETOTAL.PieTexto = "";
            this.COSTETOTAL.PieVerBorde = true;
            this.COSTETOTAL.PieVerSeparador = false;
            this.COSTETOTAL.ReadOnly = true;
            this.COSTETOTAL.TipoAplicacion = 0;
            this.COSTETOTAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.COSTETOTAL.VersionInvisible = false;
            // 
            // PNOMBRE
            // 
            this.PNOMBRE.DataPropertyName = "PNOMBRE";
            this.PNOMBRE.EsContadorJerarquia = false;
            this.PNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.PNOMBRE, "PNOMBRE");
            this.PNOMBRE.MergeCells = false;
            this.PNOMBRE.Name = "PNOMBRE";
            this.PNOMBRE.NoConfigurable = false;
            this.PNOMBRE.NumDecimales = 0;
            this.PNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PNOMBRE.PieFiltroSuma = "";
            this.PNOMBRE.PieFormato = "";
            this.PNOMBRE.PieSumarColumna = false;
            this.PNOMBRE.PieTexto = "";
            this.PNOMBRE.PieVerBorde = false;
            this.PNOMBRE.PieVerSeparador = false;
            this.PNOMBRE.ReadOnly = true;
            this.PNOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PNOMBRE.TipoAplicacion = 0;
            this.PNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PNOMBRE.VersionInvisible = false;
            // 
            // CODPOSTAL
            // 
            this.CODPOSTAL.DataPropertyName = "CODPOSTAL";
            this.CODPOSTAL.EsContadorJerarquia = false;
            this.CODPOSTAL.HeaderSecondText = "";
            resources.ApplyResources(this.CODPOSTAL, "CODPOSTAL");
            this.CODPOSTAL.MergeCells = false;
            this.CODPOSTAL.Name = "CODPOSTAL";
            this.CODPOSTAL.NoConfigurable = false;
            this.CODPOSTAL.NumDecimales = 0;
            this.CODPOSTAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODPOSTAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODPOSTAL.PieFiltroSuma = "";
            this.CODPOSTAL.PieFormato = "";
            this.CODPOSTAL.PieSumarColumna = false;
            this.CODPOSTAL.PieTexto = "";
            this.CODPOSTAL.PieVerBorde = false;
            this.CODPOSTAL.PieVerSeparador = false;
            this.CODPOSTAL.ReadOnly = true;
            this.CODPOSTAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODPOSTAL.TipoAplicacion = 0;
            this.CODPOSTAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODPOSTAL.VersionInvisible = false;
            // 
            // COSTETOTALSUBV
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            this.COSTETOTALSUBV.DataPropertyName = "COSTETOTALSUBV";
            this.COSTETOTALSUBV.DefaultCellStyle = dataGridViewCellStyle27;
            this.COSTETOTALSUBV.EsContadorJerarquia = false;
            this.COSTETOTALSUBV.HeaderSecondText = "";
            resources.ApplyResources(this.COSTETOTALSUBV, "COSTETOTALSUBV");
            this.COSTETOTALSUBV.MergeCells = false;
            this.COSTETOTALSUBV.Name = "COSTETOTALSUBV";
            this.COSTETOTALSUBV.NoConfigurable = false;
            this.COSTETOTALSUBV.NumDecimales = 0;
            this.COSTETOTALSUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.COSTETOTALSUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTETOTALSUBV.PieFiltroSuma = "";
            this.COSTETOTALSUBV.PieFormato = "#,##0.00";
            this.COSTETOTALSUBV.PieSumarColumna = true;
            this.COSTETOTALSUBV.PieTexto = "";
            this.COSTETOTALSUBV.PieVerBorde = true;
            this.COSTETOTALSUBV.PieVerSeparador = false;
            this.COSTETOTALSUBV.ReadOnly = true;
            this.COSTETOTALSUBV.TipoAplicacion = 0;
            this.COSTETOTALSUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.COSTETOTALSUBV.VersionInvisible = false;
            // 
            // GAInvPrivada
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            dataGridViewCellStyle29.NullValue = null;
            this.GAInvPrivada.DataPropertyName = "GAInvPrivada";
            this.GAInvPrivada.DefaultCellStyle = dataGridViewCellStyle29;
            this.GAInvPrivada.EsContadorJerarquia = false;
            this.GAInvPrivada.HeaderSecondText = "";
            resources.ApplyResources(this.GAInvPrivada, "GAInvPrivada");
            this.GAInvPrivada.MergeCells = false;
            this.GAInvPrivada.Name = "GAInvPrivada";
            this.GAInvPrivada.NoConfigurable = false;
            this.GAInvPrivada.NumDecimales = 0;
            this.GAInvPrivada.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAInvPrivada.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAInvPrivada.PieFiltroSuma = "";
            this.GAInvPrivada.PieFormato = "#,##0.00";
            this.GAInvPrivada.PieSumarColumna = false;
            this.GAInvPrivada.PieTexto = "";
            this.GAInvPrivada.PieVerBorde = true;
            this.GAInvPrivada.PieVerSeparador = false;
            this.GAInvPrivada.ReadOnly = true;
            this.GAInvPrivada.TipoAplicacion = 0;
            this.GAInvPrivada.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.GAInvPrivada.VersionInvisible = false;
            // 
            // TASA
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            dataGridViewCellStyle31.NullValue = null;
            this.TASA.DataPropertyName = "TASA";
            this.TASA.DefaultCellStyle = dataGridViewCellStyle31;
            this.TASA.EsContadorJerarquia = false;
            this.TASA.HeaderSecondText = "";
            resources.ApplyResources(this.TASA, "TASA");
            this.TASA.MergeCells = false;
            this.TASA.Name = "TASA";
            this.TASA.NoConfigurable = false;
            this.TASA.NumDecimales = 0;
            this.TASA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TASA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TASA.PieFiltroSuma = "";
            this.TASA.PieFormato = "#,##0.00";
            this.TASA.PieSumarColumna = false;
            this.TASA.PieTexto = "";
            this.TASA.PieVerBorde = false;
            this.TASA.PieVerSeparador = false;
            this.TASA.ReadOnly = true;
            this.TASA.TipoAplicacion = 0;
            this.TASA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TASA.VersionInvisible = false;
            // 
            // PAGOS
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            dataGridViewCellStyle33.NullValue = null;
            this.PAGOS.DataPropertyName = "PAGOS";
            this.PAGOS.DefaultCellStyle = dataGridViewCellStyle33;
            this.PAGOS.EsContadorJerarquia = false;
            this.PAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.PAGOS, "PAGOS");
            this.PAGOS.MergeCells = false;
            this.PAGOS.Name = "PAGOS";
            this.PAGOS.NoConfigurable = false;
            this.PAGOS.NumDecimales = 0;
            this.PAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.PAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PAGOS.PieFiltroSuma = "";
            this.PAGOS.PieFormato = "#,##0.00";
            this.PAGOS.PieSumarColumna = false;
            this.PAGOS.PieTexto = "";
            this.PAGOS.PieVerBorde = true;
            this.PAGOS.PieVerSeparador = false;
            this.PAGOS.ReadOnly = true;
            this.PAGOS.TipoAplicacion = 0;
            this.PAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.PAGOS.VersionInvisible = false;
            // 
            // GAInvPublica
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N2";
            dataGridViewCellStyle35.NullValue = null;
            this.GAInvPublica.DataPropertyName = "GAInvPublica";
            this.GAInvPublica.DefaultCellStyle = dataGridViewCellStyle35;
            this.GAInvPublica.EsContadorJerarquia = false;
            this.GAInvPublica.HeaderSecondText = "";
            resources.ApplyResources(this.GAInvPublica, "GAInvPublica");
            this.GAInvPublica.MergeCells = false;
            this.GAInvPublica.Name = "GAInvPublica";
            this.GAInvPublica.NoConfigurable = false;
            this.GAInvPublica.NumDecimales = 0;
            this.GAInvPublica.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAInvPublica.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAInvPublica.PieFiltroSuma = "";
            this.GAInvPublica.PieFormato = "#,##0.00";
            this.GAInvPublica.PieSumarColumna = false;
            this.GAInvPublica.PieTexto = "";
            this.GAInvPublica.PieVerBorde = true;
            this.GAInvPublica.PieVerSeparador = false;
            this.GAInvPublica.ReadOnly = true;
            this.GAInvPublica.TipoAplicacion = 0;
            this.GAInvPublica.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.GAInvPublica.VersionInvisible = false;
            // 
            // SALDO
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N2";
            dataGridViewCellStyle37.NullValue = null;
            this.SALDO.DataPropertyName = "SALDO";
            this.SALDO.DefaultCellStyle = dataGridViewCellStyle37;
            this.SALDO.EsContadorJerarquia = false;
            this.SALDO.HeaderSecondText = "";
            resources.ApplyResources(this.SALDO, "SALDO");
            this.SALDO.MergeCells = false;
            this.SALDO.Name = "SALDO";
            this.SALDO.NoConfigurable = false;
            this.SALDO.NumDecimales = 0;
            this.SALDO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SALDO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SALDO.PieFiltroSuma = "";
            this.SALDO.PieFormato = "#,##0.00";
            this.SALDO.PieSumarColumna = true;
            this.SALDO.PieTexto = "";
            this.SALDO.PieVerBorde = true;
            this.SALDO.PieVerSeparador = false;
            this.SALDO.ReadOnly = true;
            this.SALDO.TipoAplicacion = 0;
            this.SALDO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.SALDO.VersionInvisible = false;
            // 
            // ESDEAYUDAS
            // 
            this.ESDEAYUDAS.DataPropertyName = "ESDEAYUDAS";
            this.ESDEAYUDAS.EsContadorJerarquia = false;
            this.ESDEAYUDAS.FalseValue = "false";
            this.ESDEAYUDAS.HeaderSecondText = "";
            resources.ApplyResources(this.ESDEAYUDAS, "ESDEAYUDAS");
            this.ESDEAYUDAS.MergeCells = false;
            this.ESDEAYUDAS.Name = "ESDEAYUDAS";
            this.ESDEAYUDAS.NoConfigurable = false;
            this.ESDEAYUDAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESDEAYUDAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESDEAYUDAS.PieFormato = "";
            this.ESDEAYUDAS.PieSumarColumna = false;
            this.ESDEAYUDAS.PieTexto = "";
            this.ESDEAYUDAS.PieVerBorde = false;
            this.ESDEAYUDAS.PieVerSeparador = false;
            this.ESDEAYUDAS.ReadOnly = true;
            this.ESDEAYUDAS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESDEAYUDAS.TipoAplicacion = 0;
            this.ESDEAYUDAS.TrueValue = "true";
            this.ESDEAYUDAS.VersionInvisible = false;
            // 
            // REVISADO
            // 
            this.REVISADO.DataPropertyName = "REVISADO";
            this.REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.REVISADO.EsContadorJerarquia = false;
            this.REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.REVISADO.HeaderSecondText = "";
            resources.ApplyResources(this.REVISADO, "REVISADO");
            this.REVISADO.MergeCells = false;
            this.REVISADO.Name = "REVISADO";
            this.REVISADO.NoConfigurable = false;
            this.REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REVISADO.PieFormato = "";
            this.REVISADO.PieSumarColumna = false;
            this.REVISADO.PieTexto = "";
            this.REVISADO.PieVerBorde = false;
            this.REVISADO.PieVerSeparador = false;
            this.REVISADO.ReadOnly = true;
            this.REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.REVISADO.TipoAplicacion = 0;
            this.REVISADO.VersionInvisible = false;
            // 
            // NUMAYUDA
            // 
            this.NUMAYUDA.DataPropertyName = "NUMAYUDA";
            this.NUMAYUDA.EsContadorJerarquia = false;
            this.NUMAYUDA.HeaderSecondText = "";
            resources.ApplyResources(this.NUMAYUDA, "NUMAYUDA");
            this.NUMAYUDA.MergeCells = false;
            this.NUMAYUDA.Name = "NUMAYUDA";
            this.NUMAYUDA.NoConfigurable = false;
            this.NUMAYUDA.NumDecimales = 0;
            this.NUMAYUDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMAYUDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMAYUDA.PieFiltroSuma = "";
            this.NUMAYUDA.PieFormato = "";
            this.NUMAYUDA.PieSumarColumna = false;
            this.NUMAYUDA.PieTexto = "";
            this.NUMAYUDA.PieVerBorde = false;
            this.NUMAYUDA.PieVerSeparador = false;
            this.NUMAYUDA.ReadOnly = true;
            this.NUMAYUDA.TipoAplicacion = 0;
            this.NUMAYUDA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMAYUDA.VersionInvisible = false;
            // 
            // TIPOSUB
            // 
            this.TIPOSUB.DataPropertyName = "TIPOSUB";
            this.TIPOSUB.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TIPOSUB.EsContadorJerarquia = false;
            this.TIPOSUB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPOSUB.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOSUB, "TIPOSUB");
            this.TIPOSUB.MergeCells = false;
            this.TIPOSUB.Name = "TIPOSUB";
            this.TIPOSUB.NoConfigurable = false;
            this.TIPOSUB.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOSUB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOSUB.PieFormato = "";
            this.TIPOSUB.PieSumarColumna = false;
            this.TIPOSUB.PieTexto = "";
            this.TIPOSUB.PieVerBorde = false;
            this.TIPOSUB.PieVerSeparador = false;
            this.TIPOSUB.ReadOnly = true;
            this.TIPOSUB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPOSUB.TipoAplicacion = 0;
            this.TIPOSUB.VersionInvisible = false;
            // 
            // REFERENCIA
            // 
            this.REFERENCIA.DataPropertyName = "REFERENCIA";
            this.REFERENCIA.EsContadorJerarquia = false;
            this.REFERENCIA.HeaderSecondText = "";
            resources.ApplyResources(this.REFERENCIA, "REFERENCIA");
            this.REFERENCIA.MergeCells = false;
            this.REFERENCIA.Name = "REFERENCIA";
            this.REFERENCIA.NoConfigurable = false;
            this.REFERENCIA.NumDecimales = 0;
            this.REFERENCIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REFERENCIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REFERENCIA.PieFiltroSuma = "";
            this.REFERENCIA.PieFormato = "";
            this.REFERENCIA.PieSumarColumna = false;
            this.REFERENCIA.PieTexto = "";
            this.REFERENCIA.PieVerBorde = false;
            this.REFERENCIA.PieVerSeparador = false;
            this.REFERENCIA.ReadOnly = true;
            this.REFERENCIA.TipoAplicacion = 0;
            this.REFERENCIA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.REFERENCIA.VersionInvisible = false;
            // 
            // BASEREGULADORA
            // 
            this.BASEREGULADORA.DataPropertyName = "BASEREGULADORA";
            this.BASEREGULADORA.EsContadorJerarquia = false;
            this.BASEREGULADORA.HeaderSecondText = "";
            resources.ApplyResources(this.BASEREGULADORA, "BASEREGULADORA");
            this.BASEREGULADORA.MergeCells = false;
            this.BASEREGULADORA.Name = "BASEREGULADORA";
            this.BASEREGULADORA.NoConfigurable = false;
            this.BASEREGULADORA.NumDecimales = 0;
            this.BASEREGULADORA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BASEREGULADORA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BASEREGULADORA.PieFiltroSuma = "";
            this.BASEREGULADORA.PieFormato = "";
            this.BASEREGULADORA.PieSumarColumna = false;
            this.BASEREGULADORA.PieTexto = "";
            this.BASEREGULADORA.PieVerBorde = false;
            this.BASEREGULADORA.PieVerSeparador = false;
            this.BASEREGULADORA.ReadOnly = true;
            this.BASEREGULADORA.TipoAplicacion = 0;
            this.BASEREGULADORA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BASEREGULADORA.VersionInvisible = false;
            // 
            // RADESCRIPCION
            // 
            this.RADESCRIPCION.DataPropertyName = "RADESCRIPCION";
            this.RADESCRIPCION.EsContadorJerarquia = false;
            this.RADESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.RADESCRIPCION, "RADESCRIPCION");
            this.RADESCRIPCION.MergeCells = false;
            this.RADESCRIPCION.Name = "RADESCRIPCION";
            this.RADESCRIPCION.NoConfigurable = false;
            this.RADESCRIPCION.NumDecimales = 0;
            this.RADESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RADESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RADESCRIPCION.PieFiltroSuma = "";
            this.RADESCRIPCION.PieFormato = "";
            this.RADESCRIPCION.PieSumarColumna = false;
            this.RADESCRIPCION.PieTexto = "";
            this.RADESCRIPCION.PieVerBorde = false;
            this.RADESCRIPCION.PieVerSeparador = false;
            this.RADESCRIPCION.ReadOnly = true;
            this.RADESCRIPCION.TipoAplicacion = 0;
            this.RADESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.RADESCRIPCION.VersionInvisible = false;
            // 
            // tipologia
            // 
            this.tipologia.DataPropertyName = "tipologia";
            this.tipologia.EsContadorJerarquia = false;
            this.tipologia.HeaderSecondText = "";
            resources.ApplyResources(this.tipologia, "tipologia");
            this.tipologia.MergeCells = false;
            this.tipologia.Name = "tipologia";
            this.tipologia.NoConfigurable = false;
            this.tipologia.NumDecimales = 0;
            this.tipologia.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tipologia.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tipologia.PieFiltroSuma = "";
            this.tipologia.PieFormato = "";
            this.tipologia.PieSumarColumna = false;
            this.tipologia.PieTexto = "";
            this.tipologia.PieVerBorde = false;
            this.tipologia.PieVerSeparador = false;
            this.tipologia.ReadOnly = true;
            this.tipologia.TipoAplicacion = 0;
            this.tipologia.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tipologia.VersionInvisible = false;
            // 
            // CONCURRENCIA
            // 
            this.CONCURRENCIA.DataPropertyName = "CONCURRENCIA";
            this.CONCURRENCIA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CONCURRENCIA.EsContadorJerarquia = false;
            this.CONCURRENCIA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CONCURRENCIA.HeaderSecondText = "";
            resources.ApplyResources(this.CONCURRENCIA, "CONCURRENCIA");
            this.CONCURRENCIA.MergeCells = false;
            this.CONCURRENCIA.Name = "CONCURRENCIA";
            this.CONCURRENCIA.NoConfigurable = false;
            this.CONCURRENCIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONCURRENCIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONCURRENCIA.PieFormato = "";
            this.CONCURRENCIA.PieSumarColumna = false;
            this.CONCURRENCIA.PieTexto = "";
            this.CONCURRENCIA.PieVerBorde = false;
            this.CONCURRENCIA.PieVerSeparador = false;
            this.CONCURRENCIA.ReadOnly = true;
            this.CONCURRENCIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CONCURRENCIA.TipoAplicacion = 0;
            this.CONCURRENCIA.VersionInvisible = false;
            // 
            // CODORGCONCEDE
            // 
            this.CODORGCONCEDE.DataPropertyName = "CODORGCONCEDE";
            this.CODORGCONCEDE.EsContadorJerarquia = false;
            this.CODORGCONCEDE.HeaderSecondText = "";
            resources.ApplyResources(this.CODORGCONCEDE, "CODORGCONCEDE");
            this.CODORGCONCEDE.MergeCells = false;
            this.CODORGCONCEDE.Name = "CODORGCONCEDE";
            this.CODORGCONCEDE.NoConfigurable = false;
            this.CODORGCONCEDE.NumDecimales = 0;
            this.CODORGCONCEDE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODORGCONCEDE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODORGCONCEDE.PieFiltroSuma = "";
            this.CODORGCONCEDE.PieFormato = "";
            this.CODORGCONCEDE.PieSumarColumna = false;
            this.CODORGCONCEDE.PieTexto = "";
            this.CODORGCONCEDE.PieVerBorde = false;
            this.CODORGCONCEDE.PieVerSeparador = false;
            this.CODORGCONCEDE.ReadOnly = true;
            this.CODORGCONCEDE.TipoAplicacion = 0;
            this.CODORGCONCEDE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODORGCONCEDE.VersionInvisible = false;
            // 
            // PORCCOMUNICACION
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N2";
            this.PORCCOMUNICACION.DataPropertyName = "PORCCOMUNICACION";
            this.PORCCOMUNICACION.DefaultCellStyle = dataGridViewCellStyle36;
            this.PORCCOMUNICACION.EsContadorJerarquia = false;
            this.PORCCOMUNICACION.HeaderSecondText = "";
            resources.ApplyResources(this.PORCCOMUNICACION, "PORCCOMUNICACION");
            this.PORCCOMUNICACION.MergeCells = false;
            this.PORCCOMUNICACION.Name = "PORCCOMUNICACION";
            this.PORCCOMUNICACION.NoConfigurable = false;
            this.PORCCOMUNICACION.NumDecimales = 0;
            this.PORCCOMUNICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PORCCOMUNICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PORCCOMUNICACION.PieFiltroSuma = "";
            this.PORCCOMUNICACION.PieFormato = "";
            this.PORCCOMUNICACION.PieSumarColumna = false;
            this.PORCCOMUNICACION.PieTexto = "";
            this.PORCCOMUNICACION.PieVerBorde = false;
            this.PORCCOMUNICACION.PieVerSeparador = false;
            this.PORCCOMUNICACION.ReadOnly = true;
            this.PORCCOMUNICACION.TipoAplicacion = 0;
            this.PORCCOMUNICACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PORCCOMUNICACION.VersionInvisible = false;
            // 
            // GASTOSFUERAZONA
            // 
            this.GASTOSFUERAZONA.DataPropertyName = "GASTOSFUERAZONA";
            this.GASTOSFUERAZONA.EsContadorJerarquia = false;
            this.GASTOSFUERAZONA.FalseValue = "0";
            this.GASTOSFUERAZONA.HeaderSecondText = "";
            resources.ApplyResources(this.GASTOSFUERAZONA, "GASTOSFUERAZONA");
            this.GASTOSFUERAZONA.MergeCells = false;
            this.GASTOSFUERAZONA.Name = "GASTOSFUERAZONA";
            this.GASTOSFUERAZONA.NoConfigurable = false;
            this.GASTOSFUERAZONA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GASTOSFUERAZONA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GASTOSFUERAZONA.PieFormato = "";
            this.GASTOSFUERAZONA.PieSumarColumna = false;
            this.GASTOSFUERAZONA.PieTexto = "";
            this.GASTOSFUERAZONA.PieVerBorde = false;
            this.GASTOSFUERAZONA.PieVerSeparador = false;
            this.GASTOSFUERAZONA.ReadOnly = true;
            this.GASTOSFUERAZONA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GASTOSFUERAZONA.TipoAplicacion = 0;
            this.GASTOSFUERAZONA.TrueValue = "1";
            this.GASTOSFUERAZONA.VersionInvisible = false;
            // 
            // GASTOSFUERAUE
            // 
            this.GASTOSFUERAUE.DataPropertyName = "GASTOSFUERAUE";
            this.GASTOSFUERAUE.EsContadorJerarquia = false;
            this.GASTOSFUERAUE.FalseValue = "0";
            this.GASTOSFUERAUE.HeaderSecondText = "";
            resources.ApplyResources(this.GASTOSFUERAUE, "GASTOSFUERAUE");
            this.GASTOSFUERAUE.MergeCells = false;
            this.GASTOSFUERAUE.Name = "GASTOSFUERAUE";
            this.GASTOSFUERAUE.NoConfigurable = false;
            this.GASTOSFUERAUE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GASTOSFUERAUE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GASTOSFUERAUE.PieFormato = "";
            this.GASTOSFUERAUE.PieSumarColumna = false;
            this.GASTOSFUERAUE.PieTexto = "";
            this.GASTOSFUERAUE.PieVerBorde = false;
            this.GASTOSFUERAUE.PieVerSeparador = false;
            this.GASTOSFUERAUE.ReadOnly = true;
            this.GASTOSFUERAUE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GASTOSFUERAUE.TipoAplicacion = 0;
            this.GASTOSFUERAUE.TrueValue = "1";
            this.GASTOSFUERAUE.VersionInvisible = false;
            // 
            // BENEF
            // 
            this.BENEF.DataPropertyName = "BENEF";
            this.BENEF.EsContadorJerarquia = false;
            this.BENEF.HeaderSecondText = "";
            resources.ApplyResources(this.BENEF, "BENEF");
            this.BENEF.MergeCells = false;
            this.BENEF.Name = "BENEF";
            this.BENEF.NoConfigurable = false;
            this.BENEF.NumDecimales = 0;
            this.BENEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BENEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BENEF.PieFiltroSuma = "";
            this.BENEF.PieFormato = "";
            this.BENEF.PieSumarColumna = false;
            this.BENEF.PieTexto = "";
            this.BENEF.PieVerBorde = false;
            this.BENEF.PieVerSeparador = false;
            this.BENEF.ReadOnly = true;
            this.BENEF.TipoAplicacion = 0;
            this.BENEF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BENEF.VersionInvisible = false;
            // 
            // BENEFNIF
            // 
            this.BENEFNIF.DataPropertyName = "BENEFNIF";
            this.BENEFNIF.EsContadorJerarquia = false;
            this.BENEFNIF.HeaderSecondText = "";
            resources.ApplyResources(this.BENEFNIF, "BENEFNIF");
            this.BENEFNIF.MergeCells = false;
            this.BENEFNIF.Name = "BENEFNIF";
            this.BENEFNIF.NoConfigurable = false;
            this.BENEFNIF.NumDecimales = 0;
            this.BENEFNIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BENEFNIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BENEFNIF.PieFiltroSuma = "";
            this.BENEFNIF.PieFormato = "";
            this.BENEFNIF.PieSumarColumna = false;
            this.BENEFNIF.PieTexto = "";
            this.BENEFNIF.PieVerBorde = false;
            this.BENEFNIF.PieVerSeparador = false;
            this.BENEFNIF.ReadOnly = true;
            this.BENEFNIF.TipoAplicacion = 0;
            this.BENEFNIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BENEFNIF.VersionInvisible = false;
            // 
            // OTRAINF1
            // 
            this.OTRAINF1.DataPropertyName = "OTRAINF1";
            this.OTRAINF1.EsContadorJerarquia = false;
            this.OTRAINF1.HeaderSecondText = "";
            resources.ApplyResources(this.OTRAINF1, "OTRAINF1");
            this.OTRAINF1.MergeCells = false;
            this.OTRAINF1.Name = "OTRAINF1";
            this.OTRAINF1.NoConfigurable = false;
            this.OTRAINF1.NumDecimales = 0;
            this.OTRAINF1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OTRAINF1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OTRAINF1.PieFiltroSuma = "";
            this.OTRAINF1.PieFormato = "";
            this.OTRAINF1.PieSumarColumna = false;
            this.OTRAINF1.PieTexto = "";
            this.OTRAINF1.PieVerBorde = false;
            this.OTRAINF1.PieVerSeparador = false;
            this.OTRAINF1.ReadOnly = true;
            this.OTRAINF1.TipoAplicacion = 0;
            this.OTRAINF1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OTRAINF1.VersionInvisible = false;
            // 
            // OTRAINF2
            // 
            this.OTRAINF2.DataPropertyName = "OTRAINF2";
            this.OTRAINF2.EsContadorJerarquia = false;
            this.OTRAINF2.HeaderSecondText = "";
            resources.ApplyResources(this.OTRAINF2, "OTRAINF2");
            this.OTRAINF2.MergeCells = false;
            this.OTRAINF2.Name = "OTRAINF2";
            this.OTRAINF2.NoConfigurable = false;
            this.OTRAINF2.NumDecimales = 0;
            this.OTRAINF2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OTRAINF2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OTRAINF2.PieFiltroSuma = "";
            this.OTRAINF2.PieFormato = "";
            this.OTRAINF2.PieSumarColumna = false;
            this.OTRAINF2.PieTexto = "";
            this.OTRAINF2.PieVerBorde = false;
            this.OTRAINF2.PieVerSeparador = false;
            this.OTRAINF2.ReadOnly = true;
            this.OTRAINF2.TipoAplicacion = 0;
            this.OTRAINF2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OTRAINF2.VersionInvisible = false;
            // 
            // OTRAINF3
            // 
            this.OTRAINF3.DataPropertyName = "OTRAINF3";
            this.OTRAINF3.EsContadorJerarquia = false;
            this.OTRAINF3.HeaderSecondText = "";
            resources.ApplyResources(this.OTRAINF3, "OTRAINF3");
            this.OTRAINF3.MergeCells = false;
            this.OTRAINF3.Name = "OTRAINF3";
            this.OTRAINF3.NoConfigurable = false;
            this.OTRAINF3.NumDecimales = 0;
            this.OTRAINF3.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OTRAINF3.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OTRAINF3.PieFiltroSuma = "";
            this.OTRAINF3.PieFormato = "";
            this.OTRAINF3.PieSumarColumna = false;
            this.OTRAINF3.PieTexto = "";
            this.OTRAINF3.PieVerBorde = false;
            this.OTRAINF3.PieVerSeparador = false;
            this.OTRAINF3.ReadOnly = true;
            this.OTRAINF3.TipoAplicacion = 0;
            this.OTRAINF3.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OTRAINF3.VersionInvisible = false;
            // 
            // OTRAINF4
            // 
            this.OTRAINF4.DataPropertyName = "OTRAINF4";
            this.OTRAINF4.EsContadorJerarquia = false;
            this.OTRAINF4.HeaderSecondText = "";
            resources.ApplyResources(this.OTRAINF4, "OTRAINF4");
            this.OTRAINF4.MergeCells = false;
            this.OTRAINF4.Name = "OTRAINF4";
            this.OTRAINF4.NoConfigurable = false;
            this.OTRAINF4.NumDecimales = 0;
            this.OTRAINF4.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OTRAINF4.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OTRAINF4.PieFiltroSuma = "";
            this.OTRAINF4.PieFormato = "";
            this.OTRAINF4.PieSumarColumna = false;
            this.OTRAINF4.PieTexto = "";
            this.OTRAINF4.PieVerBorde = false;
            this.OTRAINF4.PieVerSeparador = false;
            this.OTRAINF4.ReadOnly = true;
            this.OTRAINF4.TipoAplicacion = 0;
            this.OTRAINF4.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OTRAINF4.VersionInvisible = false;
            // 
            // ENTIDADCOLABORADORA
            // 
            this.ENTIDADCOLABORADORA.DataPropertyName = "ENTIDADCOLABORADORA";
            this.ENTIDADCOLABORADORA.EsContadorJerarquia = false;
            this.ENTIDADCOLABORADORA.HeaderSecondText = "";
            resources.ApplyResources(this.ENTIDADCOLABORADORA, "ENTIDADCOLABORADORA");
            this.ENTIDADCOLABORADORA.MergeCells = false;
            this.ENTIDADCOLABORADORA.Name = "ENTIDADCOLABORADORA";
            this.ENTIDADCOLABORADORA.NoConfigurable = false;
            this.ENTIDADCOLABORADORA.NumDecimales = 0;
            this.ENTIDADCOLABORADORA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENTIDADCOLABORADORA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENTIDADCOLABORADORA.PieFiltroSuma = "";
            this.ENTIDADCOLABORADORA.PieFormato = "";
            this.ENTIDADCOLABORADORA.PieSumarColumna = false;
            this.ENTIDADCOLABORADORA.PieTexto = "";
            this.ENTIDADCOLABORADORA.PieVerBorde = false;
            this.ENTIDADCOLABORADORA.PieVerSeparador = false;
            this.ENTIDADCOLABORADORA.ReadOnly = true;
            this.ENTIDADCOLABORADORA.TipoAplicacion = 0;
            this.ENTIDADCOLABORADORA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ENTIDADCOLABORADORA.VersionInvisible = false;
            // 
            // probsereng
            // 
            this.probsereng.DataPropertyName = "probsereng";
            this.probsereng.EsContadorJerarquia = false;
            this.probsereng.HeaderSecondText = "";
            resources.ApplyResources(this.probsereng, "probsereng");
            this.probsereng.MergeCells = false;
            this.probsereng.Name = "probsereng";
            this.probsereng.NoConfigurable = false;
            this.probsereng.NumDecimales = 0;
            this.probsereng.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.probsereng.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.probsereng.PieFiltroSuma = "";
            this.probsereng.PieFormato = "";
            this.probsereng.PieSumarColumna = false;
            this.probsereng.PieTexto = "";
            this.probsereng.PieVerBorde = false;
            this.probsereng.PieVerSeparador = false;
            this.probsereng.ReadOnly = true;
            this.probsereng.TipoAplicacion = 0;
            this.probsereng.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.probsereng.VersionInvisible = false;
            // 
            // CODSOLICITUD
            // 
            this.CODSOLICITUD.DataPropertyName = "CODSOLICITUD";
            this.CODSOLICITUD.EsContadorJerarquia = false;
            this.CODSOLICITUD.HeaderSecondText = "";
            resources.ApplyResources(this.CODSOLICITUD, "CODSOLICITUD");
            this.CODSOLICITUD.MergeCells = false;
            this.CODSOLICITUD.Name = "CODSOLICITUD";
            this.CODSOLICITUD.NoConfigurable = false;
            this.CODSOLICITUD.NumDecimales = 0;
            this.CODSOLICITUD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODSOLICITUD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODSOLICITUD.PieFiltroSuma = "";
            this.CODSOLICITUD.PieFormato = "";
            this.CODSOLICITUD.PieSumarColumna = false;
            this.CODSOLICITUD.PieTexto = "";
            this.CODSOLICITUD.PieVerBorde = false;
            this.CODSOLICITUD.PieVerSeparador = false;
            this.CODSOLICITUD.ReadOnly = true;
            this.CODSOLICITUD.TipoAplicacion = 0;
            this.CODSOLICITUD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODSOLICITUD.VersionInvisible = false;
            // 
            // EXPGASTO
            // 
            this.EXPGASTO.DataPropertyName = "EXPGASTO";
            this.EXPGASTO.EsContadorJerarquia = false;
            this.EXPGASTO.HeaderSecondText = "";
            resources.ApplyResources(this.EXPGASTO, "EXPGASTO");
            this.EXPGASTO.MergeCells = false;
            this.EXPGASTO.Name = "EXPGASTO";
            this.EXPGASTO.NoConfigurable = false;
            this.EXPGASTO.NumDecimales = 0;
            this.EXPGASTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXPGASTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EXPGASTO.PieFiltroSuma = "";
            this.EXPGASTO.PieFormato = "";
            this.EXPGASTO.PieSumarColumna = false;
            this.EXPGASTO.PieTexto = "";
            this.EXPGASTO.PieVerBorde = false;
            this.EXPGASTO.PieVerSeparador = false;
            this.EXPGASTO.ReadOnly = true;
            this.EXPGASTO.TipoAplicacion = 0;
            this.EXPGASTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.EXPGASTO.VersionInvisible = false;
            // 
            // EXPGESTOR
            // 
            this.EXPGESTOR.DataPropertyName = "EXPGESTOR";
            this.EXPGESTOR.EsContadorJerarquia = false;
            this.EXPGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.EXPGESTOR, "EXPGESTOR");
            this.EXPGESTOR.MergeCells = false;
            this.EXPGESTOR.Name = "EXPGESTOR";
            this.EXPGESTOR.NoConfigurable = false;
            this.EXPGESTOR.NumDecimales = 0;
            this.EXPGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXPGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EXPGESTOR.PieFiltroSuma = "";
            this.EXPGESTOR.PieFormato = "";
            this.EXPGESTOR.PieSumarColumna = false;
            this.EXPGESTOR.PieTexto = "";
            this.EXPGESTOR.PieVerBorde = false;
            this.EXPGESTOR.PieVerSeparador = false;
            this.EXPGESTOR.ReadOnly = true;
            this.EXPGESTOR.TipoAplicacion = 0;
            this.EXPGESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.EXPGESTOR.VersionInvisible = false;
            // 
            // CODORGDOCUMENTA
            // 
            this.CODORGDOCUMENTA.DataPropertyName = "CODORGDOCUMENTA";
            this.CODORGDOCUMENTA.EsContadorJerarquia = false;
            this.CODORGDOCUMENTA.HeaderSecondText = "";
            resources.ApplyResources(this.CODORGDOCUMENTA, "CODORGDOCUMENTA");
            this.CODORGDOCUMENTA.MergeCells = false;
            this.CODORGDOCUMENTA.Name = "CODORGDOCUMENTA";
            this.CODORGDOCUMENTA.NoConfigurable = false;
            this.CODORGDOCUMENTA.NumDecimales = 0;
            this.CODORGDOCUMENTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODORGDOCUMENTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODORGDOCUMENTA.PieFiltroSuma = "";
            this.CODORGDOCUMENTA.PieFormato = "";
            this.CODORGDOCUMENTA.PieSumarColumna = false;
            this.CODORGDOCUMENTA.PieTexto = "";
            this.CODORGDOCUMENTA.PieVerBorde = false;
            this.CODORGDOCUMENTA.PieVerSeparador = false;
            this.CODORGDOCUMENTA.ReadOnly = true;
            this.CODORGDOCUMENTA.TipoAplicacion = 0;
            this.CODORGDOCUMENTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODORGDOCUMENTA.VersionInvisible = false;
            // 
            // FECHASOLICITUD
            // 
            dataGridViewCellStyle38.Format = "d";
            dataGridViewCellStyle38.NullValue = null;
            this.FECHASOLICITUD.DataPropertyName = "FECHASOLICITUD";
            this.FECHASOLICITUD.DefaultCellStyle = dataGridViewCellStyle38;
            this.FECHASOLICITUD.EsContadorJerarquia = false;
            this.FECHASOLICITUD.HeaderSecondText = "";
            resources.ApplyResources(this.FECHASOLICITUD, "FECHASOLICITUD");
            this.FECHASOLICITUD.MergeCells = false;
            this.FECHASOLICITUD.Name = "FECHASOLICITUD";
            this.FECHASOLICITUD.NoConfigurable = false;
            this.FECHASOLICITUD.NumDecimales = 0;
            this.FECHASOLICITUD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHASOLICITUD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHASOLICITUD.PieFiltroSuma = "";
            this.FECHASOLICITUD.PieFormato = "";
            this.FECHASOLICITUD.PieSumarColumna = false;
            this.FECHASOLICITUD.PieTexto = "";
            this.FECHASOLICITUD.PieVerBorde = false;
            this.FECHASOLICITUD.PieVerSeparador = false;
            this.FECHASOLICITUD.ReadOnly = true;
            this.FECHASOLICITUD.TipoAplicacion = 0;
            this.FECHASOLICITUD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHASOLICITUD.VersionInvisible = false;
            // 
            // MGESTION
            // 
            this.MGESTION.DataPropertyName = "MGESTION";
            this.MGESTION.EsContadorJerarquia = false;
            this.MGESTION.HeaderSecondText = "";
            resources.ApplyResources(this.MGESTION, "MGESTION");
            this.MGESTION.MergeCells = false;
            this.MGESTION.Name = "MGESTION";
            this.MGESTION.NoConfigurable = false;
            this.MGESTION.NumDecimales = 0;
            this.MGESTION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MGESTION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MGESTION.PieFiltroSuma = "";
            this.MGESTION.PieFormato = "";
            this.MGESTION.PieSumarColumna = false;
            this.MGESTION.PieTexto = "";
            this.MGESTION.PieVerBorde = false;
            this.MGESTION.PieVerSeparador = false;
            this.MGESTION.ReadOnly = true;
            this.MGESTION.TipoAplicacion = 0;
            this.MGESTION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MGESTION.VersionInvisible = false;
            // 
            // PRFINICIO
            // 
            dataGridViewCellStyle39.Format = "d";
            this.PRFINICIO.DataPropertyName = "PRFINICIO";
            this.PRFINICIO.DefaultCellStyle = dataGridViewCellStyle39;
            this.PRFINICIO.EsContadorJerarquia = false;
            this.PRFINICIO.HeaderSecondText = "";
            resources.ApplyResources(this.PRFINICIO, "PRFINICIO");
            this.PRFINICIO.MergeCells = false;
            this.PRFINICIO.Name = "PRFINICIO";
            this.PRFINICIO.NoConfigurable = false;
            this.PRFINICIO.NumDecimales = 0;
            this.PRFINICIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRFINICIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRFINICIO.PieFiltroSuma = "";
            this.PRFINICIO.PieFormato = "";
            this.PRFINICIO.PieSumarColumna = false;
            this.PRFINICIO.PieTexto = "";
            this.PRFINICIO.PieVerBorde = false;
            this.PRFINICIO.PieVerSeparador = false;
            this.PRFINICIO.ReadOnly = true;
            this.PRFINICIO.TipoAplicacion = 0;
            this.PRFINICIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRFINICIO.VersionInvisible = false;
            // 
            // PRFFINAL
            // 
            dataGridViewCellStyle40.Format = "d";
            this.PRFFINAL.DataPropertyName = "PRFFINAL";
            this.PRFFINAL.DefaultCellStyle = dataGridViewCellStyle40;
            this.PRFFINAL.EsContadorJerarquia = false;
            this.PRFFINAL.HeaderSecondText = "";
            resources.ApplyResources(this.PRFFINAL, "PRFFINAL");
            this.PRFFINAL.MergeCells = false;
            this.PRFFINAL.Name = "PRFFINAL";
            this.PRFFINAL.NoConfigurable = false;
            this.PRFFINAL.NumDecimales = 0;
            this.PRFFINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRFFINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRFFINAL.PieFiltroSuma = "";
            this.PRFFINAL.PieFormato = "";
            this.PRFFINAL.PieSumarColumna = false;
            this.PRFFINAL.PieTexto = "";
            this.PRFFINAL.PieVerBorde = false;
            this.PRFFINAL.PieVerSeparador = false;
            this.PRFFINAL.ReadOnly = true;
            this.PRFFINAL.TipoAplicacion = 0;
            this.PRFFINAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRFFINAL.VersionInvisible = false;
            // 
            // FINICIOREAL
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FINICIOREAL.DataPropertyName = "FINICIOREAL";
            this.FINICIOREAL.DefaultCellStyle = dataGridViewCellStyle41;
            this.FINICIOREAL.EsContadorJerarquia = false;
            this.FINICIOREAL.HeaderSecondText = "";
            resources.ApplyResources(this.FINICIOREAL, "FINICIOREAL");
            this.FINICIOREAL.MergeCells = false;
            this.FINICIOREAL.Name = "FINICIOREAL";
            this.FINICIOREAL.NoConfigurable = false;
            this.FINICIOREAL.NumDecimales = 0;
            this.FINICIOREAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FINICIOREAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FINICIOREAL.PieFiltroSuma = "";
            this.FINICIOREAL.PieFormato = "";
            this.FINICIOREAL.PieSumarColumna = false;
            this.FINICIOREAL.PieTexto = "";
            this.FINICIOREAL.PieVerBorde = false;
            this.FINICIOREAL.PieVerSeparador = false;
            this.FINICIOREAL.ReadOnly = true;
            this.FINICIOREAL.TipoAplicacion = 0;
            this.FINICIOREAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FINICIOREAL.VersionInvisible = false;
            // 
            // FECHADECA
            // 
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHADECA.DataPropertyName = "FECHADECA";
            this.FECHADECA.DefaultCellStyle = dataGridViewCellStyle48;
            this.FECHADECA.EsContadorJerarquia = false;
            this.FECHADECA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHADECA, "FECHADECA");
            this.FECHADECA.MergeCells = false;
            this.FECHADECA.Name = "FECHADECA";
            this.FECHADECA.NoConfigurable = false;
            this.FECHADECA.NumDecimales = 0;
            this.FECHADECA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHADECA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHADECA.PieFiltroSuma = "";
            this.FECHADECA.PieFormato = "";
            this.FECHADECA.PieSumarColumna = false;
            this.FECHADECA.PieTexto = "";
            this.FECHADECA.PieVerBorde = false;
            this.FECHADECA.PieVerSeparador = false;
            this.FECHADECA.ReadOnly = true;
            this.FECHADECA.TipoAplicacion = 0;
            this.FECHADECA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHADECA.VersionInvisible = false;
            // 
            // BASEREGCONV
            // 
            this.BASEREGCONV.DataPropertyName = "BASEREGCONV";
            this.BASEREGCONV.EsContadorJerarquia = false;
            this.BASEREGCONV.HeaderSecondText = "";
            resources.ApplyResources(this.BASEREGCONV, "BASEREGCONV");
            this.BASEREGCONV.MergeCells = false;
            this.BASEREGCONV.Name = "BASEREGCONV";
            this.BASEREGCONV.NoConfigurable = false;
            this.BASEREGCONV.NumDecimales = 0;
            this.BASEREGCONV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BASEREGCONV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BASEREGCONV.PieFiltroSuma = "";
            this.BASEREGCONV.PieFormato = "";
            this.BASEREGCONV.PieSumarColumna = false;
            this.BASEREGCONV.PieTexto = "";
            this.BASEREGCONV.PieVerBorde = false;
            this.BASEREGCONV.PieVerSeparador = false;
            this.BASEREGCONV.ReadOnly = true;
            this.BASEREGCONV.TipoAplicacion = 0;
            this.BASEREGCONV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BASEREGCONV.VersionInvisible = false;
            // 
            // TMID
            // 
            this.TMID.DataPropertyName = "TMID";
            this.TMID.EsContadorJerarquia = false;
            this.TMID.HeaderSecondText = "";
            resources.ApplyResources(this.TMID, "TMID");
            this.TMID.MergeCells = false;
            this.TMID.Name = "TMID";
            this.TMID.NoConfigurable = false;
            this.TMID.NumDecimales = 0;
            this.TMID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMID.PieFiltroSuma = "";
            this.TMID.PieFormato = "";
            this.TMID.PieSumarColumna = false;
            this.TMID.PieTexto = "";
            this.TMID.PieVerBorde = false;
            this.TMID.PieVerSeparador = false;
            this.TMID.ReadOnly = true;
            this.TMID.TipoAplicacion = 0;
            this.TMID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TMID.VersionInvisible = false;
            // 
            // TMNOMBRE
            // 
            this.TMNOMBRE.DataPropertyName = "TMNOMBRE";
            this.TMNOMBRE.EsContadorJerarquia = false;
            this.TMNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TMNOMBRE, "TMNOMBRE");
            this.TMNOMBRE.MergeCells = false;
            this.TMNOMBRE.Name = "TMNOMBRE";
            this.TMNOMBRE.NoConfigurable = false;
            this.TMNOMBRE.NumDecimales = 0;
            this.TMNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMNOMBRE.PieFiltroSuma = "";
            this.TMNOMBRE.PieFormato = "";
            this.TMNOMBRE.PieSumarColumna = false;
            this.TMNOMBRE.PieTexto = "";
            this.TMNOMBRE.PieVerBorde = false;
            this.TMNOMBRE.PieVerSeparador = false;
            this.TMNOMBRE.ReadOnly = true;
            this.TMNOMBRE.TipoAplicacion = 0;
            this.TMNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TMNOMBRE.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            this.NOENVIAR.DataPropertyName = "NOENVIAR";
            this.NOENVIAR.EsContadorJerarquia = false;
            this.NOENVIAR.FalseValue = "0";
            this.NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOENVIAR, "NOENVIAR");
            this.NOENVIAR.MergeCells = false;
            this.NOENVIAR.Name = "NOENVIAR";
            this.NOENVIAR.NoConfigurable = false;
            this.NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOENVIAR.PieFormato = "";
            this.NOENVIAR.PieSumarColumna = false;
            this.NOENVIAR.PieTexto = "";
            this.NOENVIAR.PieVerBorde = false;
            this.NOENVIAR.PieVerSeparador = false;
            this.NOENVIAR.ReadOnly = true;
            this.NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOENVIAR.TipoAplicacion = 0;
            this.NOENVIAR.TrueValue = "1";
            this.NOENVIAR.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            this.ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.EsContadorJerarquia = false;
            this.ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.ENVIADOFONDOS, "ENVIADOFONDOS");
            this.ENVIADOFONDOS.MergeCells = false;
            this.ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.NoConfigurable = false;
            this.ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENVIADOFONDOS.PieFormato = "";
            this.ENVIADOFONDOS.PieSumarColumna = false;
            this.ENVIADOFONDOS.PieTexto = "";
            this.ENVIADOFONDOS.PieVerBorde = false;
            this.ENVIADOFONDOS.PieVerSeparador = false;
            this.ENVIADOFONDOS.ReadOnly = true;
            this.ENVIADOFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ENVIADOFONDOS.TipoAplicacion = 0;
            this.ENVIADOFONDOS.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
            this.NOTRANSITAR.FalseValue = "0";
            this.NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOTRANSITAR, "NOTRANSITAR");
            this.NOTRANSITAR.MergeCells = false;
            this.NOTRANSITAR.Name = "NOTRANSITAR";
            this.NOTRANSITAR.NoConfigurable = false;
            this.NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOTRANSITAR.PieFormato = "";
            this.NOTRANSITAR.PieSumarColumna = false;
            this.NOTRANSITAR.PieTexto = "";
            this.NOTRANSITAR.PieVerBorde = false;
            this.NOTRANSITAR.PieVerSeparador = false;
            this.NOTRANSITAR.ReadOnly = true;
            this.NOTRANSITAR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOTRANSITAR.TipoAplicacion = 0;
            this.NOTRANSITAR.TrueValue = "1";
            this.NOTRANSITAR.VersionInvisible = false;
            // 
            // idcsofondos
            // 
            this.idcsofondos.DataPropertyName = "idcsofondos";
            this.idcsofondos.EsContadorJerarquia = false;
            this.idcsofondos.HeaderSecondText = "";
            resources.ApplyResources(this.idcsofondos, "idcsofondos");
            this.idcsofondos.MergeCells = false;
            this.idcsofondos.Name = "idcsofondos";
            this.idcsofondos.NoConfigurable = false;
            this.idcsofondos.NumDecimales = 0;
            this.idcsofondos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idcsofondos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idcsofondos.PieFiltroSuma = "";
            this.idcsofondos.PieFormato = "";
            this.idcsofondos.PieSumarColumna = false;
            this.idcsofondos.PieTexto = "";
            this.idcsofondos.PieVerBorde = false;
            this.idcsofondos.PieVerSeparador = false;
            this.idcsofondos.ReadOnly = true;
            this.idcsofondos.TipoAplicacion = 0;
            this.idcsofondos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idcsofondos.VersionInvisible = false;
            // 
            // INSTRUMENTOFINAN
            // 
            this.INSTRUMENTOFINAN.DataPropertyName = "INSTRUMENTOFINAN";
            this.INSTRUMENTOFINAN.EsContadorJerarquia = false;
            this.INSTRUMENTOFINAN.FalseValue = "false";
            this.INSTRUMENTOFINAN.HeaderSecondText = "";
            resources.ApplyResources(this.INSTRUMENTOFINAN, "INSTRUMENTOFINAN");
            this.INSTRUMENTOFINAN.MergeCells = false;
            this.INSTRUMENTOFINAN.Name = "INSTRUMENTOFINAN";
            this.INSTRUMENTOFINAN.NoConfigurable = false;
            this.INSTRUMENTOFINAN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INSTRUMENTOFINAN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INSTRUMENTOFINAN.PieFormato = "";
            this.INSTRUMENTOFINAN.PieSumarColumna = false;
            this.INSTRUMENTOFINAN.PieTexto = "";
            this.INSTRUMENTOFINAN.PieVerBorde = false;
            this.INSTRUMENTOFINAN.PieVerSeparador = false;
            this.INSTRUMENTOFINAN.ReadOnly = true;
            this.INSTRUMENTOFINAN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.INSTRUMENTOFINAN.TipoAplicacion = 0;
            this.INSTRUMENTOFINAN.TrueValue = "true";
            this.INSTRUMENTOFINAN.VersionInvisible = false;
            // 
            // GENERAINGRESOS
            // 
            this.GENERAINGRESOS.DataPropertyName = "GENERAINGRESOS";
            this.GENERAINGRESOS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.GENERAINGRESOS.EsContadorJerarquia = false;
            this.GENERAINGRESOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GENERAINGRESOS.HeaderSecondText = "";
            resources.ApplyResources(this.GENERAINGRESOS, "GENERAINGRESOS");
            this.GENERAINGRESOS.MergeCells = false;
            this.GENERAINGRESOS.Name = "GENERAINGRESOS";
            this.GENERAINGRESOS.NoConfigurable = false;
            this.GENERAINGRESOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GENERAINGRESOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GENERAINGRESOS.PieFormato = "";
            this.GENERAINGRESOS.PieSumarColumna = false;
            this.GENERAINGRESOS.PieTexto = "";
            this.GENERAINGRESOS.PieVerBorde = false;
            this.GENERAINGRESOS.PieVerSeparador = false;
            this.GENERAINGRESOS.ReadOnly = true;
            this.GENERAINGRESOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GENERAINGRESOS.TipoAplicacion = 0;
            this.GENERAINGRESOS.VersionInvisible = false;
            // 
            // GACUENTA
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "N0";
            dataGridViewCellStyle42.NullValue = null;
            this.GACUENTA.DataPropertyName = "GACUENTA";
            this.GACUENTA.DefaultCellStyle = dataGridViewCellStyle42;
            this.GACUENTA.EsContadorJerarquia = false;
            this.GACUENTA.HeaderSecondText = "";
            resources.ApplyResources(this.GACUENTA, "GACUENTA");
            this.GACUENTA.MergeCells = false;
            this.GACUENTA.Name = "GACUENTA";
            this.GACUENTA.NoConfigurable = false;
            this.GACUENTA.NumDecimales = 0;
            this.GACUENTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GACUENTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GACUENTA.PieFiltroSuma = "";
            this.GACUENTA.PieFormato = "";
            this.GACUENTA.PieSumarColumna = false;
            this.GACUENTA.PieTexto = "";
            this.GACUENTA.PieVerBorde = false;
            this.GACUENTA.PieVerSeparador = false;
            this.GACUENTA.ReadOnly = true;
            this.GACUENTA.TipoAplicacion = 0;
            this.GACUENTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GACUENTA.VersionInvisible = false;
            // 
            // ART53LEY212013
            // 
            this.ART53LEY212013.DataPropertyName = "ART53LEY212013";
            this.ART53LEY212013.EsContadorJerarquia = false;
            this.ART53LEY212013.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ART53LEY212013.HeaderSecondText = "";
            resources.ApplyResources(this.ART53LEY212013, "ART53LEY212013");
            this.ART53LEY212013.MergeCells = false;
            this.ART53LEY212013.Name = "ART53LEY212013";
            this.ART53LEY212013.NoConfigurable = false;
            this.ART53LEY212013.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ART53LEY212013.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ART53LEY212013.PieFormato = "";
            this.ART53LEY212013.PieSumarColumna = false;
            this.ART53LEY212013.PieTexto = "";
            this.ART53LEY212013.PieVerBorde = false;
            this.ART53LEY212013.PieVerSeparador = false;
            this.ART53LEY212013.ReadOnly = true;
            this.ART53LEY212013.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ART53LEY212013.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ART53LEY212013.TipoAplicacion = 0;
            this.ART53LEY212013.VersionInvisible = false;
            // 
            // EIAART7212013
            // 
            this.EIAART7212013.DataPropertyName = "EIAART7212013";
            this.EIAART7212013.EsContadorJerarquia = false;
            this.EIAART7212013.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.EIAART7212013.HeaderSecondText = "";
            resources.ApplyResources(this.EIAART7212013, "EIAART7212013");
            this.EIAART7212013.MergeCells = false;
            this.EIAART7212013.Name = "EIAART7212013";
            this.EIAART7212013.NoConfigurable = false;
            this.EIAART7212013.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EIAART7212013.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EIAART7212013.PieFormato = "";
            this.EIAART7212013.PieSumarColumna = false;
            this.EIAART7212013.PieTexto = "";
            this.EIAART7212013.PieVerBorde = false;
            this.EIAART7212013.PieVerSeparador = false;
            this.EIAART7212013.ReadOnly = true;
            this.EIAART7212013.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EIAART7212013.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EIAART7212013.TipoAplicacion = 0;
            this.EIAART7212013.VersionInvisible = false;
            // 
            // PROCEDIMIENTOEIA
            // 
            this.PROCEDIMIENTOEIA.DataPropertyName = "PROCEDIMIENTOEIA";
            this.PROCEDIMIENTOEIA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PROCEDIMIENTOEIA.EsContadorJerarquia = false;
            this.PROCEDIMIENTOEIA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PROCEDIMIENTOEIA.HeaderSecondText = "";
            resources.ApplyResources(this.PROCEDIMIENTOEIA, "PROCEDIMIENTOEIA");
            this.PROCEDIMIENTOEIA.MergeCells = false;
            this.PROCEDIMIENTOEIA.Name = "PROCEDIMIENTOEIA";
            this.PROCEDIMIENTOEIA.NoConfigurable = false;
            this.PROCEDIMIENTOEIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROCEDIMIENTOEIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROCEDIMIENTOEIA.PieFormato = "";
            this.PROCEDIMIENTOEIA.PieSumarColumna = false;
            this.PROCEDIMIENTOEIA.PieTexto = "";
            this.PROCEDIMIENTOEIA.PieVerBorde = false;
            this.PROCEDIMIENTOEIA.PieVerSeparador = false;
            this.PROCEDIMIENTOEIA.ReadOnly = true;
            this.PROCEDIMIENTOEIA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROCEDIMIENTOEIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROCEDIMIENTOEIA.TipoAplicacion = 0;
            this.PROCEDIMIENTOEIA.VersionInvisible = false;
            // 
            // rednatura
            // 
            this.rednatura.DataPropertyName = "rednatura";
            this.rednatura.EsContadorJerarquia = false;
            this.rednatura.HeaderSecondText = "";
            resources.ApplyResources(this.rednatura, "rednatura");
            this.rednatura.MergeCells = false;
            this.rednatura.Name = "rednatura";
            this.rednatura.NoConfigurable = false;
            this.rednatura.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.rednatura.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.rednatura.PieFormato = "";
            this.rednatura.PieSumarColumna = false;
            this.rednatura.PieTexto = "";
            this.rednatura.PieVerBorde = false;
            this.rednatura.PieVerSeparador = false;
            this.rednatura.ReadOnly = true;
            this.rednatura.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rednatura.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.rednatura.TipoAplicacion = 0;
            this.rednatura.VersionInvisible = false;
            // 
            // PROBSERV
            // 
            this.PROBSERV.DataPropertyName = "PROBSERV";
            this.PROBSERV.EsContadorJerarquia = false;
            this.PROBSERV.HeaderSecondText = "";
            resources.ApplyResources(this.PROBSERV, "PROBSERV");
            this.PROBSERV.MergeCells = false;
            this.PROBSERV.Name = "PROBSERV";
            this.PROBSERV.NoConfigurable = false;
            this.PROBSERV.NumDecimales = 0;
            this.PROBSERV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROBSERV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROBSERV.PieFiltroSuma = "";
            this.PROBSERV.PieFormato = "";
            this.PROBSERV.PieSumarColumna = false;
            this.PROBSERV.PieTexto = "";
            this.PROBSERV.PieVerBorde = false;
            this.PROBSERV.PieVerSeparador = false;
            this.PROBSERV.ReadOnly = true;
            this.PROBSERV.TipoAplicacion = 0;
            this.PROBSERV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PROBSERV.VersionInvisible = false;
            // 
            // fechafinprevista
            // 
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "d";
            dataGridViewCellStyle43.NullValue = null;
            this.fechafinprevista.DataPropertyName = "fechafinprevista";
            this.fechafinprevista.DefaultCellStyle = dataGridViewCellStyle43;
            this.fechafinprevista.EsContadorJerarquia = false;
            this.fechafinprevista.HeaderSecondText = "";
            resources.ApplyResources(this.fechafinprevista, "fechafinprevista");
            this.fechafinprevista.MergeCells = false;
            this.fechafinprevista.Name = "fechafinprevista";
            this.fechafinprevista.NoConfigurable = false;
            this.fechafinprevista.NumDecimales = 0;
            this.fechafinprevista.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fechafinprevista.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fechafinprevista.PieFiltroSuma = "";
            this.fechafinprevista.PieFormato = "";
            this.fechafinprevista.PieSumarColumna = false;
            this.fechafinprevista.PieTexto = "";
            this.fechafinprevista.PieVerBorde = false;
            this.fechafinprevista.PieVerSeparador = false;
            this.fechafinprevista.ReadOnly = true;
            this.fechafinprevista.TipoAplicacion = 0;
            this.fechafinprevista.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fechafinprevista.VersionInvisible = false;
            // 
            // SUJETAEXPCPUBLICA
            // 
            this.SUJETAEXPCPUBLICA.DataPropertyName = "SUJETAEXPCPUBLICA";
            this.SUJETAEXPCPUBLICA.EsContadorJerarquia = false;
            this.SUJETAEXPCPUBLICA.FalseValue = "0";
            this.SUJETAEXPCPUBLICA.HeaderSecondText = "";
            resources.ApplyResources(this.SUJETAEXPCPUBLICA, "SUJETAEXPCPUBLICA");
            this.SUJETAEXPCPUBLICA.MergeCells = false;
            this.SUJETAEXPCPUBLICA.Name = "SUJETAEXPCPUBLICA";
            this.SUJETAEXPCPUBLICA.NoConfigurable = false;
            this.SUJETAEXPCPUBLICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SUJETAEXPCPUBLICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUJETAEXPCPUBLICA.PieFormato = "";
            this.SUJETAEXPCPUBLICA.PieSumarColumna = false;
            this.SUJETAEXPCPUBLICA.PieTexto = "";
            this.SUJETAEXPCPUBLICA.PieVerBorde = false;
            this.SUJETAEXPCPUBLICA.PieVerSeparador = false;
            this.SUJETAEXPCPUBLICA.ReadOnly = true;
            this.SUJETAEXPCPUBLICA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SUJETAEXPCPUBLICA.TipoAplicacion = 0;
            this.SUJETAEXPCPUBLICA.TrueValue = "1";
            this.SUJETAEXPCPUBLICA.VersionInvisible = false;
            // 
            // COMPRATERRENOS
            // 
            this.COMPRATERRENOS.DataPropertyName = "COMPRATERRENOS";
            this.COMPRATERRENOS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.COMPRATERRENOS.EsContadorJerarquia = false;
            this.COMPRATERRENOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.COMPRATERRENOS.HeaderSecondText = "";
            resources.ApplyResources(this.COMPRATERRENOS, "COMPRATERRENOS");
            this.COMPRATERRENOS.MergeCells = false;
            this.COMPRATERRENOS.Name = "COMPRATERRENOS";
            this.COMPRATERRENOS.NoConfigurable = false;
            this.COMPRATERRENOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COMPRATERRENOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COMPRATERRENOS.PieFormato = "";
            this.COMPRATERRENOS.PieSumarColumna = false;
            this.COMPRATERRENOS.PieTexto = "";
            this.COMPRATERRENOS.PieVerBorde = false;
            this.COMPRATERRENOS.PieVerSeparador = false;
            this.COMPRATERRENOS.ReadOnly = true;
            this.COMPRATERRENOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.COMPRATERRENOS.TipoAplicacion = 0;
            this.COMPRATERRENOS.VersionInvisible = false;
            // 
            // IVARECUPERABLE
            // 
            this.IVARECUPERABLE.DataPropertyName = "IVARECUPERABLE";
            this.IVARECUPERABLE.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IVARECUPERABLE.EsContadorJerarquia = false;
            this.IVARECUPERABLE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IVARECUPERABLE.HeaderSecondText = "";
            resources.ApplyResources(this.IVARECUPERABLE, "IVARECUPERABLE");
            this.IVARECUPERABLE.MergeCells = false;
            this.IVARECUPERABLE.Name = "IVARECUPERABLE";
            this.IVARECUPERABLE.NoConfigurable = false;
            this.IVARECUPERABLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IVARECUPERABLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IVARECUPERABLE.PieFormato = "";
            this.IVARECUPERABLE.PieSumarColumna = false;
            this.IVARECUPERABLE.PieTexto = "";
            this.IVARECUPERABLE.PieVerBorde = false;
            this.IVARECUPERABLE.PieVerSeparador = false;
            this.IVARECUPERABLE.ReadOnly = true;
            this.IVARECUPERABLE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IVARECUPERABLE.TipoAplicacion = 0;
            this.IVARECUPERABLE.VersionInvisible = false;
            // 
            // TERRENOS
            // 
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "N2";
            this.TERRENOS.DataPropertyName = "TERRENOS";
            this.TERRENOS.DefaultCellStyle = dataGridViewCellStyle44;
            this.TERRENOS.EsContadorJerarquia = false;
            this.TERRENOS.HeaderSecondText = "";
            resources.ApplyResources(this.TERRENOS, "TERRENOS");
            this.TERRENOS.MergeCells = false;
            this.TERRENOS.Name = "TERRENOS";
            this.TERRENOS.NoConfigurable = false;
            this.TERRENOS.NumDecimales = 2;
            this.TERRENOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TERRENOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TERRENOS.PieFiltroSuma = "";
            this.TERRENOS.PieFormato = "#,##0.00";
            this.TERRENOS.PieSumarColumna = false;
            this.TERRENOS.PieTexto = "";
            this.TERRENOS.PieVerBorde = false;
            this.TERRENOS.PieVerSeparador = false;
            this.TERRENOS.ReadOnly = true;
            this.TERRENOS.TipoAplicacion = 0;
            this.TERRENOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TERRENOS.VersionInvisible = false;
            // 
            // FRAUDESOSPECHA
            // 
            this.FRAUDESOSPECHA.DataPropertyName = "FRAUDESOSPECHA";
            this.FRAUDESOSPECHA.EsContadorJerarquia = false;
            this.FRAUDESOSPECHA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.FRAUDESOSPECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FRAUDESOSPECHA, "FRAUDESOSPECHA");
            this.FRAUDESOSPECHA.MergeCells = false;
            this.FRAUDESOSPECHA.Name = "FRAUDESOSPECHA";
            this.FRAUDESOSPECHA.NoConfigurable = false;
            this.FRAUDESOSPECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FRAUDESOSPECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FRAUDESOSPECHA.PieFormato = "";
            this.FRAUDESOSPECHA.PieSumarColumna = false;
            this.FRAUDESOSPECHA.PieTexto = "";
            this.FRAUDESOSPECHA.PieVerBorde = false;
            this.FRAUDESOSPECHA.PieVerSeparador = false;
            this.FRAUDESOSPECHA.ReadOnly = true;
            this.FRAUDESOSPECHA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FRAUDESOSPECHA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FRAUDESOSPECHA.TipoAplicacion = 0;
            this.FRAUDESOSPECHA.VersionInvisible = false;
            // 
            // FRAUDESOSPECHAFECHA
            // 
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FRAUDESOSPECHAFECHA.DataPropertyName = "FRAUDESOSPECHAFECHA";
            this.FRAUDESOSPECHAFECHA.DefaultCellStyle = dataGridViewCellStyle45;
            this.FRAUDESOSPECHAFECHA.EsContadorJerarquia = false;
            this.FRAUDESOSPECHAFECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FRAUDESOSPECHAFECHA, "FRAUDESOSPECHAFECHA");
            this.FRAUDESOSPECHAFECHA.MergeCells = false;
            this.FRAUDESOSPECHAFECHA.Name = "FRAUDESOSPECHAFECHA";
            this.FRAUDESOSPECHAFECHA.NoConfigurable = false;
            this.FRAUDESOSPECHAFECHA.NumDecimales = 0;
            this.FRAUDESOSPECHAFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FRAUDESOSPECHAFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FRAUDESOSPECHAFECHA.PieFiltroSuma = "";
            this.FRAUDESOSPECHAFECHA.PieFormato = "";
            this.FRAUDESOSPECHAFECHA.PieSumarColumna = false;
            this.FRAUDESOSPECHAFECHA.PieTexto = "";
            this.FRAUDESOSPECHAFECHA.PieVerBorde = false;
            this.FRAUDESOSPECHAFECHA.PieVerSeparador = false;
            this.FRAUDESOSPECHAFECHA.ReadOnly = true;
            this.FRAUDESOSPECHAFECHA.TipoAplicacion = 0;
            this.FRAUDESOSPECHAFECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FRAUDESOSPECHAFECHA.VersionInvisible = false;
            // 
            // FRAUDECONSTATADO
            // 
            this.FRAUDECONSTATADO.DataPropertyName = "FRAUDECONSTATADO";
            this.FRAUDECONSTATADO.EsContadorJerarquia = false;
            this.FRAUDECONSTATADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.FRAUDECONSTATADO.HeaderSecondText = "";
            resources.ApplyResources(this.FRAUDECONSTATADO, "FRAUDECONSTATADO");
            this.FRAUDECONSTATADO.MergeCells = false;
            this.FRAUDECONSTATADO.Name = "FRAUDECONSTATADO";
            this.FRAUDECONSTATADO.NoConfigurable = false;
            this.FRAUDECONSTATADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FRAUDECONSTATADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FRAUDECONSTATADO.PieFormato = "";
            this.FRAUDECONSTATADO.PieSumarColumna = false;
            this.FRAUDECONSTATADO.PieTexto = "";
            this.FRAUDECONSTATADO.PieVerBorde = false;
            this.FRAUDECONSTATADO.PieVerSeparador = false;
            this.FRAUDECONSTATADO.ReadOnly = true;
            this.FRAUDECONSTATADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FRAUDECONSTATADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FRAUDECONSTATADO.TipoAplicacion = 0;
            this.FRAUDECONSTATADO.VersionInvisible = false;
            // 
            // FRAUDECONSTATADOFECHA
            // 
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FRAUDECONSTATADOFECHA.DataPropertyName = "FRAUDECONSTATADOFECHA";
            this.FRAUDECONSTATADOFECHA.DefaultCellStyle = dataGridViewCellStyle46;
            this.FRAUDECONSTATADOFECHA.EsContadorJerarquia = false;
            this.FRAUDECONSTATADOFECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FRAUDECONSTATADOFECHA, "FRAUDECONSTATADOFECHA");
            this.FRAUDECONSTATADOFECHA.MergeCells = false;
            this.FRAUDECONSTATADOFECHA.Name = "FRAUDECONSTATADOFECHA";
            this.FRAUDECONSTATADOFECHA.NoConfigurable = false;
            this.FRAUDECONSTATADOFECHA.NumDecimales = 0;
            this.FRAUDECONSTATADOFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FRAUDECONSTATADOFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FRAUDECONSTATADOFECHA.PieFiltroSuma = "";
            this.FRAUDECONSTATADOFECHA.PieFormato = "";
            this.FRAUDECONSTATADOFECHA.PieSumarColumna = false;
            this.FRAUDECONSTATADOFECHA.PieTexto = "";
            this.FRAUDECONSTATADOFECHA.PieVerBorde = false;
            this.FRAUDECONSTATADOFECHA.PieVerSeparador = false;
            this.FRAUDECONSTATADOFECHA.ReadOnly = true;
            this.FRAUDECONSTATADOFECHA.TipoAplicacion = 0;
            this.FRAUDECONSTATADOFECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FRAUDECONSTATADOFECHA.VersionInvisible = false;
            // 
            // CODIGOAPROBACION
            // 
            this.CODIGOAPROBACION.DataPropertyName = "CODIGOAPROBACION";
            this.CODIGOAPROBACION.EsContadorJerarquia = false;
            this.CODIGOAPROBACION.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGOAPROBACION, "CODIGOAPROBACION");
            this.CODIGOAPROBACION.MergeCells = false;
            this.CODIGOAPROBACION.Name = "CODIGOAPROBACION";
            this.CODIGOAPROBACION.NoConfigurable = false;
            this.CODIGOAPROBACION.NumDecimales = 0;
            this.CODIGOAPROBACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGOAPROBACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGOAPROBACION.PieFiltroSuma = "";
            this.CODIGOAPROBACION.PieFormato = "";
            this.CODIGOAPROBACION.PieSumarColumna = false;
            this.CODIGOAPROBACION.PieTexto = "";
            this.CODIGOAPROBACION.PieVerBorde = false;
            this.CODIGOAPROBACION.PieVerSeparador = false;
            this.CODIGOAPROBACION.ReadOnly = true;
            this.CODIGOAPROBACION.TipoAplicacion = 0;
            this.CODIGOAPROBACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIGOAPROBACION.VersionInvisible = false;
            // 
            // FECHAAPROBACION
            // 
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHAAPROBACION.DataPropertyName = "FECHAAPROBACION";
            this.FECHAAPROBACION.DefaultCellStyle = dataGridViewCellStyle47;
            this.FECHAAPROBACION.EsContadorJerarquia = false;
            this.FECHAAPROBACION.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAAPROBACION, "FECHAAPROBACION");
            this.FECHAAPROBACION.MergeCells = false;
            this.FECHAAPROBACION.Name = "FECHAAPROBACION";
            this.FECHAAPROBACION.NoConfigurable = false;
            this.FECHAAPROBACION.NumDecimales = 0;
            this.FECHAAPROBACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAAPROBACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAAPROBACION.PieFiltroSuma = "";
            this.FECHAAPROBACION.PieFormato = "";
            this.FECHAAPROBACION.PieSumarColumna = false;
            this.FECHAAPROBACION.PieTexto = "";
            this.FECHAAPROBACION.PieVerBorde = false;
            this.FECHAAPROBACION.PieVerSeparador = false;
            this.FECHAAPROBACION.ReadOnly = true;
            this.FECHAAPROBACION.TipoAplicacion = 0;
            this.FECHAAPROBACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHAAPROBACION.VersionInvisible = false;
            // 
            // MARCAORD
            // 
            this.MARCAORD.DataPropertyName = "MARCAORD";
            this.MARCAORD.EsContadorJerarquia = false;
            this.MARCAORD.HeaderSecondText = "";
            resources.ApplyResources(this.MARCAORD, "MARCAORD");
            this.MARCAORD.MergeCells = false;
            this.MARCAORD.Name = "MARCAORD";
            this.MARCAORD.NoConfigurable = true;
            this.MARCAORD.NumDecimales = 0;
            this.MARCAORD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MARCAORD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MARCAORD.PieFiltroSuma = "";
            this.MARCAORD.PieFormato = "";
            this.MARCAORD.PieSumarColumna = false;
            this.MARCAORD.PieTexto = "";
            this.MARCAORD.PieVerBorde = false;
            this.MARCAORD.PieVerSeparador = false;
            this.MARCAORD.ReadOnly = true;
            this.MARCAORD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MARCAORD.TipoAplicacion = 0;
            this.MARCAORD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MARCAORD.VersionInvisible = false;
            // 
            // PRID
            // 
            this.PRID.DataPropertyName = "PRID";
            this.PRID.EsContadorJerarquia = false;
            this.PRID.HeaderSecondText = "";
            resources.ApplyResources(this.PRID, "PRID");
            this.PRID.MergeCells = false;
            this.PRID.Name = "PRID";
            this.PRID.NoConfigurable = true;
            this.PRID.NumDecimales = 0;
            this.PRID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRID.PieFiltroSuma = "";
            this.PRID.PieFormato = "";
            this.PRID.PieSumarColumna = false;
            this.PRID.PieTexto = "";
            this.PRID.PieVerBorde = false;
            this.PRID.PieVerSeparador = false;
            this.PRID.ReadOnly = true;
            this.PRID.TipoAplicacion = 0;
            this.PRID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRID.VersionInvisible = false;
            // 
            // PRMED
            // 
            this.PRMED.DataPropertyName = "PRMED";
            this.PRMED.EsContadorJerarquia = false;
            this.PRMED.HeaderSecondText = "";
            resources.ApplyResources(this.PRMED, "PRMED");
            this.PRMED.MergeCells = false;
            this.PRMED.Name = "PRMED";
            this.PRMED.NoConfigurable = true;
            this.PRMED.NumDecimales = 0;
            this.PRMED.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRMED.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRMED.PieFiltroSuma = "";
            this.PRMED.PieFormato = "";
            this.PRMED.PieSumarColumna = false;
            this.PRMED.PieTexto = "";
            this.PRMED.PieVerBorde = false;
            this.PRMED.PieVerSeparador = false;
            this.PRMED.ReadOnly = true;
            this.PRMED.TipoAplicacion = 0;
            this.PRMED.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRMED.VersionInvisible = false;
            // 
            // TIENEDOCUMENTOS
            // 
            this.TIENEDOCUMENTOS.DataPropertyName = "TIENEDOCUMENTOS";
            this.TIENEDOCUMENTOS.EsContadorJerarquia = false;
            this.TIENEDOCUMENTOS.FalseValue = "0";
            this.TIENEDOCUMENTOS.HeaderSecondText = "";
            resources.ApplyResources(this.TIENEDOCUMENTOS, "TIENEDOCUMENTOS");
            this.TIENEDOCUMENTOS.MergeCells = false;
            this.TIENEDOCUMENTOS.Name = "TIENEDOCUMENTOS";
            this.TIENEDOCUMENTOS.NoConfigurable = true;
            this.TIENEDOCUMENTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIENEDOCUMENTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIENEDOCUMENTOS.PieFormato = "";
            this.TIENEDOCUMENTOS.PieSumarColumna = false;
            this.TIENEDOCUMENTOS.PieTexto = "";
            this.TIENEDOCUMENTOS.PieVerBorde = false;
            this.TIENEDOCUMENTOS.PieVerSeparador = false;
            this.TIENEDOCUMENTOS.ReadOnly = true;
            this.TIENEDOCUMENTOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIENEDOCUMENTOS.TipoAplicacion = 0;
            this.TIENEDOCUMENTOS.TrueValue = "1";
            this.TIENEDOCUMENTOS.VersionInvisible = false;
            // 
            // frmOperacionesGrid
            // 
            this.AcceptButton = btnModificar;
            resources.ApplyResources(this, "$this");
            this.ColumnaIdGrid = "PRID";
            this.Name = "frmOperacionesGrid";
            this.NodosCheck = true;
            this.NumProceso = 71;
            this.Opacity = 1D;
            this.VerBotonMenu = true;
            this.Load += new System.EventHandler(this.frmOperacionesGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gestoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medidasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
