using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra;

partial class frmContratosGrid
{
	/// <summary>
	/// Variable del diseñador necesaria.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Limpiar los recursos que se estén usando.
	/// </summary>
	/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Código generado por el Diseñador de Windows Forms

	/// <summary>
	/// Método necesario para admitir el Diseñador. No se puede modificar
	/// el contenido de este método con el editor de código.
	/// </summary>
	private void InitializeComponent()
	{
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosGrid));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
		this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
		this.usSelectorTabla1 = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
		this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
		this.GECOD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.CODCONTRATO = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.NUMOPERACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.CODOPERACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.OBJETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.NORMATIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.ESMENOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.NombreOrgAdjudicador = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.ADJUDICADOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.IMPLICITSI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPADJSI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPADJTIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPVALESTSI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPVALESTCI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPPRESUPSI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IMPPRESUPCI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.NPAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.PAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.PORCENTAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.NUMEMPRESAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.TIPOCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.ESLOTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
		this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
		this.ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
		this.PROCADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.FORMAADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.CARACTESPECIALES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.TRAMITACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.ARMONIZADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
		this.APLICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.DPCIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.DPNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.EXPEDIENTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.FECHAACTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.ClFechaPCSP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.FFORMALIZACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.DURACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.FECHAFIN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.ClOrganoGestor = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IDGES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.IDCONTRATOAUX = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.OtraInf1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.OtraInf2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.OtraInf3 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.OtraInf4 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.numexpedienteplacsp = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.numcontratoplacsp = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.codorganoplacsp = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
		this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
		this.pnCabeceraBase.SuspendLayout();
		this.pnDetalleBase.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
		this.pnPieBase.SuspendLayout();
		this.pnBotonesAdicionales.SuspendLayout();
		this.pnAcciones.SuspendLayout();
		this.pnGrid.SuspendLayout();
		this.flowLayoutPanelEx1.SuspendLayout();
		this.SuspendLayout();
		// 
		// enlaceGrid
		// 
		this.enlaceGrid.TablaMarcas = "CONTRATOS";
		// 
		// pnCabeceraBase
		// 
		this.pnCabeceraBase.Controls.Add(this.usSelectorTabla1);
		this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma1);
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
		this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
		resources.ApplyResources(this.dgvGrid, "dgvGrid");
		this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.GECOD,
			this.CODCONTRATO,
			this.NOMBRE,
			this.NUMOPERACIONES,
			this.CODOPERACION,
			this.OBJETO,
			this.NORMATIVA,
			this.ESMENOR,
			this.REVISADO,
			this.NombreOrgAdjudicador,
			this.ADJUDICADOR,
			this.IMPLICITSI,
			this.IMPADJSI,
			this.IMPADJTIVA,
			this.IMPVALESTSI,
			this.IMPVALESTCI,
			this.IMPPRESUPSI,
			this.IMPPRESUPCI,
			this.NPAGOS,
			this.PAGOS,
			this.PORCENTAJE,
			this.NUMEMPRESAS,
			this.TIPOCONTRATO,
			this.ESLOTE,
			this.ESTADO,
			this.DEVUELTO,
			this.NOENVIAR,
			this.ENVIADOFONDOS,
			this.NOTRANSITAR,
			this.PROCADJ,
			this.FORMAADJ,
			this.CARACTESPECIALES,
			this.TRAMITACION,
			this.ARMONIZADO,
			this.APLICACION,
			this.DPCIF,
			this.DPNOMBRE,
			this.EXPEDIENTE,
			this.FECHAACTA,
			this.ClFechaPCSP,
			this.FFORMALIZACION,
			this.DURACION,
			this.FECHAFIN,
			this.ClOrganoGestor,
			this.IDGES,
			this.IDCONT,
			this.IDCONTRATOAUX,
			this.OtraInf1,
			this.OtraInf2,
			this.OtraInf3,
			this.OtraInf4,
			this.numexpedienteplacsp,
			this.numcontratoplacsp,
			this.codorganoplacsp});
		dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
		dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle17;
		this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
		this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
		this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
		this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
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
		this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
		resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
		// 
		// pnGrid
		// 
		resources.ApplyResources(this.pnGrid, "pnGrid");
		// 
		// btnAsist
		// 
		resources.ApplyResources(this.btnAsist, "btnAsist");
		this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
		this.btnAsist.BloqueoEnConsulta = false;
		this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
		this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
		this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
		this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
		this.btnAsist.Depth = 0;
		this.btnAsist.FlatAppearance.BorderSize = 0;
		this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.btnAsist.HighEmphasis = true;
		this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
		this.btnAsist.ImagenSiHayElementos = false;
		this.btnAsist.MenuAsociado = "";
		this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
		this.btnAsist.Name = "btnAsist";
		this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
		this.btnAsist.NumElementos = 0;
		this.btnAsist.NumProceso = 0;
		this.btnAsist.TipoAplicacion = 0;
		this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
		this.btnAsist.UseAccentColor = false;
		this.btnAsist.UseVisualStyleBackColor = false;
		this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
		// 
		// usSelectorTabla1
		// 
		this.usSelectorTabla1.AnchoCodigo = 160;
		resources.ApplyResources(this.usSelectorTabla1, "usSelectorTabla1");
		this.usSelectorTabla1.BotonBorrar = true;
		this.usSelectorTabla1.BotonVisualiza = false;
		this.usSelectorTabla1.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
		this.usSelectorTabla1.CampoCodigo = "CODOPERACION";
		this.usSelectorTabla1.CampoDescripcion = "PRNOMBRE";
		this.usSelectorTabla1.CampoIdent = "PRID";
		this.usSelectorTabla1.CampoVaciado = false;
		this.usSelectorTabla1.CodigoEditable = false;
		this.usSelectorTabla1.CodigoNumerico = false;
		this.usSelectorTabla1.CodigoVisible = true;
		this.usSelectorTabla1.DescripcionVisible = false;
		this.usSelectorTabla1.DescripciponEditable = false;
		this.usSelectorTabla1.DTOrigen = null;
		this.usSelectorTabla1.IdentNumerico = false;
		this.usSelectorTabla1.Name = "usSelectorTabla1";
		this.usSelectorTabla1.ReadOnly = false;
		this.usSelectorTabla1.TablaCampo = "";
		this.usSelectorTabla1.ToolTipInterno = "";
		this.usSelectorTabla1.ValorEx = ((object)(resources.GetObject("usSelectorTabla1.ValorEx")));
		this.usSelectorTabla1.Vertical = false;
		this.usSelectorTabla1.BuscarClicked += new System.EventHandler(this.usSelectorTabla1_BuscarClicked);
		this.usSelectorTabla1.HaCambiadoSeleccion += new System.EventHandler(this.usSelectorTabla1_HaCambiadoSeleccion);
		// 
		// uscGestorPrograma1
		// 
		this.uscGestorPrograma1.Gestor = 0;
		this.uscGestorPrograma1.GestorTexto = "";
		this.uscGestorPrograma1.Linea = 0;
		this.uscGestorPrograma1.LineaTexto = "";
		resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
		this.uscGestorPrograma1.MostrarComboLinea = true;
		this.uscGestorPrograma1.MostrarTodos = true;
		this.uscGestorPrograma1.Name = "uscGestorPrograma1";
		this.uscGestorPrograma1.OrdenFiltro = 0;
		this.uscGestorPrograma1.OrdenFiltroFijo = false;
		this.uscGestorPrograma1.ReadOnly = false;
		this.uscGestorPrograma1.TablaCampoGestor = "";
		this.uscGestorPrograma1.TablaCampoLinea = "";
		this.uscGestorPrograma1.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma1_HaCambiadoSeleccion);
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
		this.GECOD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.GECOD.VersionInvisible = false;
		// 
		// CODCONTRATO
		// 
		this.CODCONTRATO.DataPropertyName = "CODCONTRATO";
		resources.ApplyResources(this.CODCONTRATO, "CODCONTRATO");
		this.CODCONTRATO.Name = "CODCONTRATO";
		this.CODCONTRATO.ReadOnly = true;
		// 
		// NOMBRE
		// 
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
		// NUMOPERACIONES
		// 
		this.NUMOPERACIONES.DataPropertyName = "NUMOPERACIONES";
		dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle18.Format = "N0";
		this.NUMOPERACIONES.DefaultCellStyle = dataGridViewCellStyle18;
		this.NUMOPERACIONES.EsContadorJerarquia = false;
		this.NUMOPERACIONES.HeaderSecondText = "";
		resources.ApplyResources(this.NUMOPERACIONES, "NUMOPERACIONES");
		this.NUMOPERACIONES.MergeCells = false;
		this.NUMOPERACIONES.Name = "NUMOPERACIONES";
		this.NUMOPERACIONES.NoConfigurable = false;
		this.NUMOPERACIONES.NumDecimales = 0;
		this.NUMOPERACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.NUMOPERACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.NUMOPERACIONES.PieFiltroSuma = "";
		this.NUMOPERACIONES.PieFormato = "";
		this.NUMOPERACIONES.PieSumarColumna = false;
		this.NUMOPERACIONES.PieTexto = "";
		this.NUMOPERACIONES.PieVerBorde = false;
		this.NUMOPERACIONES.PieVerSeparador = false;
		this.NUMOPERACIONES.ReadOnly = true;
		this.NUMOPERACIONES.TipoAplicacion = 0;
		this.NUMOPERACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.NUMOPERACIONES.VersionInvisible = false;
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
		this.CODOPERACION.TipoAplicacion = 0;
		this.CODOPERACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.CODOPERACION.VersionInvisible = false;
		// 
		// OBJETO
		// 
		this.OBJETO.DataPropertyName = "OBJETO";
		this.OBJETO.EsContadorJerarquia = false;
		this.OBJETO.HeaderSecondText = "";
		resources.ApplyResources(this.OBJETO, "OBJETO");
		this.OBJETO.MergeCells = false;
		this.OBJETO.Name = "OBJETO";
		this.OBJETO.NoConfigurable = false;
		this.OBJETO.NumDecimales = 0;
		this.OBJETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.OBJETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.OBJETO.PieFiltroSuma = "";
		this.OBJETO.PieFormato = "";
		this.OBJETO.PieSumarColumna = false;
		this.OBJETO.PieTexto = "";
		this.OBJETO.PieVerBorde = false;
		this.OBJETO.PieVerSeparador = false;
		this.OBJETO.ReadOnly = true;
		this.OBJETO.TipoAplicacion = 0;
		this.OBJETO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.OBJETO.VersionInvisible = false;
		// 
		// NORMATIVA
		// 
		this.NORMATIVA.DataPropertyName = "NORMATIVA";
		this.NORMATIVA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.NORMATIVA.EsContadorJerarquia = false;
		this.NORMATIVA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.NORMATIVA.HeaderSecondText = "";
		resources.ApplyResources(this.NORMATIVA, "NORMATIVA");
		this.NORMATIVA.MergeCells = false;
		this.NORMATIVA.Name = "NORMATIVA";
		this.NORMATIVA.NoConfigurable = false;
		this.NORMATIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.NORMATIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.NORMATIVA.PieFormato = "";
		this.NORMATIVA.PieSumarColumna = false;
		this.NORMATIVA.PieTexto = "";
		this.NORMATIVA.PieVerBorde = false;
		this.NORMATIVA.PieVerSeparador = false;
		this.NORMATIVA.ReadOnly = true;
		this.NORMATIVA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.NORMATIVA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.NORMATIVA.TipoAplicacion = 0;
		this.NORMATIVA.VersionInvisible = false;
		// 
		// ESMENOR
		// 
		this.ESMENOR.DataPropertyName = "ESMENOR";
		this.ESMENOR.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.ESMENOR.EsContadorJerarquia = false;
		this.ESMENOR.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.ESMENOR.HeaderSecondText = "";
		resources.ApplyResources(this.ESMENOR, "ESMENOR");
		this.ESMENOR.MergeCells = false;
		this.ESMENOR.Name = "ESMENOR";
		this.ESMENOR.NoConfigurable = false;
		this.ESMENOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.ESMENOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.ESMENOR.PieFormato = "";
		this.ESMENOR.PieSumarColumna = false;
		this.ESMENOR.PieTexto = "";
		this.ESMENOR.PieVerBorde = false;
		this.ESMENOR.PieVerSeparador = false;
		this.ESMENOR.ReadOnly = true;
		this.ESMENOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.ESMENOR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.ESMENOR.TipoAplicacion = 0;
		this.ESMENOR.VersionInvisible = false;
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
		// NombreOrgAdjudicador
		// 
		this.NombreOrgAdjudicador.DataPropertyName = "NombreOrgAdjudicador";
		this.NombreOrgAdjudicador.EsContadorJerarquia = false;
		this.NombreOrgAdjudicador.HeaderSecondText = "";
		resources.ApplyResources(this.NombreOrgAdjudicador, "NombreOrgAdjudicador");
		this.NombreOrgAdjudicador.MergeCells = false;
		this.NombreOrgAdjudicador.Name = "NombreOrgAdjudicador";
		this.NombreOrgAdjudicador.NoConfigurable = false;
		this.NombreOrgAdjudicador.NumDecimales = 0;
		this.NombreOrgAdjudicador.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.NombreOrgAdjudicador.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.NombreOrgAdjudicador.PieFiltroSuma = "";
		this.NombreOrgAdjudicador.PieFormato = "";
		this.NombreOrgAdjudicador.PieSumarColumna = false;
		this.NombreOrgAdjudicador.PieTexto = "";
		this.NombreOrgAdjudicador.PieVerBorde = false;
		this.NombreOrgAdjudicador.PieVerSeparador = false;
		this.NombreOrgAdjudicador.ReadOnly = true;
		this.NombreOrgAdjudicador.TipoAplicacion = 0;
		this.NombreOrgAdjudicador.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.NombreOrgAdjudicador.VersionInvisible = false;
		// 
		// ADJUDICADOR
		// 
		this.ADJUDICADOR.DataPropertyName = "ADJUDICADOR";
		resources.ApplyResources(this.ADJUDICADOR, "ADJUDICADOR");
		this.ADJUDICADOR.Name = "ADJUDICADOR";
		this.ADJUDICADOR.ReadOnly = true;
		// 
		// IMPLICITSI
		// 
		this.IMPLICITSI.DataPropertyName = "IMPLICITSI";
		dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle19.Format = "N2";
		dataGridViewCellStyle19.NullValue = null;
		this.IMPLICITSI.DefaultCellStyle = dataGridViewCellStyle19;
		this.IMPLICITSI.EsContadorJerarquia = false;
		this.IMPLICITSI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPLICITSI, "IMPLICITSI");
		this.IMPLICITSI.MergeCells = false;
		this.IMPLICITSI.Name = "IMPLICITSI";
		this.IMPLICITSI.NoConfigurable = false;
		this.IMPLICITSI.NumDecimales = 0;
		this.IMPLICITSI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPLICITSI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPLICITSI.PieFiltroSuma = "";
		this.IMPLICITSI.PieFormato = "#,##0.00";
		this.IMPLICITSI.PieSumarColumna = true;
		this.IMPLICITSI.PieTexto = "";
		this.IMPLICITSI.PieVerBorde = true;
		this.IMPLICITSI.PieVerSeparador = false;
		this.IMPLICITSI.ReadOnly = true;
		this.IMPLICITSI.TipoAplicacion = 0;
		this.IMPLICITSI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPLICITSI.VersionInvisible = false;
		// 
		// IMPADJSI
		// 
		this.IMPADJSI.DataPropertyName = "impadjsi";
		dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle20.Format = "N2";
		dataGridViewCellStyle20.NullValue = null;
		this.IMPADJSI.DefaultCellStyle = dataGridViewCellStyle20;
		this.IMPADJSI.EsContadorJerarquia = false;
		this.IMPADJSI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPADJSI, "IMPADJSI");
		this.IMPADJSI.MergeCells = false;
		this.IMPADJSI.Name = "IMPADJSI";
		this.IMPADJSI.NoConfigurable = false;
		this.IMPADJSI.NumDecimales = 0;
		this.IMPADJSI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPADJSI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPADJSI.PieFiltroSuma = "";
		this.IMPADJSI.PieFormato = "#,##0.00";
		this.IMPADJSI.PieSumarColumna = true;
		this.IMPADJSI.PieTexto = "";
		this.IMPADJSI.PieVerBorde = true;
		this.IMPADJSI.PieVerSeparador = false;
		this.IMPADJSI.ReadOnly = true;
		this.IMPADJSI.TipoAplicacion = 0;
		this.IMPADJSI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPADJSI.VersionInvisible = false;
		// 
		// IMPADJTIVA
		// 
		this.IMPADJTIVA.DataPropertyName = "IMPADJTIVA";
		dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle21.Format = "N2";
		dataGridViewCellStyle21.NullValue = "0";
		this.IMPADJTIVA.DefaultCellStyle = dataGridViewCellStyle21;
		this.IMPADJTIVA.EsContadorJerarquia = false;
		this.IMPADJTIVA.HeaderSecondText = "";
		resources.ApplyResources(this.IMPADJTIVA, "IMPADJTIVA");
		this.IMPADJTIVA.MergeCells = false;
		this.IMPADJTIVA.Name = "IMPADJTIVA";
		this.IMPADJTIVA.NoConfigurable = false;
		this.IMPADJTIVA.NumDecimales = 0;
		this.IMPADJTIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.IMPADJTIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPADJTIVA.PieFiltroSuma = "";
		this.IMPADJTIVA.PieFormato = "";
		this.IMPADJTIVA.PieSumarColumna = false;
		this.IMPADJTIVA.PieTexto = "";
		this.IMPADJTIVA.PieVerBorde = false;
		this.IMPADJTIVA.PieVerSeparador = false;
		this.IMPADJTIVA.ReadOnly = true;
		this.IMPADJTIVA.TipoAplicacion = 0;
		this.IMPADJTIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPADJTIVA.VersionInvisible = false;
		// 
		// IMPVALESTSI
		// 
		this.IMPVALESTSI.DataPropertyName = "IMPVALESTSI";
		dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle22.Format = "N2";
		this.IMPVALESTSI.DefaultCellStyle = dataGridViewCellStyle22;
		this.IMPVALESTSI.EsContadorJerarquia = false;
		this.IMPVALESTSI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPVALESTSI, "IMPVALESTSI");
		this.IMPVALESTSI.MergeCells = false;
		this.IMPVALESTSI.Name = "IMPVALESTSI";
		this.IMPVALESTSI.NoConfigurable = false;
		this.IMPVALESTSI.NumDecimales = 0;
		this.IMPVALESTSI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPVALESTSI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPVALESTSI.PieFiltroSuma = "";
		this.IMPVALESTSI.PieFormato = "#,##0.00";
		this.IMPVALESTSI.PieSumarColumna = true;
		this.IMPVALESTSI.PieTexto = "";
		this.IMPVALESTSI.PieVerBorde = false;
		this.IMPVALESTSI.PieVerSeparador = false;
		this.IMPVALESTSI.ReadOnly = true;
		this.IMPVALESTSI.TipoAplicacion = 0;
		this.IMPVALESTSI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPVALESTSI.VersionInvisible = false;
		// 
		// IMPVALESTCI
		// 
		this.IMPVALESTCI.DataPropertyName = "IMPVALESTCI";
		dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle23.Format = "N2";
		this.IMPVALESTCI.DefaultCellStyle = dataGridViewCellStyle23;
		this.IMPVALESTCI.EsContadorJerarquia = false;
		this.IMPVALESTCI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPVALESTCI, "IMPVALESTCI");
		this.IMPVALESTCI.MergeCells = false;
		this.IMPVALESTCI.Name = "IMPVALESTCI";
		this.IMPVALESTCI.NoConfigurable = false;
		this.IMPVALESTCI.NumDecimales = 0;
		this.IMPVALESTCI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPVALESTCI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPVALESTCI.PieFiltroSuma = "";
		this.IMPVALESTCI.PieFormato = "#,##0.00";
		this.IMPVALESTCI.PieSumarColumna = true;
		this.IMPVALESTCI.PieTexto = "";
		this.IMPVALESTCI.PieVerBorde = false;
		this.IMPVALESTCI.PieVerSeparador = false;
		this.IMPVALESTCI.ReadOnly = true;
		this.IMPVALESTCI.TipoAplicacion = 0;
		this.IMPVALESTCI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPVALESTCI.VersionInvisible = false;
		// 
		// IMPPRESUPSI
		// 
		this.IMPPRESUPSI.DataPropertyName = "IMPPRESUPSI";
		dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle24.Format = "N2";
		this.IMPPRESUPSI.DefaultCellStyle = dataGridViewCellStyle24;
		this.IMPPRESUPSI.EsContadorJerarquia = false;
		this.IMPPRESUPSI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPPRESUPSI, "IMPPRESUPSI");
		this.IMPPRESUPSI.MergeCells = false;
		this.IMPPRESUPSI.Name = "IMPPRESUPSI";
		this.IMPPRESUPSI.NoConfigurable = false;
		this.IMPPRESUPSI.NumDecimales = 0;
		this.IMPPRESUPSI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPPRESUPSI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPPRESUPSI.PieFiltroSuma = "";
		this.IMPPRESUPSI.PieFormato = "#,##0.00";
		this.IMPPRESUPSI.PieSumarColumna = true;
		this.IMPPRESUPSI.PieTexto = "";
		this.IMPPRESUPSI.PieVerBorde = false;
		this.IMPPRESUPSI.PieVerSeparador = false;
		this.IMPPRESUPSI.ReadOnly = true;
		this.IMPPRESUPSI.TipoAplicacion = 0;
		this.IMPPRESUPSI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPPRESUPSI.VersionInvisible = false;
		// 
		// IMPPRESUPCI
		// 
		this.IMPPRESUPCI.DataPropertyName = "IMPPRESUPCI";
		dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle25.Format = "N2";
		this.IMPPRESUPCI.DefaultCellStyle = dataGridViewCellStyle25;
		this.IMPPRESUPCI.EsContadorJerarquia = false;
		this.IMPPRESUPCI.HeaderSecondText = "";
		resources.ApplyResources(this.IMPPRESUPCI, "IMPPRESUPCI");
		this.IMPPRESUPCI.MergeCells = false;
		this.IMPPRESUPCI.Name = "IMPPRESUPCI";
		this.IMPPRESUPCI.NoConfigurable = false;
		this.IMPPRESUPCI.NumDecimales = 0;
		this.IMPPRESUPCI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.IMPPRESUPCI.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IMPPRESUPCI.PieFiltroSuma = "";
		this.IMPPRESUPCI.PieFormato = "#,##0.00";
		this.IMPPRESUPCI.PieSumarColumna = true;
		this.IMPPRESUPCI.PieTexto = "";
		this.IMPPRESUPCI.PieVerBorde = false;
		this.IMPPRESUPCI.PieVerSeparador = false;
		this.IMPPRESUPCI.ReadOnly = true;
		this.IMPPRESUPCI.TipoAplicacion = 0;
		this.IMPPRESUPCI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IMPPRESUPCI.VersionInvisible = false;
		// 
		// NPAGOS
		// 
		this.NPAGOS.DataPropertyName = "NPAGOS";
		dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle26.Format = "N0";
		dataGridViewCellStyle26.NullValue = null;
		this.NPAGOS.DefaultCellStyle = dataGridViewCellStyle26;
		this.NPAGOS.EsContadorJerarquia = false;
		this.NPAGOS.HeaderSecondText = "";
		resources.ApplyResources(this.NPAGOS, "NPAGOS");
		this.NPAGOS.MergeCells = false;
		this.NPAGOS.Name = "NPAGOS";
		this.NPAGOS.NoConfigurable = false;
		this.NPAGOS.NumDecimales = 0;
		this.NPAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.NPAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.NPAGOS.PieFiltroSuma = "";
		this.NPAGOS.PieFormato = "N0";
		this.NPAGOS.PieSumarColumna = true;
		this.NPAGOS.PieTexto = "";
		this.NPAGOS.PieVerBorde = true;
		this.NPAGOS.PieVerSeparador = false;
		this.NPAGOS.ReadOnly = true;
		this.NPAGOS.TipoAplicacion = 0;
		this.NPAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.NPAGOS.VersionInvisible = false;
		// 
		// PAGOS
		// 
		this.PAGOS.DataPropertyName = "PAGOS";
		dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle27.Format = "N2";
		dataGridViewCellStyle27.NullValue = null;
		this.PAGOS.DefaultCellStyle = dataGridViewCellStyle27;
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
		this.PAGOS.PieFormato = "#.###,## €";
		this.PAGOS.PieSumarColumna = true;
		this.PAGOS.PieTexto = "";
		this.PAGOS.PieVerBorde = true;
		this.PAGOS.PieVerSeparador = false;
		this.PAGOS.ReadOnly = true;
		this.PAGOS.TipoAplicacion = 0;
		this.PAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.PAGOS.VersionInvisible = false;
		// 
		// PORCENTAJE
		// 
		this.PORCENTAJE.DataPropertyName = "PORCENTAJE";
		dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle28.Format = "N2";
		dataGridViewCellStyle28.NullValue = null;
		this.PORCENTAJE.DefaultCellStyle = dataGridViewCellStyle28;
		this.PORCENTAJE.EsContadorJerarquia = false;
		this.PORCENTAJE.HeaderSecondText = "";
		resources.ApplyResources(this.PORCENTAJE, "PORCENTAJE");
		this.PORCENTAJE.MergeCells = false;
		this.PORCENTAJE.Name = "PORCENTAJE";
		this.PORCENTAJE.NoConfigurable = false;
		this.PORCENTAJE.NumDecimales = 0;
		this.PORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
		this.PORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.PORCENTAJE.PieFiltroSuma = "";
		this.PORCENTAJE.PieFormato = "#,##0.00";
		this.PORCENTAJE.PieSumarColumna = false;
		this.PORCENTAJE.PieTexto = "";
		this.PORCENTAJE.PieVerBorde = false;
		this.PORCENTAJE.PieVerSeparador = false;
		this.PORCENTAJE.ReadOnly = true;
		this.PORCENTAJE.TipoAplicacion = 0;
		this.PORCENTAJE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.PORCENTAJE.VersionInvisible = false;
		// 
		// NUMEMPRESAS
		// 
		this.NUMEMPRESAS.DataPropertyName = "NUMEMPRESAS";
		dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle29.Format = "N0";
		dataGridViewCellStyle29.NullValue = "0";
		this.NUMEMPRESAS.DefaultCellStyle = dataGridViewCellStyle29;
		this.NUMEMPRESAS.EsContadorJerarquia = false;
		this.NUMEMPRESAS.HeaderSecondText = "";
		resources.ApplyResources(this.NUMEMPRESAS, "NUMEMPRESAS");
		this.NUMEMPRESAS.MergeCells = false;
		this.NUMEMPRESAS.Name = "NUMEMPRESAS";
		this.NUMEMPRESAS.NoConfigurable = false;
		this.NUMEMPRESAS.NumDecimales = 0;
		this.NUMEMPRESAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.NUMEMPRESAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.NUMEMPRESAS.PieFiltroSuma = "";
		this.NUMEMPRESAS.PieFormato = "";
		this.NUMEMPRESAS.PieSumarColumna = false;
		this.NUMEMPRESAS.PieTexto = "";
		this.NUMEMPRESAS.PieVerBorde = false;
		this.NUMEMPRESAS.PieVerSeparador = false;
		this.NUMEMPRESAS.ReadOnly = true;
		this.NUMEMPRESAS.TipoAplicacion = 0;
		this.NUMEMPRESAS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
		this.NUMEMPRESAS.VersionInvisible = false;
		// 
		// TIPOCONTRATO
		// 
		this.TIPOCONTRATO.DataPropertyName = "TIPOCONTRATO";
		this.TIPOCONTRATO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.TIPOCONTRATO.EsContadorJerarquia = false;
		this.TIPOCONTRATO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.TIPOCONTRATO.HeaderSecondText = "";
		resources.ApplyResources(this.TIPOCONTRATO, "TIPOCONTRATO");
		this.TIPOCONTRATO.MergeCells = false;
		this.TIPOCONTRATO.Name = "TIPOCONTRATO";
		this.TIPOCONTRATO.NoConfigurable = false;
		this.TIPOCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.TIPOCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.TIPOCONTRATO.PieFormato = "";
		this.TIPOCONTRATO.PieSumarColumna = false;
		this.TIPOCONTRATO.PieTexto = "";
		this.TIPOCONTRATO.PieVerBorde = false;
		this.TIPOCONTRATO.PieVerSeparador = false;
		this.TIPOCONTRATO.ReadOnly = true;
		this.TIPOCONTRATO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.TIPOCONTRATO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.TIPOCONTRATO.TipoAplicacion = 0;
		this.TIPOCONTRATO.VersionInvisible = false;
		// 
		// ESLOTE
		// 
		this.ESLOTE.DataPropertyName = "ESLOTE";
		this.ESLOTE.EsContadorJerarquia = false;
		this.ESLOTE.FalseValue = "N";
		this.ESLOTE.HeaderSecondText = "";
		resources.ApplyResources(this.ESLOTE, "ESLOTE");
		this.ESLOTE.MergeCells = false;
		this.ESLOTE.Name = "ESLOTE";
		this.ESLOTE.NoConfigurable = false;
		this.ESLOTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.ESLOTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.ESLOTE.PieFormato = "";
		this.ESLOTE.PieSumarColumna = false;
		this.ESLOTE.PieTexto = "";
		this.ESLOTE.PieVerBorde = false;
		this.ESLOTE.PieVerSeparador = false;
		this.ESLOTE.ReadOnly = true;
		this.ESLOTE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.ESLOTE.TipoAplicacion = 0;
		this.ESLOTE.TrueValue = "S";
		this.ESLOTE.VersionInvisible = false;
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
		this.NOENVIAR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
		this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.ENVIADOFONDOS.TipoAplicacion = 0;
		this.ENVIADOFONDOS.VersionInvisible = false;
		// 
		// NOTRANSITAR
		// 
		this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
		this.NOTRANSITAR.EsContadorJerarquia = false;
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
		this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.NOTRANSITAR.TipoAplicacion = 0;
		this.NOTRANSITAR.VersionInvisible = false;
		// 
		// PROCADJ
		// 
		this.PROCADJ.DataPropertyName = "PROCADJ";
		this.PROCADJ.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.PROCADJ.EsContadorJerarquia = false;
		this.PROCADJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.PROCADJ.HeaderSecondText = "";
		resources.ApplyResources(this.PROCADJ, "PROCADJ");
		this.PROCADJ.MergeCells = false;
		this.PROCADJ.Name = "PROCADJ";
		this.PROCADJ.NoConfigurable = false;
		this.PROCADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.PROCADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.PROCADJ.PieFormato = "";
		this.PROCADJ.PieSumarColumna = false;
		this.PROCADJ.PieTexto = "";
		this.PROCADJ.PieVerBorde = false;
		this.PROCADJ.PieVerSeparador = false;
		this.PROCADJ.ReadOnly = true;
		this.PROCADJ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.PROCADJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.PROCADJ.TipoAplicacion = 0;
		this.PROCADJ.VersionInvisible = false;
		// 
		// FORMAADJ
		// 
		this.FORMAADJ.DataPropertyName = "FORMAADJ";
		this.FORMAADJ.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.FORMAADJ.EsContadorJerarquia = false;
		this.FORMAADJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.FORMAADJ.HeaderSecondText = "";
		resources.ApplyResources(this.FORMAADJ, "FORMAADJ");
		this.FORMAADJ.MergeCells = false;
		this.FORMAADJ.Name = "FORMAADJ";
		this.FORMAADJ.NoConfigurable = false;
		this.FORMAADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.FORMAADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.FORMAADJ.PieFormato = "";
		this.FORMAADJ.PieSumarColumna = false;
		this.FORMAADJ.PieTexto = "";
		this.FORMAADJ.PieVerBorde = false;
		this.FORMAADJ.PieVerSeparador = false;
		this.FORMAADJ.ReadOnly = true;
		this.FORMAADJ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.FORMAADJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.FORMAADJ.TipoAplicacion = 0;
		this.FORMAADJ.VersionInvisible = false;
		// 
		// CARACTESPECIALES
		// 
		this.CARACTESPECIALES.DataPropertyName = "CARACTESPECIALES";
		this.CARACTESPECIALES.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.CARACTESPECIALES.EsContadorJerarquia = false;
		this.CARACTESPECIALES.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.CARACTESPECIALES.HeaderSecondText = "";
		resources.ApplyResources(this.CARACTESPECIALES, "CARACTESPECIALES");
		this.CARACTESPECIALES.MergeCells = false;
		this.CARACTESPECIALES.Name = "CARACTESPECIALES";
		this.CARACTESPECIALES.NoConfigurable = false;
		this.CARACTESPECIALES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.CARACTESPECIALES.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.CARACTESPECIALES.PieFormato = "";
		this.CARACTESPECIALES.PieSumarColumna = false;
		this.CARACTESPECIALES.PieTexto = "";
		this.CARACTESPECIALES.PieVerBorde = false;
		this.CARACTESPECIALES.PieVerSeparador = false;
		this.CARACTESPECIALES.ReadOnly = true;
		this.CARACTESPECIALES.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.CARACTESPECIALES.TipoAplicacion = 0;
		this.CARACTESPECIALES.VersionInvisible = false;
		// 
		// TRAMITACION
		// 
		this.TRAMITACION.DataPropertyName = "TRAMITACION";
		this.TRAMITACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.TRAMITACION.EsContadorJerarquia = false;
		this.TRAMITACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.TRAMITACION.HeaderSecondText = "";
		resources.ApplyResources(this.TRAMITACION, "TRAMITACION");
		this.TRAMITACION.MergeCells = false;
		this.TRAMITACION.Name = "TRAMITACION";
		this.TRAMITACION.NoConfigurable = false;
		this.TRAMITACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.TRAMITACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.TRAMITACION.PieFormato = "";
		this.TRAMITACION.PieSumarColumna = false;
		this.TRAMITACION.PieTexto = "";
		this.TRAMITACION.PieVerBorde = false;
		this.TRAMITACION.PieVerSeparador = false;
		this.TRAMITACION.ReadOnly = true;
		this.TRAMITACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.TRAMITACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.TRAMITACION.TipoAplicacion = 0;
		this.TRAMITACION.VersionInvisible = false;
		// 
		// ARMONIZADO
		// 
		this.ARMONIZADO.DataPropertyName = "ARMONIZADO";
		this.ARMONIZADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.ARMONIZADO.EsContadorJerarquia = false;
		this.ARMONIZADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.ARMONIZADO.HeaderSecondText = "";
		resources.ApplyResources(this.ARMONIZADO, "ARMONIZADO");
		this.ARMONIZADO.MergeCells = false;
		this.ARMONIZADO.Name = "ARMONIZADO";
		this.ARMONIZADO.NoConfigurable = false;
		this.ARMONIZADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.ARMONIZADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.ARMONIZADO.PieFormato = "";
		this.ARMONIZADO.PieSumarColumna = false;
		this.ARMONIZADO.PieTexto = "";
		this.ARMONIZADO.PieVerBorde = false;
		this.ARMONIZADO.PieVerSeparador = false;
		this.ARMONIZADO.ReadOnly = true;
		this.ARMONIZADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.ARMONIZADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.ARMONIZADO.TipoAplicacion = 0;
		this.ARMONIZADO.VersionInvisible = false;
		// 
		// APLICACION
		// 
		this.APLICACION.DataPropertyName = "APLICACION";
		this.APLICACION.EsContadorJerarquia = false;
		this.APLICACION.HeaderSecondText = "";
		resources.ApplyResources(this.APLICACION, "APLICACION");
		this.APLICACION.MergeCells = false;
		this.APLICACION.Name = "APLICACION";
		this.APLICACION.NoConfigurable = false;
		this.APLICACION.NumDecimales = 0;
		this.APLICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.APLICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.APLICACION.PieFiltroSuma = "";
		this.APLICACION.PieFormato = "";
		this.APLICACION.PieSumarColumna = false;
		this.APLICACION.PieTexto = "";
		this.APLICACION.PieVerBorde = false;
		this.APLICACION.PieVerSeparador = false;
		this.APLICACION.ReadOnly = true;
		this.APLICACION.TipoAplicacion = 0;
		this.APLICACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.APLICACION.VersionInvisible = false;
		// 
		// DPCIF
		// 
		this.DPCIF.DataPropertyName = "DPCIF";
		this.DPCIF.EsContadorJerarquia = false;
		this.DPCIF.HeaderSecondText = "";
		resources.ApplyResources(this.DPCIF, "DPCIF");
		this.DPCIF.MergeCells = false;
		this.DPCIF.Name = "DPCIF";
		this.DPCIF.NoConfigurable = false;
		this.DPCIF.NumDecimales = 0;
		this.DPCIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.DPCIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.DPCIF.PieFiltroSuma = "";
		this.DPCIF.PieFormato = "";
		this.DPCIF.PieSumarColumna = false;
		this.DPCIF.PieTexto = "";
		this.DPCIF.PieVerBorde = false;
		this.DPCIF.PieVerSeparador = false;
		this.DPCIF.ReadOnly = true;
		this.DPCIF.TipoAplicacion = 0;
		this.DPCIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.DPCIF.VersionInvisible = false;
		// 
		// DPNOMBRE
		// 
		this.DPNOMBRE.DataPropertyName = "DPNOMBRE";
		this.DPNOMBRE.EsContadorJerarquia = false;
		this.DPNOMBRE.HeaderSecondText = "";
		resources.ApplyResources(this.DPNOMBRE, "DPNOMBRE");
		this.DPNOMBRE.MergeCells = false;
		this.DPNOMBRE.Name = "DPNOMBRE";
		this.DPNOMBRE.NoConfigurable = false;
		this.DPNOMBRE.NumDecimales = 0;
		this.DPNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.DPNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.DPNOMBRE.PieFiltroSuma = "";
		this.DPNOMBRE.PieFormato = "";
		this.DPNOMBRE.PieSumarColumna = false;
		this.DPNOMBRE.PieTexto = "";
		this.DPNOMBRE.PieVerBorde = false;
		this.DPNOMBRE.PieVerSeparador = false;
		this.DPNOMBRE.ReadOnly = true;
		this.DPNOMBRE.TipoAplicacion = 0;
		this.DPNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.DPNOMBRE.VersionInvisible = false;
		// 
		// EXPEDIENTE
		// 
		this.EXPEDIENTE.DataPropertyName = "EXPEDIENTE";
		this.EXPEDIENTE.EsContadorJerarquia = false;
		this.EXPEDIENTE.HeaderSecondText = "";
		resources.ApplyResources(this.EXPEDIENTE, "EXPEDIENTE");
		this.EXPEDIENTE.MergeCells = false;
		this.EXPEDIENTE.Name = "EXPEDIENTE";
		this.EXPEDIENTE.NoConfigurable = false;
		this.EXPEDIENTE.NumDecimales = 0;
		this.EXPEDIENTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.EXPEDIENTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.EXPEDIENTE.PieFiltroSuma = "";
		this.EXPEDIENTE.PieFormato = "";
		this.EXPEDIENTE.PieSumarColumna = false;
		this.EXPEDIENTE.PieTexto = "";
		this.EXPEDIENTE.PieVerBorde = false;
		this.EXPEDIENTE.PieVerSeparador = false;
		this.EXPEDIENTE.ReadOnly = true;
		this.EXPEDIENTE.TipoAplicacion = 0;
		this.EXPEDIENTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.EXPEDIENTE.VersionInvisible = false;
		// 
		// FECHAACTA
		// 
		this.FECHAACTA.DataPropertyName = "FECHAACTA";
		dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle30.Format = "d";
		dataGridViewCellStyle30.NullValue = null;
		this.FECHAACTA.DefaultCellStyle = dataGridViewCellStyle30;
		this.FECHAACTA.EsContadorJerarquia = false;
		this.FECHAACTA.HeaderSecondText = "";
		resources.ApplyResources(this.FECHAACTA, "FECHAACTA");
		this.FECHAACTA.MergeCells = false;
		this.FECHAACTA.Name = "FECHAACTA";
		this.FECHAACTA.NoConfigurable = false;
		this.FECHAACTA.NumDecimales = 0;
		this.FECHAACTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.FECHAACTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.FECHAACTA.PieFiltroSuma = "";
		this.FECHAACTA.PieFormato = "";
		this.FECHAACTA.PieSumarColumna = false;
		this.FECHAACTA.PieTexto = "";
		this.FECHAACTA.PieVerBorde = false;
		this.FECHAACTA.PieVerSeparador = false;
		this.FECHAACTA.ReadOnly = true;
		this.FECHAACTA.TipoAplicacion = 0;
		this.FECHAACTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.FECHAACTA.VersionInvisible = false;
		// 
		// ClFechaPCSP
		// 
		this.ClFechaPCSP.DataPropertyName = "CFECHAPCSP";
		dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle31.Format = "d";
		dataGridViewCellStyle31.NullValue = null;
		this.ClFechaPCSP.DefaultCellStyle = dataGridViewCellStyle31;
		this.ClFechaPCSP.EsContadorJerarquia = false;
		this.ClFechaPCSP.HeaderSecondText = "";
		resources.ApplyResources(this.ClFechaPCSP, "ClFechaPCSP");
		this.ClFechaPCSP.MergeCells = false;
		this.ClFechaPCSP.Name = "ClFechaPCSP";
		this.ClFechaPCSP.NoConfigurable = false;
		this.ClFechaPCSP.NumDecimales = 0;
		this.ClFechaPCSP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.ClFechaPCSP.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.ClFechaPCSP.PieFiltroSuma = "";
		this.ClFechaPCSP.PieFormato = "";
		this.ClFechaPCSP.PieSumarColumna = false;
		this.ClFechaPCSP.PieTexto = "";
		this.ClFechaPCSP.PieVerBorde = false;
		this.ClFechaPCSP.PieVerSeparador = false;
		this.ClFechaPCSP.ReadOnly = true;
		this.ClFechaPCSP.TipoAplicacion = 0;
		this.ClFechaPCSP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.ClFechaPCSP.VersionInvisible = false;
		// 
		// FFORMALIZACION
		// 
		this.FFORMALIZACION.DataPropertyName = "FFORMALIZACION";
		dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.FFORMALIZACION.DefaultCellStyle = dataGridViewCellStyle32;
		this.FFORMALIZACION.EsContadorJerarquia = false;
		this.FFORMALIZACION.HeaderSecondText = "";
		resources.ApplyResources(this.FFORMALIZACION, "FFORMALIZACION");
		this.FFORMALIZACION.MergeCells = false;
		this.FFORMALIZACION.Name = "FFORMALIZACION";
		this.FFORMALIZACION.NoConfigurable = false;
		this.FFORMALIZACION.NumDecimales = 0;
		this.FFORMALIZACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.FFORMALIZACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.FFORMALIZACION.PieFiltroSuma = "";
		this.FFORMALIZACION.PieFormato = "";
		this.FFORMALIZACION.PieSumarColumna = false;
		this.FFORMALIZACION.PieTexto = "";
		this.FFORMALIZACION.PieVerBorde = false;
		this.FFORMALIZACION.PieVerSeparador = false;
		this.FFORMALIZACION.ReadOnly = true;
		this.FFORMALIZACION.TipoAplicacion = 0;
		this.FFORMALIZACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.FFORMALIZACION.VersionInvisible = false;
		// 
		// DURACION
		// 
		this.DURACION.DataPropertyName = "DURACION";
		dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle33.Format = "N2";
		dataGridViewCellStyle33.NullValue = "0,00";
		this.DURACION.DefaultCellStyle = dataGridViewCellStyle33;
		this.DURACION.EsContadorJerarquia = false;
		this.DURACION.HeaderSecondText = "";
		resources.ApplyResources(this.DURACION, "DURACION");
		this.DURACION.MergeCells = false;
		this.DURACION.Name = "DURACION";
		this.DURACION.NoConfigurable = false;
		this.DURACION.NumDecimales = 0;
		this.DURACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.DURACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.DURACION.PieFiltroSuma = "";
		this.DURACION.PieFormato = "";
		this.DURACION.PieSumarColumna = false;
		this.DURACION.PieTexto = "";
		this.DURACION.PieVerBorde = false;
		this.DURACION.PieVerSeparador = false;
		this.DURACION.ReadOnly = true;
		this.DURACION.TipoAplicacion = 0;
		this.DURACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.DURACION.VersionInvisible = false;
		// 
		// FECHAFIN
		// 
		this.FECHAFIN.DataPropertyName = "FECHAFIN";
		dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle34.Format = "d";
		dataGridViewCellStyle34.NullValue = null;
		this.FECHAFIN.DefaultCellStyle = dataGridViewCellStyle34;
		this.FECHAFIN.EsContadorJerarquia = false;
		this.FECHAFIN.HeaderSecondText = "";
		resources.ApplyResources(this.FECHAFIN, "FECHAFIN");
		this.FECHAFIN.MergeCells = false;
		this.FECHAFIN.Name = "FECHAFIN";
		this.FECHAFIN.NoConfigurable = false;
		this.FECHAFIN.NumDecimales = 0;
		this.FECHAFIN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.FECHAFIN.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.FECHAFIN.PieFiltroSuma = "";
		this.FECHAFIN.PieFormato = "";
		this.FECHAFIN.PieSumarColumna = false;
		this.FECHAFIN.PieTexto = "";
		this.FECHAFIN.PieVerBorde = false;
		this.FECHAFIN.PieVerSeparador = false;
		this.FECHAFIN.ReadOnly = true;
		this.FECHAFIN.TipoAplicacion = 0;
		this.FECHAFIN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.FECHAFIN.VersionInvisible = false;
		// 
		// ClOrganoGestor
		// 
		this.ClOrganoGestor.DataPropertyName = "corganogestorcont";
		this.ClOrganoGestor.EsContadorJerarquia = false;
		this.ClOrganoGestor.HeaderSecondText = "";
		resources.ApplyResources(this.ClOrganoGestor, "ClOrganoGestor");
		this.ClOrganoGestor.MergeCells = false;
		this.ClOrganoGestor.Name = "ClOrganoGestor";
		this.ClOrganoGestor.NoConfigurable = false;
		this.ClOrganoGestor.NumDecimales = 0;
		this.ClOrganoGestor.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.ClOrganoGestor.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.ClOrganoGestor.PieFiltroSuma = "";
		this.ClOrganoGestor.PieFormato = "";
		this.ClOrganoGestor.PieSumarColumna = false;
		this.ClOrganoGestor.PieTexto = "";
		this.ClOrganoGestor.PieVerBorde = false;
		this.ClOrganoGestor.PieVerSeparador = false;
		this.ClOrganoGestor.ReadOnly = true;
		this.ClOrganoGestor.TipoAplicacion = 0;
		this.ClOrganoGestor.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.ClOrganoGestor.VersionInvisible = false;
		// 
		// IDGES
		// 
		this.IDGES.DataPropertyName = "IDGES";
		this.IDGES.EsContadorJerarquia = false;
		this.IDGES.HeaderSecondText = "";
		resources.ApplyResources(this.IDGES, "IDGES");
		this.IDGES.MergeCells = false;
		this.IDGES.Name = "IDGES";
		this.IDGES.NoConfigurable = true;
		this.IDGES.NumDecimales = 0;
		this.IDGES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.IDGES.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IDGES.PieFiltroSuma = "";
		this.IDGES.PieFormato = "";
		this.IDGES.PieSumarColumna = false;
		this.IDGES.PieTexto = "";
		this.IDGES.PieVerBorde = false;
		this.IDGES.PieVerSeparador = false;
		this.IDGES.ReadOnly = true;
		this.IDGES.TipoAplicacion = 0;
		this.IDGES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IDGES.VersionInvisible = false;
		// 
		// IDCONT
		// 
		this.IDCONT.DataPropertyName = "IDCONT";
		this.IDCONT.EsContadorJerarquia = false;
		this.IDCONT.HeaderSecondText = "";
		resources.ApplyResources(this.IDCONT, "IDCONT");
		this.IDCONT.MergeCells = false;
		this.IDCONT.Name = "IDCONT";
		this.IDCONT.NoConfigurable = true;
		this.IDCONT.NumDecimales = 0;
		this.IDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.IDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IDCONT.PieFiltroSuma = "";
		this.IDCONT.PieFormato = "";
		this.IDCONT.PieSumarColumna = false;
		this.IDCONT.PieTexto = "";
		this.IDCONT.PieVerBorde = false;
		this.IDCONT.PieVerSeparador = false;
		this.IDCONT.ReadOnly = true;
		this.IDCONT.TipoAplicacion = 0;
		this.IDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IDCONT.VersionInvisible = false;
		// 
		// IDCONTRATOAUX
		// 
		this.IDCONTRATOAUX.DataPropertyName = "IDCONTRATOAUX";
		this.IDCONTRATOAUX.EsContadorJerarquia = false;
		this.IDCONTRATOAUX.HeaderSecondText = "";
		resources.ApplyResources(this.IDCONTRATOAUX, "IDCONTRATOAUX");
		this.IDCONTRATOAUX.MergeCells = false;
		this.IDCONTRATOAUX.Name = "IDCONTRATOAUX";
		this.IDCONTRATOAUX.NoConfigurable = true;
		this.IDCONTRATOAUX.NumDecimales = 0;
		this.IDCONTRATOAUX.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.IDCONTRATOAUX.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.IDCONTRATOAUX.PieFiltroSuma = "";
		this.IDCONTRATOAUX.PieFormato = "";
		this.IDCONTRATOAUX.PieSumarColumna = false;
		this.IDCONTRATOAUX.PieTexto = "";
		this.IDCONTRATOAUX.PieVerBorde = false;
		this.IDCONTRATOAUX.PieVerSeparador = false;
		this.IDCONTRATOAUX.ReadOnly = true;
		this.IDCONTRATOAUX.TipoAplicacion = 0;
		this.IDCONTRATOAUX.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.IDCONTRATOAUX.VersionInvisible = false;
		// 
		// OtraInf1
		// 
		this.OtraInf1.DataPropertyName = "OtraInf1";
		this.OtraInf1.EsContadorJerarquia = false;
		this.OtraInf1.HeaderSecondText = "";
		resources.ApplyResources(this.OtraInf1, "OtraInf1");
		this.OtraInf1.MergeCells = false;
		this.OtraInf1.Name = "OtraInf1";
		this.OtraInf1.NoConfigurable = false;
		this.OtraInf1.NumDecimales = 0;
		this.OtraInf1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.OtraInf1.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.OtraInf1.PieFiltroSuma = "";
		this.OtraInf1.PieFormato = "";
		this.OtraInf1.PieSumarColumna = false;
		this.OtraInf1.PieTexto = "";
		this.OtraInf1.PieVerBorde = false;
		this.OtraInf1.PieVerSeparador = false;
		this.OtraInf1.ReadOnly = true;
		this.OtraInf1.TipoAplicacion = 0;
		this.OtraInf1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.OtraInf1.VersionInvisible = false;
		// 
		// OtraInf2
		// 
		this.OtraInf2.DataPropertyName = "OtraInf2";
		this.OtraInf2.EsContadorJerarquia = false;
		this.OtraInf2.HeaderSecondText = "";
		resources.ApplyResources(this.OtraInf2, "OtraInf2");
		this.OtraInf2.MergeCells = false;
		this.OtraInf2.Name = "OtraInf2";
		this.OtraInf2.NoConfigurable = false;
		this.OtraInf2.NumDecimales = 0;
		this.OtraInf2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.OtraInf2.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.OtraInf2.PieFiltroSuma = "";
		this.OtraInf2.PieFormato = "";
		this.OtraInf2.PieSumarColumna = false;
		this.OtraInf2.PieTexto = "";
		this.OtraInf2.PieVerBorde = false;
		this.OtraInf2.PieVerSeparador = false;
		this.OtraInf2.ReadOnly = true;
		this.OtraInf2.TipoAplicacion = 0;
		this.OtraInf2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.OtraInf2.VersionInvisible = false;
		// 
		// OtraInf3
		// 
		this.OtraInf3.DataPropertyName = "OtraInf3";
		this.OtraInf3.EsContadorJerarquia = false;
		this.OtraInf3.HeaderSecondText = "";
		resources.ApplyResources(this.OtraInf3, "OtraInf3");
		this.OtraInf3.MergeCells = false;
		this.OtraInf3.Name = "OtraInf3";
		this.OtraInf3.NoConfigurable = false;
		this.OtraInf3.NumDecimales = 0;
		this.OtraInf3.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.OtraInf3.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.OtraInf3.PieFiltroSuma = "";
		this.OtraInf3.PieFormato = "";
		this.OtraInf3.PieSumarColumna = false;
		this.OtraInf3.PieTexto = "";
		this.OtraInf3.PieVerBorde = false;
		this.OtraInf3.PieVerSeparador = false;
		this.OtraInf3.ReadOnly = true;
		this.OtraInf3.TipoAplicacion = 0;
		this.OtraInf3.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.OtraInf3.VersionInvisible = false;
		// 
		// OtraInf4
		// 
		this.OtraInf4.DataPropertyName = "OtraInf4";
		this.OtraInf4.EsContadorJerarquia = false;
		this.OtraInf4.HeaderSecondText = "";
		resources.ApplyResources(this.OtraInf4, "OtraInf4");
		this.OtraInf4.MergeCells = false;
		this.OtraInf4.Name = "OtraInf4";
		this.OtraInf4.NoConfigurable = false;
		this.OtraInf4.NumDecimales = 0;
		this.OtraInf4.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.OtraInf4.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.OtraInf4.PieFiltroSuma = "";
		this.OtraInf4.PieFormato = "";
		this.OtraInf4.PieSumarColumna = false;
		this.OtraInf4.PieTexto = "";
		this.OtraInf4.PieVerBorde = false;
		this.OtraInf4.PieVerSeparador = false;
		this.OtraInf4.ReadOnly = true;
		this.OtraInf4.TipoAplicacion = 0;
		this.OtraInf4.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.OtraInf4.VersionInvisible = false;
		// 
		// numexpedienteplacsp
		// 
		this.numexpedienteplacsp.DataPropertyName = "numexpedienteplacsp";
		this.numexpedienteplacsp.EsContadorJerarquia = false;
		this.numexpedienteplacsp.HeaderSecondText = "";
		resources.ApplyResources(this.numexpedienteplacsp, "numexpedienteplacsp");
		this.numexpedienteplacsp.MergeCells = false;
		this.numexpedienteplacsp.Name = "numexpedienteplacsp";
		this.numexpedienteplacsp.NoConfigurable = true;
		this.numexpedienteplacsp.NumDecimales = 0;
		this.numexpedienteplacsp.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.numexpedienteplacsp.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.numexpedienteplacsp.PieFiltroSuma = "";
		this.numexpedienteplacsp.PieFormato = "";
		this.numexpedienteplacsp.PieSumarColumna = false;
		this.numexpedienteplacsp.PieTexto = "";
		this.numexpedienteplacsp.PieVerBorde = false;
		this.numexpedienteplacsp.PieVerSeparador = false;
		this.numexpedienteplacsp.ReadOnly = true;
		this.numexpedienteplacsp.TipoAplicacion = 0;
		this.numexpedienteplacsp.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.numexpedienteplacsp.VersionInvisible = false;
		// 
		// numcontratoplacsp
		// 
		this.numcontratoplacsp.DataPropertyName = "numcontratoplacsp";
		this.numcontratoplacsp.EsContadorJerarquia = false;
		this.numcontratoplacsp.HeaderSecondText = "";
		resources.ApplyResources(this.numcontratoplacsp, "numcontratoplacsp");
		this.numcontratoplacsp.MergeCells = false;
		this.numcontratoplacsp.Name = "numcontratoplacsp";
		this.numcontratoplacsp.NoConfigurable = false;
		this.numcontratoplacsp.NumDecimales = 0;
		this.numcontratoplacsp.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.numcontratoplacsp.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.numcontratoplacsp.PieFiltroSuma = "";
		this.numcontratoplacsp.PieFormato = "";
		this.numcontratoplacsp.PieSumarColumna = false;
		this.numcontratoplacsp.PieTexto = "";
		this.numcontratoplacsp.PieVerBorde = false;
		this.numcontratoplacsp.PieVerSeparador = false;
		this.numcontratoplacsp.ReadOnly = true;
		this.numcontratoplacsp.TipoAplicacion = 0;
		this.numcontratoplacsp.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.numcontratoplacsp.VersionInvisible = false;
		// 
		// codorganoplacsp
		// 
		this.codorganoplacsp.DataPropertyName = "codorganoplacsp";
		this.codorganoplacsp.EsContadorJerarquia = false;
		this.codorganoplacsp.HeaderSecondText = "";
		resources.ApplyResources(this.codorganoplacsp, "codorganoplacsp");
		this.codorganoplacsp.MergeCells = false;
		this.codorganoplacsp.Name = "codorganoplacsp";
		this.codorganoplacsp.NoConfigurable = false;
		this.codorganoplacsp.NumDecimales = 0;
		this.codorganoplacsp.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
		this.codorganoplacsp.PieColorFuente = System.Drawing.SystemColors.ControlText;
		this.codorganoplacsp.PieFiltroSuma = "";
		this.codorganoplacsp.PieFormato = "";
		this.codorganoplacsp.PieSumarColumna = false;
		this.codorganoplacsp.PieTexto = "";
		this.codorganoplacsp.PieVerBorde = false;
		this.codorganoplacsp.PieVerSeparador = false;
		this.codorganoplacsp.ReadOnly = true;
		this.codorganoplacsp.TipoAplicacion = 0;
		this.codorganoplacsp.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
		this.codorganoplacsp.VersionInvisible = false;
		// 
		// flowLayoutPanelEx1
		// 
		this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
		resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
		this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
		// 
		// frmContratosGrid
		// 
		this.AcceptButton = this.btnModificar;
		resources.ApplyResources(this, "$this");
		this.ColumnaIdGrid = "IDCONT";
		this.Name = "frmContratosGrid";
		this.NodosCheck = true;
		this.NumProceso = 72;
		this.Opacity = 1D;
		this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
		this.VerBotonMenu = true;
		this.Load += new System.EventHandler(this.frmContratosGrid_Load);
		this.pnCabeceraBase.ResumeLayout(false);
		this.pnDetalleBase.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
		this.pnPieBase.ResumeLayout(false);
		this.pnPieBase.PerformLayout();
		this.pnBotonesAdicionales.ResumeLayout(false);
		this.pnAcciones.ResumeLayout(false);
		this.pnAcciones.PerformLayout();
		this.pnGrid.ResumeLayout(false);
		this.flowLayoutPanelEx1.ResumeLayout(false);
		this.ResumeLayout(false);

	}

	#endregion

	private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
	private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelectorTabla1;
	private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GECOD;
	private System.Windows.Forms.DataGridViewTextBoxColumn CODCONTRATO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMOPERACIONES;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODOPERACION;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBJETO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX NORMATIVA;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESMENOR;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX REVISADO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NombreOrgAdjudicador;
	private DataGridViewTextBoxColumn ADJUDICADOR;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPLICITSI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPADJSI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPADJTIVA;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPVALESTSI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPVALESTCI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPPRESUPSI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPPRESUPCI;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NPAGOS;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PAGOS;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PORCENTAJE;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMEMPRESAS;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TIPOCONTRATO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ESLOTE;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX DEVUELTO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOENVIAR;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ENVIADOFONDOS;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX PROCADJ;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX FORMAADJ;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX CARACTESPECIALES;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TRAMITACION;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ARMONIZADO;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX APLICACION;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DPCIF;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DPNOMBRE;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX EXPEDIENTE;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAACTA;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ClFechaPCSP;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FFORMALIZACION;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DURACION;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAFIN;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ClOrganoGestor;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDGES;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDCONT;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDCONTRATOAUX;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OtraInf1;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OtraInf2;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OtraInf3;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OtraInf4;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numexpedienteplacsp;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numcontratoplacsp;
	private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX codorganoplacsp;
	private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
}
