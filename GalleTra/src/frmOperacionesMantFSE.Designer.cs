using Serilog;

using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using GalleTra.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        /// <summary>
        /// Creates every control first; setup then continues in InitializeComponentPart2 through
        /// Part5, in order.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalleTra.frmOperacionesMantFSE));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabOperacion = new MaterialSkin.Controls.MaterialTabControl();
            this.tpgDatGen = new System.Windows.Forms.TabPage();
            this.gbContratos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnVer = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerCont = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvContratos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDOPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGOCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnElimCont = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirCont = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panel7 = new System.Windows.Forms.Panel();
            this.grpSeguimiento = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaSolicitud = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtURLDECA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaDECA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFDecAprob = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmplazamiento = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinReal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFinicio = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel8 = new System.Windows.Forms.Panel();
            this.grpIdentificacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.PROVIDZONA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROVNUTZONA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROVPORCENTAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROVidprovincefw3940 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnVerLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtCodPostal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelMunicipio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.btnEliminarLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirLocalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpExpediente = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usSelSolicitud = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtProyInver = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtExpGasto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtExpGestor = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipologia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboMetodo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usSelCSO = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.tbFinan = new System.Windows.Forms.TabPage();
            this.gbFinanPrev = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvFinanPrev = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.CONCEPTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A01 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A02 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A03 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A04 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A05 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A06 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A07 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A08 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A09 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.A10 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnEliminarFinanPrev = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirFinanPrev = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gbTiposCoste = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvTiposCosteProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.COSTES_ELEMENTO_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTES_REAL_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTES_UNITARIO_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTES_TFIJA_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTES_TALZADO_PROYECTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.dgvTiposCoste = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.COSTES_ELEMENTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTE_REAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTE_UNITARIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TASA_FIJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TANTO_ALZADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.dgvTiposCosteCSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.COSTES_ELEMENTO_CSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COSTE_REAL_CSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.COSTE_UNITARIO_CSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TASA_FIJA_CSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TANTO_ALZADO_CSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.grpFinanciacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.grpPrevista = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtAyudaP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCPubSubP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.lblAyudaEBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNetoEBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblTotIngEBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtInvPrivEBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtCTotalSubEBalFSE = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnRecalcCTS = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnRecalcCT = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtTasaP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtInvPrivP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCNoElegP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCTotalSubP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCTotalP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpEjec = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.lblCPrivSuvE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblCPubSubE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblCTotalSubE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtAyudaReal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tbMaterial = new System.Windows.Forms.TabPage();
            this.grpDimension = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usSelTemaSecundario = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelMIntervencion = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelActividad = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelIgualdadGenero = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelTFinanc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usCmpInterv = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gbPublicacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtDescBases = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtFechaPub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtURLPub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panel11 = new System.Windows.Forms.Panel();
            this.cboEstrPP = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodEstruct = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelAyuda = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.tbOtraInfo = new System.Windows.Forms.TabPage();
            this.grpOtraInf = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtOtra1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOtra4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.enlaceContratacion = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRehacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnValidaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.pnDetalleCabecera = new System.Windows.Forms.Panel();
            this.txtPrioridad = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtOrganoEjecutor = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtOperacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.encabezadoPestaña = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.btnVerOper = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.MenuAcciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAnexos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListasComp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProyectos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGastos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrevIndicadores = new System.Windows.Forms.ToolStripMenuItem();
            this.tabOperacion.SuspendLayout();
            this.tpgDatGen.SuspendLayout();
            this.gbContratos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContratos)).BeginInit();
            this.grpSeguimiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLDECA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).BeginInit();
            this.grpIdentificacion.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).BeginInit();
            this.panel1.SuspendLayout();
            this.grpExpediente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyInver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGestor)).BeginInit();
            this.groupBoxEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            this.tbFinan.SuspendLayout();
            this.gbFinanPrev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinanPrev)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.gbTiposCoste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCosteProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCoste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTiposCosteCSO)).BeginInit();
            this.grpFinanciacion.SuspendLayout();
            this.grpPrevista.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPubSubP)).BeginInit();
            this.grpBalFSE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvPrivP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNoElegP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalP)).BeginInit();
            this.grpEjec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCPrivSuvE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCPubSubE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCTotalSubE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaReal)).BeginInit();
            this.tbMaterial.SuspendLayout();
            this.grpDimension.SuspendLayout();
            this.gbPublicacion.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescBases)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaPub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURLPub)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).BeginInit();
            this.tbOtraInfo.SuspendLayout();
            this.grpOtraInf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).BeginInit();
            this.pnDetalleCabecera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrioridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganoEjecutor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            this.MenuAcciones.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.ucMarcasGenericas, "ucMarcasGenericas");
            ucMarcasGenericas.VisibleDevuelto = true;
            ucMarcasGenericas.VisibleRevisado = true;
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            mantFooter1.MenuAcciones = MenuAcciones;
            mantFooter1.VerPanelMenu = true;
            tabOperacion.Controls.Add(this.tpgDatGen);
            tabOperacion.Controls.Add(this.tbFinan);
            tabOperacion.Controls.Add(this.tbMaterial);
            tabOperacion.Controls.Add(this.tbOtraInfo);
            tabOperacion.Depth = 0;
            resources.ApplyResources(tabOperacion, "tabOperacion");
            tabOperacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            tabOperacion.ImageList = imageList1;
            tabOperacion.MouseState = MaterialSkin.MouseState.HOVER;
            tabOperacion.Multiline = true;
            tabOperacion.Name = "tabOperacion";
            tabOperacion.SelectedIndex = 0;
            tabOperacion.SelectedIndexChanged += tabOperacion_SelectedIndexChanged;
            // 
            // tpgDatGen
            // 
            resources.ApplyResources(this.tpgDatGen, "tpgDatGen");
            this.tpgDatGen.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpgDatGen.Controls.Add(this.gbContratos);
            this.tpgDatGen.Controls.Add(this.panel7);
            this.tpgDatGen.Controls.Add(this.grpSeguimiento);
            this.tpgDatGen.Controls.Add(this.panel8);
            this.tpgDatGen.Controls.Add(this.grpIdentificacion);
            this.tpgDatGen.Name = "tpgDatGen";
            // 
            // gbContratos
            // 
            this.gbContratos.ColorBorde = System.Drawing.Color.Black;
            this.gbContratos.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbContratos.Controls.Add(this.btnVer);
            this.gbContratos.Controls.Add(this.btnVerCont);
            this.gbContratos.Controls.Add(this.dgvContratos);
            this.gbContratos.Controls.Add(this.btnElimCont);
            this.gbContratos.Controls.Add(this.btnAnadirCont);


            resources.ApplyResources(this.gbContratos, "gbContratos");
            this.gbContratos.Name = "gbContratos";
            this.gbContratos.SquareCorners = CornerStyles.None;
            this.gbContratos.TabStop = false;
            this.gbContratos.TipoAplicacion = 0;
            this.gbContratos.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.gbContratos.TituloVisible = false;
            // 
            // btnVer
            // 
            resources.ApplyResources(this.btnVer, "btnVer");
            this.btnVer.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);

            this.btnVer.BloqueoEnConsulta = false;
            this.btnVer.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnVer.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnVer.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnVer.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVer.Depth = 0;
            this.btnVer.FlatAppearance.BorderSize = 0;
            this.btnVer.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnVer.HighEmphasis = true;
            this.btnVer.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVer.ImagenSiHayElementos = false;
            this.btnVer.MenuAsociado = "";
            this.btnVer.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVer.Name = "btnVer";
            this.btnVer.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVer.NumElementos = 0;
            this.btnVer.NumProceso = 0;
            this.btnVer.TabStop = false;
            this.btnVer.TipoAplicacion = 0;
            this.btnVer.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVer.UseAccentColor = false;
            this.btnVer.UseVisualStyleBackColor = false;
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // btnVerCont
            // 
            resources.ApplyResources(this.btnVerCont, "btnVerCont");
            this.btnVerCont.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);

            this.btnVerCont.BloqueoEnConsulta = false;
            this.btnVerCont.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnVerCont.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnVerCont.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnVerCont.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerCont.Depth = 0;
            this.btnVerCont.FlatAppearance.BorderSize = 0;
            this.btnVerCont.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnVerCont.HighEmphasis = true;
            this.btnVerCont.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVerCont.ImagenSiHayElementos = false;
            this.btnVerCont.MenuAsociado = "";
            this.btnVerCont.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerCont.Name = "btnVerCont";
            this.btnVerCont.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerCont.NumElementos = 0;
            this.btnVerCont.NumProceso = 0;
            this.btnVerCont.TipoAplicacion = 0;
            this.btnVerCont.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerCont.UseAccentColor = false;
            this.btnVerCont.UseVisualStyleBackColor = false;
            this.btnVerCont.Click += new System.EventHandler(this.btnVerCont_Click);
            // 
            // dgvContratos
            // 
            this.dgvContratos.AllowUserToAddRows = false;
            this.dgvContratos.AllowUserToDeleteRows = false;
            this.dgvContratos.AllowUserToResizeRows = false;
            this.dgvContratos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvContratos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvContratos.BackgroundColor = System.Drawing.Color.White;
            this.dgvContratos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvContratos.ColorearFilasAlternas = true;
            this.dgvContratos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);

            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContratos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvContratos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvContratos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvContratos.ColumnHeadersMergeFirstLine = false;
            this.dgvContratos.ColumnHeadersSecondLine = false;
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);

            this.dgvContratos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.IDCONT,
                this.IDOPER,
                this.CODIGOCONT});

            resources.ApplyResources(this.dgvContratos, "dgvContratos");
            this.dgvContratos.FilaAnterior = null;
            this.dgvContratos.GridDesplegable = null;
            this.dgvContratos.GridJerarquico = false;
            this.dgvContratos.GridObservaciones = false;
            this.dgvContratos.HaCambiadoManual = false;
            this.dgvContratos.Name = "dgvContratos";
            this.dgvContratos.NoBloquear = false;
            this.dgvContratos.NumProceso = 0;
            this.dgvContratos.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvContratos.PieFuente = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvContratos.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvContratos.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvContratos.PieMostrar = false;
            this.dgvContratos.RowDividerLineVisible = false;

            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContratos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvContratos.RowHeadersVisible = false;
            this.dgvContratos.SelectedCellDisableForeColor = true;
            this.dgvContratos.SelectedCellInsideBorder = true;
            this.dgvContratos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvContratos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvContratos.TablaCampoGrid = "";
            this.dgvContratos.TipoAplicacion = 0;
            this.dgvContratos.VerBordePrimeraLinea = false;

            // 
            // IDCONT
            // 
            this.IDCONT.DataPropertyName = "IDCONT";
            this.IDCONT.EsContadorJerarquia = false;
            this.IDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.IDCONT, "IDCONT");
            this.IDCONT.MergeCells = false;
            this.IDCONT.Name = "IDCONT";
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
            this.IDCONT.ReadOnly = true;
            this.IDCONT.TipoAplicacion = 0;
            this.IDCONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDCONT.VersionInvisible = false;

            // 
            // IDOPER
            // 
            this.IDOPER.DataPropertyName = "IDOPER";
            this.IDOPER.EsContadorJerarquia = false;
            this.IDOPER.HeaderSecondText = "";
            resources.ApplyResources(this.IDOPER, "IDOPER");
            this.IDOPER.MergeCells = false;
            this.IDOPER.Name = "IDOPER";
            this.IDOPER.NoConfigurable = false;
            this.IDOPER.NumDecimales = 0;
            this.IDOPER.PieAlineacion = ContentAlignment.MiddleLeft;
            this.IDOPER.PieColorFuente = SystemColors.ControlText;
            this.IDOPER.PieFiltroSuma = "";
            this.IDOPER.PieFormato = "";
            this.IDOPER.PieSumarColumna = false;
            this.IDOPER.PieTexto = "";
            this.IDOPER.PieVerBorde = false;
            this.IDOPER.PieVerSeparador = false;
            this.IDOPER.ReadOnly = true;
            this.IDOPER.TipoAplicacion = 0;
            this.IDOPER.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDOPER.VersionInvisible = false;
            // 
            // CODIGOCONT
            // 
            this.CODIGOCONT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CODIGOCONT.DataPropertyName = "codigocont";
            this.CODIGOCONT.EsContadorJerarquia = false;
            this.CODIGOCONT.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGOCONT, "CODIGOCONT");
            this.CODIGOCONT.MergeCells = false;
            this.CODIGOCONT.Name = "CODIGOCONT";
            this.CODIGOCONT.NoConfigurable = false;
            this.CODIGOCONT.NumDecimales = 0;
            this.CODIGOCONT.PieAlineacion = ContentAlignment.MiddleLeft;
            this.CODIGOCONT.PieColorFuente = SystemColors.ControlText;
            this.CODIGOCONT.PieFiltroSuma = "";
            this.CODIGOCONT.PieFormato = "";
            this.CODIGOCONT.PieSumarColumna = false;
            this.CODIGOCONT.PieTexto = "";
            this.CODIGOCONT.PieVerBorde = false;
            this.CODIGOCONT.PieVerSeparador = false;
            this.CODIGOCONT.ReadOnly = true;
            this.CODIGOCONT.TipoAplicacion = 0;
            this.CODIGOCONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CODIGOCONT.VersionInvisible = false;

            // 
            // btnElimCont
            // 
            resources.ApplyResources(this.btnElimCont, "btnElimCont");
            this.btnElimCont.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);

            this.btnElimCont.BloqueoEnConsulta = false;
            this.btnElimCont.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnElimCont.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnElimCont.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnElimCont.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimCont.Depth = 0;
            this.btnElimCont.FlatAppearance.BorderSize = 0;
            this.btnElimCont.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnElimCont.HighEmphasis = true;
            this.btnElimCont.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimCont.ImagenSiHayElementos = false;
            this.btnElimCont.MenuAsociado = "";
            this.btnElimCont.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimCont.Name = "btnElimCont";
            this.btnElimCont.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimCont.NumElementos = 0;
            this.btnElimCont.NumProceso = 0;
            this.btnElimCont.TipoAplicacion = 0;
            this.btnElimCont.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimCont.UseAccentColor = false;
            this.btnElimCont.UseVisualStyleBackColor = false;
            this.btnElimCont.Click += new System.EventHandler(this.btnElimCont_Click);

            // 
            // btnAnadirCont
            // 
            resources.ApplyResources(this.btnAnadirCont, "btnAnadirCont");
            this.btnAnadirCont.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnadirCont.BloqueoEnConsulta = false;
            this.btnAnadirCont.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirCont.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirCont.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnadirCont.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirCont.Depth = 0;
            this.btnAnadirCont.FlatAppearance.BorderSize = 0;
            this.btnAnadirCont.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirCont.HighEmphasis = true;
            this.btnAnadirCont.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirCont.ImagenSiHayElementos = false;
            this.btnAnadirCont.MenuAsociado = "";
            this.btnAnadirCont.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirCont.Name = "btnAnadirCont";
            this.btnAnadirCont.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirCont.NumElementos = 0;
            this.btnAnadirCont.NumProceso = 0;
            this.btnAnadirCont.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirCont, resources.GetString("btnAnadirCont.ToolTip"));
            this.btnAnadirCont.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirCont.UseAccentColor = false;
            this.btnAnadirCont.UseVisualStyleBackColor = false;
            this.btnAnadirCont.Click += new System.EventHandler(this.btnAnadirCont_Click);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // grpSeguimiento
            // 
            this.grpSeguimiento.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.grpSeguimiento.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
            this.grpSeguimiento.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.grpSeguimiento.Controls.Add(this.textBoxEx2);
            this.grpSeguimiento.Controls.Add(this.txtFechaSolicitud);
            this.grpSeguimiento.Controls.Add(this.textBoxEx1);
            this.grpSeguimiento.Controls.Add(this.txtURLDECA);
            this.grpSeguimiento.Controls.Add(this.txtFechaDECA);
            this.grpSeguimiento.Controls.Add(this.txtFDecAprob);
            this.grpSeguimiento.Controls.Add(this.txtEmplazamiento);
            this.grpSeguimiento.Controls.Add(this.txtFinReal);
            this.grpSeguimiento.Controls.Add(this.txtFinicio);
            resources.ApplyResources(this.grpSeguimiento, "grpSeguimiento");
            this.grpSeguimiento.Name = "grpSeguimiento";
            this.grpSeguimiento.SquareCorners = CornerStyles.None;
            this.grpSeguimiento.TabStop = false;
            this.grpSeguimiento.TipoAplicacion = 0;
            this.grpSeguimiento.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.grpSeguimiento.TituloVisible = false;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.AaPIMultilinea = false;
            this.textBoxEx2.AcceptsReturn = false;
            this.textBoxEx2.AutoCompletar = false;
            this.textBoxEx2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx2, "textBoxEx2");
            this.textBoxEx2.CampoVaciado = false;
            this.textBoxEx2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx2.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx2.IgnoraLimiteFechas = false;
            this.textBoxEx2.MaxLength = 10;
            this.textBoxEx2.MaxLengthObserv = 0;
            this.textBoxEx2.MultiLine = false;
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.NoBloquear = false;
            this.textBoxEx2.NumDecimales = 0;
            this.textBoxEx2.NumProceso = 0;
            this.textBoxEx2.PIPequeño = false;
            this.textBoxEx2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx2.PIToolTipVisible = false;
            this.textBoxEx2.TablaCampo = "FECHABAJA";
            this.textBoxEx2.TextObserv = null;
            this.textBoxEx2.TipoAplicacion = 0;
            this.textBoxEx2.TipoDato = eTipoDato.Fecha;
            this.textBoxEx2.UseSystemPasswordChar = false;
            this.textBoxEx2.ValorEx = resources.GetObject("textBoxEx2.ValorEx");
            this.textBoxEx2.ValorInicial = "";
            // 
            // txtFechaSolicitud
            // 
            this.txtFechaSolicitud.AaPIMultilinea = false;
            this.txtFechaSolicitud.AcceptsReturn = false;
            this.txtFechaSolicitud.AutoCompletar = false;
            this.txtFechaSolicitud.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaSolicitud, "txtFechaSolicitud");
            this.txtFechaSolicitud.CampoVaciado = false;
            this.txtFechaSolicitud.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaSolicitud.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaSolicitud.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaSolicitud.IgnoraLimiteFechas = false;
            this.txtFechaSolicitud.MaxLength = 10;
            this.txtFechaSolicitud.MaxLengthObserv = 0;
            this.txtFechaSolicitud.MultiLine = false;
            this.txtFechaSolicitud.Name = "txtFechaSolicitud";
            this.txtFechaSolicitud.NoBloquear = false;
            this.txtFechaSolicitud.NumDecimales = 0;
            this.txtFechaSolicitud.NumProceso = 0;
            this.txtFechaSolicitud.PIPequeño = false;
            this.txtFechaSolicitud.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaSolicitud.PIToolTipVisible = false;
            this.txtFechaSolicitud.TablaCampo = "FechaSolicitud";
            this.txtFechaSolicitud.TextObserv = null;
            this.txtFechaSolicitud.TipoAplicacion = 0;
            this.txtFechaSolicitud.TipoDato = eTipoDato.Fecha;
            this.toolTip1.SetToolTip(this.txtFechaSolicitud, resources.GetString("txtFechaSolicitud.ToolTip"));
            this.txtFechaSolicitud.UseSystemPasswordChar = false;
            this.txtFechaSolicitud.ValorEx = resources.GetObject("txtFechaSolicitud.ValorEx");
            this.txtFechaSolicitud.ValorInicial = "";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = false;
            this.textBoxEx1.AcceptsReturn = false;
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx1, "textBoxEx1");
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx1.IgnoraLimiteFechas = true;
            this.textBoxEx1.MaxLength = 10;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = false;
            this.textBoxEx1.TablaCampo = "PRFFINAL";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = eTipoDato.Fecha;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = resources.GetObject("textBoxEx1.ValorEx");
            this.textBoxEx1.ValorInicial = "";
            // 
            // txtURLDECA
            // 
            this.txtURLDECA.AaPIMultilinea = true;
            this.txtURLDECA.AcceptsReturn = false;
            resources.ApplyResources(this.txtURLDECA, "txtURLDECA");
            this.txtURLDECA.AutoCompletar = false;
            this.txtURLDECA.BackColor = System.Drawing.Color.White;
            this.txtURLDECA.CampoVaciado = false;
            this.txtURLDECA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtURLDECA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtURLDECA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtURLDECA.IgnoraLimiteFechas = false;
            this.txtURLDECA.MaxLength = 32767;
            this.txtURLDECA.MaxLengthObserv = 0;
            this.txtURLDECA.MultiLine = false;
            this.txtURLDECA.Name = "txtURLDECA";
            this.txtURLDECA.NoBloquear = false;
            this.txtURLDECA.NumDecimales = 0;
            this.txtURLDECA.NumProceso = 0;
            this.txtURLDECA.PIPequeño = false;
            this.txtURLDECA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtURLDECA.PIToolTipVisible = false;
            this.txtURLDECA.TablaCampo = "benefayuda";
            this.txtURLDECA.TextObserv = null;
            this.txtURLDECA.TipoAplicacion = 0;
            this.txtURLDECA.TipoDato = eTipoDato.Texto;
            this.txtURLDECA.UseSystemPasswordChar = false;
            this.txtURLDECA.ValorEx = resources.GetObject("txtURLDECA.ValorEx");
            this.txtURLDECA.ValorInicial = "";
            // 
            // txtFechaDECA
            // 
            this.txtFechaDECA.AaPIMultilinea = false;
            this.txtFechaDECA.AcceptsReturn = false;
            this.txtFechaDECA.AutoCompletar = false;
            this.txtFechaDECA.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaDECA, "txtFechaDECA");
            this.txtFechaDECA.CampoVaciado = false;
            this.txtFechaDECA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaDECA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaDECA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaDECA.IgnoraLimiteFechas = false;
            this.txtFechaDECA.MaxLength = 10;
            this.txtFechaDECA.MaxLengthObserv = 0;
            this.txtFechaDECA.MultiLine = false;
            this.txtFechaDECA.Name = "txtFechaDECA";
            this.txtFechaDECA.NoBloquear = false;
            this.txtFechaDECA.NumDecimales = 0;
            this.txtFechaDECA.NumProceso = 0;
            this.txtFechaDECA.PIPequeño = false;
            this.txtFechaDECA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaDECA.PIToolTipVisible = false;
            this.txtFechaDECA.TablaCampo = "FechaDECA";
            this.txtFechaDECA.TextObserv = null;
            this.txtFechaDECA.TipoAplicacion = 0;
            this.txtFechaDECA.TipoDato = eTipoDato.Fecha;
            this.txtFechaDECA.UseSystemPasswordChar = false;
            this.txtFechaDECA.ValorEx = resources.GetObject("txtFechaDECA.ValorEx");
            this.txtFechaDECA.ValorInicial = "";
            // 
            // txtFDecAprob
            // 
            this.txtFDecAprob.AaPIMultilinea = false;
            this.txtFDecAprob.AcceptsReturn = false;
            this.txtFDecAprob.AutoCompletar = false;
            this.txtFDecAprob.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFDecAprob, "txtFDecAprob");
            this.txtFDecAprob.CampoVaciado = false;
            this.txtFDecAprob.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFDecAprob.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFDecAprob.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFDecAprob.IgnoraLimiteFechas = false;
            this.txtFDecAprob.MaxLength = 10;
            this.txtFDecAprob.MaxLengthObserv = 0;
            this.txtFDecAprob.MultiLine = false;
            this.txtFDecAprob.Name = "txtFDecAprob";
            this.txtFDecAprob.NoBloquear = false;
            this.txtFDecAprob.NumDecimales = 0;
            this.txtFDecAprob.NumProceso = 0;
            this.txtFDecAprob.PIPequeño = false;
            this.txtFDecAprob.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFDecAprob.PIToolTipVisible = false;
            this.txtFDecAprob.TablaCampo = "faprobcomite";
            this.txtFDecAprob.TextObserv = null;
            this.txtFDecAprob.TipoAplicacion = 0;
            this.txtFDecAprob.TipoDato = eTipoDato.Fecha;
            this.txtFDecAprob.UseSystemPasswordChar = false;
            this.txtFDecAprob.ValorEx = resources.GetObject("txtFDecAprob.ValorEx");
            this.txtFDecAprob.ValorInicial = "";
            // 
            // txtEmplazamiento
            // 
            this.txtEmplazamiento.AaPIMultilinea = true;
            this.txtEmplazamiento.AcceptsReturn = false;
            resources.ApplyResources(this.txtEmplazamiento, "txtEmplazamiento");
            this.txtEmplazamiento.AutoCompletar = false;
            this.txtEmplazamiento.BackColor = System.Drawing.Color.White;
            this.txtEmplazamiento.CampoVaciado = false;
            this.txtEmplazamiento.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtEmplazamiento.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmplazamiento.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmplazamiento.IgnoraLimiteFechas = false;
            this.txtEmplazamiento.MaxLength = 32767;
            this.txtEmplazamiento.MaxLengthObserv = 0;
            this.txtEmplazamiento.MultiLine = false;
            this.txtEmplazamiento.Name = "txtEmplazamiento";
            this.txtEmplazamiento.NoBloquear = false;
            this.txtEmplazamiento.NumDecimales = 0;
            this.txtEmplazamiento.NumProceso = 0;
            this.txtEmplazamiento.PIPequeño = false;
            this.txtEmplazamiento.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmplazamiento.PIToolTipVisible = false;
            this.txtEmplazamiento.TablaCampo = "lugardocumentacion";
            this.txtEmplazamiento.TextObserv = null;
            this.txtEmplazamiento.TipoAplicacion = 0;
            this.txtEmplazamiento.TipoDato = eTipoDato.Texto;
            this.txtEmplazamiento.UseSystemPasswordChar = false;
            this.txtEmplazamiento.ValorEx = resources.GetObject("txtEmplazamiento.ValorEx");
            this.txtEmplazamiento.ValorInicial = "";
            // 
            // txtFinReal
            // 
            this.txtFinReal.AaPIMultilinea = false;
            this.txtFinReal.AcceptsReturn = false;
            this.txtFinReal.AutoCompletar = false;
            this.txtFinReal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFinReal, "txtFinReal");
            this.txtFinReal.CampoVaciado = false;
            this.txtFinReal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFinReal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFinReal.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFinReal.IgnoraLimiteFechas = false;
            this.txtFinReal.MaxLength = 10;
            this.txtFinReal.MaxLengthObserv = 0;
            this.txtFinReal.MultiLine = false;
            this.txtFinReal.Name = "txtFinReal";
            this.txtFinReal.NoBloquear = false;
            this.txtFinReal.NumDecimales = 0;
            this.txtFinReal.NumProceso = 0;
            this.txtFinReal.PIPequeño = false;
            this.txtFinReal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFinReal.PIToolTipVisible = false;
            this.txtFinReal.TablaCampo = "ffinprevista";
            this.txtFinReal.TextObserv = null;
            this.txtFinReal.TipoAplicacion = 0;
            this.txtFinReal.TipoDato = eTipoDato.Fecha;
            this.txtFinReal.UseSystemPasswordChar = false;
            this.txtFinReal.ValorEx = resources.GetObject("txtFinReal.ValorEx");
            this.txtFinReal.ValorInicial = "";
            // 
            // txtFinicio
            // 
            this.txtFinicio.AaPIMultilinea = false;
            this.txtFinicio.AcceptsReturn = false;
            this.txtFinicio.AutoCompletar = false;
            this.txtFinicio.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFinicio, "txtFinicio");
            this.txtFinicio.CampoVaciado = false;
            this.txtFinicio.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFinicio.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFinicio.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFinicio.IgnoraLimiteFechas = false;
            this.txtFinicio.MaxLength = 10;
            this.txtFinicio.MaxLengthObserv = 0;
            this.txtFinicio.MultiLine = false;
            this.txtFinicio.Name = "txtFinicio";
            this.txtFinicio.NoBloquear = false;
            this.txtFinicio.NumDecimales = 0;
            this.txtFinicio.NumProceso = 0;
            this.txtFinicio.PIPequeño = false;
            this.txtFinicio.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFinicio.PIToolTipVisible = false;
            this.txtFinicio.TablaCampo = "PRFINICIO";
            this.txtFinicio.TextObserv = null;
            this.txtFinicio.TipoAplicacion = 0;
            this.txtFinicio.TipoDato = eTipoDato.Fecha;
            this.txtFinicio.UseSystemPasswordChar = false;
            this.txtFinicio.ValorEx = resources.GetObject("txtFinicio.ValorEx");
            this.txtFinicio.ValorInicial = "";
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // grpIdentificacion
            // 
            this.grpIdentificacion.BackColor = System.Drawing.Color.Transparent;
            this.grpIdentificacion.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
            this.grpIdentificacion.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.grpIdentificacion.Controls.Add(this.groupBoxEx1);
            this.grpIdentificacion.Controls.Add(this.panel1);
            
            


            resources.ApplyResources(this.grpIdentificacion, "grpIdentificacion");
            this.grpIdentificacion.Name = "grpIdentificacion";
            this.grpIdentificacion.SquareCorners = CornerStyles.None;
            this.grpIdentificacion.TabStop = false;
            this.grpIdentificacion.TipoAplicacion = 0;
            this.grpIdentificacion.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.grpIdentificacion.TituloVisible = false;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx1.Controls.Add(this.dgvLocalizacion);
            this.groupBoxEx1.Controls.Add(this.btnVerLocalizacion);            
            this.groupBoxEx1.Controls.Add(this.txtCodPostal);
            this.groupBoxEx1.Controls.Add(this.usSelMunicipio);
            this.groupBoxEx1.Controls.Add(this.btnEliminarLocalizacion);
            this.groupBoxEx1.Controls.Add(this.btnAnadirLocalizacion);
            
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // dgvLocalizacion
            // 
            this.dgvLocalizacion.AllowUserToAddRows = false;
            this.dgvLocalizacion.AllowUserToDeleteRows = false;
            this.dgvLocalizacion.AllowUserToResizeColumns = false;
            this.dgvLocalizacion.AllowUserToResizeRows = false;
            this.dgvLocalizacion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLocalizacion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvLocalizacion, "dgvLocalizacion");
            this.dgvLocalizacion.BackgroundColor = System.Drawing.Color.White;
            this.dgvLocalizacion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLocalizacion.ColorearFilasAlternas = true;
            this.dgvLocalizacion.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

    }
}
