using SYRIVO.TELVANOR.Plataforma.Controles;
namespace GalleTra
{
    public partial class frmOperacionesMant
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // A08
            // 
            this.A08.DataPropertyName = "A08";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0,00";
            this.A08.DefaultCellStyle = dataGridViewCellStyle11;
            this.A08.EsContadorJerarquia = false;
            this.A08.HeaderSecondText = "";
            this.A08.MergeCells = false;
            this.A08.Name = "A08";
            this.A08.NoConfigurable = false;
            this.A08.NumDecimales = 0;
            this.A08.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A08.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A08.PieFiltroSuma = "";
            this.A08.PieFormato = "N2";
            this.A08.PieSumarColumna = true;
            this.A08.PieTexto = "";
            this.A08.PieVerBorde = false;
            this.A08.PieVerSeparador = false;
            this.A08.TipoAplicacion = 0;
            this.A08.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A08.VersionInvisible = false;
            // 
            // A09
            // 
            this.A09.DataPropertyName = "A09";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0,00";
            this.A09.DefaultCellStyle = dataGridViewCellStyle12;
            this.A09.EsContadorJerarquia = false;
            this.A09.HeaderSecondText = "";
            this.A09.MergeCells = false;
            this.A09.Name = "A09";
            this.A09.NoConfigurable = false;
            this.A09.NumDecimales = 0;
            this.A09.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A09.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A09.PieFiltroSuma = "";
            this.A09.PieFormato = "N2";
            this.A09.PieSumarColumna = true;
            this.A09.PieTexto = "";
            this.A09.PieVerBorde = false;
            this.A09.PieVerSeparador = false;
            this.A09.TipoAplicacion = 0;
            this.A09.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A09.VersionInvisible = false;
            // 
            // A10
            // 
            this.A10.DataPropertyName = "A10";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = "0,00";
            this.A10.DefaultCellStyle = dataGridViewCellStyle13;
            this.A10.EsContadorJerarquia = false;
            this.A10.HeaderSecondText = "";
            this.A10.MergeCells = false;
            this.A10.Name = "A10";
            this.A10.NoConfigurable = false;
            this.A10.NumDecimales = 0;
            this.A10.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A10.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A10.PieFiltroSuma = "";
            this.A10.PieFormato = "N2";
            this.A10.PieSumarColumna = true;
            this.A10.PieTexto = "";
            this.A10.PieVerBorde = false;
            this.A10.PieVerSeparador = false;
            this.A10.TipoAplicacion = 0;
            this.A10.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A10.VersionInvisible = false;
            // 
            // TOTAL
            // 
            this.TOTAL.DataPropertyName = "TOTAL";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "0,00";
            this.TOTAL.DefaultCellStyle = dataGridViewCellStyle14;
            this.TOTAL.EsContadorJerarquia = false;
            this.TOTAL.HeaderSecondText = "";
            this.TOTAL.MergeCells = false;
            this.TOTAL.Name = "TOTAL";
            this.TOTAL.NoConfigurable = false;
            this.TOTAL.NumDecimales = 0;
            this.TOTAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.TOTAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTAL.PieFiltroSuma = "";
            this.TOTAL.PieFormato = "N2";
            this.TOTAL.PieSumarColumna = true;
            this.TOTAL.PieTexto = "";
            this.TOTAL.PieVerBorde = false;
            this.TOTAL.PieVerSeparador = false;
            this.TOTAL.ReadOnly = true;
            this.TOTAL.TipoAplicacion = 0;
            this.TOTAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTAL.VersionInvisible = false;
            // 
            // separador6
            // 
            resources.ApplyResources(this.separador6, "separador6");
            this.separador6.Name = "separador6";
            // 
            // groupBoxEx8
            // 
            this.groupBoxEx8.ColorBorde = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBoxEx8.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx8.Controls.Add(this.groupBoxEx1);
            this.groupBoxEx8.Controls.Add(this.cboCompraTerrenos);
            this.groupBoxEx8.Controls.Add(this.textBoxEx1);
            this.groupBoxEx8.Controls.Add(this.textBoxEx2);
            resources.ApplyResources(this.groupBoxEx8, "groupBoxEx8");
            this.groupBoxEx8.Name = "groupBoxEx8";
            this.groupBoxEx8.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx8.TabStop = false;
            this.groupBoxEx8.TipoAplicacion = 0;
            this.groupBoxEx8.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx8.TituloVisible = false;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx1.Controls.Add(this.chkTerrenosLimite10);
            this.groupBoxEx1.Controls.Add(this.cboContrEspecie);
            this.groupBoxEx1.Controls.Add(this.txtValorMercadoEdificacion);
            this.groupBoxEx1.Controls.Add(this.textBoxEx4);
            this.groupBoxEx1.Controls.Add(this.chkTerrenosLimite15);
            this.groupBoxEx1.Controls.Add(this.cboAutCompraTerrenos);
            this.groupBoxEx1.Controls.Add(this.txtValorMercadoSuelo);
            this.groupBoxEx1.Controls.Add(this.chkTerrenosLimiteOtro);
            this.groupBoxEx1.Controls.Add(this.txtTerrenosLimite);
            this.groupBoxEx1.Controls.Add(this.chkTerrenosLimiteProposito);
            this.groupBoxEx1.Controls.Add(this.chkTerrenosLimiteRealojo);
            this.groupBoxEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // chkTerrenosLimite10
            // 
            this.chkTerrenosLimite10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTerrenosLimite10.CampoVaciado = false;
            this.chkTerrenosLimite10.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkTerrenosLimite10.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTerrenosLimite10.Depth = 0;
            resources.ApplyResources(this.chkTerrenosLimite10, "chkTerrenosLimite10");
            this.chkTerrenosLimite10.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkTerrenosLimite10.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTerrenosLimite10.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTerrenosLimite10.Name = "chkTerrenosLimite10";
            this.chkTerrenosLimite10.NoBloquear = false;
            this.chkTerrenosLimite10.NumProceso = 0;
            this.chkTerrenosLimite10.PosicionEnCampo = 0;
            this.chkTerrenosLimite10.Ripple = true;
            this.chkTerrenosLimite10.TablaCampo = "TERRENOSLIMITE10";
            this.chkTerrenosLimite10.TipoAplicacion = 0;
            this.chkTerrenosLimite10.UseVisualStyleBackColor = false;
            this.chkTerrenosLimite10.ValorEx = "N";
            this.chkTerrenosLimite10.ValorInicial = false;
            this.chkTerrenosLimite10.ValorMarcaNo = "N";
            this.chkTerrenosLimite10.ValorMarcaSi = "S";
            this.chkTerrenosLimite10.CheckedChanged += new System.EventHandler(this.chkTerrenosLimite10_CheckedChanged);
            // 
            // cboContrEspecie
            // 
            resources.ApplyResources(this.cboContrEspecie, "cboContrEspecie");
            this.cboContrEspecie.AutoCompletar = false;
            this.cboContrEspecie.AutoResize = false;
            this.cboContrEspecie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboContrEspecie.CampoVaciado = false;
            this.cboContrEspecie.CausesValidation = false;
            this.cboContrEspecie.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboContrEspecie.ColorResaltar = System.Drawing.Color.Empty;
            this.cboContrEspecie.Depth = 0;
            this.cboContrEspecie.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboContrEspecie.DropDownHeight = 174;
            this.cboContrEspecie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboContrEspecie.DropDownWidth = 121;
            this.cboContrEspecie.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboContrEspecie.MouseState = MaterialSkin.MouseState.OUT;
            this.cboContrEspecie.Name = "cboContrEspecie";
            this.cboContrEspecie.NoBloquear = false;
            this.cboContrEspecie.NumProceso = 0;
            this.cboContrEspecie.NumValueSelected = 0;
            this.cboContrEspecie.PosicionEnCampo = 0;
            this.cboContrEspecie.ReadOnly = false;
            this.cboContrEspecie.Restringido = true;
            this.cboContrEspecie.StartIndex = 0;
            this.cboContrEspecie.TablaCampo = "contrespecie";
            this.cboContrEspecie.TipoAplicacion = 0;
            this.cboContrEspecie.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboContrEspecie.ValorEx = resources.GetObject("cboContrEspecie.ValorEx");
            this.cboContrEspecie.ValorInicial = resources.GetObject("cboContrEspecie.ValorInicial");
            // 
            // txtValorMercadoEdificacion
            // 
            this.txtValorMercadoEdificacion.AaPIMultilinea = false;
            this.txtValorMercadoEdificacion.AcceptsReturn = false;
            this.txtValorMercadoEdificacion.AutoCompletar = false;
            this.txtValorMercadoEdificacion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtValorMercadoEdificacion, "txtValorMercadoEdificacion");
            this.txtValorMercadoEdificacion.CampoVaciado = false;
            this.txtValorMercadoEdificacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtValorMercadoEdificacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtValorMercadoEdificacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtValorMercadoEdificacion.IgnoraLimiteFechas = false;
            this.txtValorMercadoEdificacion.MaxLength = 25;
            this.txtValorMercadoEdificacion.MaxLengthObserv = 0;
            this.txtValorMercadoEdificacion.MultiLine = false;
            this.txtValorMercadoEdificacion.Name = "txtValorMercadoEdificacion";
            this.txtValorMercadoEdificacion.NoBloquear = false;
            this.txtValorMercadoEdificacion.NumDecimales = 0;
            this.txtValorMercadoEdificacion.NumProceso = 0;
            this.txtValorMercadoEdificacion.PIPequeño = false;
            this.txtValorMercadoEdificacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtValorMercadoEdificacion.PIToolTipVisible = false;
            this.txtValorMercadoEdificacion.TablaCampo = "VALORMERCADOEDIF";
            this.txtValorMercadoEdificacion.TextObserv = null;
            this.txtValorMercadoEdificacion.TipoAplicacion = 0;
            this.txtValorMercadoEdificacion.TipoDato = eTipoDato.Decimal;
            this.txtValorMercadoEdificacion.UseSystemPasswordChar = false;
            this.txtValorMercadoEdificacion.ValorEx = "0,00";
            this.txtValorMercadoEdificacion.ValorInicial = "0,00";
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.AaPIMultilinea = false;
            this.textBoxEx4.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx4, "textBoxEx4");
            this.textBoxEx4.AutoCompletar = false;
            this.textBoxEx4.BackColor = System.Drawing.Color.White;
            this.textBoxEx4.CampoVaciado = false;
            this.textBoxEx4.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx4.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx4.IgnoraLimiteFechas = false;
            this.textBoxEx4.MaxLength = 10;
            this.textBoxEx4.MaxLengthObserv = 0;
            this.textBoxEx4.MultiLine = false;
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.NoBloquear = false;
            this.textBoxEx4.NumDecimales = 0;
            this.textBoxEx4.NumProceso = 0;
            this.textBoxEx4.PIPequeño = false;
            this.textBoxEx4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx4.PIToolTipVisible = false;
            this.textBoxEx4.TablaCampo = "fautcompraterrenos";
            this.textBoxEx4.TextObserv = null;
            this.textBoxEx4.TipoAplicacion = 0;
            this.textBoxEx4.TipoDato = eTipoDato.Fecha;
            this.textBoxEx4.UseSystemPasswordChar = false;
            this.textBoxEx4.ValorEx = resources.GetObject("textBoxEx4.ValorEx");
            this.textBoxEx4.ValorInicial = "";
            // 
            // chkTerrenosLimite15
            // 
            this.chkTerrenosLimite15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTerrenosLimite15.CampoVaciado = false;
            this.chkTerrenosLimite15.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkTerrenosLimite15.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTerrenosLimite15.Depth = 0;
            resources.ApplyResources(this.chkTerrenosLimite15, "chkTerrenosLimite15");
            this.chkTerrenosLimite15.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkTerrenosLimite15.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTerrenosLimite15.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTerrenosLimite15.Name = "chkTerrenosLimite15";
            this.chkTerrenosLimite15.NoBloquear = false;
            this.chkTerrenosLimite15.NumProceso = 0;
            this.chkTerrenosLimite15.PosicionEnCampo = 0;
            this.chkTerrenosLimite15.Ripple = true;
            this.chkTerrenosLimite15.TablaCampo = "TERRENOSLIMITE15";
            this.chkTerrenosLimite15.TipoAplicacion = 0;
            this.chkTerrenosLimite15.UseVisualStyleBackColor = false;
            this.chkTerrenosLimite15.ValorEx = "N";
            this.chkTerrenosLimite15.ValorInicial = false;
            this.chkTerrenosLimite15.ValorMarcaNo = "N";
            this.chkTerrenosLimite15.ValorMarcaSi = "S";
            this.chkTerrenosLimite15.CheckedChanged += new System.EventHandler(this.chkTerrenosLimite15_CheckedChanged);
            // 
            // cboAutCompraTerrenos
            // 
            resources.ApplyResources(this.cboAutCompraTerrenos, "cboAutCompraTerrenos");
            this.cboAutCompraTerrenos.AutoCompletar = false;
            this.cboAutCompraTerrenos.AutoResize = false;
            this.cboAutCompraTerrenos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboAutCompraTerrenos.CampoVaciado = false;
            this.cboAutCompraTerrenos.CausesValidation = false;
            this.cboAutCompraTerrenos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboAutCompraTerrenos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboAutCompraTerrenos.Depth = 0;
            this.cboAutCompraTerrenos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboAutCompraTerrenos.DropDownHeight = 174;
            this.cboAutCompraTerrenos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutCompraTerrenos.DropDownWidth = 121;
            this.cboAutCompraTerrenos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboAutCompraTerrenos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboAutCompraTerrenos.Name = "cboAutCompraTerrenos";
            this.cboAutCompraTerrenos.NoBloquear = false;
            this.cboAutCompraTerrenos.NumProceso = 0;
            this.cboAutCompraTerrenos.NumValueSelected = 0;
            this.cboAutCompraTerrenos.PosicionEnCampo = 0;
            this.cboAutCompraTerrenos.ReadOnly = false;
            this.cboAutCompraTerrenos.Restringido = true;
            this.cboAutCompraTerrenos.StartIndex = 0;
            this.cboAutCompraTerrenos.TablaCampo = "autcompraterrenos";
            this.cboAutCompraTerrenos.TipoAplicacion = 0;
            this.cboAutCompraTerrenos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboAutCompraTerrenos.ValorEx = resources.GetObject("cboAutCompraTerrenos.ValorEx");
            this.cboAutCompraTerrenos.ValorInicial = resources.GetObject("cboAutCompraTerrenos.ValorInicial");
            // 
            // txtValorMercadoSuelo
            // 
            this.txtValorMercadoSuelo.AaPIMultilinea = false;
            this.txtValorMercadoSuelo.AcceptsReturn = false;
            this.txtValorMercadoSuelo.AutoCompletar = false;
            this.txtValorMercadoSuelo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtValorMercadoSuelo, "txtValorMercadoSuelo");
            this.txtValorMercadoSuelo.CampoVaciado = false;
            this.txtValorMercadoSuelo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtValorMercadoSuelo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtValorMercadoSuelo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtValorMercadoSuelo.IgnoraLimiteFechas = false;
            this.txtValorMercadoSuelo.MaxLength = 25;
            this.txtValorMercadoSuelo.MaxLengthObserv = 0;
            this.txtValorMercadoSuelo.MultiLine = false;
            this.txtValorMercadoSuelo.Name = "txtValorMercadoSuelo";
            this.txtValorMercadoSuelo.NoBloquear = false;
            this.txtValorMercadoSuelo.NumDecimales = 0;
            this.txtValorMercadoSuelo.NumProceso = 0;
            this.txtValorMercadoSuelo.PIPequeño = false;
            this.txtValorMercadoSuelo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtValorMercadoSuelo.PIToolTipVisible = false;
            this.txtValorMercadoSuelo.TablaCampo = "VALORMERCADOSUELO";
            this.txtValorMercadoSuelo.TextObserv = null;
            this.txtValorMercadoSuelo.TipoAplicacion = 0;
            this.txtValorMercadoSuelo.TipoDato = eTipoDato.Decimal;
            this.txtValorMercadoSuelo.UseSystemPasswordChar = false;
            this.txtValorMercadoSuelo.ValorEx = "0,00";
            this.txtValorMercadoSuelo.ValorInicial = "0,00";
            // 
            // chkTerrenosLimiteOtro
            // 
            this.chkTerrenosLimiteOtro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTerrenosLimiteOtro.CampoVaciado = false;
            this.chkTerrenosLimiteOtro.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkTerrenosLimiteOtro.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTerrenosLimiteOtro.Depth = 0;
            resources.ApplyResources(this.chkTerrenosLimiteOtro, "chkTerrenosLimiteOtro");
            this.chkTerrenosLimiteOtro.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkTerrenosLimiteOtro.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTerrenosLimiteOtro.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTerrenosLimiteOtro.Name = "chkTerrenosLimiteOtro";
            this.chkTerrenosLimiteOtro.NoBloquear = false;
            this.chkTerrenosLimiteOtro.NumProceso = 0;
            this.chkTerrenosLimiteOtro.PosicionEnCampo = 0;
            this.chkTerrenosLimiteOtro.Ripple = true;
            this.chkTerrenosLimiteOtro.TablaCampo = "TERRENOSLIMITEOTRO";
            this.chkTerrenosLimiteOtro.TipoAplicacion = 0;
            this.chkTerrenosLimiteOtro.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteOtro.ValorEx = "N";
            this.chkTerrenosLimiteOtro.ValorInicial = false;
            this.chkTerrenosLimiteOtro.ValorMarcaNo = "N";
            this.chkTerrenosLimiteOtro.ValorMarcaSi = "S";
            this.chkTerrenosLimiteOtro.CheckedChanged += new System.EventHandler(this.chkTerrenosLimiteOtro_CheckedChanged);
            // 
            // txtTerrenosLimite
            // 
            this.txtTerrenosLimite.AaPIMultilinea = false;
            this.txtTerrenosLimite.AcceptsReturn = false;
            this.txtTerrenosLimite.AutoCompletar = false;
            this.txtTerrenosLimite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtTerrenosLimite, "txtTerrenosLimite");
            this.txtTerrenosLimite.CampoVaciado = false;
            this.txtTerrenosLimite.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTerrenosLimite.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTerrenosLimite.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTerrenosLimite.IgnoraLimiteFechas = false;
            this.txtTerrenosLimite.MaxLength = 25;
            this.txtTerrenosLimite.MaxLengthObserv = 0;
            this.txtTerrenosLimite.MultiLine = false;
            this.txtTerrenosLimite.Name = "txtTerrenosLimite";
            this.txtTerrenosLimite.NoBloquear = false;
            this.txtTerrenosLimite.NumDecimales = 0;
            this.txtTerrenosLimite.NumProceso = 0;
            this.txtTerrenosLimite.PIPequeño = false;
            this.txtTerrenosLimite.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTerrenosLimite.PIToolTipVisible = false;
            this.txtTerrenosLimite.TablaCampo = "TERRTERRENOSLIMITE";
            this.txtTerrenosLimite.TextObserv = null;
            this.txtTerrenosLimite.TipoAplicacion = 0;
            this.txtTerrenosLimite.TipoDato = eTipoDato.Decimal;
            this.txtTerrenosLimite.UseSystemPasswordChar = false;
            this.txtTerrenosLimite.ValorEx = "0,00";
            this.txtTerrenosLimite.ValorInicial = "0,00";
            // 
            // chkTerrenosLimiteProposito
            // 
            this.chkTerrenosLimiteProposito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTerrenosLimiteProposito.CampoVaciado = false;
            this.chkTerrenosLimiteProposito.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkTerrenosLimiteProposito.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTerrenosLimiteProposito.Depth = 0;
            resources.ApplyResources(this.chkTerrenosLimiteProposito, "chkTerrenosLimiteProposito");
            this.chkTerrenosLimiteProposito.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkTerrenosLimiteProposito.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTerrenosLimiteProposito.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTerrenosLimiteProposito.Name = "chkTerrenosLimiteProposito";
            this.chkTerrenosLimiteProposito.NoBloquear = false;
            this.chkTerrenosLimiteProposito.NumProceso = 0;
            this.chkTerrenosLimiteProposito.PosicionEnCampo = 0;
            this.chkTerrenosLimiteProposito.Ripple = true;
            this.chkTerrenosLimiteProposito.TablaCampo = "terrenoslimiteproposito";
            this.chkTerrenosLimiteProposito.TipoAplicacion = 0;
            this.chkTerrenosLimiteProposito.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteProposito.ValorEx = "N";
            this.chkTerrenosLimiteProposito.ValorInicial = false;
            this.chkTerrenosLimiteProposito.ValorMarcaNo = "N";
            this.chkTerrenosLimiteProposito.ValorMarcaSi = "S";
            this.chkTerrenosLimiteProposito.CheckedChanged += new System.EventHandler(this.ChkTerrenosLimiteProposito_CheckedChanged);
            // 
            // chkTerrenosLimiteRealojo
            // 
            this.chkTerrenosLimiteRealojo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkTerrenosLimiteRealojo.CampoVaciado = false;
            this.chkTerrenosLimiteRealojo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkTerrenosLimiteRealojo.ColorResaltar = System.Drawing.Color.Empty;
            this.chkTerrenosLimiteRealojo.Depth = 0;
            resources.ApplyResources(this.chkTerrenosLimiteRealojo, "chkTerrenosLimiteRealojo");
            this.chkTerrenosLimiteRealojo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkTerrenosLimiteRealojo.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkTerrenosLimiteRealojo.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkTerrenosLimiteRealojo.Name = "chkTerrenosLimiteRealojo";
            this.chkTerrenosLimiteRealojo.NoBloquear = false;
            this.chkTerrenosLimiteRealojo.NumProceso = 0;
            this.chkTerrenosLimiteRealojo.PosicionEnCampo = 0;
            this.chkTerrenosLimiteRealojo.Ripple = true;
            this.chkTerrenosLimiteRealojo.TablaCampo = "terrenoslimiterealojo";
            this.chkTerrenosLimiteRealojo.TipoAplicacion = 0;
            this.chkTerrenosLimiteRealojo.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteRealojo.ValorEx = "N";
            this.chkTerrenosLimiteRealojo.ValorInicial = false;
            this.chkTerrenosLimiteRealojo.ValorMarcaNo = "N";
            this.chkTerrenosLimiteRealojo.ValorMarcaSi = "S";
            this.chkTerrenosLimiteRealojo.CheckedChanged += new System.EventHandler(this.ChkTerrenosLimiteRealojo_CheckedChanged);
            // 
            // cboCompraTerrenos
            // 
            this.cboCompraTerrenos.AutoCompletar = false;
            this.cboCompraTerrenos.AutoResize = false;
            this.cboCompraTerrenos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCompraTerrenos.CampoVaciado = false;
            this.cboCompraTerrenos.CausesValidation = false;
            this.cboCompraTerrenos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCompraTerrenos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCompraTerrenos.Depth = 0;
            this.cboCompraTerrenos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCompraTerrenos.DropDownHeight = 174;
            this.cboCompraTerrenos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCompraTerrenos.DropDownWidth = 121;
            resources.ApplyResources(this.cboCompraTerrenos, "cboCompraTerrenos");
            this.cboCompraTerrenos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCompraTerrenos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCompraTerrenos.Name = "cboCompraTerrenos";
            this.cboCompraTerrenos.NoBloquear = false;
            this.cboCompraTerrenos.NumProceso = 0;
            this.cboCompraTerrenos.NumValueSelected = 0;
            this.cboCompraTerrenos.PosicionEnCampo = 0;
            this.cboCompraTerrenos.ReadOnly = false;
            this.cboCompraTerrenos.Restringido = true;
            this.cboCompraTerrenos.StartIndex = 0;
            this.cboCompraTerrenos.TablaCampo = "CompraTerrenos";
            this.cboCompraTerrenos.TipoAplicacion = 0;
            this.cboCompraTerrenos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCompraTerrenos.ValorEx = resources.GetObject("cboCompraTerrenos.ValorEx");
            this.cboCompraTerrenos.ValorInicial = resources.GetObject("cboCompraTerrenos.ValorInicial");
            this.cboCompraTerrenos.SelectedIndexChanged += new System.EventHandler(this.cboCompraTerrenos_SelectedValueChanged);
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
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 25;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = false;
            this.textBoxEx1.TablaCampo = "TERRENOS";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = eTipoDato.Decimal;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = "0,00";
            this.textBoxEx1.ValorInicial = "0,00";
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
            this.textBoxEx2.TablaCampo = "fsoliccompraterrenos";
            this.textBoxEx2.TextObserv = null;
            this.textBoxEx2.TipoAplicacion = 0;
            this.textBoxEx2.TipoDato = eTipoDato.Fecha;
            this.textBoxEx2.UseSystemPasswordChar = false;
            this.textBoxEx2.ValorEx = resources.GetObject("textBoxEx2.ValorEx");
            this.textBoxEx2.ValorInicial = "";
            // 
            // separador4
            // 
            resources.ApplyResources(this.separador4, "separador4");
            this.separador4.Name = "separador4";
            // 
            // gbInstrumentosFinancieros
            // 
            this.gbInstrumentosFinancieros.ColorBorde = System.Drawing.SystemColors.ActiveCaptionText;
            this.gbInstrumentosFinancieros.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbInstrumentosFinancieros.Controls.Add(this.usInstrumentoFinanciero);
            this.gbInstrumentosFinancieros.Controls.Add(this.cboIFCtaCC);
            this.gbInstrumentosFinancieros.Controls.Add(this.cboIFEsFinanciero);
            resources.ApplyResources(this.gbInstrumentosFinancieros, "gbInstrumentosFinancieros");
            this.gbInstrumentosFinancieros.Name = "gbInstrumentosFinancieros";
            this.gbInstrumentosFinancieros.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbInstrumentosFinancieros.TabStop = false;
            this.gbInstrumentosFinancieros.TipoAplicacion = 0;
            this.gbInstrumentosFinancieros.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbInstrumentosFinancieros.TituloVisible = false;
            // 
            // usInstrumentoFinanciero
            // 
            this.usInstrumentoFinanciero.AnchoCodigo = 300;
            this.usInstrumentoFinanciero.BotonBorrar = true;
            this.usInstrumentoFinanciero.BotonVisualiza = true;
            this.usInstrumentoFinanciero.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usInstrumentoFinanciero.CampoCodigo = "cod_instrumento";
            this.usInstrumentoFinanciero.CampoDescripcion = "NOMBRE";
            this.usInstrumentoFinanciero.CampoIdent = "IDSOLICITUD";
            this.usInstrumentoFinanciero.CampoVaciado = false;
            this.usInstrumentoFinanciero.CodigoEditable = false;
            this.usInstrumentoFinanciero.CodigoNumerico = false;
            this.usInstrumentoFinanciero.CodigoVisible = true;
            this.usInstrumentoFinanciero.DescripcionVisible = true;
            this.usInstrumentoFinanciero.DescripciponEditable = false;
            this.usInstrumentoFinanciero.DTOrigen = null;
            this.usInstrumentoFinanciero.IdentNumerico = false;
            resources.ApplyResources(this.usInstrumentoFinanciero, "usInstrumentoFinanciero");
            this.usInstrumentoFinanciero.Name = "usInstrumentoFinanciero";
            this.usInstrumentoFinanciero.ReadOnly = false;
            this.usInstrumentoFinanciero.TablaCampo = "instrumentofinan";
            this.usInstrumentoFinanciero.ToolTipInterno = "";
            this.usInstrumentoFinanciero.ValorEx = resources.GetObject("usInstrumentoFinanciero.ValorEx");
            this.usInstrumentoFinanciero.Vertical = false;
            this.usInstrumentoFinanciero.BuscarClicked += new System.EventHandler(this.btnSelecInstrumento_Click);
            this.usInstrumentoFinanciero.VisualizarClicked += new System.EventHandler(this.btnVisualizaInstrumento_Click);
            // 
            // cboIFCtaCC
            // 
            resources.ApplyResources(this.cboIFCtaCC, "cboIFCtaCC");
            this.cboIFCtaCC.AutoCompletar = false;
            this.cboIFCtaCC.AutoResize = false;
            this.cboIFCtaCC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIFCtaCC.CampoVaciado = false;
            this.cboIFCtaCC.CausesValidation = false;
            this.cboIFCtaCC.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboIFCtaCC.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIFCtaCC.Depth = 0;
            this.cboIFCtaCC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIFCtaCC.DropDownHeight = 174;
            this.cboIFCtaCC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIFCtaCC.DropDownWidth = 121;
            this.cboIFCtaCC.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboIFCtaCC.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIFCtaCC.Name = "cboIFCtaCC";
            this.cboIFCtaCC.NoBloquear = false;
            this.cboIFCtaCC.NumProceso = 0;
            this.cboIFCtaCC.NumValueSelected = 0;
            this.cboIFCtaCC.PosicionEnCampo = 0;
            this.cboIFCtaCC.ReadOnly = false;
            this.cboIFCtaCC.Restringido = true;
            this.cboIFCtaCC.StartIndex = 0;
            this.cboIFCtaCC.TablaCampo = "";
            this.cboIFCtaCC.TipoAplicacion = 0;
            this.cboIFCtaCC.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIFCtaCC.ValorEx = resources.GetObject("cboIFCtaCC.ValorEx");
            this.cboIFCtaCC.ValorInicial = resources.GetObject("cboIFCtaCC.ValorInicial");
            // 
            // cboIFEsFinanciero
            // 
            this.cboIFEsFinanciero.AutoCompletar = false;
            this.cboIFEsFinanciero.AutoResize = false;
            this.cboIFEsFinanciero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIFEsFinanciero.CampoVaciado = false;
            this.cboIFEsFinanciero.CausesValidation = false;
            this.cboIFEsFinanciero.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboIFEsFinanciero.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIFEsFinanciero.Depth = 0;
            this.cboIFEsFinanciero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIFEsFinanciero.DropDownHeight = 174;
            this.cboIFEsFinanciero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIFEsFinanciero.DropDownWidth = 121;
            resources.ApplyResources(this.cboIFEsFinanciero, "cboIFEsFinanciero");
            this.cboIFEsFinanciero.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboIFEsFinanciero.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIFEsFinanciero.Name = "cboIFEsFinanciero";
            this.cboIFEsFinanciero.NoBloquear = false;
            this.cboIFEsFinanciero.NumProceso = 0;
            this.cboIFEsFinanciero.NumValueSelected = 0;
            this.cboIFEsFinanciero.PosicionEnCampo = 0;
            this.cboIFEsFinanciero.ReadOnly = false;
            this.cboIFEsFinanciero.Restringido = true;
            this.cboIFEsFinanciero.StartIndex = 0;
            this.cboIFEsFinanciero.TablaCampo = "";
            this.cboIFEsFinanciero.TipoAplicacion = 0;
            this.cboIFEsFinanciero.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIFEsFinanciero.ValorEx = resources.GetObject("cboIFEsFinanciero.ValorEx");
            this.cboIFEsFinanciero.ValorInicial = resources.GetObject("cboIFEsFinanciero.ValorInicial");
            // 
            // separador3
            // 
            resources.ApplyResources(this.separador3, "separador3");
            this.separador3.Name = "separador3";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.grpGenera);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.gbGeneradoraIngresos);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // gbGeneradoraIngresos
            // 
            this.gbGeneradoraIngresos.ColorBorde = System.Drawing.Color.Black;
            this.gbGeneradoraIngresos.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbGeneradoraIngresos.Controls.Add(this.grpEjecOGI);
            this.gbGeneradoraIngresos.Controls.Add(this.groupBoxEx2);
            resources.ApplyResources(this.gbGeneradoraIngresos, "gbGeneradoraIngresos");
            this.gbGeneradoraIngresos.Name = "gbGeneradoraIngresos";
            this.gbGeneradoraIngresos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbGeneradoraIngresos.TabStop = false;
            this.gbGeneradoraIngresos.TipoAplicacion = 0;
            this.gbGeneradoraIngresos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbGeneradoraIngresos.TituloVisible = false;
            // 
            // grpEjecOGI
            // 
            resources.ApplyResources(this.grpEjecOGI, "grpEjecOGI");
            this.grpEjecOGI.ColorBorde = System.Drawing.Color.Black;
            this.grpEjecOGI.ColorCabecera = System.Drawing.Color.Black;
            this.grpEjecOGI.Controls.Add(this.lblInvPubENeto);
            this.grpEjecOGI.Controls.Add(this.lblCTotalSubENeto);
            this.grpEjecOGI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpEjecOGI.Name = "grpEjecOGI";
            this.grpEjecOGI.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpEjecOGI.TabStop = false;
            this.grpEjecOGI.TipoAplicacion = 0;
            this.grpEjecOGI.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpEjecOGI.TituloVisible = false;
            // 
            // lblInvPubENeto
            // 
            this.lblInvPubENeto.AaPIMultilinea = false;
            this.lblInvPubENeto.AcceptsReturn = false;
            resources.ApplyResources(this.lblInvPubENeto, "lblInvPubENeto");
            this.lblInvPubENeto.AutoCompletar = false;
            this.lblInvPubENeto.BackColor = System.Drawing.Color.White;
            this.lblInvPubENeto.CampoVaciado = false;
            this.lblInvPubENeto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblInvPubENeto.ColorFondoTexto = System.Drawing.Color.White;
            this.lblInvPubENeto.ColorResaltar = System.Drawing.Color.Empty;
            this.lblInvPubENeto.IgnoraLimiteFechas = false;
            this.lblInvPubENeto.MaxLength = 32767;
            this.lblInvPubENeto.MaxLengthObserv = 0;
            this.lblInvPubENeto.MultiLine = false;
            this.lblInvPubENeto.Name = "lblInvPubENeto";
            this.lblInvPubENeto.NoBloquear = false;
            this.lblInvPubENeto.NumDecimales = 0;
            this.lblInvPubENeto.NumProceso = 0;
            this.lblInvPubENeto.PIPequeño = false;
            this.lblInvPubENeto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblInvPubENeto.PIToolTipVisible = false;
            this.lblInvPubENeto.TablaCampo = "";
            this.lblInvPubENeto.TextObserv = null;
            this.lblInvPubENeto.TipoAplicacion = 0;
            this.lblInvPubENeto.TipoDato = eTipoDato.Decimal;
            this.lblInvPubENeto.UseSystemPasswordChar = false;
            this.lblInvPubENeto.ValorEx = "0,00";
            this.lblInvPubENeto.ValorInicial = "0,00";
            // 
            // lblCTotalSubENeto
            // 
            this.lblCTotalSubENeto.AaPIMultilinea = false;
            this.lblCTotalSubENeto.AcceptsReturn = false;
            resources.ApplyResources(this.lblCTotalSubENeto, "lblCTotalSubENeto");
            this.lblCTotalSubENeto.AutoCompletar = false;
            this.lblCTotalSubENeto.BackColor = System.Drawing.Color.White;
            this.lblCTotalSubENeto.CampoVaciado = false;
            this.lblCTotalSubENeto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblCTotalSubENeto.ColorFondoTexto = System.Drawing.Color.White;
            this.lblCTotalSubENeto.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCTotalSubENeto.IgnoraLimiteFechas = false;
            this.lblCTotalSubENeto.MaxLength = 32767;
            this.lblCTotalSubENeto.MaxLengthObserv = 0;
            this.lblCTotalSubENeto.MultiLine = false;
            this.lblCTotalSubENeto.Name = "lblCTotalSubENeto";
            this.lblCTotalSubENeto.NoBloquear = false;
            this.lblCTotalSubENeto.NumDecimales = 0;
            this.lblCTotalSubENeto.NumProceso = 0;
            this.lblCTotalSubENeto.PIPequeño = false;
            this.lblCTotalSubENeto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblCTotalSubENeto.PIToolTipVisible = false;
            this.lblCTotalSubENeto.TablaCampo = "";
            this.lblCTotalSubENeto.TextObserv = null;
            this.lblCTotalSubENeto.TipoAplicacion = 0;
            this.lblCTotalSubENeto.TipoDato = eTipoDato.Decimal;
            this.lblCTotalSubENeto.UseSystemPasswordChar = false;
            this.lblCTotalSubENeto.ValorEx = "0,00";
            this.lblCTotalSubENeto.ValorInicial = "0,00";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx2.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx2.Controls.Add(this.txtCTotalSubIngresos);
            this.groupBoxEx2.Controls.Add(this.txtDeficitFinanIngresos);
            this.groupBoxEx2.Controls.Add(this.txtCPubSubPIngresos);
            this.groupBoxEx2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // txtCTotalSubIngresos
            // 
            this.txtCTotalSubIngresos.AaPIMultilinea = false;
            this.txtCTotalSubIngresos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCTotalSubIngresos, "txtCTotalSubIngresos");
            this.txtCTotalSubIngresos.AutoCompletar = false;
            this.txtCTotalSubIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtCTotalSubIngresos.CampoVaciado = false;
            this.txtCTotalSubIngresos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCTotalSubIngresos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalSubIngresos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSubIngresos.IgnoraLimiteFechas = false;
            this.txtCTotalSubIngresos.MaxLength = 50;
            this.txtCTotalSubIngresos.MaxLengthObserv = 0;
            this.txtCTotalSubIngresos.MultiLine = false;
            this.txtCTotalSubIngresos.Name = "txtCTotalSubIngresos";
            this.txtCTotalSubIngresos.NoBloquear = false;
            this.txtCTotalSubIngresos.NumDecimales = 0;
            this.txtCTotalSubIngresos.NumProceso = 0;
            this.txtCTotalSubIngresos.PIPequeño = false;
            this.txtCTotalSubIngresos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalSubIngresos.PIToolTipVisible = false;
            this.txtCTotalSubIngresos.TablaCampo = "COSTETOTALSUBVNETO";
            this.txtCTotalSubIngresos.TextObserv = null;
            this.txtCTotalSubIngresos.TipoAplicacion = 0;
            this.txtCTotalSubIngresos.TipoDato = eTipoDato.Decimal;
            this.txtCTotalSubIngresos.UseSystemPasswordChar = false;
            this.txtCTotalSubIngresos.ValorEx = "0,00";
            this.txtCTotalSubIngresos.ValorInicial = "0,00";
            // 
            // txtDeficitFinanIngresos
            // 
            this.txtDeficitFinanIngresos.AaPIMultilinea = false;
            this.txtDeficitFinanIngresos.AcceptsReturn = false;
            resources.ApplyResources(this.txtDeficitFinanIngresos, "txtDeficitFinanIngresos");
            this.txtDeficitFinanIngresos.AutoCompletar = false;
            this.txtDeficitFinanIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtDeficitFinanIngresos.CampoVaciado = false;
            this.txtDeficitFinanIngresos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDeficitFinanIngresos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDeficitFinanIngresos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDeficitFinanIngresos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.txtDeficitFinanIngresos.IgnoraLimiteFechas = false;
            this.txtDeficitFinanIngresos.MaxLength = 50;
            this.txtDeficitFinanIngresos.MaxLengthObserv = 0;
            this.txtDeficitFinanIngresos.MultiLine = false;
            this.txtDeficitFinanIngresos.Name = "txtDeficitFinanIngresos";
            this.txtDeficitFinanIngresos.NoBloquear = false;
            this.txtDeficitFinanIngresos.NumDecimales = 10;
            this.txtDeficitFinanIngresos.NumProceso = 0;
            this.txtDeficitFinanIngresos.PIPequeño = false;
            this.txtDeficitFinanIngresos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDeficitFinanIngresos.PIToolTipVisible = false;
            this.txtDeficitFinanIngresos.TablaCampo = "INGDEFICITF";
            this.txtDeficitFinanIngresos.TextObserv = null;
            this.txtDeficitFinanIngresos.TipoAplicacion = 0;
            this.txtDeficitFinanIngresos.TipoDato = eTipoDato.Decimal5;
            this.txtDeficitFinanIngresos.UseSystemPasswordChar = false;
            this.txtDeficitFinanIngresos.ValorEx = "0,0000000000";
            this.txtDeficitFinanIngresos.ValorInicial = "0,0000000000";
            this.txtDeficitFinanIngresos.OnCambiarEx += new System.EventHandler(this.TxtDeficitFinanIngresos_OnCambiarEx);
            // 
            // txtCPubSubPIngresos
            // 
            this.txtCPubSubPIngresos.AaPIMultilinea = false;
            this.txtCPubSubPIngresos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCPubSubPIngresos, "txtCPubSubPIngresos");
            this.txtCPubSubPIngresos.AutoCompletar = false;
            this.txtCPubSubPIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtCPubSubPIngresos.CampoVaciado = false;
            this.txtCPubSubPIngresos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCPubSubPIngresos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCPubSubPIngresos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCPubSubPIngresos.IgnoraLimiteFechas = false;
            this.txtCPubSubPIngresos.MaxLength = 50;
            this.txtCPubSubPIngresos.MaxLengthObserv = 0;
            this.txtCPubSubPIngresos.MultiLine = false;
            this.txtCPubSubPIngresos.Name = "txtCPubSubPIngresos";
            this.txtCPubSubPIngresos.NoBloquear = false;
            this.txtCPubSubPIngresos.NumDecimales = 0;
            this.txtCPubSubPIngresos.NumProceso = 0;
            this.txtCPubSubPIngresos.PIPequeño = false;
            this.txtCPubSubPIngresos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCPubSubPIngresos.PIToolTipVisible = false;
            this.txtCPubSubPIngresos.TablaCampo = "IMPINVPUBLICANETO";
            this.txtCPubSubPIngresos.TextObserv = null;
            this.txtCPubSubPIngresos.TipoAplicacion = 0;
            this.txtCPubSubPIngresos.TipoDato = eTipoDato.Decimal;
            this.txtCPubSubPIngresos.UseSystemPasswordChar = false;
            this.txtCPubSubPIngresos.ValorEx = "0,00";
            this.txtCPubSubPIngresos.ValorInicial = "0,00";
            // 
            // grpGenera
            // 
            this.grpGenera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.grpGenera.ColorBorde = System.Drawing.Color.Black;
            this.grpGenera.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpGenera.Controls.Add(this.btnIngresos);
            this.grpGenera.Controls.Add(this.txtReales);
            this.grpGenera.Controls.Add(this.cboGeneraIngresosNetos);
            this.grpGenera.Controls.Add(this.cboIng65);
            this.grpGenera.Controls.Add(this.cboIng61);
            this.grpGenera.Controls.Add(this.cboGeneraIngresos);
            resources.ApplyResources(this.grpGenera, "grpGenera");
            this.grpGenera.Name = "grpGenera";
            this.grpGenera.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpGenera.TabStop = false;
            this.grpGenera.TipoAplicacion = 0;
            this.grpGenera.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpGenera.TituloVisible = false;
            // 
            // btnIngresos
            // 
            resources.ApplyResources(this.btnIngresos, "btnIngresos");
            this.btnIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnIngresos.BloqueoEnConsulta = false;
            this.btnIngresos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnIngresos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnIngresos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnIngresos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnIngresos.Depth = 0;
            this.btnIngresos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnIngresos.HighEmphasis = true;
            this.btnIngresos.Icon = null;
            this.btnIngresos.ImagenSiHayElementos = false;
            this.btnIngresos.MenuAsociado = "";
            this.btnIngresos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnIngresos.Name = "btnIngresos";
            this.btnIngresos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnIngresos.NumElementos = 0;
            this.btnIngresos.NumProceso = 0;
            this.btnIngresos.TipoAplicacion = 0;
            this.btnIngresos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnIngresos.UseAccentColor = false;
            this.btnIngresos.UseVisualStyleBackColor = false;
            this.btnIngresos.Click += new System.EventHandler(this.btnIngresos_Click);
            // 
            // txtReales
            // 
            this.txtReales.AaPIMultilinea = false;
            this.txtReales.AcceptsReturn = false;
            resources.ApplyResources(this.txtReales, "txtReales");
            this.txtReales.AutoCompletar = false;
            this.txtReales.BackColor = System.Drawing.Color.White;
            this.txtReales.CampoVaciado = false;
            this.txtReales.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtReales.ColorFondoTexto = System.Drawing.Color.White;
            this.txtReales.ColorResaltar = System.Drawing.Color.Empty;
            this.txtReales.IgnoraLimiteFechas = false;
            this.txtReales.MaxLength = 25;
            this.txtReales.MaxLengthObserv = 0;
            this.txtReales.MultiLine = false;
            this.txtReales.Name = "txtReales";
            this.txtReales.NoBloquear = false;
            this.txtReales.NumDecimales = 0;
        }
    }
}
