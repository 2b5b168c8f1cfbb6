namespace GalleTra
{
    partial class frmOperacionesAsist
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            this.cboIFCtaCC.Size = new System.Drawing.Size(358, 49);
            this.cboIFCtaCC.StartIndex = 0;
            this.cboIFCtaCC.TabIndex = 7;
            this.cboIFCtaCC.TablaCampo = "certificado_apertura";
            this.cboIFCtaCC.TipoAplicacion = 0;
            this.cboIFCtaCC.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIFCtaCC.ValorEx = resources.GetObject("cboIFCtaCC.ValorEx");
            this.cboIFCtaCC.ValorInicial = resources.GetObject("cboIFCtaCC.ValorInicial");
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxEx3.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx3.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgFirma);
            this.groupBoxEx3.Controls.Add(this.usSelOrgFirma);
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgConservaDoc);
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgDeca);
            this.groupBoxEx3.Controls.Add(this.chkVaciarIntermedio);
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgVerif);
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgBenef);
            this.groupBoxEx3.Controls.Add(this.chkVaciarOrgAprob);
            this.groupBoxEx3.Controls.Add(this.usSelOrgConservaDoc);
            this.groupBoxEx3.Controls.Add(this.cboIVARec);
            this.groupBoxEx3.Controls.Add(this.usSelOrgDECA);
            this.groupBoxEx3.Controls.Add(this.usSelOrgIntermedio);
            this.groupBoxEx3.Controls.Add(this.usSelOrgVerif);
            this.groupBoxEx3.Controls.Add(this.usSelOrgBenef);
            this.groupBoxEx3.Controls.Add(this.usSelOrgAprob);
            this.groupBoxEx3.Location = new System.Drawing.Point(3, 1903);
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.Size = new System.Drawing.Size(862, 464);
            this.groupBoxEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx3.TabIndex = 2;
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.Text = "Organismos";
            this.groupBoxEx3.TipoAplicacion = 0;
            this.groupBoxEx3.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.groupBoxEx3.TituloVisible = false;
            // 
            // chkVaciarOrgFirma
            // 
            this.chkVaciarOrgFirma.AutoSize = true;
            this.chkVaciarOrgFirma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgFirma.CampoVaciado = false;
            this.chkVaciarOrgFirma.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgFirma.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgFirma.Depth = 0;
            this.chkVaciarOrgFirma.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgFirma.Location = new System.Drawing.Point(733, 407);
            this.chkVaciarOrgFirma.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgFirma.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgFirma.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgFirma.Name = "chkVaciarOrgFirma";
            this.chkVaciarOrgFirma.NoBloquear = false;
            this.chkVaciarOrgFirma.NumProceso = 0;
            this.chkVaciarOrgFirma.PosicionEnCampo = 0;
            this.chkVaciarOrgFirma.Ripple = true;
            this.chkVaciarOrgFirma.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgFirma.TabIndex = 24;
            this.chkVaciarOrgFirma.TablaCampo = null;
            this.chkVaciarOrgFirma.Text = "Vaciar";
            this.chkVaciarOrgFirma.TipoAplicacion = 0;
            this.chkVaciarOrgFirma.UseVisualStyleBackColor = false;
            this.chkVaciarOrgFirma.ValorEx = null;
            this.chkVaciarOrgFirma.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgFirma.ValorMarcaNo = null;
            this.chkVaciarOrgFirma.ValorMarcaSi = null;
            this.chkVaciarOrgFirma.CheckedChanged += new System.EventHandler(this.chkVaciarOrgFirma_CheckedChanged);
            // 
            // usSelOrgFirma
            // 
            this.usSelOrgFirma.AnchoCodigo = 250;
            this.usSelOrgFirma.BotonBorrar = true;
            this.usSelOrgFirma.BotonVisualiza = false;
            this.usSelOrgFirma.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgFirma.CampoCodigo = "COD_ORGANO";
            this.usSelOrgFirma.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgFirma.CampoIdent = "IDORGANO";
            this.usSelOrgFirma.CampoVaciado = false;
            this.usSelOrgFirma.CodigoEditable = true;
            this.usSelOrgFirma.CodigoNumerico = false;
            this.usSelOrgFirma.CodigoVisible = true;
            this.usSelOrgFirma.DescripciponEditable = false;
            this.usSelOrgFirma.IdentNumerico = true;
            this.usSelOrgFirma.Location = new System.Drawing.Point(5, 407);
            this.usSelOrgFirma.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgFirma.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgFirma.Name = "usSelOrgFirma";
            this.usSelOrgFirma.PIPlaceHolderTxtCodigo = "Firma Verificación:";
            this.usSelOrgFirma.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgFirma.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgFirma.ReadOnly = false;
            this.usSelOrgFirma.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgFirma.TabIndex = 23;
            this.usSelOrgFirma.TablaCampo = "Id_Organo_Verif_insitu";
            this.usSelOrgFirma.ToolTipInterno = "";
            this.usSelOrgFirma.ValorEx = resources.GetObject("usSelOrgFirma.ValorEx");
            this.usSelOrgFirma.Vertical = false;
            this.usSelOrgFirma.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // chkVaciarOrgConservaDoc
            // 
            this.chkVaciarOrgConservaDoc.AutoSize = true;
            this.chkVaciarOrgConservaDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgConservaDoc.CampoVaciado = false;
            this.chkVaciarOrgConservaDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgConservaDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgConservaDoc.Depth = 0;
            this.chkVaciarOrgConservaDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgConservaDoc.Location = new System.Drawing.Point(733, 297);
            this.chkVaciarOrgConservaDoc.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgConservaDoc.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgConservaDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgConservaDoc.Name = "chkVaciarOrgConservaDoc";
            this.chkVaciarOrgConservaDoc.NoBloquear = false;
            this.chkVaciarOrgConservaDoc.NumProceso = 0;
            this.chkVaciarOrgConservaDoc.PosicionEnCampo = 0;
            this.chkVaciarOrgConservaDoc.Ripple = true;
            this.chkVaciarOrgConservaDoc.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgConservaDoc.TabIndex = 14;
            this.chkVaciarOrgConservaDoc.TablaCampo = null;
            this.chkVaciarOrgConservaDoc.Text = "Vaciar";
            this.chkVaciarOrgConservaDoc.TipoAplicacion = 0;
            this.chkVaciarOrgConservaDoc.UseVisualStyleBackColor = false;
            this.chkVaciarOrgConservaDoc.ValorEx = null;
            this.chkVaciarOrgConservaDoc.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgConservaDoc.ValorMarcaNo = null;
            this.chkVaciarOrgConservaDoc.ValorMarcaSi = null;
            this.chkVaciarOrgConservaDoc.CheckedChanged += new System.EventHandler(this.chkVaciarOrgConservaDoc_CheckedChanged);
            // 
            // chkVaciarOrgDeca
            // 
            this.chkVaciarOrgDeca.AutoSize = true;
            this.chkVaciarOrgDeca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgDeca.CampoVaciado = false;
            this.chkVaciarOrgDeca.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgDeca.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgDeca.Depth = 0;
            this.chkVaciarOrgDeca.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgDeca.Location = new System.Drawing.Point(733, 187);
            this.chkVaciarOrgDeca.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgDeca.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgDeca.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgDeca.Name = "chkVaciarOrgDeca";
            this.chkVaciarOrgDeca.NoBloquear = false;
            this.chkVaciarOrgDeca.NumProceso = 0;
            this.chkVaciarOrgDeca.PosicionEnCampo = 0;
            this.chkVaciarOrgDeca.Ripple = true;
            this.chkVaciarOrgDeca.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgDeca.TabIndex = 10;
            this.chkVaciarOrgDeca.TablaCampo = null;
            this.chkVaciarOrgDeca.Text = "Vaciar";
            this.chkVaciarOrgDeca.TipoAplicacion = 0;
            this.chkVaciarOrgDeca.UseVisualStyleBackColor = false;
            this.chkVaciarOrgDeca.ValorEx = null;
            this.chkVaciarOrgDeca.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgDeca.ValorMarcaNo = null;
            this.chkVaciarOrgDeca.ValorMarcaSi = null;
            this.chkVaciarOrgDeca.CheckedChanged += new System.EventHandler(this.chkVaciarOrgDeca_CheckedChanged);
            // 
            // chkVaciarIntermedio
            // 
            this.chkVaciarIntermedio.AutoSize = true;
            this.chkVaciarIntermedio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarIntermedio.CampoVaciado = false;
            this.chkVaciarIntermedio.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarIntermedio.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarIntermedio.Depth = 0;
            this.chkVaciarIntermedio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarIntermedio.Location = new System.Drawing.Point(733, 129);
            this.chkVaciarIntermedio.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarIntermedio.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarIntermedio.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarIntermedio.Name = "chkVaciarIntermedio";
            this.chkVaciarIntermedio.NoBloquear = false;
            this.chkVaciarIntermedio.NumProceso = 0;
            this.chkVaciarIntermedio.PosicionEnCampo = 0;
            this.chkVaciarIntermedio.Ripple = true;
            this.chkVaciarIntermedio.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarIntermedio.TabIndex = 8;
            this.chkVaciarIntermedio.TablaCampo = null;
            this.chkVaciarIntermedio.Text = "Vaciar";
            this.chkVaciarIntermedio.TipoAplicacion = 0;
            this.chkVaciarIntermedio.UseVisualStyleBackColor = false;
            this.chkVaciarIntermedio.ValorEx = null;
            this.chkVaciarIntermedio.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarIntermedio.ValorMarcaNo = null;
            this.chkVaciarIntermedio.ValorMarcaSi = null;
            this.chkVaciarIntermedio.CheckedChanged += new System.EventHandler(this.chkVaciarIntermedio_CheckedChanged);
            // 
            // chkVaciarOrgVerif
            // 
            this.chkVaciarOrgVerif.AutoSize = true;
            this.chkVaciarOrgVerif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgVerif.CampoVaciado = false;
            this.chkVaciarOrgVerif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgVerif.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgVerif.Depth = 0;
            this.chkVaciarOrgVerif.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgVerif.Location = new System.Drawing.Point(733, 77);
            this.chkVaciarOrgVerif.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgVerif.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgVerif.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgVerif.Name = "chkVaciarOrgVerif";
            this.chkVaciarOrgVerif.NoBloquear = false;
            this.chkVaciarOrgVerif.NumProceso = 0;
            this.chkVaciarOrgVerif.PosicionEnCampo = 0;
            this.chkVaciarOrgVerif.Ripple = true;
            this.chkVaciarOrgVerif.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgVerif.TabIndex = 6;
            this.chkVaciarOrgVerif.TablaCampo = null;
            this.chkVaciarOrgVerif.Text = "Vaciar";
            this.chkVaciarOrgVerif.TipoAplicacion = 0;
            this.chkVaciarOrgVerif.UseVisualStyleBackColor = false;
            this.chkVaciarOrgVerif.ValorEx = null;
            this.chkVaciarOrgVerif.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgVerif.ValorMarcaNo = null;
            this.chkVaciarOrgVerif.ValorMarcaSi = null;
            this.chkVaciarOrgVerif.CheckedChanged += new System.EventHandler(this.chkVaciarOrgVerif_CheckedChanged);
            // 
            // chkVaciarOrgBenef
            // 
            this.chkVaciarOrgBenef.AutoSize = true;
            this.chkVaciarOrgBenef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgBenef.CampoVaciado = false;
            this.chkVaciarOrgBenef.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgBenef.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgBenef.Depth = 0;
            this.chkVaciarOrgBenef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgBenef.Location = new System.Drawing.Point(733, 22);
            this.chkVaciarOrgBenef.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgBenef.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgBenef.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgBenef.Name = "chkVaciarOrgBenef";
            this.chkVaciarOrgBenef.NoBloquear = false;
            this.chkVaciarOrgBenef.NumProceso = 0;
            this.chkVaciarOrgBenef.PosicionEnCampo = 0;
            this.chkVaciarOrgBenef.Ripple = true;
            this.chkVaciarOrgBenef.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgBenef.TabIndex = 4;
            this.chkVaciarOrgBenef.TablaCampo = null;
            this.chkVaciarOrgBenef.Text = "Vaciar";
            this.chkVaciarOrgBenef.TipoAplicacion = 0;
            this.chkVaciarOrgBenef.UseVisualStyleBackColor = false;
            this.chkVaciarOrgBenef.ValorEx = null;
            this.chkVaciarOrgBenef.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgBenef.ValorMarcaNo = null;
            this.chkVaciarOrgBenef.ValorMarcaSi = null;
            this.chkVaciarOrgBenef.CheckedChanged += new System.EventHandler(this.chkVaciarOrgBenef_CheckedChanged);
            // 
            // chkVaciarOrgAprob
            // 
            this.chkVaciarOrgAprob.AutoSize = true;
            this.chkVaciarOrgAprob.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarOrgAprob.CampoVaciado = false;
            this.chkVaciarOrgAprob.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarOrgAprob.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarOrgAprob.Depth = 0;
            this.chkVaciarOrgAprob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarOrgAprob.Location = new System.Drawing.Point(733, 242);
            this.chkVaciarOrgAprob.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarOrgAprob.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarOrgAprob.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarOrgAprob.Name = "chkVaciarOrgAprob";
            this.chkVaciarOrgAprob.NoBloquear = false;
            this.chkVaciarOrgAprob.NumProceso = 0;
            this.chkVaciarOrgAprob.PosicionEnCampo = 0;
            this.chkVaciarOrgAprob.Ripple = true;
            this.chkVaciarOrgAprob.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarOrgAprob.TabIndex = 2;
            this.chkVaciarOrgAprob.TablaCampo = null;
            this.chkVaciarOrgAprob.Text = "Vaciar";
            this.chkVaciarOrgAprob.TipoAplicacion = 0;
            this.chkVaciarOrgAprob.UseVisualStyleBackColor = false;
            this.chkVaciarOrgAprob.ValorEx = null;
            this.chkVaciarOrgAprob.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarOrgAprob.ValorMarcaNo = null;
            this.chkVaciarOrgAprob.ValorMarcaSi = null;
            this.chkVaciarOrgAprob.CheckedChanged += new System.EventHandler(this.chkVaciarOrgAprob_CheckedChanged);
            // 
            // usSelOrgConservaDoc
            // 
            this.usSelOrgConservaDoc.AnchoCodigo = 250;
            this.usSelOrgConservaDoc.BotonBorrar = true;
            this.usSelOrgConservaDoc.BotonVisualiza = false;
            this.usSelOrgConservaDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgConservaDoc.CampoCodigo = "COD_ORGANO";
            this.usSelOrgConservaDoc.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgConservaDoc.CampoIdent = "IDORGANO";
            this.usSelOrgConservaDoc.CampoVaciado = false;
            this.usSelOrgConservaDoc.CodigoEditable = true;
            this.usSelOrgConservaDoc.CodigoNumerico = false;
            this.usSelOrgConservaDoc.CodigoVisible = true;
            this.usSelOrgConservaDoc.DescripciponEditable = false;
            this.usSelOrgConservaDoc.IdentNumerico = true;
            this.usSelOrgConservaDoc.Location = new System.Drawing.Point(6, 297);
            this.usSelOrgConservaDoc.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgConservaDoc.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgConservaDoc.Name = "usSelOrgConservaDoc";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtCodigo = "Conserva Doc.:";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgConservaDoc.ReadOnly = false;
            this.usSelOrgConservaDoc.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgConservaDoc.TabIndex = 13;
            this.usSelOrgConservaDoc.TablaCampo = "ID_ORG_Documentacion";
            this.usSelOrgConservaDoc.ToolTipInterno = "";
            this.usSelOrgConservaDoc.ValorEx = resources.GetObject("usSelOrgConservaDoc.ValorEx");
            this.usSelOrgConservaDoc.Vertical = false;
            this.usSelOrgConservaDoc.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // cboIVARec
            // 
            this.cboIVARec.AutoCompletar = false;
            this.cboIVARec.AutoResize = false;
            this.cboIVARec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIVARec.CampoVaciado = false;
            this.cboIVARec.CausesValidation = false;
            this.cboIVARec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIVARec.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIVARec.Depth = 0;
            this.cboIVARec.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIVARec.DropDownHeight = 174;
            this.cboIVARec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIVARec.DropDownWidth = 121;
            this.cboIVARec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboIVARec.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboIVARec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIVARec.Hint = "¿IVA recuperable según legislación nacional? [3]:";
            this.cboIVARec.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboIVARec.IntegralHeight = false;
            this.cboIVARec.ItemHeight = 43;
            this.cboIVARec.Items.AddRange(new object[] {
            "Sí",
            "No",
            "En parte"});
            this.cboIVARec.Location = new System.Drawing.Point(5, 352);
            this.cboIVARec.MaxDropDownItems = 4;
            this.cboIVARec.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIVARec.Name = "cboIVARec";
            this.cboIVARec.NoBloquear = false;
            this.cboIVARec.NumProceso = 0;
            this.cboIVARec.PIPlaceHolder = "¿IVA recuperable según legislación nacional? [3]:";
            this.cboIVARec.PosicionEnCampo = 0;
            this.cboIVARec.ReadOnly = false;
            this.cboIVARec.Restringido = true;
            this.cboIVARec.Size = new System.Drawing.Size(307, 49);
            this.cboIVARec.StartIndex = 0;
            this.cboIVARec.TabIndex = 15;
            this.cboIVARec.TablaCampo = "IVA_RECUPERABLE";
            this.cboIVARec.TipoAplicacion = 0;
            this.cboIVARec.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIVARec.ValorEx = resources.GetObject("cboIVARec.ValorEx");
            this.cboIVARec.ValorInicial = resources.GetObject("cboIVARec.ValorInicial");
            // 
            // usSelOrgDECA
            // 
            this.usSelOrgDECA.AnchoCodigo = 250;
            this.usSelOrgDECA.BotonBorrar = true;
            this.usSelOrgDECA.BotonVisualiza = false;
            this.usSelOrgDECA.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgDECA.CampoCodigo = "COD_ORGANO";
            this.usSelOrgDECA.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgDECA.CampoIdent = "IDORGANO";
            this.usSelOrgDECA.CampoVaciado = false;
            this.usSelOrgDECA.CodigoEditable = true;
            this.usSelOrgDECA.CodigoNumerico = false;
            this.usSelOrgDECA.CodigoVisible = true;
            this.usSelOrgDECA.DescripciponEditable = false;
            this.usSelOrgDECA.IdentNumerico = true;
            this.usSelOrgDECA.Location = new System.Drawing.Point(6, 187);
            this.usSelOrgDECA.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgDECA.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgDECA.Name = "usSelOrgDECA";
            this.usSelOrgDECA.PIPlaceHolderTxtCodigo = "Entrega DECA:";
            this.usSelOrgDECA.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgDECA.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgDECA.ReadOnly = false;
            this.usSelOrgDECA.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgDECA.TabIndex = 9;
            this.usSelOrgDECA.TablaCampo = "ID_ORGANO_DECA";
            this.usSelOrgDECA.ToolTipInterno = "";
            this.usSelOrgDECA.ValorEx = resources.GetObject("usSelOrgDECA.ValorEx");
            this.usSelOrgDECA.Vertical = false;
            this.usSelOrgDECA.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // usSelOrgIntermedio
            // 
            this.usSelOrgIntermedio.AnchoCodigo = 250;
            this.usSelOrgIntermedio.BotonBorrar = true;
            this.usSelOrgIntermedio.BotonVisualiza = false;
            this.usSelOrgIntermedio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgIntermedio.CampoCodigo = "COD_ORGANO";
            this.usSelOrgIntermedio.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgIntermedio.CampoIdent = "IDORGANO";
            this.usSelOrgIntermedio.CampoVaciado = false;
            this.usSelOrgIntermedio.CodigoEditable = true;
            this.usSelOrgIntermedio.CodigoNumerico = false;
            this.usSelOrgIntermedio.CodigoVisible = true;
            this.usSelOrgIntermedio.DescripciponEditable = false;
            this.usSelOrgIntermedio.IdentNumerico = true;
            this.usSelOrgIntermedio.Location = new System.Drawing.Point(6, 132);
            this.usSelOrgIntermedio.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgIntermedio.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgIntermedio.Name = "usSelOrgIntermedio";
            this.usSelOrgIntermedio.PIPlaceHolderTxtCodigo = "Intermedio:";
            this.usSelOrgIntermedio.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgIntermedio.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgIntermedio.ReadOnly = false;
            this.usSelOrgIntermedio.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgIntermedio.TabIndex = 7;
            this.usSelOrgIntermedio.TablaCampo = "ID_ORG_INTERMEDIO";
            this.usSelOrgIntermedio.ToolTipInterno = "";
            this.usSelOrgIntermedio.ValorEx = resources.GetObject("usSelOrgIntermedio.ValorEx");
            this.usSelOrgIntermedio.Vertical = false;
            this.usSelOrgIntermedio.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // usSelOrgVerif
            // 
            this.usSelOrgVerif.AnchoCodigo = 250;
            this.usSelOrgVerif.BotonBorrar = true;
            this.usSelOrgVerif.BotonVisualiza = false;
            this.usSelOrgVerif.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgVerif.CampoCodigo = "COD_ORGANO";
            this.usSelOrgVerif.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgVerif.CampoIdent = "IDORGANO";
            this.usSelOrgVerif.CampoVaciado = false;
            this.usSelOrgVerif.CodigoEditable = true;
            this.usSelOrgVerif.CodigoNumerico = false;
            this.usSelOrgVerif.CodigoVisible = true;
            this.usSelOrgVerif.DescripciponEditable = false;
            this.usSelOrgVerif.IdentNumerico = true;
            this.usSelOrgVerif.Location = new System.Drawing.Point(6, 77);
            this.usSelOrgVerif.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgVerif.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgVerif.Name = "usSelOrgVerif";
            this.usSelOrgVerif.PIPlaceHolderTxtCodigo = "De verif. Adva.:";
            this.usSelOrgVerif.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgVerif.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgVerif.ReadOnly = false;
            this.usSelOrgVerif.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgVerif.TabIndex = 5;
            this.usSelOrgVerif.TablaCampo = "ID_ORGANO_VERIF_ADM";
            this.usSelOrgVerif.ToolTipInterno = "";
            this.usSelOrgVerif.ValorEx = resources.GetObject("usSelOrgVerif.ValorEx");
            this.usSelOrgVerif.Vertical = false;
            this.usSelOrgVerif.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // usSelOrgBenef
            // 
            this.usSelOrgBenef.AnchoCodigo = 250;
            this.usSelOrgBenef.BotonBorrar = true;
            this.usSelOrgBenef.BotonVisualiza = false;
            this.usSelOrgBenef.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgBenef.CampoCodigo = "COD_ORGANO";
            this.usSelOrgBenef.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgBenef.CampoIdent = "IDORGANO";
            this.usSelOrgBenef.CampoVaciado = false;
            this.usSelOrgBenef.CodigoEditable = true;
            this.usSelOrgBenef.CodigoNumerico = false;
            this.usSelOrgBenef.CodigoVisible = true;
            this.usSelOrgBenef.DescripciponEditable = false;
            this.usSelOrgBenef.IdentNumerico = true;
            this.usSelOrgBenef.Location = new System.Drawing.Point(6, 22);
            this.usSelOrgBenef.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgBenef.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgBenef.Name = "usSelOrgBenef";
            this.usSelOrgBenef.PIPlaceHolderTxtCodigo = "Beneficiario [1]:";
            this.usSelOrgBenef.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgBenef.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgBenef.ReadOnly = false;
            this.usSelOrgBenef.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgBenef.TabIndex = 3;
            this.usSelOrgBenef.TablaCampo = "ID_ORGANO_BENEF";
            this.usSelOrgBenef.ToolTipInterno = "";
            this.usSelOrgBenef.ValorEx = resources.GetObject("usSelOrgBenef.ValorEx");
            this.usSelOrgBenef.Vertical = false;
            this.usSelOrgBenef.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // usSelOrgAprob
            // 
            this.usSelOrgAprob.AnchoCodigo = 250;
            this.usSelOrgAprob.BotonBorrar = true;
            this.usSelOrgAprob.BotonVisualiza = false;
            this.usSelOrgAprob.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgAprob.CampoCodigo = "COD_ORGANO";
            this.usSelOrgAprob.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgAprob.CampoIdent = "IDORGANO";
            this.usSelOrgAprob.CampoVaciado = false;
            this.usSelOrgAprob.CodigoEditable = true;
            this.usSelOrgAprob.CodigoNumerico = false;
            this.usSelOrgAprob.CodigoVisible = true;
            this.usSelOrgAprob.DescripciponEditable = false;
            this.usSelOrgAprob.IdentNumerico = true;
            this.usSelOrgAprob.Location = new System.Drawing.Point(5, 242);
            this.usSelOrgAprob.MaximumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgAprob.MinimumSize = new System.Drawing.Size(724, 49);
            this.usSelOrgAprob.Name = "usSelOrgAprob";
            this.usSelOrgAprob.PIPlaceHolderTxtCodigo = "De selección:";
            this.usSelOrgAprob.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgAprob.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgAprob.ReadOnly = false;
            this.usSelOrgAprob.Size = new System.Drawing.Size(724, 49);
            this.usSelOrgAprob.TabIndex = 1;
            this.usSelOrgAprob.TablaCampo = "ID_ORGANO_APRUEBA";
            this.usSelOrgAprob.ToolTipInterno = "";
            this.usSelOrgAprob.ValorEx = resources.GetObject("usSelOrgAprob.ValorEx");
            this.usSelOrgAprob.Vertical = false;
            this.usSelOrgAprob.Load += new System.EventHandler(this.usSelOrgAprob_Load);
            this.usSelOrgAprob.BuscarClicked += new System.EventHandler(this.usSelOrgano_BuscarClicked);
            // 
            // grpGenera
            // 
            this.grpGenera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.grpGenera.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpGenera.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpGenera.Controls.Add(this.btnIngresos);
            this.grpGenera.Controls.Add(this.lblReales);
            this.grpGenera.Controls.Add(this.txtReales);
            this.grpGenera.Controls.Add(this.cboGeneraIngresosNetos);
            this.grpGenera.Controls.Add(this.labelEx30);
            this.grpGenera.Controls.Add(this.cboIng65);
            this.grpGenera.Controls.Add(this.labelEx29);
            this.grpGenera.Controls.Add(this.cboIng61);
            this.grpGenera.Controls.Add(this.cboGeneraIngresos);
            this.grpGenera.Location = new System.Drawing.Point(508, 3);
            this.grpGenera.MaximumSize = new System.Drawing.Size(390, 495);
            this.grpGenera.Name = "grpGenera";
            this.grpGenera.Size = new System.Drawing.Size(390, 495);
            this.grpGenera.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpGenera.TabIndex = 3;
            this.grpGenera.TabStop = false;
            this.grpGenera.Text = "Ingresos";
            this.grpGenera.TipoAplicacion = 0;
            this.grpGenera.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.grpGenera.TituloVisible = false;
            // 
            // btnIngresos
            // 
            this.btnIngresos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnIngresos.BloqueoEnConsulta = false;
            this.btnIngresos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnIngresos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnIngresos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnIngresos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnIngresos.Depth = 0;
            this.btnIngresos.Enabled = false;
            this.btnIngresos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnIngresos.HighEmphasis = true;
            this.btnIngresos.Icon = null;
            this.btnIngresos.ImagenSiHayElementos = false;
            this.btnIngresos.Location = new System.Drawing.Point(6, 450);
            this.btnIngresos.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnIngresos.MenuAsociado = "";
            this.btnIngresos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnIngresos.Name = "btnIngresos";
            this.btnIngresos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnIngresos.NumElementos = 0;
            this.btnIngresos.NumProceso = 0;
            this.btnIngresos.Size = new System.Drawing.Size(370, 36);
            this.btnIngresos.TabIndex = 6;
            this.btnIngresos.Text = "Método de determinación de ingresos netos";
            this.btnIngresos.TipoAplicacion = 0;
            this.btnIngresos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnIngresos.UseAccentColor = false;
            this.btnIngresos.UseVisualStyleBackColor = false;
            this.btnIngresos.Click += new System.EventHandler(this.btnIngresos_Click);
            // 
            // lblReales
            // 
            this.lblReales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblReales.Borde = false;
            this.lblReales.CampoVaciado = false;
            this.lblReales.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblReales.ColorResaltar = System.Drawing.Color.Empty;
            this.lblReales.Depth = 0;
            this.lblReales.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblReales.Location = new System.Drawing.Point(9, 331);
            this.lblReales.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblReales.Name = "lblReales";
            this.lblReales.NoBloquear = false;
            this.lblReales.NumDecimales = 0;
            this.lblReales.NumProceso = 0;
            this.lblReales.ReadOnly = false;
            this.lblReales.Size = new System.Drawing.Size(375, 42);
            this.lblReales.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.lblReales.TabIndex = 18;
            this.lblReales.TablaCampo = null;
            this.lblReales.Text = "Ingresos netos generados por la operación durante su ejecución, tenidos en cuenta " +
                "en el DECA:";
            this.lblReales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReales.TipoAplicacion = 0;
            this.lblReales.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblReales.ValorEx = "Ingresos netos generados por la operación durante su ejecución, tenidos en cuenta " +
    "en el DECA:";
            this.lblReales.ValorInicial = "Ingresos netos generados por la operación durante su ejecución, tenidos en cuenta " +
    "en el DECA:";
            // 
            // txtReales
            // 
            this.txtReales.AaPIMultilinea = false;
            this.txtReales.AcceptsReturn = false;
            this.txtReales.AutoCompletar = false;
            this.txtReales.BackColor = System.Drawing.Color.White;
            this.txtReales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtReales.CampoVaciado = false;
            this.txtReales.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtReales.ColorFondoTexto = System.Drawing.Color.White;
            this.txtReales.ColorResaltar = System.Drawing.Color.Empty;
            this.txtReales.IgnoraLimiteFechas = false;
            this.txtReales.Location = new System.Drawing.Point(6, 376);
            this.txtReales.MaxLength = 25;
            this.txtReales.MaxLengthObserv = 0;
            this.txtReales.MultiLine = false;
            this.txtReales.Name = "txtReales";
            this.txtReales.NoBloquear = false;
            this.txtReales.NumDecimales = 0;
            this.txtReales.NumProceso = 0;
            this.txtReales.PIMensajeError = "";
            this.txtReales.PIPequeño = false;
            this.txtReales.PIPlaceHolder = "";
            this.txtReales.PISUbPreFijo = "";
            this.txtReales.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtReales.PIToolTip = "";
            this.txtReales.PIToolTipVisible = true;
            this.txtReales.Size = new System.Drawing.Size(378, 68);
            this.txtReales.TabIndex = 17;
            this.txtReales.TablaCampo = "ING_INGRESOS_REALES";
            this.txtReales.TextObserv = null;
            this.txtReales.TipoAplicacion = 0;
            this.txtReales.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtReales.UseSystemPasswordChar = false;
            this.txtReales.ValorEx = "0,00";
            this.txtReales.ValorInicial = "0,00";
            // 
            // cboGeneraIngresosNetos
            // 
            this.cboGeneraIngresosNetos.AutoCompletar = false;
            this.cboGeneraIngresosNetos.AutoResize = false;
            this.cboGeneraIngresosNetos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboGeneraIngresosNetos.CampoVaciado = false;
            this.cboGeneraIngresosNetos.CausesValidation = false;
            this.cboGeneraIngresosNetos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboGeneraIngresosNetos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGeneraIngresosNetos.Depth = 0;
            this.cboGeneraIngresosNetos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGeneraIngresosNetos.DropDownHeight = 174;
            this.cboGeneraIngresosNetos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeneraIngresosNetos.DropDownWidth = 121;
            this.cboGeneraIngresosNetos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboGeneraIngresosNetos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboGeneraIngresosNetos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboGeneraIngresosNetos.Hint = "Genera ingresos netos (art. 61.1 RDC):";
            this.cboGeneraIngresosNetos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboGeneraIngresosNetos.IntegralHeight = false;
            this.cboGeneraIngresosNetos.ItemHeight = 43;
            this.cboGeneraIngresosNetos.Location = new System.Drawing.Point(6, 85);
            this.cboGeneraIngresosNetos.MaxDropDownItems = 4;
            this.cboGeneraIngresosNetos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGeneraIngresosNetos.Name = "cboGeneraIngresosNetos";
            this.cboGeneraIngresosNetos.NoBloquear = false;
            this.cboGeneraIngresosNetos.NumProceso = 0;
            this.cboGeneraIngresosNetos.PIPlaceHolder = "Genera ingresos netos (art. 61.1 RDC):";
            this.cboGeneraIngresosNetos.PosicionEnCampo = 0;
            this.cboGeneraIngresosNetos.ReadOnly = false;
            this.cboGeneraIngresosNetos.Restringido = true;
            this.cboGeneraIngresosNetos.Size = new System.Drawing.Size(378, 49);
            this.cboGeneraIngresosNetos.StartIndex = 0;
            this.cboGeneraIngresosNetos.TabIndex = 9;
            this.cboGeneraIngresosNetos.TablaCampo = "GENERA_INGRESOS_NETOS";
            this.cboGeneraIngresosNetos.TipoAplicacion = 0;
            this.cboGeneraIngresosNetos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGeneraIngresosNetos.ValorEx = resources.GetObject("cboGeneraIngresosNetos.ValorEx");
            this.cboGeneraIngresosNetos.ValorInicial = resources.GetObject("cboGeneraIngresosNetos.ValorInicial");
            // 
            // labelEx30
            // 
            this.labelEx30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx30.Borde = false;
            this.labelEx30.CampoVaciado = false;
            this.labelEx30.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx30.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx30.Depth = 0;
            this.labelEx30.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx30.Location = new System.Drawing.Point(6, 233);
            this.labelEx30.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx30.Name = "labelEx30";
            this.labelEx30.NoBloquear = false;
            this.labelEx30.NumDecimales = 0;
            this.labelEx30.NumProceso = 0;
            this.labelEx30.ReadOnly = false;
            this.labelEx30.Size = new System.Drawing.Size(378, 43);
            this.labelEx30.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx30.TabIndex = 4;
            this.labelEx30.TablaCampo = null;
            this.labelEx30.Text = "¿Genera ingresos como prevé el artículo 65.8 del RDC: operación en ejecución?";
            this.labelEx30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx30.TipoAplicacion = 0;
            this.labelEx30.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx30.ValorEx = "¿Genera ingresos como prevé el artículo 65.8 del RDC: operación en ejecución?";
            this.labelEx30.ValorInicial = "¿Genera ingresos como prevé el artículo 65.8 del RDC: operación en ejecución?";
            // 
            // cboIng65
            // 
            this.cboIng65.AutoCompletar = false;
            this.cboIng65.AutoResize = false;
            this.cboIng65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIng65.CampoVaciado = false;
            this.cboIng65.CausesValidation = false;
            this.cboIng65.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIng65.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIng65.Depth = 0;
            this.cboIng65.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIng65.DropDownHeight = 174;
            this.cboIng65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIng65.DropDownWidth = 121;
            this.cboIng65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboIng65.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboIng65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIng65.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboIng65.IntegralHeight = false;
            this.cboIng65.ItemHeight = 43;
            this.cboIng65.Location = new System.Drawing.Point(6, 279);
            this.cboIng65.MaxDropDownItems = 4;
            this.cboIng65.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIng65.Name = "cboIng65";
            this.cboIng65.NoBloquear = false;
            this.cboIng65.NumProceso = 0;
            this.cboIng65.PIPlaceHolder = "";
            this.cboIng65.PosicionEnCampo = 0;
            this.cboIng65.ReadOnly = false;
            this.cboIng65.Restringido = true;
            this.cboIng65.Size = new System.Drawing.Size(378, 49);
            this.cboIng65.StartIndex = 0;
            this.cboIng65.TabIndex = 5;
            this.cboIng65.TablaCampo = "genera_ingresos_65";
            this.cboIng65.TipoAplicacion = 0;
            this.cboIng65.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIng65.ValorEx = resources.GetObject("cboIng65.ValorEx");
            this.cboIng65.ValorInicial = resources.GetObject("cboIng65.ValorInicial");
            this.cboIng65.SelectedIndexChanged += new System.EventHandler(this.cboIng65_SelectedIndexChanged);
            // 
            // labelEx29
            // 
            this.labelEx29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx29.Borde = false;
            this.labelEx29.CampoVaciado = false;
            this.labelEx29.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx29.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx29.Depth = 0;
            this.labelEx29.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx29.Location = new System.Drawing.Point(6, 137);
            this.labelEx29.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx29.Name = "labelEx29";
            this.labelEx29.NoBloquear = false;
            this.labelEx29.NumDecimales = 0;
            this.labelEx29.NumProceso = 0;
            this.labelEx29.ReadOnly = false;
            this.labelEx29.Size = new System.Drawing.Size(378, 41);
            this.labelEx29.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx29.TabIndex = 2;
            this.labelEx29.TablaCampo = null;
            this.labelEx29.Text = "¿Genera ingresos como prevé el artículo 61 del RDC: operaciones finalizadas?";
            this.labelEx29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx29.TipoAplicacion = 0;
            this.labelEx29.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx29.ValorEx = "¿Genera ingresos como prevé el artículo 61 del RDC: operaciones finalizadas?";
            this.labelEx29.ValorInicial = "¿Genera ingresos como prevé el artículo 61 del RDC: operaciones finalizadas?";
            // 
            // cboIng61
            // 
            this.cboIng61.AutoCompletar = false;
            this.cboIng61.AutoResize = false;
            this.cboIng61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIng61.CampoVaciado = false;
            this.cboIng61.CausesValidation = false;
            this.cboIng61.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIng61.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIng61.Depth = 0;
            this.cboIng61.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIng61.DropDownHeight = 174;
            this.cboIng61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIng61.DropDownWidth = 121;
            this.cboIng61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboIng61.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboIng61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIng61.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboIng61.IntegralHeight = false;
            this.cboIng61.ItemHeight = 43;
            this.cboIng61.Location = new System.Drawing.Point(6, 181);
            this.cboIng61.MaxDropDownItems = 4;
            this.cboIng61.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIng61.Name = "cboIng61";
            this.cboIng61.NoBloquear = false;
            this.cboIng61.NumProceso = 0;
            this.cboIng61.PIPlaceHolder = "";
            this.cboIng61.PosicionEnCampo = 0;
            this.cboIng61.ReadOnly = false;
            this.cboIng61.Restringido = true;
            this.cboIng61.Size = new System.Drawing.Size(378, 49);
            this.cboIng61.StartIndex = 0;
            this.cboIng61.TabIndex = 3;
            this.cboIng61.TablaCampo = "genera_ingresos_61";
            this.cboIng61.TipoAplicacion = 0;
            this.cboIng61.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIng61.ValorEx = resources.GetObject("cboIng61.ValorEx");
            this.cboIng61.ValorInicial = resources.GetObject("cboIng61.ValorInicial");
            this.cboIng61.SelectedIndexChanged += new System.EventHandler(this.cboIng61_SelectedIndexChanged);
            // 
            // cboGeneraIngresos
            // 
            this.cboGeneraIngresos.AutoCompletar = false;
            this.cboGeneraIngresos.AutoResize = false;
            this.cboGeneraIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboGeneraIngresos.CampoVaciado = false;
            this.cboGeneraIngresos.CausesValidation = false;
            this.cboGeneraIngresos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboGeneraIngresos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGeneraIngresos.Depth = 0;
            this.cboGeneraIngresos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        }
    }
}
