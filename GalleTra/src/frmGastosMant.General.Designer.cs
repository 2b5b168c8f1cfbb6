namespace GalleTra
{
    public partial class frmGastosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGastosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtAplic.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAplic.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAplic.IgnoraLimiteFechas = false;
            this.txtAplic.MaxLength = 100;
            this.txtAplic.MaxLengthObserv = 0;
            this.txtAplic.MultiLine = false;
            this.txtAplic.Name = "txtAplic";
            this.txtAplic.NoBloquear = false;
            this.txtAplic.NumDecimales = 0;
            this.txtAplic.NumProceso = 0;
            this.txtAplic.PIPequeño = false;
            this.txtAplic.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAplic.PIToolTipVisible = false;
            this.txtAplic.TablaCampo = "GAPARTIDA";
            this.txtAplic.TextObserv = null;
            this.txtAplic.TipoAplicacion = 0;
            this.txtAplic.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAplic.UseSystemPasswordChar = false;
            this.txtAplic.ValorEx = resources.GetObject("txtAplic.ValorEx");
            this.txtAplic.ValorInicial = "";
            // 
            // txtProyInvers
            // 
            this.txtProyInvers.AaPIMultilinea = false;
            this.txtProyInvers.AcceptsReturn = false;
            this.txtProyInvers.AutoCompletar = false;
            this.txtProyInvers.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtProyInvers, "txtProyInvers");
            this.txtProyInvers.CampoVaciado = false;
            this.txtProyInvers.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtProyInvers.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProyInvers.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProyInvers.IgnoraLimiteFechas = false;
            this.txtProyInvers.MaxLength = 50;
            this.txtProyInvers.MaxLengthObserv = 0;
            this.txtProyInvers.MultiLine = false;
            this.txtProyInvers.Name = "txtProyInvers";
            this.txtProyInvers.NoBloquear = false;
            this.txtProyInvers.NumDecimales = 0;
            this.txtProyInvers.NumProceso = 0;
            this.txtProyInvers.PIPequeño = false;
            this.txtProyInvers.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtProyInvers.PIToolTipVisible = false;
            this.txtProyInvers.TablaCampo = "GAPROYINVER";
            this.txtProyInvers.TextObserv = null;
            this.txtProyInvers.TipoAplicacion = 0;
            this.txtProyInvers.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtProyInvers.UseSystemPasswordChar = false;
            this.txtProyInvers.ValorEx = resources.GetObject("txtProyInvers.ValorEx");
            this.txtProyInvers.ValorInicial = "";
            // 
            // txtDocCont
            // 
            this.txtDocCont.AaPIMultilinea = false;
            this.txtDocCont.AcceptsReturn = false;
            this.txtDocCont.AutoCompletar = false;
            this.txtDocCont.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDocCont, "txtDocCont");
            this.txtDocCont.CampoVaciado = false;
            this.txtDocCont.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDocCont.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDocCont.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDocCont.IgnoraLimiteFechas = false;
            this.txtDocCont.MaxLength = 25;
            this.txtDocCont.MaxLengthObserv = 0;
            this.txtDocCont.MultiLine = false;
            this.txtDocCont.Name = "txtDocCont";
            this.txtDocCont.NoBloquear = false;
            this.txtDocCont.NumDecimales = 0;
            this.txtDocCont.NumProceso = 0;
            this.txtDocCont.PIPequeño = false;
            this.txtDocCont.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDocCont.PIToolTipVisible = false;
            this.txtDocCont.TablaCampo = "GANUMOPERCONTABLE";
            this.txtDocCont.TextObserv = null;
            this.txtDocCont.TipoAplicacion = 0;
            this.txtDocCont.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDocCont.UseSystemPasswordChar = false;
            this.txtDocCont.ValorEx = resources.GetObject("txtDocCont.ValorEx");
            this.txtDocCont.ValorInicial = "";
            // 
            // txtExpteCon
            // 
            this.txtExpteCon.AaPIMultilinea = false;
            this.txtExpteCon.AcceptsReturn = false;
            this.txtExpteCon.AutoCompletar = false;
            this.txtExpteCon.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtExpteCon, "txtExpteCon");
            this.txtExpteCon.CampoVaciado = false;
            this.txtExpteCon.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtExpteCon.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpteCon.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpteCon.IgnoraLimiteFechas = false;
            this.txtExpteCon.MaxLength = 50;
            this.txtExpteCon.MaxLengthObserv = 0;
            this.txtExpteCon.MultiLine = false;
            this.txtExpteCon.Name = "txtExpteCon";
            this.txtExpteCon.NoBloquear = false;
            this.txtExpteCon.NumDecimales = 0;
            this.txtExpteCon.NumProceso = 0;
            this.txtExpteCon.PIPequeño = false;
            this.txtExpteCon.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpteCon.PIToolTipVisible = false;
            this.txtExpteCon.TablaCampo = "GAEXPE";
            this.txtExpteCon.TextObserv = null;
            this.txtExpteCon.TipoAplicacion = 0;
            this.txtExpteCon.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpteCon.UseSystemPasswordChar = false;
            this.txtExpteCon.ValorEx = resources.GetObject("txtExpteCon.ValorEx");
            this.txtExpteCon.ValorInicial = "";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // pnGeneral1
            // 
            this.pnGeneral1.Controls.Add(this.panel7);
            this.pnGeneral1.Controls.Add(this.panel6);
            this.pnGeneral1.Controls.Add(this.panel5);
            resources.ApplyResources(this.pnGeneral1, "pnGeneral1");
            this.pnGeneral1.Name = "pnGeneral1";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBoxEx4);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // groupBoxEx4
            // 
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx4.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx4.Controls.Add(this.tbxFechaUltimoPago);
            this.groupBoxEx4.Controls.Add(this.tbxFechaPrimerPago);
            this.groupBoxEx4.Controls.Add(this.gbContratos);
            this.groupBoxEx4.Controls.Add(this.cboSujetoCont);
            this.groupBoxEx4.Controls.Add(this.txtExpteBenef);
            this.groupBoxEx4.Controls.Add(this.txtFSolPagoBenef);
            this.groupBoxEx4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.groupBoxEx4.TabStop = false;
            this.groupBoxEx4.TipoAplicacion = 0;
            this.groupBoxEx4.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx4.TituloVisible = false;
            // 
            // tbxFechaUltimoPago
            // 
            this.tbxFechaUltimoPago.AaPIMultilinea = false;
            this.tbxFechaUltimoPago.AcceptsReturn = false;
            resources.ApplyResources(this.tbxFechaUltimoPago, "tbxFechaUltimoPago");
            this.tbxFechaUltimoPago.AutoCompletar = false;
            this.tbxFechaUltimoPago.BackColor = System.Drawing.Color.White;
            this.tbxFechaUltimoPago.CampoVaciado = false;
            this.tbxFechaUltimoPago.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.tbxFechaUltimoPago.ColorFondoTexto = System.Drawing.Color.White;
            this.tbxFechaUltimoPago.ColorResaltar = System.Drawing.Color.Empty;
            this.tbxFechaUltimoPago.IgnoraLimiteFechas = false;
            this.tbxFechaUltimoPago.MaxLength = 10;
            this.tbxFechaUltimoPago.MaxLengthObserv = 0;
            this.tbxFechaUltimoPago.MultiLine = false;
            this.tbxFechaUltimoPago.Name = "tbxFechaUltimoPago";
            this.tbxFechaUltimoPago.NoBloquear = false;
            this.tbxFechaUltimoPago.NumDecimales = 0;
            this.tbxFechaUltimoPago.NumProceso = 0;
            this.tbxFechaUltimoPago.PIPequeño = false;
            this.tbxFechaUltimoPago.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbxFechaUltimoPago.PIToolTipVisible = false;
            this.tbxFechaUltimoPago.TablaCampo = "fultimopago";
            this.tbxFechaUltimoPago.TextObserv = null;
            this.tbxFechaUltimoPago.TipoAplicacion = 0;
            this.tbxFechaUltimoPago.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.tbxFechaUltimoPago.UseSystemPasswordChar = false;
            this.tbxFechaUltimoPago.ValorEx = resources.GetObject("tbxFechaUltimoPago.ValorEx");
            this.tbxFechaUltimoPago.ValorInicial = "";
            // 
            // tbxFechaPrimerPago
            // 
            this.tbxFechaPrimerPago.AaPIMultilinea = false;
            this.tbxFechaPrimerPago.AcceptsReturn = false;
            resources.ApplyResources(this.tbxFechaPrimerPago, "tbxFechaPrimerPago");
            this.tbxFechaPrimerPago.AutoCompletar = false;
            this.tbxFechaPrimerPago.BackColor = System.Drawing.Color.White;
            this.tbxFechaPrimerPago.CampoVaciado = false;
            this.tbxFechaPrimerPago.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.tbxFechaPrimerPago.ColorFondoTexto = System.Drawing.Color.White;
            this.tbxFechaPrimerPago.ColorResaltar = System.Drawing.Color.Empty;
            this.tbxFechaPrimerPago.IgnoraLimiteFechas = false;
            this.tbxFechaPrimerPago.MaxLength = 10;
            this.tbxFechaPrimerPago.MaxLengthObserv = 0;
            this.tbxFechaPrimerPago.MultiLine = false;
            this.tbxFechaPrimerPago.Name = "tbxFechaPrimerPago";
            this.tbxFechaPrimerPago.NoBloquear = false;
            this.tbxFechaPrimerPago.NumDecimales = 0;
            this.tbxFechaPrimerPago.NumProceso = 0;
            this.tbxFechaPrimerPago.PIPequeño = false;
            this.tbxFechaPrimerPago.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbxFechaPrimerPago.PIToolTipVisible = false;
            this.tbxFechaPrimerPago.TablaCampo = "fprimerpago";
            this.tbxFechaPrimerPago.TextObserv = null;
            this.tbxFechaPrimerPago.TipoAplicacion = 0;
            this.tbxFechaPrimerPago.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.tbxFechaPrimerPago.UseSystemPasswordChar = false;
            this.tbxFechaPrimerPago.ValorEx = resources.GetObject("tbxFechaPrimerPago.ValorEx");
            this.tbxFechaPrimerPago.ValorInicial = "";
            // 
            // gbContratos
            // 
            resources.ApplyResources(this.gbContratos, "gbContratos");
            this.gbContratos.ColorBorde = System.Drawing.Color.Black;
            this.gbContratos.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbContratos.Controls.Add(this.btnVerCont);
            this.gbContratos.Controls.Add(this.dgvContratos);
            this.gbContratos.Controls.Add(this.btnElimCont);
            this.gbContratos.Controls.Add(this.btnAnadirCont);
            this.gbContratos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbContratos.Name = "gbContratos";
            this.gbContratos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.gbContratos.TabStop = false;
            this.gbContratos.TipoAplicacion = 0;
            this.gbContratos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbContratos.TituloVisible = false;
            // 
            // dgvContratos
            // 
            this.dgvContratos.AllowUserToAddRows = false;
            this.dgvContratos.AllowUserToDeleteRows = false;
            this.dgvContratos.AllowUserToResizeRows = false;
            this.dgvContratos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvContratos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvContratos.BackgroundColor = System.Drawing.Color.White;
            this.dgvContratos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvContratos.ColorearFilasAlternas = true;
            this.dgvContratos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContratos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvContratos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvContratos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            resources.ApplyResources(this.dgvContratos, "dgvContratos");
            this.dgvContratos.ColumnHeadersMergeFirstLine = false;
            this.dgvContratos.ColumnHeadersSecondLine = false;
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvContratos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvContratos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idcontrato,
            this.idgasto2,
            this.codcontrato,
            this.gastosSubvContrato,
            this.estado2,
            this.rowstate2});
            this.dgvContratos.FilaAnterior = null;
            this.dgvContratos.GridDesplegable = null;
            this.dgvContratos.GridJerarquico = false;
            this.dgvContratos.GridObservaciones = false;
            this.dgvContratos.HaCambiadoManual = true;
            this.dgvContratos.Name = "dgvContratos";
            this.dgvContratos.NoBloquear = false;
            this.dgvContratos.NumProceso = 0;
            this.dgvContratos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvContratos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvContratos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvContratos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvContratos.PieMostrar = false;
            this.dgvContratos.RowDividerLineVisible = false;
            this.dgvContratos.RowHeadersVisible = false;
            this.dgvContratos.SelectedCellDisableForeColor = true;
            this.dgvContratos.SelectedCellInsideBorder = true;
            this.dgvContratos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvContratos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvContratos.TablaCampoGrid = "";
            this.dgvContratos.TipoAplicacion = 0;
            this.dgvContratos.VerBordePrimeraLinea = false;
            // 
            // idcontrato
            // 
            this.idcontrato.DataPropertyName = "idcontrato";
            this.idcontrato.EsContadorJerarquia = false;
            this.idcontrato.HeaderSecondText = "";
            resources.ApplyResources(this.idcontrato, "idcontrato");
            this.idcontrato.MergeCells = false;
            this.idcontrato.Name = "idcontrato";
            this.idcontrato.NoConfigurable = false;
            this.idcontrato.NumDecimales = 0;
            this.idcontrato.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idcontrato.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idcontrato.PieFiltroSuma = "";
            this.idcontrato.PieFormato = "";
            this.idcontrato.PieSumarColumna = false;
            this.idcontrato.PieTexto = "";
            this.idcontrato.PieVerBorde = false;
            this.idcontrato.PieVerSeparador = false;
            this.idcontrato.ReadOnly = true;
            this.idcontrato.TipoAplicacion = 0;
            this.idcontrato.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idcontrato.VersionInvisible = false;
            // 
            // idgasto2
            // 
            this.idgasto2.DataPropertyName = "idgasto2";
            this.idgasto2.EsContadorJerarquia = false;
            this.idgasto2.HeaderSecondText = "";
            resources.ApplyResources(this.idgasto2, "idgasto2");
            this.idgasto2.MergeCells = false;
            this.idgasto2.Name = "idgasto2";
            this.idgasto2.NoConfigurable = true;
            this.idgasto2.NumDecimales = 0;
            this.idgasto2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idgasto2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idgasto2.PieFiltroSuma = "";
            this.idgasto2.PieFormato = "";
            this.idgasto2.PieSumarColumna = false;
            this.idgasto2.PieTexto = "";
            this.idgasto2.PieVerBorde = false;
            this.idgasto2.PieVerSeparador = false;
            this.idgasto2.ReadOnly = true;
            this.idgasto2.TipoAplicacion = 0;
            this.idgasto2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idgasto2.VersionInvisible = false;
            // 
            // codcontrato
            // 
            this.codcontrato.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codcontrato.DataPropertyName = "codcontrato";
            this.codcontrato.EsContadorJerarquia = false;
            this.codcontrato.HeaderSecondText = "";
            resources.ApplyResources(this.codcontrato, "codcontrato");
            this.codcontrato.MergeCells = false;
            this.codcontrato.Name = "codcontrato";
            this.codcontrato.NoConfigurable = true;
            this.codcontrato.NumDecimales = 0;
            this.codcontrato.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.codcontrato.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.codcontrato.PieFiltroSuma = "";
            this.codcontrato.PieFormato = "";
            this.codcontrato.PieSumarColumna = false;
            this.codcontrato.PieTexto = "";
            this.codcontrato.PieVerBorde = false;
            this.codcontrato.PieVerSeparador = false;
            this.codcontrato.ReadOnly = true;
            this.codcontrato.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codcontrato.TipoAplicacion = 0;
            this.codcontrato.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.codcontrato.VersionInvisible = false;
            // 
            // gastosSubvContrato
            // 
            this.gastosSubvContrato.DataPropertyName = "gastosSubvContrato";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0,00";
            this.gastosSubvContrato.DefaultCellStyle = dataGridViewCellStyle2;
            this.gastosSubvContrato.EsContadorJerarquia = false;
            this.gastosSubvContrato.HeaderSecondText = "";
            resources.ApplyResources(this.gastosSubvContrato, "gastosSubvContrato");
            this.gastosSubvContrato.MergeCells = false;
            this.gastosSubvContrato.Name = "gastosSubvContrato";
            this.gastosSubvContrato.NoConfigurable = true;
            this.gastosSubvContrato.NumDecimales = 0;
            this.gastosSubvContrato.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gastosSubvContrato.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gastosSubvContrato.PieFiltroSuma = "";
            this.gastosSubvContrato.PieFormato = "";
            this.gastosSubvContrato.PieSumarColumna = false;
            this.gastosSubvContrato.PieTexto = "";
            this.gastosSubvContrato.PieVerBorde = false;
            this.gastosSubvContrato.PieVerSeparador = false;
            this.gastosSubvContrato.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gastosSubvContrato.TipoAplicacion = 0;
            this.gastosSubvContrato.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.gastosSubvContrato.VersionInvisible = false;
            // 
            // estado2
            // 
            this.estado2.DataPropertyName = "estado2";
            this.estado2.EsContadorJerarquia = false;
            this.estado2.HeaderSecondText = "";
            resources.ApplyResources(this.estado2, "estado2");
            this.estado2.MergeCells = false;
            this.estado2.Name = "estado2";
            this.estado2.NoConfigurable = true;
            this.estado2.NumDecimales = 0;
            this.estado2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.estado2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.estado2.PieFiltroSuma = "";
            this.estado2.PieFormato = "";
            this.estado2.PieSumarColumna = false;
            this.estado2.PieTexto = "";
            this.estado2.PieVerBorde = false;
            this.estado2.PieVerSeparador = false;
            this.estado2.ReadOnly = true;
            this.estado2.TipoAplicacion = 0;
            this.estado2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.estado2.VersionInvisible = false;
            // 
            // rowstate2
            // 
            this.rowstate2.DataPropertyName = "rowstate2";
            this.rowstate2.EsContadorJerarquia = false;
            this.rowstate2.HeaderSecondText = "";
            resources.ApplyResources(this.rowstate2, "rowstate2");
            this.rowstate2.MergeCells = false;
            this.rowstate2.Name = "rowstate2";
            this.rowstate2.NoConfigurable = true;
            this.rowstate2.NumDecimales = 0;
            this.rowstate2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.rowstate2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.rowstate2.PieFiltroSuma = "";
            this.rowstate2.PieFormato = "";
            this.rowstate2.PieSumarColumna = false;
            this.rowstate2.PieTexto = "";
            this.rowstate2.PieVerBorde = false;
            this.rowstate2.PieVerSeparador = false;
            this.rowstate2.ReadOnly = true;
            this.rowstate2.TipoAplicacion = 0;
            this.rowstate2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.rowstate2.VersionInvisible = false;
            // 
            // btnElimCont
            // 
            resources.ApplyResources(this.btnElimCont, "btnElimCont");
            this.btnElimCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimCont.BloqueoEnConsulta = false;
            this.btnElimCont.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimCont.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimCont.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimCont.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimCont.Depth = 0;
            this.btnElimCont.FlatAppearance.BorderSize = 0;
            this.btnElimCont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            // cboSujetoCont
            // 
            this.cboSujetoCont.AutoCompletar = false;
            this.cboSujetoCont.AutoResize = false;
            this.cboSujetoCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboSujetoCont.CampoVaciado = false;
            this.cboSujetoCont.CausesValidation = false;
            this.cboSujetoCont.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboSujetoCont.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSujetoCont.Depth = 0;
            this.cboSujetoCont.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSujetoCont.DropDownHeight = 174;
            this.cboSujetoCont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSujetoCont.DropDownWidth = 121;
            resources.ApplyResources(this.cboSujetoCont, "cboSujetoCont");
            this.cboSujetoCont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSujetoCont.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSujetoCont.Name = "cboSujetoCont";
            this.cboSujetoCont.NoBloquear = false;
            this.cboSujetoCont.NumProceso = 0;
            this.cboSujetoCont.NumValueSelected = 0;
            this.cboSujetoCont.PosicionEnCampo = 0;
            this.cboSujetoCont.ReadOnly = false;
            this.cboSujetoCont.Restringido = true;
            this.cboSujetoCont.StartIndex = 0;
            this.cboSujetoCont.TablaCampo = "sujetocontpublica";
            this.cboSujetoCont.TipoAplicacion = 0;
            this.cboSujetoCont.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboSujetoCont.ValorEx = resources.GetObject("cboSujetoCont.ValorEx");
            this.cboSujetoCont.ValorInicial = null;
            this.cboSujetoCont.OnCambiarEx += new System.EventHandler(this.cboSujetoCont_OnCambiarEx);
            // 
            // txtExpteBenef
            // 
            this.txtExpteBenef.AaPIMultilinea = false;
            this.txtExpteBenef.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpteBenef, "txtExpteBenef");
            this.txtExpteBenef.AutoCompletar = false;
            this.txtExpteBenef.BackColor = System.Drawing.Color.White;
            this.txtExpteBenef.CampoVaciado = false;
            this.txtExpteBenef.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtExpteBenef.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpteBenef.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpteBenef.IgnoraLimiteFechas = false;
            this.txtExpteBenef.MaxLength = 50;
            this.txtExpteBenef.MaxLengthObserv = 0;
            this.txtExpteBenef.MultiLine = false;
            this.txtExpteBenef.Name = "txtExpteBenef";
            this.txtExpteBenef.NoBloquear = false;
            this.txtExpteBenef.NumDecimales = 0;
            this.txtExpteBenef.NumProceso = 0;
            this.txtExpteBenef.PIPequeño = false;
            this.txtExpteBenef.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpteBenef.PIToolTipVisible = false;
            this.txtExpteBenef.TablaCampo = "gaexptercero";
            this.txtExpteBenef.TextObserv = null;
            this.txtExpteBenef.TipoAplicacion = 0;
            this.txtExpteBenef.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpteBenef.UseSystemPasswordChar = false;
            this.txtExpteBenef.ValorEx = resources.GetObject("txtExpteBenef.ValorEx");
            this.txtExpteBenef.ValorInicial = "";
            // 
            // txtFSolPagoBenef
            // 
            this.txtFSolPagoBenef.AaPIMultilinea = false;
            this.txtFSolPagoBenef.AcceptsReturn = false;
            resources.ApplyResources(this.txtFSolPagoBenef, "txtFSolPagoBenef");
            this.txtFSolPagoBenef.AutoCompletar = false;
            this.txtFSolPagoBenef.BackColor = System.Drawing.Color.White;
            this.txtFSolPagoBenef.CampoVaciado = false;
            this.txtFSolPagoBenef.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFSolPagoBenef.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFSolPagoBenef.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFSolPagoBenef.IgnoraLimiteFechas = false;
            this.txtFSolPagoBenef.MaxLength = 10;
            this.txtFSolPagoBenef.MaxLengthObserv = 0;
            this.txtFSolPagoBenef.MultiLine = false;
            this.txtFSolPagoBenef.Name = "txtFSolPagoBenef";
            this.txtFSolPagoBenef.NoBloquear = false;
            this.txtFSolPagoBenef.NumDecimales = 0;
            this.txtFSolPagoBenef.NumProceso = 0;
            this.txtFSolPagoBenef.PIPequeño = false;
            this.txtFSolPagoBenef.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFSolPagoBenef.PIToolTipVisible = false;
            this.txtFSolPagoBenef.TablaCampo = "fsolpagobenef";
            this.txtFSolPagoBenef.TextObserv = null;
            this.txtFSolPagoBenef.TipoAplicacion = 0;
            this.txtFSolPagoBenef.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFSolPagoBenef.UseSystemPasswordChar = false;
            this.txtFSolPagoBenef.ValorEx = resources.GetObject("txtFSolPagoBenef.ValorEx");
            this.txtFSolPagoBenef.ValorInicial = "";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBoxEx1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx1.Controls.Add(this.tbxCodGasto2127);
            this.groupBoxEx1.Controls.Add(this.chkProvContab);
            this.groupBoxEx1.Controls.Add(this.txtConcep);
            this.groupBoxEx1.Controls.Add(this.cboTipoPago);
            this.groupBoxEx1.Controls.Add(this.txtDocAnt);
            this.groupBoxEx1.Controls.Add(this.txtCodDoc);
            this.groupBoxEx1.Controls.Add(this.cboTipoDoc);
            this.groupBoxEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // tbxCodGasto2127
            // 
            this.tbxCodGasto2127.AaPIMultilinea = false;
            this.tbxCodGasto2127.AcceptsReturn = false;
            resources.ApplyResources(this.tbxCodGasto2127, "tbxCodGasto2127");
            this.tbxCodGasto2127.AutoCompletar = false;
            this.tbxCodGasto2127.BackColor = System.Drawing.Color.White;
            this.tbxCodGasto2127.CampoVaciado = false;
            this.tbxCodGasto2127.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.tbxCodGasto2127.ColorFondoTexto = System.Drawing.Color.White;
            this.tbxCodGasto2127.ColorResaltar = System.Drawing.Color.Empty;
            this.tbxCodGasto2127.IgnoraLimiteFechas = false;
            this.tbxCodGasto2127.MaxLength = 150;
            this.tbxCodGasto2127.MaxLengthObserv = 0;
            this.tbxCodGasto2127.MultiLine = false;
            this.tbxCodGasto2127.Name = "tbxCodGasto2127";
            this.tbxCodGasto2127.NoBloquear = false;
            this.tbxCodGasto2127.NumDecimales = 0;
            this.tbxCodGasto2127.NumProceso = 0;
            this.tbxCodGasto2127.PIPequeño = false;
            this.tbxCodGasto2127.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.tbxCodGasto2127.PIToolTipVisible = false;
            this.tbxCodGasto2127.TablaCampo = "codigogasto";
            this.tbxCodGasto2127.TextObserv = null;
            this.tbxCodGasto2127.TipoAplicacion = 0;
            this.tbxCodGasto2127.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.tbxCodGasto2127.UseSystemPasswordChar = false;
            this.tbxCodGasto2127.ValorEx = resources.GetObject("tbxCodGasto2127.ValorEx");
            this.tbxCodGasto2127.ValorInicial = "";
            // 
            // chkProvContab
            // 
            resources.ApplyResources(this.chkProvContab, "chkProvContab");
            this.chkProvContab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkProvContab.CampoVaciado = false;
            this.chkProvContab.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkProvContab.ColorResaltar = System.Drawing.Color.Empty;
            this.chkProvContab.Depth = 0;
            this.chkProvContab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkProvContab.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkProvContab.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkProvContab.Name = "chkProvContab";
            this.chkProvContab.NoBloquear = false;
            this.chkProvContab.NumProceso = 0;
            this.chkProvContab.PosicionEnCampo = 0;
            this.chkProvContab.Ripple = true;
            this.chkProvContab.TablaCampo = "CODBASECALCULO";
            this.chkProvContab.TipoAplicacion = 0;
            this.chkProvContab.UseVisualStyleBackColor = false;
            this.chkProvContab.ValorEx = "N";
            this.chkProvContab.ValorInicial = false;
            this.chkProvContab.ValorMarcaNo = "N";
            this.chkProvContab.ValorMarcaSi = "S";
            // 
            // txtConcep
            // 
            this.txtConcep.AaPIMultilinea = true;
            this.txtConcep.AcceptsReturn = false;
            resources.ApplyResources(this.txtConcep, "txtConcep");
            this.txtConcep.AutoCompletar = false;
            this.txtConcep.BackColor = System.Drawing.Color.White;
            this.txtConcep.CampoVaciado = false;
            this.txtConcep.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtConcep.ColorFondoTexto = System.Drawing.Color.White;
            this.txtConcep.ColorResaltar = System.Drawing.Color.Empty;
            this.txtConcep.IgnoraLimiteFechas = false;
            this.txtConcep.MaxLength = 32767;
            this.txtConcep.MaxLengthObserv = 0;
            this.txtConcep.MultiLine = false;
            this.txtConcep.Name = "txtConcep";
            this.txtConcep.NoBloquear = false;
            this.txtConcep.NumDecimales = 0;
            this.txtConcep.NumProceso = 0;
            this.txtConcep.PIPequeño = false;
            this.txtConcep.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtConcep.PIToolTipVisible = false;
            this.txtConcep.TablaCampo = "gaobjeto";
            this.txtConcep.TextObserv = null;
            this.txtConcep.TipoAplicacion = 0;
            this.txtConcep.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtConcep.UseSystemPasswordChar = false;
            this.txtConcep.ValorEx = resources.GetObject("txtConcep.ValorEx");
            this.txtConcep.ValorInicial = "";
            // 
            // cboTipoPago
            // 
            resources.ApplyResources(this.cboTipoPago, "cboTipoPago");
            this.cboTipoPago.AutoCompletar = false;
            this.cboTipoPago.AutoResize = false;
            this.cboTipoPago.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoPago.CampoVaciado = false;
            this.cboTipoPago.CausesValidation = false;
            this.cboTipoPago.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoPago.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoPago.Depth = 0;
            this.cboTipoPago.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoPago.DropDownHeight = 174;
            this.cboTipoPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoPago.DropDownWidth = 121;
            this.cboTipoPago.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoPago.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoPago.Name = "cboTipoPago";
            this.cboTipoPago.NoBloquear = false;
            this.cboTipoPago.NumProceso = 0;
            this.cboTipoPago.NumValueSelected = 0;
            this.cboTipoPago.PosicionEnCampo = 0;
            this.cboTipoPago.ReadOnly = false;
            this.cboTipoPago.Restringido = true;
            this.cboTipoPago.StartIndex = 0;
            this.cboTipoPago.TablaCampo = "";
            this.cboTipoPago.TipoAplicacion = 0;
            this.cboTipoPago.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoPago.ValorEx = resources.GetObject("cboTipoPago.ValorEx");
            this.cboTipoPago.ValorInicial = null;
            this.cboTipoPago.SelectedIndexChanged += new System.EventHandler(this.cboTipoPago_SelectedIndexChanged);
            // 
            // txtDocAnt
            // 
            this.txtDocAnt.AaPIMultilinea = false;
            this.txtDocAnt.AcceptsReturn = false;
            resources.ApplyResources(this.txtDocAnt, "txtDocAnt");
            this.txtDocAnt.AutoCompletar = false;
            this.txtDocAnt.BackColor = System.Drawing.Color.White;
            this.txtDocAnt.CampoVaciado = false;
            this.txtDocAnt.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDocAnt.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDocAnt.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDocAnt.IgnoraLimiteFechas = false;
            this.txtDocAnt.MaxLength = 150;
            this.txtDocAnt.MaxLengthObserv = 0;
            this.txtDocAnt.MultiLine = false;
            this.txtDocAnt.Name = "txtDocAnt";
            this.txtDocAnt.NoBloquear = false;
            this.txtDocAnt.NumDecimales = 0;
            this.txtDocAnt.NumProceso = 0;
            this.txtDocAnt.PIPequeño = false;
            this.txtDocAnt.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDocAnt.PIToolTipVisible = false;
            this.txtDocAnt.TablaCampo = "gadocant";
            this.txtDocAnt.TextObserv = null;
            this.txtDocAnt.TipoAplicacion = 0;
            this.txtDocAnt.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDocAnt.UseSystemPasswordChar = false;
            this.txtDocAnt.ValorEx = resources.GetObject("txtDocAnt.ValorEx");
            this.txtDocAnt.ValorInicial = "";
            // 
            // txtCodDoc
            // 
            this.txtCodDoc.AaPIMultilinea = false;
            this.txtCodDoc.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodDoc, "txtCodDoc");
            this.txtCodDoc.AutoCompletar = false;
            this.txtCodDoc.BackColor = System.Drawing.Color.White;
            this.txtCodDoc.CampoVaciado = false;
            this.txtCodDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodDoc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodDoc.IgnoraLimiteFechas = false;
            this.txtCodDoc.MaxLength = 150;
            this.txtCodDoc.MaxLengthObserv = 0;
            this.txtCodDoc.MultiLine = false;
            this.txtCodDoc.Name = "txtCodDoc";
            this.txtCodDoc.NoBloquear = false;
            this.txtCodDoc.NumDecimales = 0;
            this.txtCodDoc.NumProceso = 0;
            this.txtCodDoc.PIPequeño = false;
            this.txtCodDoc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodDoc.PIToolTipVisible = false;
            this.txtCodDoc.TablaCampo = "ganumero";
            this.txtCodDoc.TextObserv = null;
            this.txtCodDoc.TipoAplicacion = 0;
            this.txtCodDoc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodDoc.UseSystemPasswordChar = false;
            this.txtCodDoc.ValorEx = resources.GetObject("txtCodDoc.ValorEx");
            this.txtCodDoc.ValorInicial = "";
            // 
            // cboTipoDoc
            // 
            resources.ApplyResources(this.cboTipoDoc, "cboTipoDoc");
            this.cboTipoDoc.AutoCompletar = false;
            this.cboTipoDoc.AutoResize = false;
            this.cboTipoDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoDoc.CampoVaciado = false;
            this.cboTipoDoc.CausesValidation = false;
            this.cboTipoDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoDoc.Depth = 0;
            this.cboTipoDoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoDoc.DropDownHeight = 174;
            this.cboTipoDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoDoc.DropDownWidth = 121;
            this.cboTipoDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoDoc.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoDoc.Name = "cboTipoDoc";
            this.cboTipoDoc.NoBloquear = false;
            this.cboTipoDoc.NumProceso = 0;
            this.cboTipoDoc.NumValueSelected = 0;
            this.cboTipoDoc.PosicionEnCampo = 0;
            this.cboTipoDoc.ReadOnly = false;
            this.cboTipoDoc.Restringido = true;
            this.cboTipoDoc.StartIndex = 0;
            this.cboTipoDoc.TablaCampo = "gatipodoc_tdid";
            this.cboTipoDoc.TipoAplicacion = 0;
            this.cboTipoDoc.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoDoc.ValorEx = resources.GetObject("cboTipoDoc.ValorEx");
            this.cboTipoDoc.ValorInicial = null;
            this.cboTipoDoc.SelectedIndexChanged += new System.EventHandler(this.cboTipoDoc_SelectedIndexChanged);
            // 
            // tbFinan
            // 
            resources.ApplyResources(this.tbFinan, "tbFinan");
            this.tbFinan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tbFinan.Controls.Add(this.pnConjuntoTipoCoste);
            this.tbFinan.Controls.Add(this.pnOtrosGastos);
            this.tbFinan.Controls.Add(this.pnFactura);
            this.tbFinan.Controls.Add(this.groupBoxEx3);
            this.tbFinan.Controls.Add(this.panel8);
            this.tbFinan.Controls.Add(this.groupBoxEx7);
            this.tbFinan.Name = "tbFinan";
            // 
            // pnConjuntoTipoCoste
            // 
            resources.ApplyResources(this.pnConjuntoTipoCoste, "pnConjuntoTipoCoste");
            this.pnConjuntoTipoCoste.Controls.Add(this.pnTipoCoste);
            this.pnConjuntoTipoCoste.Controls.Add(this.gbTipoFijo);
            this.pnConjuntoTipoCoste.Controls.Add(this.gbCostesUnitarios);
            this.pnConjuntoTipoCoste.Controls.Add(this.gbTantoAlzado);
            this.pnConjuntoTipoCoste.Name = "pnConjuntoTipoCoste";
            // 
            // pnTipoCoste
            // 
            resources.ApplyResources(this.pnTipoCoste, "pnTipoCoste");
            this.pnTipoCoste.Controls.Add(this.cmbTipoCoste);
            this.pnTipoCoste.Name = "pnTipoCoste";
            // 
            // cmbTipoCoste
            // 
            this.cmbTipoCoste.AutoCompletar = false;
            this.cmbTipoCoste.AutoResize = false;
            this.cmbTipoCoste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbTipoCoste.CampoVaciado = false;
            this.cmbTipoCoste.CausesValidation = false;
            this.cmbTipoCoste.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbTipoCoste.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbTipoCoste.Depth = 0;
            this.cmbTipoCoste.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbTipoCoste.DropDownHeight = 174;
            this.cmbTipoCoste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoCoste.DropDownWidth = 121;
            resources.ApplyResources(this.cmbTipoCoste, "cmbTipoCoste");
            this.cmbTipoCoste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbTipoCoste.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbTipoCoste.Name = "cmbTipoCoste";
            this.cmbTipoCoste.NoBloquear = false;
            this.cmbTipoCoste.NumProceso = 0;
            this.cmbTipoCoste.NumValueSelected = 0;
            this.cmbTipoCoste.PosicionEnCampo = 0;
            this.cmbTipoCoste.ReadOnly = false;
            this.cmbTipoCoste.Restringido = true;
            this.cmbTipoCoste.StartIndex = 0;
            this.cmbTipoCoste.TablaCampo = "naux1";
            this.cmbTipoCoste.TipoAplicacion = 0;
            this.cmbTipoCoste.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cmbTipoCoste.ValorEx = resources.GetObject("cmbTipoCoste.ValorEx");
            this.cmbTipoCoste.ValorInicial = resources.GetObject("cmbTipoCoste.ValorInicial");
            this.cmbTipoCoste.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCoste_SelectedIndexChanged);
            // 
            // gbTipoFijo
            // 
            resources.ApplyResources(this.gbTipoFijo, "gbTipoFijo");
            this.gbTipoFijo.ColorBorde = System.Drawing.Color.Black;
            this.gbTipoFijo.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbTipoFijo.Controls.Add(this.txtTF95);
            this.gbTipoFijo.Controls.Add(this.txtTF96);
            this.gbTipoFijo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbTipoFijo.Name = "gbTipoFijo";
            this.gbTipoFijo.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.gbTipoFijo.TabStop = false;
            this.gbTipoFijo.TipoAplicacion = 0;
            this.gbTipoFijo.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbTipoFijo.TituloVisible = false;
            // 
            // txtTF95
            // 
            this.txtTF95.AaPIMultilinea = false;
            this.txtTF95.AcceptsReturn = false;
            this.txtTF95.AutoCompletar = false;
            this.txtTF95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtTF95, "txtTF95");
            this.txtTF95.CampoVaciado = false;
            this.txtTF95.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTF95.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTF95.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTF95.IgnoraLimiteFechas = false;
            this.txtTF95.MaxLength = 32767;
            this.txtTF95.MaxLengthObserv = 0;
            this.txtTF95.MultiLine = false;
            this.txtTF95.Name = "txtTF95";
            this.txtTF95.NoBloquear = false;
            this.txtTF95.NumDecimales = 0;
            this.txtTF95.NumProceso = 0;
            this.txtTF95.PIPequeño = false;
            this.txtTF95.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTF95.PIToolTipVisible = false;
            this.txtTF95.TablaCampo = "gastossubvfija";
            this.txtTF95.TextObserv = null;
            this.txtTF95.TipoAplicacion = 0;
            this.txtTF95.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtTF95.UseSystemPasswordChar = false;
            this.txtTF95.ValorEx = "0,00";
            this.txtTF95.ValorInicial = "0,00";
            // 
            // txtTF96
            // 
            this.txtTF96.AaPIMultilinea = false;
            this.txtTF96.AcceptsReturn = false;
            this.txtTF96.AutoCompletar = false;
            this.txtTF96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtTF96, "txtTF96");
            this.txtTF96.CampoVaciado = false;
            this.txtTF96.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTF96.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTF96.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTF96.IgnoraLimiteFechas = false;
            this.txtTF96.MaxLength = 32767;
            this.txtTF96.MaxLengthObserv = 0;
            this.txtTF96.MultiLine = false;
            this.txtTF96.Name = "txtTF96";
            this.txtTF96.NoBloquear = false;
            this.txtTF96.NumDecimales = 0;
            this.txtTF96.NumProceso = 0;
            this.txtTF96.PIPequeño = false;
            this.txtTF96.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTF96.PIToolTipVisible = false;
            this.txtTF96.TablaCampo = "gastospubfija";
            this.txtTF96.TextObserv = null;
            this.txtTF96.TipoAplicacion = 0;
            this.txtTF96.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtTF96.UseSystemPasswordChar = false;
            this.txtTF96.ValorEx = "0,00";
            this.txtTF96.ValorInicial = "0,00";
            // 
            // gbCostesUnitarios
            // 
            resources.ApplyResources(this.gbCostesUnitarios, "gbCostesUnitarios");
            this.gbCostesUnitarios.ColorBorde = System.Drawing.Color.Black;
            this.gbCostesUnitarios.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCostesUnitarios.Controls.Add(this.txtCU90);
            this.gbCostesUnitarios.Controls.Add(this.txtCU88);
            this.gbCostesUnitarios.Controls.Add(this.txtCU89);
            this.gbCostesUnitarios.Controls.Add(this.txtCU86);
            this.gbCostesUnitarios.Controls.Add(this.txtCU87);
            this.gbCostesUnitarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCostesUnitarios.Name = "gbCostesUnitarios";
            this.gbCostesUnitarios.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.gbCostesUnitarios.TabStop = false;
            this.gbCostesUnitarios.TipoAplicacion = 0;
            this.gbCostesUnitarios.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbCostesUnitarios.TituloVisible = false;
            // 
            // txtCU90
            // 
            this.txtCU90.AaPIMultilinea = false;
            this.txtCU90.AcceptsReturn = false;
            this.txtCU90.AutoCompletar = false;
            this.txtCU90.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCU90, "txtCU90");
            this.txtCU90.CampoVaciado = false;
            this.txtCU90.ColorBorde = System.Drawing.Color.Red;
            this.txtCU90.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCU90.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCU90.IgnoraLimiteFechas = false;
            this.txtCU90.MaxLength = 32767;
            this.txtCU90.MaxLengthObserv = 0;
            this.txtCU90.MultiLine = false;
            this.txtCU90.Name = "txtCU90";
            this.txtCU90.NoBloquear = false;
            this.txtCU90.NumDecimales = 2;
            this.txtCU90.NumProceso = 0;
            this.txtCU90.PIPequeño = false;
            this.txtCU90.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCU90.PIToolTipVisible = false;
            this.txtCU90.TablaCampo = "costeunidadbecu";
            this.txtCU90.TextObserv = null;
            this.txtCU90.TipoAplicacion = 0;
            this.txtCU90.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtCU90.UseSystemPasswordChar = false;
            this.txtCU90.ValorEx = resources.GetObject("txtCU90.ValorEx");
            this.txtCU90.ValorInicial = "0,00";
            // 
            // txtCU88
            // 
            this.txtCU88.AaPIMultilinea = false;
            this.txtCU88.AcceptsReturn = false;
            this.txtCU88.AutoCompletar = false;
            this.txtCU88.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCU88, "txtCU88");
            this.txtCU88.CampoVaciado = false;
            this.txtCU88.ColorBorde = System.Drawing.Color.Black;
            this.txtCU88.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCU88.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCU88.IgnoraLimiteFechas = false;
            this.txtCU88.MaxLength = 32767;
            this.txtCU88.MaxLengthObserv = 0;
            this.txtCU88.MultiLine = false;
            this.txtCU88.Name = "txtCU88";
            this.txtCU88.NoBloquear = false;
            this.txtCU88.NumDecimales = 0;
            this.txtCU88.NumProceso = 0;
            this.txtCU88.PIPequeño = false;
            this.txtCU88.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCU88.PIToolTipVisible = false;
            this.txtCU88.TablaCampo = "definicionbecu";
            this.txtCU88.TextObserv = null;
            this.txtCU88.TipoAplicacion = 0;
            this.txtCU88.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCU88.UseSystemPasswordChar = false;
            this.txtCU88.ValorEx = resources.GetObject("txtCU88.ValorEx");
            this.txtCU88.ValorInicial = "0,00";
            // 
            // txtCU89
            // 
            this.txtCU89.AaPIMultilinea = false;
            this.txtCU89.AcceptsReturn = false;
            this.txtCU89.AutoCompletar = false;
            this.txtCU89.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCU89, "txtCU89");
            this.txtCU89.CampoVaciado = false;
            this.txtCU89.ColorBorde = System.Drawing.Color.Red;
            this.txtCU89.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCU89.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCU89.IgnoraLimiteFechas = false;
            this.txtCU89.MaxLength = 32767;
            this.txtCU89.MaxLengthObserv = 0;
            this.txtCU89.MultiLine = false;
            this.txtCU89.Name = "txtCU89";
            this.txtCU89.NoBloquear = false;
            this.txtCU89.NumDecimales = 2;
            this.txtCU89.NumProceso = 0;
            this.txtCU89.PIPequeño = false;
            this.txtCU89.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCU89.PIToolTipVisible = false;
            this.txtCU89.TablaCampo = "cantidaunidadbecu";
            this.txtCU89.TextObserv = null;
            this.txtCU89.TipoAplicacion = 0;
            this.txtCU89.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtCU89.UseSystemPasswordChar = false;
            this.txtCU89.ValorEx = resources.GetObject("txtCU89.ValorEx");
            this.txtCU89.ValorInicial = "0,00";
            // 
            // txtCU86
            // 
            this.txtCU86.AaPIMultilinea = false;
            this.txtCU86.AcceptsReturn = false;
            this.txtCU86.AutoCompletar = false;
            this.txtCU86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCU86, "txtCU86");
            this.txtCU86.CampoVaciado = false;
        }
    }
}
