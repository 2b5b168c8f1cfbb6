using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System.Collections.Generic;
using System;
using GalleTra.Properties;
namespace GalleTra
{
	partial class frmProyectosMant
	{
		/// <summary>
		/// Configures the real-cost, unit-cost and lump-sum groups; controls must already exist,
		/// and amount fields recalculate through txtImportes_Validated.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProyectosMant));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtCTotalGPI.NumProceso = 0;
            this.txtCTotalGPI.PIPequeño = false;
            this.txtCTotalGPI.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalGPI.PIToolTipVisible = false;
            this.txtCTotalGPI.TablaCampo = "SINCAMPO_gastopubIni";
            this.txtCTotalGPI.TextObserv = null;
            this.txtCTotalGPI.TipoAplicacion = 0;
            this.txtCTotalGPI.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalGPI.UseSystemPasswordChar = false;
            this.txtCTotalGPI.ValorEx = "0,00";
            this.txtCTotalGPI.ValorInicial = "0,00";
            // 
            // txtCTotalSubI
            // 
            this.txtCTotalSubI.AaPIMultilinea = false;
            this.txtCTotalSubI.AcceptsReturn = false;
            this.txtCTotalSubI.AutoCompletar = false;
            this.txtCTotalSubI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCTotalSubI, "txtCTotalSubI");
            this.txtCTotalSubI.CampoVaciado = false;
            this.txtCTotalSubI.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalSubI.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalSubI.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSubI.IgnoraLimiteFechas = false;
            this.txtCTotalSubI.MaxLength = 50;
            this.txtCTotalSubI.MaxLengthObserv = 0;
            this.txtCTotalSubI.MultiLine = false;
            this.txtCTotalSubI.Name = "txtCTotalSubI";
            this.txtCTotalSubI.NoBloquear = false;
            this.txtCTotalSubI.NumDecimales = 0;
            this.txtCTotalSubI.NumProceso = 0;
            this.txtCTotalSubI.PIPequeño = false;
            this.txtCTotalSubI.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalSubI.PIToolTipVisible = false;
            this.txtCTotalSubI.TablaCampo = "SINCAMPO_costtotsubvini";
            this.txtCTotalSubI.TextObserv = null;
            this.txtCTotalSubI.TipoAplicacion = 0;
            this.txtCTotalSubI.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalSubI.UseSystemPasswordChar = false;
            this.txtCTotalSubI.ValorEx = "0,00";
            this.txtCTotalSubI.ValorInicial = "0,00";
            // 
            // txtIngresosP
            // 
            this.txtIngresosP.AaPIMultilinea = false;
            this.txtIngresosP.AcceptsReturn = false;
            this.txtIngresosP.AutoCompletar = false;
            this.txtIngresosP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIngresosP, "txtIngresosP");
            this.txtIngresosP.CampoVaciado = false;
            this.txtIngresosP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngresosP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngresosP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngresosP.IgnoraLimiteFechas = false;
            this.txtIngresosP.MaxLength = 50;
            this.txtIngresosP.MaxLengthObserv = 0;
            this.txtIngresosP.MultiLine = false;
            this.txtIngresosP.Name = "txtIngresosP";
            this.txtIngresosP.NoBloquear = false;
            this.txtIngresosP.NumDecimales = 0;
            this.txtIngresosP.NumProceso = 0;
            this.txtIngresosP.PIPequeño = false;
            this.txtIngresosP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngresosP.PIToolTipVisible = false;
            this.txtIngresosP.TablaCampo = "proyecgastos_IMPINGRESOSPREVISTO";
            this.txtIngresosP.TextObserv = null;
            this.txtIngresosP.TipoAplicacion = 0;
            this.txtIngresosP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtIngresosP.UseSystemPasswordChar = false;
            this.txtIngresosP.ValorEx = "0,00";
            this.txtIngresosP.ValorInicial = "0,00";
            // 
            // txtIngresosN
            // 
            this.txtIngresosN.AaPIMultilinea = false;
            this.txtIngresosN.AcceptsReturn = false;
            this.txtIngresosN.AutoCompletar = false;
            this.txtIngresosN.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIngresosN, "txtIngresosN");
            this.txtIngresosN.CampoVaciado = false;
            this.txtIngresosN.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngresosN.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngresosN.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngresosN.IgnoraLimiteFechas = false;
            this.txtIngresosN.MaxLength = 50;
            this.txtIngresosN.MaxLengthObserv = 0;
            this.txtIngresosN.MultiLine = false;
            this.txtIngresosN.Name = "txtIngresosN";
            this.txtIngresosN.NoBloquear = false;
            this.txtIngresosN.NumDecimales = 0;
            this.txtIngresosN.NumProceso = 0;
            this.txtIngresosN.PIPequeño = false;
            this.txtIngresosN.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngresosN.PIToolTipVisible = false;
            this.txtIngresosN.TablaCampo = "proyecgastos_IMPINGRESOSNETOS";
            this.txtIngresosN.TextObserv = null;
            this.txtIngresosN.TipoAplicacion = 0;
            this.txtIngresosN.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtIngresosN.UseSystemPasswordChar = false;
            this.txtIngresosN.ValorEx = "0,00";
            this.txtIngresosN.ValorInicial = "0,00";
            // 
            // txtCTotalGP
            // 
            this.txtCTotalGP.AaPIMultilinea = false;
            this.txtCTotalGP.AcceptsReturn = false;
            this.txtCTotalGP.AutoCompletar = false;
            this.txtCTotalGP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCTotalGP, "txtCTotalGP");
            this.txtCTotalGP.CampoVaciado = false;
            this.txtCTotalGP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalGP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalGP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalGP.IgnoraLimiteFechas = false;
            this.txtCTotalGP.MaxLength = 50;
            this.txtCTotalGP.MaxLengthObserv = 0;
            this.txtCTotalGP.MultiLine = false;
            this.txtCTotalGP.Name = "txtCTotalGP";
            this.txtCTotalGP.NoBloquear = false;
            this.txtCTotalGP.NumDecimales = 0;
            this.txtCTotalGP.NumProceso = 0;
            this.txtCTotalGP.PIPequeño = false;
            this.txtCTotalGP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalGP.PIToolTipVisible = false;
            this.txtCTotalGP.TablaCampo = "proyecgastos_impgastopublico";
            this.txtCTotalGP.TextObserv = null;
            this.txtCTotalGP.TipoAplicacion = 0;
            this.txtCTotalGP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalGP.UseSystemPasswordChar = false;
            this.txtCTotalGP.ValorEx = "0,00";
            this.txtCTotalGP.ValorInicial = "0,00";
            // 
            // txtCTotalSub
            // 
            this.txtCTotalSub.AaPIMultilinea = false;
            this.txtCTotalSub.AcceptsReturn = false;
            this.txtCTotalSub.AutoCompletar = false;
            this.txtCTotalSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCTotalSub, "txtCTotalSub");
            this.txtCTotalSub.CampoVaciado = false;
            this.txtCTotalSub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalSub.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalSub.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSub.IgnoraLimiteFechas = false;
            this.txtCTotalSub.MaxLength = 50;
            this.txtCTotalSub.MaxLengthObserv = 0;
            this.txtCTotalSub.MultiLine = false;
            this.txtCTotalSub.Name = "txtCTotalSub";
            this.txtCTotalSub.NoBloquear = false;
            this.txtCTotalSub.NumDecimales = 2;
            this.txtCTotalSub.NumProceso = 0;
            this.txtCTotalSub.PIPequeño = false;
            this.txtCTotalSub.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalSub.PIToolTipVisible = false;
            this.txtCTotalSub.TablaCampo = "proyecgastos_imptotsubv";
            this.txtCTotalSub.TextObserv = null;
            this.txtCTotalSub.TipoAplicacion = 0;
            this.txtCTotalSub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalSub.UseSystemPasswordChar = false;
            this.txtCTotalSub.ValorEx = "0,00";
            this.txtCTotalSub.ValorInicial = "0,00";
            this.txtCTotalSub.TextChanged += new System.EventHandler(this.txtCTotalSub_TextChanged);
            // 
            // gbCReal
            // 
            this.gbCReal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbCReal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCReal.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCReal.Controls.Add(this.txtIngProrrata);
            this.gbCReal.Controls.Add(this.cboVCosteReal);
            this.gbCReal.Controls.Add(this.txtCRGPIni);
            this.gbCReal.Controls.Add(this.txtCRGP);
            this.gbCReal.Controls.Add(this.txtCRSIni);
            this.gbCReal.Controls.Add(this.txtCRS);
            resources.ApplyResources(this.gbCReal, "gbCReal");
            this.gbCReal.Name = "gbCReal";
            this.gbCReal.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbCReal.TabStop = false;
            this.gbCReal.TipoAplicacion = 0;
            this.gbCReal.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbCReal.TituloVisible = false;
            // 
            // txtIngProrrata
            // 
            this.txtIngProrrata.AaPIMultilinea = false;
            this.txtIngProrrata.AcceptsReturn = false;
            this.txtIngProrrata.AutoCompletar = false;
            this.txtIngProrrata.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIngProrrata, "txtIngProrrata");
            this.txtIngProrrata.CampoVaciado = false;
            this.txtIngProrrata.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngProrrata.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngProrrata.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngProrrata.IgnoraLimiteFechas = false;
            this.txtIngProrrata.MaxLength = 50;
            this.txtIngProrrata.MaxLengthObserv = 0;
            this.txtIngProrrata.MultiLine = false;
            this.txtIngProrrata.Name = "txtIngProrrata";
            this.txtIngProrrata.NoBloquear = false;
            this.txtIngProrrata.NumDecimales = 0;
            this.txtIngProrrata.NumProceso = 0;
            this.txtIngProrrata.PIPequeño = false;
            this.txtIngProrrata.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngProrrata.PIToolTipVisible = false;
            this.txtIngProrrata.TablaCampo = "proyecgastos_IMPINGRESOSPRORRATA";
            this.txtIngProrrata.TextObserv = null;
            this.txtIngProrrata.TipoAplicacion = 0;
            this.txtIngProrrata.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtIngProrrata.UseSystemPasswordChar = false;
            this.txtIngProrrata.ValorEx = "0,00";
            this.txtIngProrrata.ValorInicial = "0,00";
            // 
            // cboVCosteReal
            // 
            this.cboVCosteReal.AutoCompletar = false;
            this.cboVCosteReal.AutoResize = false;
            this.cboVCosteReal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboVCosteReal.CampoVaciado = false;
            this.cboVCosteReal.CausesValidation = false;
            this.cboVCosteReal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboVCosteReal.ColorResaltar = System.Drawing.Color.Empty;
            this.cboVCosteReal.Depth = 0;
            this.cboVCosteReal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboVCosteReal.DropDownHeight = 174;
            this.cboVCosteReal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVCosteReal.DropDownWidth = 121;
            resources.ApplyResources(this.cboVCosteReal, "cboVCosteReal");
            this.cboVCosteReal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboVCosteReal.MouseState = MaterialSkin.MouseState.OUT;
            this.cboVCosteReal.Name = "cboVCosteReal";
            this.cboVCosteReal.NoBloquear = false;
            this.cboVCosteReal.NumProceso = 0;
            this.cboVCosteReal.NumValueSelected = 0;
            this.cboVCosteReal.PosicionEnCampo = 0;
            this.cboVCosteReal.ReadOnly = false;
            this.cboVCosteReal.Restringido = true;
            this.cboVCosteReal.StartIndex = 0;
            this.cboVCosteReal.TablaCampo = "proyecgastos_EXISTECOSTEREAL";
            this.cboVCosteReal.TipoAplicacion = 0;
            this.cboVCosteReal.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboVCosteReal.ValorEx = resources.GetObject("cboVCosteReal.ValorEx");
            this.cboVCosteReal.ValorInicial = resources.GetObject("cboVCosteReal.ValorInicial");
            this.cboVCosteReal.SelectedIndexChanged += new System.EventHandler(this.cboCambiaVisibilidad);
            // 
            // txtCRGPIni
            // 
            this.txtCRGPIni.AaPIMultilinea = false;
            this.txtCRGPIni.AcceptsReturn = false;
            this.txtCRGPIni.AutoCompletar = false;
            this.txtCRGPIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCRGPIni, "txtCRGPIni");
            this.txtCRGPIni.CampoVaciado = false;
            this.txtCRGPIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCRGPIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCRGPIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCRGPIni.IgnoraLimiteFechas = false;
            this.txtCRGPIni.MaxLength = 50;
            this.txtCRGPIni.MaxLengthObserv = 0;
            this.txtCRGPIni.MultiLine = false;
            this.txtCRGPIni.Name = "txtCRGPIni";
            this.txtCRGPIni.NoBloquear = false;
            this.txtCRGPIni.NumDecimales = 0;
            this.txtCRGPIni.NumProceso = 0;
            this.txtCRGPIni.PIPequeño = false;
            this.txtCRGPIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCRGPIni.PIToolTipVisible = false;
            this.txtCRGPIni.TablaCampo = "SINCAMPO_REAL_PUB_INI";
            this.txtCRGPIni.TextObserv = null;
            this.txtCRGPIni.TipoAplicacion = 0;
            this.txtCRGPIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCRGPIni.UseSystemPasswordChar = false;
            this.txtCRGPIni.ValorEx = "0,00";
            this.txtCRGPIni.ValorInicial = "0,00";
            this.txtCRGPIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCRGP
            // 
            this.txtCRGP.AaPIMultilinea = false;
            this.txtCRGP.AcceptsReturn = false;
            this.txtCRGP.AutoCompletar = false;
            this.txtCRGP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCRGP, "txtCRGP");
            this.txtCRGP.CampoVaciado = false;
            this.txtCRGP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCRGP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCRGP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCRGP.IgnoraLimiteFechas = false;
            this.txtCRGP.MaxLength = 50;
            this.txtCRGP.MaxLengthObserv = 0;
            this.txtCRGP.MultiLine = false;
            this.txtCRGP.Name = "txtCRGP";
            this.txtCRGP.NoBloquear = false;
            this.txtCRGP.NumDecimales = 0;
            this.txtCRGP.NumProceso = 0;
            this.txtCRGP.PIPequeño = false;
            this.txtCRGP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCRGP.PIToolTipVisible = false;
            this.txtCRGP.TablaCampo = "proyecgastos_REALGASTOPUBLICO";
            this.txtCRGP.TextObserv = null;
            this.txtCRGP.TipoAplicacion = 0;
            this.txtCRGP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCRGP.UseSystemPasswordChar = false;
            this.txtCRGP.ValorEx = "0,00";
            this.txtCRGP.ValorInicial = "0,00";
            this.txtCRGP.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCRSIni
            // 
            this.txtCRSIni.AaPIMultilinea = false;
            this.txtCRSIni.AcceptsReturn = false;
            this.txtCRSIni.AutoCompletar = false;
            this.txtCRSIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCRSIni, "txtCRSIni");
            this.txtCRSIni.CampoVaciado = false;
            this.txtCRSIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCRSIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCRSIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCRSIni.IgnoraLimiteFechas = false;
            this.txtCRSIni.MaxLength = 50;
            this.txtCRSIni.MaxLengthObserv = 0;
            this.txtCRSIni.MultiLine = false;
            this.txtCRSIni.Name = "txtCRSIni";
            this.txtCRSIni.NoBloquear = false;
            this.txtCRSIni.NumDecimales = 0;
            this.txtCRSIni.NumProceso = 0;
            this.txtCRSIni.PIPequeño = false;
            this.txtCRSIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCRSIni.PIToolTipVisible = false;
            this.txtCRSIni.TablaCampo = "SINCAMPO_REAL_INI";
            this.txtCRSIni.TextObserv = null;
            this.txtCRSIni.TipoAplicacion = 0;
            this.txtCRSIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCRSIni.UseSystemPasswordChar = false;
            this.txtCRSIni.ValorEx = "0,00";
            this.txtCRSIni.ValorInicial = "0,00";
            this.txtCRSIni.OnCambiarEx += new System.EventHandler(this.txtCRSIni_OnCambiarEx);
            this.txtCRSIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCRS
            // 
            this.txtCRS.AaPIMultilinea = false;
            this.txtCRS.AcceptsReturn = false;
            this.txtCRS.AutoCompletar = false;
            this.txtCRS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCRS, "txtCRS");
            this.txtCRS.CampoVaciado = false;
            this.txtCRS.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCRS.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCRS.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCRS.IgnoraLimiteFechas = false;
            this.txtCRS.MaxLength = 50;
            this.txtCRS.MaxLengthObserv = 0;
            this.txtCRS.MultiLine = false;
            this.txtCRS.Name = "txtCRS";
            this.txtCRS.NoBloquear = false;
            this.txtCRS.NumDecimales = 0;
            this.txtCRS.NumProceso = 0;
            this.txtCRS.PIPequeño = false;
            this.txtCRS.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCRS.PIToolTipVisible = false;
            this.txtCRS.TablaCampo = "proyecgastos_REALTOTSUBV";
            this.txtCRS.TextObserv = null;
            this.txtCRS.TipoAplicacion = 0;
            this.txtCRS.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCRS.UseSystemPasswordChar = false;
            this.txtCRS.ValorEx = "0,00";
            this.txtCRS.ValorInicial = "0,00";
            this.txtCRS.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // gbCUni
            // 
            this.gbCUni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbCUni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCUni.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCUni.Controls.Add(this.btnRecCUN);
            this.gbCUni.Controls.Add(this.btnElimBaremo);
            this.gbCUni.Controls.Add(this.btnAddBaremo);
            this.gbCUni.Controls.Add(this.dgvCosteUni);
            this.gbCUni.Controls.Add(this.cboVCosteUnitario);
            this.gbCUni.Controls.Add(this.txtCUGPIni);
            this.gbCUni.Controls.Add(this.txtCUSIni);
            this.gbCUni.Controls.Add(this.txtCUS);
            this.gbCUni.Controls.Add(this.txtCUGP);
            resources.ApplyResources(this.gbCUni, "gbCUni");
            this.gbCUni.Name = "gbCUni";
            this.gbCUni.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbCUni.TabStop = false;
            this.gbCUni.TipoAplicacion = 0;
            this.gbCUni.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbCUni.TituloVisible = false;
            // 
            // btnRecCUN
            // 
            resources.ApplyResources(this.btnRecCUN, "btnRecCUN");
            this.btnRecCUN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecCUN.BloqueoEnConsulta = false;
            this.btnRecCUN.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecCUN.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecCUN.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecCUN.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecCUN.Depth = 0;
            this.btnRecCUN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecCUN.HighEmphasis = true;
            this.btnRecCUN.Icon = null;
            this.btnRecCUN.ImagenSiHayElementos = false;
            this.btnRecCUN.MenuAsociado = "";
            this.btnRecCUN.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecCUN.Name = "btnRecCUN";
            this.btnRecCUN.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecCUN.NumElementos = 0;
            this.btnRecCUN.NumProceso = 0;
            this.btnRecCUN.TipoAplicacion = 0;
            this.btnRecCUN.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecCUN.UseAccentColor = false;
            this.btnRecCUN.UseVisualStyleBackColor = false;
            this.btnRecCUN.Click += new System.EventHandler(this.btnRecCUN_Click);
            // 
            // btnElimBaremo
            // 
            resources.ApplyResources(this.btnElimBaremo, "btnElimBaremo");
            this.btnElimBaremo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimBaremo.BloqueoEnConsulta = true;
            this.btnElimBaremo.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimBaremo.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimBaremo.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimBaremo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimBaremo.Depth = 0;
            this.btnElimBaremo.FlatAppearance.BorderSize = 0;
            this.btnElimBaremo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimBaremo.HighEmphasis = true;
            this.btnElimBaremo.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimBaremo.ImagenSiHayElementos = false;
            this.btnElimBaremo.MenuAsociado = "";
            this.btnElimBaremo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimBaremo.Name = "btnElimBaremo";
            this.btnElimBaremo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimBaremo.NumElementos = 0;
            this.btnElimBaremo.NumProceso = 0;
            this.btnElimBaremo.TipoAplicacion = 0;
            this.btnElimBaremo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimBaremo.UseAccentColor = false;
            this.btnElimBaremo.UseVisualStyleBackColor = false;
            this.btnElimBaremo.Click += new System.EventHandler(this.btnElimTablaBaremo_Click);
            // 
            // btnAddBaremo
            // 
            resources.ApplyResources(this.btnAddBaremo, "btnAddBaremo");
            this.btnAddBaremo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAddBaremo.BloqueoEnConsulta = true;
            this.btnAddBaremo.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAddBaremo.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAddBaremo.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAddBaremo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddBaremo.Depth = 0;
            this.btnAddBaremo.FlatAppearance.BorderSize = 0;
            this.btnAddBaremo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAddBaremo.HighEmphasis = true;
            this.btnAddBaremo.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAddBaremo.ImagenSiHayElementos = false;
            this.btnAddBaremo.MenuAsociado = "";
            this.btnAddBaremo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddBaremo.Name = "btnAddBaremo";
            this.btnAddBaremo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddBaremo.NumElementos = 0;
            this.btnAddBaremo.NumProceso = 0;
            this.btnAddBaremo.TipoAplicacion = 0;
            this.btnAddBaremo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAddBaremo.UseAccentColor = false;
            this.btnAddBaremo.UseVisualStyleBackColor = false;
            this.btnAddBaremo.Click += new System.EventHandler(this.btnAddTablaBaremo_Click);
            // 
            // dgvCosteUni
            // 
            this.dgvCosteUni.AllowUserToAddRows = false;
            this.dgvCosteUni.AllowUserToDeleteRows = false;
            this.dgvCosteUni.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvCosteUni.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvCosteUni, "dgvCosteUni");
            this.dgvCosteUni.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvCosteUni.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCosteUni.ColorearFilasAlternas = true;
            this.dgvCosteUni.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCosteUni.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCosteUni.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvCosteUni.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvCosteUni.ColumnHeadersMergeFirstLine = false;
            this.dgvCosteUni.ColumnHeadersSecondLine = false;
            this.dgvCosteUni.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvCosteUni.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvCosteUni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDBAREMOCU,
            this.DESCRIPCIONCU,
            this.UNIDADESCU,
            this.IMPORTECU,
            this.TOTAL,
            this.MARCACU,
            this.OBSERVACIONESCU});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCosteUni.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCosteUni.FilaAnterior = null;
            this.dgvCosteUni.GridDesplegable = null;
            this.dgvCosteUni.GridJerarquico = false;
            this.dgvCosteUni.GridObservaciones = false;
            this.dgvCosteUni.HaCambiadoManual = false;
            this.dgvCosteUni.Name = "dgvCosteUni";
            this.dgvCosteUni.NoBloquear = false;
            this.dgvCosteUni.NumProceso = 0;
            this.dgvCosteUni.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvCosteUni.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvCosteUni.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvCosteUni.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvCosteUni.PieMostrar = false;
            this.dgvCosteUni.RowDividerLineVisible = false;
            this.dgvCosteUni.RowHeadersVisible = false;
            this.dgvCosteUni.SelectedCellDisableForeColor = true;
            this.dgvCosteUni.SelectedCellInsideBorder = true;
            this.dgvCosteUni.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvCosteUni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCosteUni.TablaCampoGrid = "";
            this.dgvCosteUni.TipoAplicacion = 0;
            this.dgvCosteUni.VerBordePrimeraLinea = false;
            this.dgvCosteUni.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCosteUni_CellEndEdit);
            // 
            // IDBAREMOCU
            // 
            this.IDBAREMOCU.DataPropertyName = "IDBAREMOCU";
            this.IDBAREMOCU.EsContadorJerarquia = false;
            this.IDBAREMOCU.HeaderSecondText = "";
            resources.ApplyResources(this.IDBAREMOCU, "IDBAREMOCU");
            this.IDBAREMOCU.MergeCells = false;
            this.IDBAREMOCU.Name = "IDBAREMOCU";
            this.IDBAREMOCU.NoConfigurable = true;
            this.IDBAREMOCU.NumDecimales = 0;
            this.IDBAREMOCU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDBAREMOCU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDBAREMOCU.PieFiltroSuma = "";
            this.IDBAREMOCU.PieFormato = "";
            this.IDBAREMOCU.PieSumarColumna = false;
            this.IDBAREMOCU.PieTexto = "";
            this.IDBAREMOCU.PieVerBorde = false;
            this.IDBAREMOCU.PieVerSeparador = false;
            this.IDBAREMOCU.ReadOnly = true;
            this.IDBAREMOCU.TipoAplicacion = 0;
            this.IDBAREMOCU.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDBAREMOCU.VersionInvisible = false;
            // 
            // DESCRIPCIONCU
            // 
            this.DESCRIPCIONCU.DataPropertyName = "DESCRIPCIONCU";
            this.DESCRIPCIONCU.EsContadorJerarquia = false;
            this.DESCRIPCIONCU.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCIONCU, "DESCRIPCIONCU");
            this.DESCRIPCIONCU.MaxInputLength = 200;
            this.DESCRIPCIONCU.MergeCells = false;
            this.DESCRIPCIONCU.Name = "DESCRIPCIONCU";
            this.DESCRIPCIONCU.NoConfigurable = false;
            this.DESCRIPCIONCU.NumDecimales = 0;
            this.DESCRIPCIONCU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCIONCU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCIONCU.PieFiltroSuma = "";
            this.DESCRIPCIONCU.PieFormato = "";
            this.DESCRIPCIONCU.PieSumarColumna = false;
            this.DESCRIPCIONCU.PieTexto = "";
            this.DESCRIPCIONCU.PieVerBorde = false;
            this.DESCRIPCIONCU.PieVerSeparador = false;
            this.DESCRIPCIONCU.TipoAplicacion = 0;
            this.DESCRIPCIONCU.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCIONCU.VersionInvisible = false;
            // 
            // UNIDADESCU
            // 
            this.UNIDADESCU.DataPropertyName = "UNIDADESCU";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.UNIDADESCU.DefaultCellStyle = dataGridViewCellStyle7;
            this.UNIDADESCU.EsContadorJerarquia = false;
            this.UNIDADESCU.HeaderSecondText = "";
            resources.ApplyResources(this.UNIDADESCU, "UNIDADESCU");
            this.UNIDADESCU.MergeCells = false;
            this.UNIDADESCU.Name = "UNIDADESCU";
            this.UNIDADESCU.NoConfigurable = false;
            this.UNIDADESCU.NumDecimales = 0;
            this.UNIDADESCU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UNIDADESCU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UNIDADESCU.PieFiltroSuma = "";
            this.UNIDADESCU.PieFormato = "";
            this.UNIDADESCU.PieSumarColumna = false;
            this.UNIDADESCU.PieTexto = "";
            this.UNIDADESCU.PieVerBorde = false;
            this.UNIDADESCU.PieVerSeparador = false;
            this.UNIDADESCU.TipoAplicacion = 0;
            this.UNIDADESCU.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.UNIDADESCU.VersionInvisible = false;
            // 
            // IMPORTECU
            // 
            this.IMPORTECU.DataPropertyName = "IMPORTECU";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.IMPORTECU.DefaultCellStyle = dataGridViewCellStyle8;
            this.IMPORTECU.EsContadorJerarquia = false;
            this.IMPORTECU.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTECU, "IMPORTECU");
            this.IMPORTECU.MergeCells = false;
            this.IMPORTECU.Name = "IMPORTECU";
            this.IMPORTECU.NoConfigurable = false;
            this.IMPORTECU.NumDecimales = 0;
            this.IMPORTECU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPORTECU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTECU.PieFiltroSuma = "";
            this.IMPORTECU.PieFormato = "";
            this.IMPORTECU.PieSumarColumna = false;
            this.IMPORTECU.PieTexto = "";
            this.IMPORTECU.PieVerBorde = false;
            this.IMPORTECU.PieVerSeparador = false;
            this.IMPORTECU.TipoAplicacion = 0;
            this.IMPORTECU.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPORTECU.VersionInvisible = false;
            // 
            // TOTAL
            // 
            this.TOTAL.DataPropertyName = "TOTAL";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.TOTAL.DefaultCellStyle = dataGridViewCellStyle9;
            this.TOTAL.EsContadorJerarquia = false;
            this.TOTAL.HeaderSecondText = "";
            resources.ApplyResources(this.TOTAL, "TOTAL");
            this.TOTAL.MergeCells = false;
            this.TOTAL.Name = "TOTAL";
            this.TOTAL.NoConfigurable = false;
            this.TOTAL.NumDecimales = 0;
            this.TOTAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.TOTAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTAL.PieFiltroSuma = "";
            this.TOTAL.PieFormato = "N2";
            this.TOTAL.PieSumarColumna = true;
            this.TOTAL.PieTexto = "0,00";
            this.TOTAL.PieVerBorde = false;
            this.TOTAL.PieVerSeparador = false;
            this.TOTAL.ReadOnly = true;
            this.TOTAL.TipoAplicacion = 0;
            this.TOTAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TOTAL.VersionInvisible = false;
            // 
            // MARCACU
            // 
            this.MARCACU.DataPropertyName = "MARCACU";
            this.MARCACU.EsContadorJerarquia = false;
            this.MARCACU.FalseValue = "0";
            this.MARCACU.HeaderSecondText = "";
            resources.ApplyResources(this.MARCACU, "MARCACU");
            this.MARCACU.MergeCells = false;
            this.MARCACU.Name = "MARCACU";
            this.MARCACU.NoConfigurable = false;
            this.MARCACU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MARCACU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MARCACU.PieFormato = "";
            this.MARCACU.PieSumarColumna = false;
            this.MARCACU.PieTexto = "";
            this.MARCACU.PieVerBorde = false;
            this.MARCACU.PieVerSeparador = false;
            this.MARCACU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.MARCACU.TipoAplicacion = 0;
            this.MARCACU.TrueValue = "1";
            this.MARCACU.VersionInvisible = false;
            // 
            // OBSERVACIONESCU
            // 
            this.OBSERVACIONESCU.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OBSERVACIONESCU.DataPropertyName = "OBSERVACIONESCU";
            this.OBSERVACIONESCU.EsContadorJerarquia = false;
            this.OBSERVACIONESCU.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERVACIONESCU, "OBSERVACIONESCU");
            this.OBSERVACIONESCU.MaxInputLength = 250;
            this.OBSERVACIONESCU.MergeCells = false;
            this.OBSERVACIONESCU.Name = "OBSERVACIONESCU";
            this.OBSERVACIONESCU.NoConfigurable = false;
            this.OBSERVACIONESCU.NumDecimales = 0;
            this.OBSERVACIONESCU.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERVACIONESCU.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSERVACIONESCU.PieFiltroSuma = "";
            this.OBSERVACIONESCU.PieFormato = "";
            this.OBSERVACIONESCU.PieSumarColumna = false;
            this.OBSERVACIONESCU.PieTexto = "";
            this.OBSERVACIONESCU.PieVerBorde = false;
            this.OBSERVACIONESCU.PieVerSeparador = false;
            this.OBSERVACIONESCU.TipoAplicacion = 0;
            this.OBSERVACIONESCU.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSERVACIONESCU.VersionInvisible = false;
            // 
            // cboVCosteUnitario
            // 
            this.cboVCosteUnitario.AutoCompletar = false;
            this.cboVCosteUnitario.AutoResize = false;
            this.cboVCosteUnitario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboVCosteUnitario.CampoVaciado = false;
            this.cboVCosteUnitario.CausesValidation = false;
            this.cboVCosteUnitario.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboVCosteUnitario.ColorResaltar = System.Drawing.Color.Empty;
            this.cboVCosteUnitario.Depth = 0;
            this.cboVCosteUnitario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboVCosteUnitario.DropDownHeight = 174;
            this.cboVCosteUnitario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVCosteUnitario.DropDownWidth = 121;
            resources.ApplyResources(this.cboVCosteUnitario, "cboVCosteUnitario");
            this.cboVCosteUnitario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboVCosteUnitario.MouseState = MaterialSkin.MouseState.OUT;
            this.cboVCosteUnitario.Name = "cboVCosteUnitario";
            this.cboVCosteUnitario.NoBloquear = false;
            this.cboVCosteUnitario.NumProceso = 0;
            this.cboVCosteUnitario.NumValueSelected = 0;
            this.cboVCosteUnitario.PosicionEnCampo = 0;
            this.cboVCosteUnitario.ReadOnly = false;
            this.cboVCosteUnitario.Restringido = true;
            this.cboVCosteUnitario.StartIndex = 0;
            this.cboVCosteUnitario.TablaCampo = "proyecgastos_EXISTECOSTEUNITARIO";
            this.cboVCosteUnitario.TipoAplicacion = 0;
            this.cboVCosteUnitario.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboVCosteUnitario.ValorEx = resources.GetObject("cboVCosteUnitario.ValorEx");
            this.cboVCosteUnitario.ValorInicial = resources.GetObject("cboVCosteUnitario.ValorInicial");
            this.cboVCosteUnitario.SelectedIndexChanged += new System.EventHandler(this.cboCambiaVisibilidad);
            // 
            // txtCUGPIni
            // 
            this.txtCUGPIni.AaPIMultilinea = false;
            this.txtCUGPIni.AcceptsReturn = false;
            this.txtCUGPIni.AutoCompletar = false;
            this.txtCUGPIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCUGPIni, "txtCUGPIni");
            this.txtCUGPIni.CampoVaciado = false;
            this.txtCUGPIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCUGPIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCUGPIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCUGPIni.IgnoraLimiteFechas = false;
            this.txtCUGPIni.MaxLength = 50;
            this.txtCUGPIni.MaxLengthObserv = 0;
            this.txtCUGPIni.MultiLine = false;
            this.txtCUGPIni.Name = "txtCUGPIni";
            this.txtCUGPIni.NoBloquear = false;
            this.txtCUGPIni.NumDecimales = 0;
            this.txtCUGPIni.NumProceso = 0;
            this.txtCUGPIni.PIPequeño = false;
            this.txtCUGPIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCUGPIni.PIToolTipVisible = false;
            this.txtCUGPIni.TablaCampo = "SINCAMPO_UNITARIO_PUB_INI";
            this.txtCUGPIni.TextObserv = null;
            this.txtCUGPIni.TipoAplicacion = 0;
            this.txtCUGPIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCUGPIni.UseSystemPasswordChar = false;
            this.txtCUGPIni.ValorEx = "0,00";
            this.txtCUGPIni.ValorInicial = "0,00";
            this.txtCUGPIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCUSIni
            // 
            this.txtCUSIni.AaPIMultilinea = false;
            this.txtCUSIni.AcceptsReturn = false;
            this.txtCUSIni.AutoCompletar = false;
            this.txtCUSIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCUSIni, "txtCUSIni");
            this.txtCUSIni.CampoVaciado = false;
            this.txtCUSIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCUSIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCUSIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCUSIni.IgnoraLimiteFechas = false;
            this.txtCUSIni.MaxLength = 50;
            this.txtCUSIni.MaxLengthObserv = 0;
            this.txtCUSIni.MultiLine = false;
            this.txtCUSIni.Name = "txtCUSIni";
            this.txtCUSIni.NoBloquear = false;
            this.txtCUSIni.NumDecimales = 0;
            this.txtCUSIni.NumProceso = 0;
            this.txtCUSIni.PIPequeño = false;
            this.txtCUSIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCUSIni.PIToolTipVisible = false;
            this.txtCUSIni.TablaCampo = "SINCAMPO_UNITARIO_INI";
            this.txtCUSIni.TextObserv = null;
            this.txtCUSIni.TipoAplicacion = 0;
            this.txtCUSIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCUSIni.UseSystemPasswordChar = false;
            this.txtCUSIni.ValorEx = "0,00";
            this.txtCUSIni.ValorInicial = "0,00";
            this.txtCUSIni.OnCambiarEx += new System.EventHandler(this.txtCUSIni_OnCambiarEx);
            this.txtCUSIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCUS
            // 
            this.txtCUS.AaPIMultilinea = false;
            this.txtCUS.AcceptsReturn = false;
            this.txtCUS.AutoCompletar = false;
            this.txtCUS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCUS, "txtCUS");
            this.txtCUS.CampoVaciado = false;
            this.txtCUS.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCUS.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCUS.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCUS.IgnoraLimiteFechas = false;
            this.txtCUS.MaxLength = 50;
            this.txtCUS.MaxLengthObserv = 0;
            this.txtCUS.MultiLine = false;
            this.txtCUS.Name = "txtCUS";
            this.txtCUS.NoBloquear = false;
            this.txtCUS.NumDecimales = 0;
            this.txtCUS.NumProceso = 0;
            this.txtCUS.PIPequeño = false;
            this.txtCUS.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCUS.PIToolTipVisible = false;
            this.txtCUS.TablaCampo = "proyecgastos_UNITTOTSUBV";
            this.txtCUS.TextObserv = null;
            this.txtCUS.TipoAplicacion = 0;
            this.txtCUS.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCUS.UseSystemPasswordChar = false;
            this.txtCUS.ValorEx = "0,00";
            this.txtCUS.ValorInicial = "0,00";
            this.txtCUS.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtCUGP
            // 
            this.txtCUGP.AaPIMultilinea = false;
            this.txtCUGP.AcceptsReturn = false;
            this.txtCUGP.AutoCompletar = false;
            this.txtCUGP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCUGP, "txtCUGP");
            this.txtCUGP.CampoVaciado = false;
            this.txtCUGP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCUGP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCUGP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCUGP.IgnoraLimiteFechas = false;
            this.txtCUGP.MaxLength = 50;
            this.txtCUGP.MaxLengthObserv = 0;
            this.txtCUGP.MultiLine = false;
            this.txtCUGP.Name = "txtCUGP";
            this.txtCUGP.NoBloquear = false;
            this.txtCUGP.NumDecimales = 0;
            this.txtCUGP.NumProceso = 0;
            this.txtCUGP.PIPequeño = false;
            this.txtCUGP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCUGP.PIToolTipVisible = false;
            this.txtCUGP.TablaCampo = "proyecgastos_UNITGASTOPUBLICO";
            this.txtCUGP.TextObserv = null;
            this.txtCUGP.TipoAplicacion = 0;
            this.txtCUGP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCUGP.UseSystemPasswordChar = false;
            this.txtCUGP.ValorEx = "0,00";
            this.txtCUGP.ValorInicial = "0,00";
            this.txtCUGP.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // gbTAlzado
            // 
            this.gbTAlzado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbTAlzado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbTAlzado.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbTAlzado.Controls.Add(this.btnRecTAS);
            this.gbTAlzado.Controls.Add(this.btnElimDescrip);
            this.gbTAlzado.Controls.Add(this.cboVTantoAlzado);
            this.gbTAlzado.Controls.Add(this.btnAddDescrip);
            this.gbTAlzado.Controls.Add(this.dgvTantoAlzado);
            this.gbTAlzado.Controls.Add(this.txtTAGPIni);
            this.gbTAlzado.Controls.Add(this.txtTASIni);
            this.gbTAlzado.Controls.Add(this.txtTAS);
            this.gbTAlzado.Controls.Add(this.txtTAGP);
            resources.ApplyResources(this.gbTAlzado, "gbTAlzado");
            this.gbTAlzado.Name = "gbTAlzado";
            this.gbTAlzado.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbTAlzado.TabStop = false;
            this.gbTAlzado.TipoAplicacion = 0;
            this.gbTAlzado.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbTAlzado.TituloVisible = false;
            // 
            // btnRecTAS
            // 
            resources.ApplyResources(this.btnRecTAS, "btnRecTAS");
            this.btnRecTAS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecTAS.BloqueoEnConsulta = false;
            this.btnRecTAS.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecTAS.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecTAS.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecTAS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecTAS.Depth = 0;
            this.btnRecTAS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecTAS.HighEmphasis = true;
            this.btnRecTAS.Icon = null;
            this.btnRecTAS.ImagenSiHayElementos = false;
            this.btnRecTAS.MenuAsociado = "";
            this.btnRecTAS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecTAS.Name = "btnRecTAS";
            this.btnRecTAS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecTAS.NumElementos = 0;
            this.btnRecTAS.NumProceso = 0;
            this.btnRecTAS.TipoAplicacion = 0;
            this.btnRecTAS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecTAS.UseAccentColor = false;
            this.btnRecTAS.UseVisualStyleBackColor = false;
            this.btnRecTAS.Click += new System.EventHandler(this.btnRecTAS_Click);
            // 
            // btnElimDescrip
            // 
            resources.ApplyResources(this.btnElimDescrip, "btnElimDescrip");
            this.btnElimDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimDescrip.BloqueoEnConsulta = true;
            this.btnElimDescrip.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimDescrip.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimDescrip.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimDescrip.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimDescrip.Depth = 0;
            this.btnElimDescrip.FlatAppearance.BorderSize = 0;
            this.btnElimDescrip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimDescrip.HighEmphasis = true;
            this.btnElimDescrip.Icon = ((System.Drawing.Image)(resources.GetObject("btnElimDescrip.Icon")));
            this.btnElimDescrip.ImagenSiHayElementos = false;
            this.btnElimDescrip.MenuAsociado = "";
            this.btnElimDescrip.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimDescrip.Name = "btnElimDescrip";
            this.btnElimDescrip.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimDescrip.NumElementos = 0;
            this.btnElimDescrip.NumProceso = 0;
            this.btnElimDescrip.TipoAplicacion = 0;
            this.btnElimDescrip.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimDescrip.UseAccentColor = false;
            this.btnElimDescrip.UseVisualStyleBackColor = false;
            this.btnElimDescrip.Click += new System.EventHandler(this.btnElimTablaBaremo_Click);
            // 
            // cboVTantoAlzado
            // 
            this.cboVTantoAlzado.AutoCompletar = false;
            this.cboVTantoAlzado.AutoResize = false;
            this.cboVTantoAlzado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboVTantoAlzado.CampoVaciado = false;
            this.cboVTantoAlzado.CausesValidation = false;
            this.cboVTantoAlzado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboVTantoAlzado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboVTantoAlzado.Depth = 0;
            this.cboVTantoAlzado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboVTantoAlzado.DropDownHeight = 174;
            this.cboVTantoAlzado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTantoAlzado.DropDownWidth = 121;
            resources.ApplyResources(this.cboVTantoAlzado, "cboVTantoAlzado");
            this.cboVTantoAlzado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboVTantoAlzado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboVTantoAlzado.Name = "cboVTantoAlzado";
            this.cboVTantoAlzado.NoBloquear = false;
            this.cboVTantoAlzado.NumProceso = 0;
            this.cboVTantoAlzado.NumValueSelected = 0;
            this.cboVTantoAlzado.PosicionEnCampo = 0;
            this.cboVTantoAlzado.ReadOnly = false;
            this.cboVTantoAlzado.Restringido = true;
            this.cboVTantoAlzado.StartIndex = 0;
            this.cboVTantoAlzado.TablaCampo = "proyecgastos_EXISTETANTOALZADO";
            this.cboVTantoAlzado.TipoAplicacion = 0;
            this.cboVTantoAlzado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboVTantoAlzado.ValorEx = resources.GetObject("cboVTantoAlzado.ValorEx");
            this.cboVTantoAlzado.ValorInicial = resources.GetObject("cboVTantoAlzado.ValorInicial");
		}
	}
}
