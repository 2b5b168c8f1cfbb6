namespace GalleTra
{
    partial class frmGastosGrid
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalleTra.frmGastosGrid));
            this.chkSoloPagos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.tableCuadroResumen = new System.Windows.Forms.TableLayoutPanel();
            this.lblElegPub_3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegPub_2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegPub_1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegPub = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIniPub_3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIniPub_2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIniPub = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIniPub_1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblEleg_3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblEleg_2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblEleg_1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIni_3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIni_2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblElegIni_1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblEleg = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnArbol = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboSoloPagosBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.gbSumaPagos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDuplicar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgrupar = new System.Windows.Forms.ToolStripMenuItem();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.txtFechaFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoFecha = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.GAID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pgid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPAGOANTICIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gestnombre = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MECODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODNIV1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODNIV2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODNIV3 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.descestructura = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODOPERACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.prnombre = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRBAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.OPEXPGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODPROYECTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pgnom = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pgBAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDNOM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDINCCOMPRO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDINCOBLIG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDINCPAGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.GANUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIDTRANSACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GRUPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GADOCANT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GABAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TIPOTRANS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TRANSHIBRIDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.GAOBJETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPELEG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAInvPrivada = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAInvPublica = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOTOTAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAImpPotEleg = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gaimpnoelegTotal = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SUBVNETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tercero_documentNumber = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tercero_nombreGrid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TGEAUTOMATICO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ESDEAYUDAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.HELPNUMBER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SUJETOCONTPUBLICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.NUMCONTRATOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOSSUBVCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROCADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESMENOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TRAMITACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CARACTESPECIALES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANUMOPERCONTABLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.AXGANUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPARTIDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAEXPE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPROYINVER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPTOT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAFECHACONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPELEGINIC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAINVPRIVADAINIC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPNOELEG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPNOELEGPRIV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gapotelegi = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMEROFACTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPORTEFACTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gapercivafra = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAFACTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAExpTercero = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPORTEIVANORECUP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.adic1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.adic2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.adic3 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.adic4 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FSOLPAGOBENEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TERRENOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FPAGOEFECTIVOPRIMERA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FPAGOEFECTIVOULTIMA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOPUBLICOVERIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOSSUBVCOMISION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TASAOP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GastosIndirectos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAINGRESOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESDESCERTIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.GAIDTRANSACIONMODIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOMODIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.FECHAMODIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FondosCLASEMODIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.GACodigoControl = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAMOTIVOMODIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CUENTASANUALES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CENUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CEFFINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODSPACE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CUENTAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMDEC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAFCERTGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUNIVERSOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ULTUNIVERSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAReferenciaControl = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAVerifInSitu = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODCONTROLART16 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NoElegG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NoElegVerPub = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NoElegVerPriv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NoElegC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCGR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCPOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VERIFSUBPROYECTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.GACProv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDTipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GATipoDoc = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GADescertificacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDOPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRFFINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GACMUN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIDBENEFICIARIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MARCAORD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPROYGASTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GACUFIN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAREFTES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAFECHAOPE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.meid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.prid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.geid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnDetallePie.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.tableCuadroResumen.SuspendLayout();
            this.gbSumaPagos.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni)).BeginInit();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaMarcas = "GASTOS";
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.txtFechaFin);
            this.pnCabeceraBase.Controls.Add(this.txtFechaIni);
            this.pnCabeceraBase.Controls.Add(this.cboTipoFecha);
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma1);
            this.pnCabeceraBase.Controls.Add(this.cboEstado);
            this.pnCabeceraBase.Controls.Add(this.chkSoloPagos);
            this.pnCabeceraBase.Controls.Add(this.cboSoloPagosBaja);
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
            this.GAID,
            this.pgid,
            this.GAPAGOANTICIPO,
            this.gestnombre,
            this.MECODT,
            this.CODNIV1,
            this.CODNIV2,
            this.CODNIV3,
            this.descestructura,
            this.CODOPERACION,
            this.prnombre,
            this.PRBAJA,
            this.OPEXPGESTOR,
            this.CODPROYECTO,
            this.pgnom,
            this.pgBAJA,
            this.TDNOM,
            this.TDINCCOMPRO,
            this.TDINCOBLIG,
            this.TDINCPAGO,
            this.GANUMERO,
            this.GAIDTRANSACION,
            this.GRUPO,
            this.GADOCANT,
            this.GABAJA,
            this.TIPOTRANS,
            this.TRANSHIBRIDA,
            this.GAOBJETO,
            this.GAIMPELEG,
            this.GAInvPrivada,
            this.GAInvPublica,
            this.GASTOTOTAL,
            this.GAImpPotEleg,
            this.gaimpnoelegTotal,
            this.SUBVNETO,
            this.tercero_documentNumber,
            this.tercero_nombreGrid,
            this.TGEAUTOMATICO,
            this.ESTADO,
            this.DEVUELTO,
            this.REVISADO,
            this.NOENVIAR,
            this.ENVIADOFONDOS,
            this.NOTRANSITAR,
            this.ESDEAYUDAS,
            this.HELPNUMBER,
            this.SUJETOCONTPUBLICA,
            this.NUMCONTRATOS,
            this.CODCONTRATO,
            this.TIPOCONTRATO,
            this.GASTOSSUBVCONTRATO,
            this.PROCADJ,
            this.ESMENOR,
            this.TRAMITACION,
            this.CARACTESPECIALES,
            this.GANUMOPERCONTABLE,
            this.AXGANUMERO,
            this.GAPARTIDA,
            this.GAEXPE,
            this.GAPROYINVER,
            this.GAIMPTOT,
            this.GAFECHACONT,
            this.GAIMPELEGINIC,
            this.GAINVPRIVADAINIC,
            this.GAIMPNOELEG,
            this.GAIMPNOELEGPRIV,
            this.gapotelegi,
            this.NUMEROFACTURA,
            this.IMPORTEFACTURA,
            this.gapercivafra,
            this.FECHAFACTURA,
            this.GAExpTercero,
            this.IMPORTEIVANORECUP,
            this.adic1,
            this.adic2,
            this.adic3,
            this.adic4,
            this.FSOLPAGOBENEF,
            this.TERRENOS,
            this.FPAGOEFECTIVOPRIMERA,
            this.FPAGOEFECTIVOULTIMA,
            this.GASTOPUBLICOVERIF,
            this.GASTOSSUBVCOMISION,
            this.TASAOP,
            this.GastosIndirectos,
            this.GAINGRESOS,
            this.ESDESCERTIF,
            this.GAIDTRANSACIONMODIF,
            this.TIPOMODIF,
            this.FECHAMODIF,
            this.FondosCLASEMODIF,
            this.GACodigoControl,
            this.GAMOTIVOMODIF,
            this.CUENTASANUALES,
            this.CENUMERO,
            this.CEFFINAL,
            this.CODSPACE,
            this.CUENTAS,
            this.NUMDEC,
            this.GAFCERTGESTOR,
            this.NUNIVERSOS,
            this.ULTUNIVERSO,
            this.GAReferenciaControl,
            this.GAVerifInSitu,
            this.CODCONTROLART16,
            this.NoElegG,
            this.NoElegVerPub,
            this.NoElegVerPriv,
            this.NoElegC,
            this.GAOCGR,
            this.GAOCPOS,
            this.VERIFSUBPROYECTO,
            this.GACProv,
            this.TDTipo,
            this.GATipoDoc,
            this.GADescertificacion,
            this.TDOPER,
            this.PRFFINAL,
            this.GACMUN,
            this.GAIDBENEFICIARIO,
            this.MARCAORD,
            this.GAPROYGASTO,
            this.GACUFIN,
            this.GAREFTES,
            this.GAFECHAOPE,
            this.meid,
            this.prid,
            this.geid});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrid_ColumnHeaderMouseClick);
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            this.pnDetallePie.Controls.Add(this.gbSumaPagos);
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // ctrlBotonMenu
            // 
            this.ctrlBotonMenu.Menu = this.contextMenuStrip1;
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
            // chkSoloPagos
            // 
            resources.ApplyResources(this.chkSoloPagos, "chkSoloPagos");
            this.chkSoloPagos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkSoloPagos.CampoVaciado = false;
            this.chkSoloPagos.ColorBorde = System.Drawing.Color.Empty;
            this.chkSoloPagos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkSoloPagos.Depth = 0;
            this.chkSoloPagos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSoloPagos.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkSoloPagos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSoloPagos.Name = "chkSoloPagos";
            this.chkSoloPagos.NoBloquear = false;
            this.chkSoloPagos.NumProceso = 0;
            this.chkSoloPagos.PosicionEnCampo = 0;
            this.chkSoloPagos.Ripple = true;
            this.chkSoloPagos.TablaCampo = null;
            this.chkSoloPagos.TipoAplicacion = 0;
            this.chkSoloPagos.UseVisualStyleBackColor = false;
            this.chkSoloPagos.ValorEx = null;
            this.chkSoloPagos.ValorInicial = false;
            this.chkSoloPagos.ValorMarcaNo = null;
            this.chkSoloPagos.ValorMarcaSi = null;
            this.chkSoloPagos.CheckedChanged += new System.EventHandler(this.chkSoloPagos_CheckedChanged);
            // 
            // tableCuadroResumen
            // 
            resources.ApplyResources(this.tableCuadroResumen, "tableCuadroResumen");
            this.tableCuadroResumen.Controls.Add(this.lblElegPub_3, 4, 3);
            this.tableCuadroResumen.Controls.Add(this.lblElegIni, 1, 0);
            this.tableCuadroResumen.Controls.Add(this.lblElegPub_2, 4, 2);
            this.tableCuadroResumen.Controls.Add(this.lblElegPub_1, 4, 1);
            this.tableCuadroResumen.Controls.Add(this.lblElegPub, 4, 0);
            this.tableCuadroResumen.Controls.Add(this.lblElegIniPub_3, 2, 3);
            this.tableCuadroResumen.Controls.Add(this.lblElegIniPub_2, 2, 2);
            this.tableCuadroResumen.Controls.Add(this.lblElegIniPub, 2, 0);
            this.tableCuadroResumen.Controls.Add(this.lblElegIniPub_1, 2, 1);
            this.tableCuadroResumen.Controls.Add(this.lblEleg_3, 3, 3);
            this.tableCuadroResumen.Controls.Add(this.lblEleg_2, 3, 2);
            this.tableCuadroResumen.Controls.Add(this.lblEleg_1, 3, 1);
            this.tableCuadroResumen.Controls.Add(this.lblElegIni_3, 1, 3);
            this.tableCuadroResumen.Controls.Add(this.lblElegIni_2, 1, 2);
            this.tableCuadroResumen.Controls.Add(this.labelEx1, 0, 1);
            this.tableCuadroResumen.Controls.Add(this.labelEx3, 0, 3);
            this.tableCuadroResumen.Controls.Add(this.labelEx2, 0, 2);
            this.tableCuadroResumen.Controls.Add(this.lblElegIni_1, 1, 1);
            this.tableCuadroResumen.Controls.Add(this.lblEleg, 3, 0);
            this.tableCuadroResumen.Name = "tableCuadroResumen";
            // 
            // lblElegPub_3
            // 
            this.lblElegPub_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegPub_3.Borde = true;
            this.lblElegPub_3.CampoVaciado = false;
            this.lblElegPub_3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegPub_3.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegPub_3.Depth = 0;
            resources.ApplyResources(this.lblElegPub_3, "lblElegPub_3");
            this.lblElegPub_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegPub_3.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegPub_3.Name = "lblElegPub_3";
            this.lblElegPub_3.NoBloquear = false;
            this.lblElegPub_3.NumDecimales = 2;
            this.lblElegPub_3.NumProceso = 0;
            this.lblElegPub_3.ReadOnly = false;
            this.lblElegPub_3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegPub_3.TablaCampo = null;
            this.lblElegPub_3.TipoAplicacion = 0;
            this.lblElegPub_3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIni
            // 
            this.lblElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIni.Borde = false;
            this.lblElegIni.CampoVaciado = false;
            this.lblElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIni.Depth = 0;
            resources.ApplyResources(this.lblElegIni, "lblElegIni");
            this.lblElegIni.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIni.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIni.Name = "lblElegIni";
            this.lblElegIni.NoBloquear = false;
            this.lblElegIni.NumDecimales = 0;
            this.lblElegIni.NumProceso = 0;
            this.lblElegIni.ReadOnly = false;
            this.lblElegIni.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIni.TablaCampo = null;
            this.lblElegIni.TipoAplicacion = 0;
            this.lblElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegPub_2
            // 
            this.lblElegPub_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegPub_2.Borde = true;
            this.lblElegPub_2.CampoVaciado = false;
            this.lblElegPub_2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegPub_2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegPub_2.Depth = 0;
            resources.ApplyResources(this.lblElegPub_2, "lblElegPub_2");
            this.lblElegPub_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegPub_2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegPub_2.Name = "lblElegPub_2";
            this.lblElegPub_2.NoBloquear = false;
            this.lblElegPub_2.NumDecimales = 2;
            this.lblElegPub_2.NumProceso = 0;
            this.lblElegPub_2.ReadOnly = false;
            this.lblElegPub_2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegPub_2.TablaCampo = null;
            this.lblElegPub_2.TipoAplicacion = 0;
            this.lblElegPub_2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegPub_1
            // 
            this.lblElegPub_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegPub_1.Borde = true;
            this.lblElegPub_1.CampoVaciado = false;
            this.lblElegPub_1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegPub_1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegPub_1.Depth = 0;
            resources.ApplyResources(this.lblElegPub_1, "lblElegPub_1");
            this.lblElegPub_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegPub_1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegPub_1.Name = "lblElegPub_1";
            this.lblElegPub_1.NoBloquear = false;
            this.lblElegPub_1.NumDecimales = 2;
            this.lblElegPub_1.NumProceso = 0;
            this.lblElegPub_1.ReadOnly = false;
            this.lblElegPub_1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegPub_1.TablaCampo = null;
            this.lblElegPub_1.TipoAplicacion = 0;
            this.lblElegPub_1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegPub
            // 
            this.lblElegPub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegPub.Borde = false;
            this.lblElegPub.CampoVaciado = false;
            this.lblElegPub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegPub.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegPub.Depth = 0;
            resources.ApplyResources(this.lblElegPub, "lblElegPub");
            this.lblElegPub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegPub.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegPub.Name = "lblElegPub";
            this.lblElegPub.NoBloquear = false;
            this.lblElegPub.NumDecimales = 0;
            this.lblElegPub.NumProceso = 0;
            this.lblElegPub.ReadOnly = false;
            this.lblElegPub.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegPub.TablaCampo = null;
            this.lblElegPub.TipoAplicacion = 0;
            this.lblElegPub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIniPub_3
            // 
            this.lblElegIniPub_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIniPub_3.Borde = true;
            this.lblElegIniPub_3.CampoVaciado = false;
            this.lblElegIniPub_3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIniPub_3.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIniPub_3.Depth = 0;
            resources.ApplyResources(this.lblElegIniPub_3, "lblElegIniPub_3");
            this.lblElegIniPub_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIniPub_3.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIniPub_3.Name = "lblElegIniPub_3";
            this.lblElegIniPub_3.NoBloquear = false;
            this.lblElegIniPub_3.NumDecimales = 2;
            this.lblElegIniPub_3.NumProceso = 0;
            this.lblElegIniPub_3.ReadOnly = false;
            this.lblElegIniPub_3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIniPub_3.TablaCampo = null;
            this.lblElegIniPub_3.TipoAplicacion = 0;
            this.lblElegIniPub_3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIniPub_2
            // 
            this.lblElegIniPub_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIniPub_2.Borde = true;
            this.lblElegIniPub_2.CampoVaciado = false;
            this.lblElegIniPub_2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIniPub_2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIniPub_2.Depth = 0;
            resources.ApplyResources(this.lblElegIniPub_2, "lblElegIniPub_2");
            this.lblElegIniPub_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIniPub_2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIniPub_2.Name = "lblElegIniPub_2";
            this.lblElegIniPub_2.NoBloquear = false;
            this.lblElegIniPub_2.NumDecimales = 2;
            this.lblElegIniPub_2.NumProceso = 0;
            this.lblElegIniPub_2.ReadOnly = false;
            this.lblElegIniPub_2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIniPub_2.TablaCampo = null;
            this.lblElegIniPub_2.TipoAplicacion = 0;
            this.lblElegIniPub_2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIniPub
            // 
            this.lblElegIniPub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIniPub.Borde = false;
            this.lblElegIniPub.CampoVaciado = false;
            this.lblElegIniPub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIniPub.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIniPub.Depth = 0;
            resources.ApplyResources(this.lblElegIniPub, "lblElegIniPub");
            this.lblElegIniPub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIniPub.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIniPub.Name = "lblElegIniPub";
            this.lblElegIniPub.NoBloquear = false;
            this.lblElegIniPub.NumDecimales = 0;
            this.lblElegIniPub.NumProceso = 0;
            this.lblElegIniPub.ReadOnly = false;
            this.lblElegIniPub.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIniPub.TablaCampo = null;
            this.lblElegIniPub.TipoAplicacion = 0;
            this.lblElegIniPub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIniPub_1
            // 
            this.lblElegIniPub_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIniPub_1.Borde = true;
            this.lblElegIniPub_1.CampoVaciado = false;
            this.lblElegIniPub_1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIniPub_1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIniPub_1.Depth = 0;
            resources.ApplyResources(this.lblElegIniPub_1, "lblElegIniPub_1");
            this.lblElegIniPub_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIniPub_1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIniPub_1.Name = "lblElegIniPub_1";
            this.lblElegIniPub_1.NoBloquear = false;
            this.lblElegIniPub_1.NumDecimales = 2;
            this.lblElegIniPub_1.NumProceso = 0;
            this.lblElegIniPub_1.ReadOnly = false;
            this.lblElegIniPub_1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIniPub_1.TablaCampo = null;
            this.lblElegIniPub_1.TipoAplicacion = 0;
            this.lblElegIniPub_1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblEleg_3
            // 
            this.lblEleg_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEleg_3.Borde = true;
            this.lblEleg_3.CampoVaciado = false;
            this.lblEleg_3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEleg_3.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEleg_3.Depth = 0;
            resources.ApplyResources(this.lblEleg_3, "lblEleg_3");
            this.lblEleg_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEleg_3.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEleg_3.Name = "lblEleg_3";
            this.lblEleg_3.NoBloquear = false;
            this.lblEleg_3.NumDecimales = 2;
            this.lblEleg_3.NumProceso = 0;
            this.lblEleg_3.ReadOnly = false;
            this.lblEleg_3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEleg_3.TablaCampo = null;
            this.lblEleg_3.TipoAplicacion = 0;
            this.lblEleg_3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblEleg_2
            // 
            this.lblEleg_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEleg_2.Borde = true;
            this.lblEleg_2.CampoVaciado = false;
            this.lblEleg_2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEleg_2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEleg_2.Depth = 0;
            resources.ApplyResources(this.lblEleg_2, "lblEleg_2");
            this.lblEleg_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEleg_2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEleg_2.Name = "lblEleg_2";
            this.lblEleg_2.NoBloquear = false;
            this.lblEleg_2.NumDecimales = 2;
            this.lblEleg_2.NumProceso = 0;
            this.lblEleg_2.ReadOnly = false;
            this.lblEleg_2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEleg_2.TablaCampo = null;
            this.lblEleg_2.TipoAplicacion = 0;
            this.lblEleg_2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblEleg_1
            // 
            this.lblEleg_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEleg_1.Borde = true;
            this.lblEleg_1.CampoVaciado = false;
            this.lblEleg_1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEleg_1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEleg_1.Depth = 0;
            resources.ApplyResources(this.lblEleg_1, "lblEleg_1");
            this.lblEleg_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEleg_1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEleg_1.Name = "lblEleg_1";
            this.lblEleg_1.NoBloquear = false;
            this.lblEleg_1.NumDecimales = 2;
            this.lblEleg_1.NumProceso = 0;
            this.lblEleg_1.ReadOnly = false;
            this.lblEleg_1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEleg_1.TablaCampo = null;
            this.lblEleg_1.TipoAplicacion = 0;
            this.lblEleg_1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIni_3
            // 
            this.lblElegIni_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIni_3.Borde = true;
            this.lblElegIni_3.CampoVaciado = false;
            this.lblElegIni_3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIni_3.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIni_3.Depth = 0;
            resources.ApplyResources(this.lblElegIni_3, "lblElegIni_3");
            this.lblElegIni_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIni_3.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIni_3.Name = "lblElegIni_3";
            this.lblElegIni_3.NoBloquear = false;
            this.lblElegIni_3.NumDecimales = 2;
            this.lblElegIni_3.NumProceso = 0;
            this.lblElegIni_3.ReadOnly = false;
            this.lblElegIni_3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIni_3.TablaCampo = null;
            this.lblElegIni_3.TipoAplicacion = 0;
            this.lblElegIni_3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblElegIni_2
            // 
            this.lblElegIni_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIni_2.Borde = true;
            this.lblElegIni_2.CampoVaciado = false;
            this.lblElegIni_2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIni_2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIni_2.Depth = 0;
            resources.ApplyResources(this.lblElegIni_2, "lblElegIni_2");
            this.lblElegIni_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIni_2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIni_2.Name = "lblElegIni_2";
            this.lblElegIni_2.NoBloquear = false;
            this.lblElegIni_2.NumDecimales = 2;
            this.lblElegIni_2.NumProceso = 0;
            this.lblElegIni_2.ReadOnly = false;
            this.lblElegIni_2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIni_2.TablaCampo = null;
            this.lblElegIni_2.TipoAplicacion = 0;
            this.lblElegIni_2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx3
            // 
            this.labelEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx3.Borde = false;
            this.labelEx3.CampoVaciado = false;
            this.labelEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx3.Depth = 0;
            resources.ApplyResources(this.labelEx3, "labelEx3");
            this.labelEx3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.NoBloquear = false;
            this.labelEx3.NumDecimales = 0;
            this.labelEx3.NumProceso = 0;
            this.labelEx3.ReadOnly = false;
            this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx3.TablaCampo = null;
            this.labelEx3.TipoAplicacion = 0;
            this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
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
            this.labelEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx2.TablaCampo = null;
            this.labelEx2.TipoAplicacion = 0;
            this.labelEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblElegIni_1
            // 
            this.lblElegIni_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblElegIni_1.Borde = true;
            this.lblElegIni_1.CampoVaciado = false;
            this.lblElegIni_1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblElegIni_1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblElegIni_1.Depth = 0;
            resources.ApplyResources(this.lblElegIni_1, "lblElegIni_1");
            this.lblElegIni_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblElegIni_1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblElegIni_1.Name = "lblElegIni_1";
            this.lblElegIni_1.NoBloquear = false;
            this.lblElegIni_1.NumDecimales = 2;
            this.lblElegIni_1.NumProceso = 0;
            this.lblElegIni_1.ReadOnly = false;
            this.lblElegIni_1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblElegIni_1.TablaCampo = null;
            this.lblElegIni_1.TipoAplicacion = 0;
            this.lblElegIni_1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblEleg
            // 
            this.lblEleg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEleg.Borde = false;
            this.lblEleg.CampoVaciado = false;
            this.lblEleg.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEleg.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEleg.Depth = 0;
            resources.ApplyResources(this.lblEleg, "lblEleg");
            this.lblEleg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEleg.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEleg.Name = "lblEleg";
            this.lblEleg.NoBloquear = false;
            this.lblEleg.NumDecimales = 0;
            this.lblEleg.NumProceso = 0;
            this.lblEleg.ReadOnly = false;
            this.lblEleg.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEleg.TablaCampo = null;
            this.lblEleg.TipoAplicacion = 0;
            this.lblEleg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAsist.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAsist.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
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
            // btnArbol
            // 
            resources.ApplyResources(this.btnArbol, "btnArbol");
            this.btnArbol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnArbol.BloqueoEnConsulta = false;
            this.btnArbol.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnArbol.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnArbol.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnArbol.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnArbol.Depth = 0;
            this.btnArbol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnArbol.HighEmphasis = true;
            this.btnArbol.Icon = global::GalleTra.Properties.Resources.account_tree_24;
            this.btnArbol.ImagenSiHayElementos = false;
            this.btnArbol.MenuAsociado = "";
            this.btnArbol.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnArbol.Name = "btnArbol";
            this.btnArbol.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnArbol.NumElementos = 0;
            this.btnArbol.NumProceso = 0;
            this.btnArbol.TipoAplicacion = 0;
            this.btnArbol.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnArbol.UseAccentColor = false;
            this.btnArbol.UseVisualStyleBackColor = false;
            this.btnArbol.Click += new System.EventHandler(this.btnArbol_Click);
            // 
            // cboSoloPagosBaja
            // 
            resources.ApplyResources(this.cboSoloPagosBaja, "cboSoloPagosBaja");
            this.cboSoloPagosBaja.AutoCompletar = false;
            this.cboSoloPagosBaja.AutoResize = false;
            this.cboSoloPagosBaja.CampoVaciado = false;
            this.cboSoloPagosBaja.ColorBorde = System.Drawing.Color.Black;
            this.cboSoloPagosBaja.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSoloPagosBaja.Depth = 0;
            this.cboSoloPagosBaja.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSoloPagosBaja.DropDownHeight = 174;
            this.cboSoloPagosBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSoloPagosBaja.DropDownWidth = 121;
            this.cboSoloPagosBaja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSoloPagosBaja.FormattingEnabled = true;
            this.cboSoloPagosBaja.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSoloPagosBaja.Name = "cboSoloPagosBaja";
            this.cboSoloPagosBaja.NoBloquear = false;
            this.cboSoloPagosBaja.NumProceso = 0;
            this.cboSoloPagosBaja.NumValueSelected = 0;
            this.cboSoloPagosBaja.PosicionEnCampo = 0;
            this.cboSoloPagosBaja.ReadOnly = false;
            this.cboSoloPagosBaja.Restringido = true;
            this.cboSoloPagosBaja.StartIndex = 0;
            this.cboSoloPagosBaja.TablaCampo = "";
            this.cboSoloPagosBaja.TipoAplicacion = 0;
            this.cboSoloPagosBaja.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSoloPagosBaja.ValorEx = ((object)(resources.GetObject("cboSoloPagosBaja.ValorEx")));
            this.cboSoloPagosBaja.ValorInicial = -1;
            this.cboSoloPagosBaja.SelectedIndexChanged += new System.EventHandler(this.cboSoloPagosBaja_SelectedIndexChanged);
            // 
            // uscGestorPrograma1
            // 
            resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
            this.uscGestorPrograma1.Gestor = 0;
            this.uscGestorPrograma1.GestorTexto = "";
            this.uscGestorPrograma1.Linea = ((short)(0));
            this.uscGestorPrograma1.LineaTexto = "";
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
            // gbSumaPagos
            // 
            this.gbSumaPagos.ColorBorde = System.Drawing.Color.Black;
            this.gbSumaPagos.ColorCabecera = System.Drawing.Color.Black;
            this.gbSumaPagos.Controls.Add(this.tableCuadroResumen);
            resources.ApplyResources(this.gbSumaPagos, "gbSumaPagos");
            this.gbSumaPagos.Name = "gbSumaPagos";
            this.gbSumaPagos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbSumaPagos.TabStop = false;
            this.gbSumaPagos.TipoAplicacion = 0;
            this.gbSumaPagos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbSumaPagos.TituloVisible = false;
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
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDuplicar,
            this.mnuAgrupar});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // mnuDuplicar
            // 
            this.mnuDuplicar.Name = "mnuDuplicar";
            resources.ApplyResources(this.mnuDuplicar, "mnuDuplicar");
            this.mnuDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // mnuAgrupar
            // 
            this.mnuAgrupar.Name = "mnuAgrupar";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
