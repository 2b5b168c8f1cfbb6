using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
  public partial class frmOperacionesMantFSE
  {
    private void InitializeComponentPart4()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMantFSE));
      // 
      // btnRecalcCT
      // 
      btnRecalcCT.Icon = global::GalleTra.Properties.Resources.outline_error_outline_black_48dp;
      btnRecalcCT.ImagenSiHayElementos = false;
      btnRecalcCT.MenuAsociado = "";
      btnRecalcCT.MouseState = MaterialSkin.MouseState.HOVER;
      btnRecalcCT.Name = "btnRecalcCT";
      btnRecalcCT.NoAccentTextColor = Color.Empty;
      btnRecalcCT.NumElementos = 0;
      btnRecalcCT.NumProceso = 0;
      btnRecalcCT.TabStop = false;
      btnRecalcCT.TipoAplicacion = 0;
      btnRecalcCT.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
      btnRecalcCT.UseAccentColor = false;
      btnRecalcCT.UseVisualStyleBackColor = false;
      btnRecalcCT.Click += new System.EventHandler(btnRecalcCT_Click);
      // 
      // txtTasaP
      // 
      this.txtTasaP.AaPIMultilinea = false;
      this.txtTasaP.AcceptsReturn = false;
      this.txtTasaP.AutoCompletar = false;
      this.txtTasaP.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.txtTasaP, "txtTasaP");
      this.txtTasaP.CampoVaciado = false;
      this.txtTasaP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtTasaP.ColorFondoTexto = System.Drawing.Color.White;
      this.txtTasaP.ColorResaltar = System.Drawing.Color.Empty;
      this.txtTasaP.IgnoraLimiteFechas = false;
      this.txtTasaP.MaxLength = 20;
      this.txtTasaP.MaxLengthObserv = 0;
      this.txtTasaP.MultiLine = false;
      this.txtTasaP.Name = "txtTasaP";
      this.txtTasaP.NoBloquear = false;
      this.txtTasaP.NumDecimales = 0;
      this.txtTasaP.NumProceso = 0;
      this.txtTasaP.PIPequeño = false;
      this.txtTasaP.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtTasaP.PIToolTipVisible = false;
      this.txtTasaP.TablaCampo = "TASA";
      this.txtTasaP.TextObserv = null;
      this.txtTasaP.TipoAplicacion = 0;
      this.txtTasaP.TipoDato = eTipoDato.Decimal;
      this.txtTasaP.UseSystemPasswordChar = false;
      this.txtTasaP.ValorEx = "0,00";
      this.txtTasaP.ValorInicial = "0,00";
      this.txtTasaP.Validated += OnValidated_Costes;
      // 
      // txtInvPrivP
      // 
      this.txtInvPrivP.AaPIMultilinea = false;
      this.txtInvPrivP.AcceptsReturn = false;
      this.txtInvPrivP.AutoCompletar = false;
      this.txtInvPrivP.BackColor = Color.FromArgb(241, 241, 241);
      resources.ApplyResources(this.txtInvPrivP, "txtInvPrivP");
      this.txtInvPrivP.CampoVaciado = false;
      this.txtInvPrivP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtInvPrivP.ColorFondoTexto = System.Drawing.Color.White;
      this.txtInvPrivP.ColorResaltar = System.Drawing.Color.Empty;
      this.txtInvPrivP.IgnoraLimiteFechas = false;
      this.txtInvPrivP.MaxLength = 50;
      this.txtInvPrivP.MaxLengthObserv = 0;
      this.txtInvPrivP.MultiLine = false;
      this.txtInvPrivP.Name = "txtInvPrivP";
      this.txtInvPrivP.NoBloquear = false;
      this.txtInvPrivP.NumDecimales = 0;
      this.txtInvPrivP.NumProceso = 0;
      this.txtInvPrivP.PIPequeño = false;
      this.txtInvPrivP.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtInvPrivP.PIToolTipVisible = false;
      this.txtInvPrivP.TablaCampo = "IMPINVPRIVADA";
      this.txtInvPrivP.TextObserv = null;
      this.txtInvPrivP.TipoAplicacion = 0;
      this.txtInvPrivP.TipoDato = eTipoDato.Decimal;
      this.txtInvPrivP.UseSystemPasswordChar = false;
      this.txtInvPrivP.ValorEx = "0,00";
      this.txtInvPrivP.ValorInicial = "0,00";
      // 
      // txtCNoElegP
      // 
      this.txtCNoElegP.AaPIMultilinea = false;
      this.txtCNoElegP.AcceptsReturn = false;
      this.txtCNoElegP.AutoCompletar = false;
      this.txtCNoElegP.BackColor = Color.FromArgb(241, 241, 241);
      resources.ApplyResources(this.txtCNoElegP, "txtCNoElegP");
      this.txtCNoElegP.CampoVaciado = false;
      this.txtCNoElegP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtCNoElegP.ColorFondoTexto = System.Drawing.Color.White;
      this.txtCNoElegP.ColorResaltar = System.Drawing.Color.Empty;
      this.txtCNoElegP.IgnoraLimiteFechas = false;
      this.txtCNoElegP.MaxLength = 50;
      this.txtCNoElegP.MaxLengthObserv = 0;
      this.txtCNoElegP.MultiLine = false;
      this.txtCNoElegP.Name = "txtCNoElegP";
      this.txtCNoElegP.NoBloquear = false;
      this.txtCNoElegP.NumDecimales = 0;
      this.txtCNoElegP.NumProceso = 0;
      this.txtCNoElegP.PIPequeño = false;
      this.txtCNoElegP.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtCNoElegP.PIToolTipVisible = false;
      this.txtCNoElegP.TablaCampo = "";
      this.txtCNoElegP.TextObserv = null;
      this.txtCNoElegP.TipoAplicacion = 0;
      this.txtCNoElegP.TipoDato = eTipoDato.Decimal;
      this.txtCNoElegP.UseSystemPasswordChar = false;
      this.txtCNoElegP.ValorEx = "0,00";
      this.txtCNoElegP.ValorInicial = "0,00";
      // 
      // txtCTotalSubP
      // 
      this.txtCTotalSubP.AaPIMultilinea = false;
      this.txtCTotalSubP.AcceptsReturn = false;
      this.txtCTotalSubP.AutoCompletar = false;
      this.txtCTotalSubP.BackColor = Color.White;
      resources.ApplyResources(this.txtCTotalSubP, "txtCTotalSubP");
      this.txtCTotalSubP.CampoVaciado = false;
      this.txtCTotalSubP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtCTotalSubP.ColorFondoTexto = System.Drawing.Color.White;
      this.txtCTotalSubP.ColorResaltar = System.Drawing.Color.Empty;
      this.txtCTotalSubP.IgnoraLimiteFechas = false;
      this.txtCTotalSubP.MaxLength = 50;
      this.txtCTotalSubP.MaxLengthObserv = 0;
      this.txtCTotalSubP.MultiLine = false;
      this.txtCTotalSubP.Name = "txtCTotalSubP";
      this.txtCTotalSubP.NoBloquear = false;
      this.txtCTotalSubP.NumDecimales = 0;
      this.txtCTotalSubP.NumProceso = 0;
      this.txtCTotalSubP.PIPequeño = false;
      this.txtCTotalSubP.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtCTotalSubP.PIToolTipVisible = false;
      this.txtCTotalSubP.TablaCampo = "costetotalsubv";
      this.txtCTotalSubP.TextObserv = null;
      this.txtCTotalSubP.TipoAplicacion = 0;
      this.txtCTotalSubP.TipoDato = eTipoDato.Decimal;
      this.txtCTotalSubP.UseSystemPasswordChar = false;
      this.txtCTotalSubP.ValorEx = "0,00";
      this.txtCTotalSubP.ValorInicial = "0,00";
      this.txtCTotalSubP.Validated += OnValidated_Costes;
      // 
      // txtCTotalP
      // 
      this.txtCTotalP.AaPIMultilinea = false;
      this.txtCTotalP.AcceptsReturn = false;
      this.txtCTotalP.AutoCompletar = false;
      this.txtCTotalP.BackColor = Color.White;
      resources.ApplyResources(this.txtCTotalP, "txtCTotalP");
      this.txtCTotalP.CampoVaciado = false;
      this.txtCTotalP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtCTotalP.ColorFondoTexto = System.Drawing.Color.White;
      this.txtCTotalP.ColorResaltar = System.Drawing.Color.Empty;
      this.txtCTotalP.IgnoraLimiteFechas = false;
      this.txtCTotalP.MaxLength = 50;
      this.txtCTotalP.MaxLengthObserv = 0;
      this.txtCTotalP.MultiLine = false;
      this.txtCTotalP.Name = "txtCTotalP";
      this.txtCTotalP.NoBloquear = false;
      this.txtCTotalP.NumDecimales = 0;
      this.txtCTotalP.NumProceso = 0;
      this.txtCTotalP.PIPequeño = false;
      this.txtCTotalP.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtCTotalP.PIToolTipVisible = false;
      this.txtCTotalP.TablaCampo = "costetotal";
      this.txtCTotalP.TextObserv = null;
      this.txtCTotalP.TipoAplicacion = 0;
      this.txtCTotalP.TipoDato = eTipoDato.Decimal;
      this.txtCTotalP.UseSystemPasswordChar = false;
      this.txtCTotalP.ValorEx = "0,00";
      this.txtCTotalP.ValorInicial = "0,00";
      this.txtCTotalP.Validated += OnValidated_Costes;
      // 
      // grpEjec
      // 
      this.grpEjec.ColorBorde = System.Drawing.Color.Black;
      this.grpEjec.ColorCabecera = System.Drawing.Color.Empty;
      this.grpEjec.Controls.Add(this.lblCPrivSuvE);
      this.grpEjec.Controls.Add(this.lblCPubSubE);
      this.grpEjec.Controls.Add(this.lblCTotalSubE);
      this.grpEjec.Controls.Add(this.txtAyudaReal);
      resources.ApplyResources(this.grpEjec, "grpEjec");
      this.grpEjec.Name = "grpEjec";
      this.grpEjec.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
      this.grpEjec.TabStop = false;
      this.grpEjec.TipoAplicacion = 0;
      this.grpEjec.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
      this.grpEjec.TituloVisible = false;
      // 
      // lblCPrivSuvE
      // 
      this.lblCPrivSuvE.AaPIMultilinea = false;
      this.lblCPrivSuvE.AcceptsReturn = false;
      resources.ApplyResources(this.lblCPrivSuvE, "lblCPrivSuvE");
      this.lblCPrivSuvE.AutoCompletar = false;
      this.lblCPrivSuvE.BackColor = Color.FromArgb(241, 241, 241);
      this.lblCPrivSuvE.CampoVaciado = false;
      this.lblCPrivSuvE.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.lblCPrivSuvE.ColorFondoTexto = System.Drawing.Color.White;
      this.lblCPrivSuvE.ColorResaltar = System.Drawing.Color.Empty;
      this.lblCPrivSuvE.IgnoraLimiteFechas = false;
      this.lblCPrivSuvE.MaxLength = 50;
      this.lblCPrivSuvE.MaxLengthObserv = 0;
      this.lblCPrivSuvE.MultiLine = false;
      this.lblCPrivSuvE.Name = "lblCPrivSuvE";
      this.lblCPrivSuvE.NoBloquear = false;
      this.lblCPrivSuvE.NumDecimales = 0;
      this.lblCPrivSuvE.NumProceso = 0;
      this.lblCPrivSuvE.PIPequeño = false;
      this.lblCPrivSuvE.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.lblCPrivSuvE.PIToolTipVisible = false;
      this.lblCPrivSuvE.TablaCampo = "";
      this.lblCPrivSuvE.TextObserv = null;
      this.lblCPrivSuvE.TipoAplicacion = 0;
      this.lblCPrivSuvE.TipoDato = eTipoDato.Decimal;
      this.lblCPrivSuvE.UseSystemPasswordChar = false;
      this.lblCPrivSuvE.ValorEx = "0,00";
      this.lblCPrivSuvE.ValorInicial = "0,00";
      // 
      // lblCPubSubE
      // 
      this.lblCPubSubE.AaPIMultilinea = false;
      this.lblCPubSubE.AcceptsReturn = false;
      resources.ApplyResources(this.lblCPubSubE, "lblCPubSubE");
      this.lblCPubSubE.AutoCompletar = false;
      this.lblCPubSubE.BackColor = Color.FromArgb(241, 241, 241);
      this.lblCPubSubE.CampoVaciado = false;
      this.lblCPubSubE.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.lblCPubSubE.ColorFondoTexto = System.Drawing.Color.White;
      this.lblCPubSubE.ColorResaltar = System.Drawing.Color.Empty;
      this.lblCPubSubE.IgnoraLimiteFechas = false;
      this.lblCPubSubE.MaxLength = 50;
      this.lblCPubSubE.MaxLengthObserv = 0;
      this.lblCPubSubE.MultiLine = false;
      this.lblCPubSubE.Name = "lblCPubSubE";
      this.lblCPubSubE.NoBloquear = false;
      this.lblCPubSubE.NumDecimales = 0;
      this.lblCPubSubE.NumProceso = 0;
      this.lblCPubSubE.PIPequeño = false;
      this.lblCPubSubE.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.lblCPubSubE.PIToolTipVisible = false;
      this.lblCPubSubE.TablaCampo = "";
      this.lblCPubSubE.TextObserv = null;
      this.lblCPubSubE.TipoAplicacion = 0;
      this.lblCPubSubE.TipoDato = eTipoDato.Decimal;
      this.lblCPubSubE.UseSystemPasswordChar = false;
      this.lblCPubSubE.ValorEx = "0,00";
      this.lblCPubSubE.ValorInicial = "0,00";
      // 
      // lblCTotalSubE
      // 
      this.lblCTotalSubE.AaPIMultilinea = false;
      this.lblCTotalSubE.AcceptsReturn = false;
      resources.ApplyResources(this.lblCTotalSubE, "lblCTotalSubE");
      this.lblCTotalSubE.AutoCompletar = false;
      this.lblCTotalSubE.BackColor = Color.FromArgb(241, 241, 241);
      this.lblCTotalSubE.CampoVaciado = false;
      this.lblCTotalSubE.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.lblCTotalSubE.ColorFondoTexto = System.Drawing.Color.White;
      this.lblCTotalSubE.ColorResaltar = System.Drawing.Color.Empty;
      this.lblCTotalSubE.IgnoraLimiteFechas = false;
      this.lblCTotalSubE.MaxLength = 50;
      this.lblCTotalSubE.MaxLengthObserv = 0;
      this.lblCTotalSubE.MultiLine = false;
      this.lblCTotalSubE.Name = "lblCTotalSubE";
      this.lblCTotalSubE.NoBloquear = false;
      this.lblCTotalSubE.NumDecimales = 0;
      this.lblCTotalSubE.NumProceso = 0;
      this.lblCTotalSubE.PIPequeño = false;
      this.lblCTotalSubE.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.lblCTotalSubE.PIToolTipVisible = false;
      this.lblCTotalSubE.TablaCampo = "";
      this.lblCTotalSubE.TextObserv = null;
      this.lblCTotalSubE.TipoAplicacion = 0;
      this.lblCTotalSubE.TipoDato = eTipoDato.Decimal;
      this.lblCTotalSubE.UseSystemPasswordChar = false;
      this.lblCTotalSubE.ValorEx = "0,00";
      this.lblCTotalSubE.ValorInicial = "0,00";
      // 
      // txtAyudaReal
      // 
      this.txtAyudaReal.AaPIMultilinea = false;
      this.txtAyudaReal.AcceptsReturn = false;
      resources.ApplyResources(this.txtAyudaReal, "txtAyudaReal");
      this.txtAyudaReal.AutoCompletar = false;
      this.txtAyudaReal.BackColor = Color.White;
      this.txtAyudaReal.CampoVaciado = false;
      this.txtAyudaReal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtAyudaReal.ColorFondoTexto = System.Drawing.Color.White;
      this.txtAyudaReal.ColorResaltar = System.Drawing.Color.Empty;
      this.txtAyudaReal.IgnoraLimiteFechas = false;
      this.txtAyudaReal.MaxLength = 50;
      this.txtAyudaReal.MaxLengthObserv = 0;
      this.txtAyudaReal.MultiLine = false;
      this.txtAyudaReal.Name = "txtAyudaReal";
      this.txtAyudaReal.NoBloquear = false;
      this.txtAyudaReal.NumDecimales = 0;
      this.txtAyudaReal.NumProceso = 0;
      this.txtAyudaReal.PIPequeño = false;
      this.txtAyudaReal.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtAyudaReal.PIToolTipVisible = false;
      this.txtAyudaReal.TablaCampo = "AYUDA_UE";
      this.txtAyudaReal.TextObserv = null;
      this.txtAyudaReal.TipoAplicacion = 0;
      this.txtAyudaReal.TipoDato = eTipoDato.Decimal;
      this.txtAyudaReal.UseSystemPasswordChar = false;
      this.txtAyudaReal.ValorEx = "0,00";
      this.txtAyudaReal.ValorInicial = "0,00";
      // 
      // tbMaterial
      // 
      resources.ApplyResources(this.tbMaterial, "tbMaterial");
      this.tbMaterial.BackColor = Color.FromArgb(242, 242, 242);
      this.tbMaterial.Controls.Add(this.grpDimension);
      this.tbMaterial.Controls.Add(this.panel4);
      this.tbMaterial.Controls.Add(this.gbPublicacion);
      this.tbMaterial.Controls.Add(this.panel3);
      this.tbMaterial.Controls.Add(this.groupBoxEx2);
      this.tbMaterial.Name = "tbMaterial";
      // 
      // grpDimension
      // 
      resources.ApplyResources(this.grpDimension, "grpDimension");
      this.grpDimension.BackColor = Color.FromArgb(242, 242, 242);
      this.grpDimension.ColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
      this.grpDimension.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
      this.grpDimension.Controls.Add(this.usSelTemaSecundario);
      this.grpDimension.Controls.Add(this.usSelMIntervencion);
      this.grpDimension.Controls.Add(this.usSelActividad);
      this.grpDimension.Controls.Add(this.usSelIgualdadGenero);
      this.grpDimension.Controls.Add(this.usSelTFinanc);
      this.grpDimension.Controls.Add(this.usCmpInterv);
      this.grpDimension.Name = "grpDimension";
      this.grpDimension.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
      this.grpDimension.TabStop = false;
      this.grpDimension.TipoAplicacion = 0;
      this.grpDimension.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
      this.grpDimension.TituloVisible = false;
      // 
      // usSelTemaSecundario
      // 
      this.usSelTemaSecundario.AnchoCodigo = 300;
      resources.ApplyResources(this.usSelTemaSecundario, "usSelTemaSecundario");
      this.usSelTemaSecundario.BotonBorrar = true;
      this.usSelTemaSecundario.BotonVisualiza = false;
      this.usSelTemaSecundario.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelTemaSecundario.CampoCodigo = "CODIGOT";
      this.usSelTemaSecundario.CampoDescripcion = "DESCRIPCION";
      this.usSelTemaSecundario.CampoIdent = "IDTDICCIONARIO";
      this.usSelTemaSecundario.CampoVaciado = false;
      this.usSelTemaSecundario.CodigoEditable = false;
      this.usSelTemaSecundario.CodigoNumerico = false;
      this.usSelTemaSecundario.CodigoVisible = true;
      this.usSelTemaSecundario.DescripcionVisible = false;
      this.usSelTemaSecundario.DescripciponEditable = false;
      this.usSelTemaSecundario.DTOrigen = null;
      this.usSelTemaSecundario.IdentNumerico = true;
      this.usSelTemaSecundario.Name = "usSelTemaSecundario";
      this.usSelTemaSecundario.ReadOnly = false;
      this.usSelTemaSecundario.TablaCampo = "IDTEMASECUNDARIOFSE_idtdiccionario";
      this.usSelTemaSecundario.ToolTipInterno = "";
      this.usSelTemaSecundario.ValorEx = resources.GetObject("usSelTemaSecundario.ValorEx");
      this.usSelTemaSecundario.Vertical = false;
      this.usSelTemaSecundario.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // usSelMIntervencion
      // 
      this.usSelMIntervencion.AnchoCodigo = 300;
      resources.ApplyResources(this.usSelMIntervencion, "usSelMIntervencion");
      this.usSelMIntervencion.BotonBorrar = true;
      this.usSelMIntervencion.BotonVisualiza = false;
      this.usSelMIntervencion.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelMIntervencion.CampoCodigo = "CODIGOT";
      this.usSelMIntervencion.CampoDescripcion = "DESCRIPCION";
      this.usSelMIntervencion.CampoIdent = "IDTDICCIONARIO";
      this.usSelMIntervencion.CampoVaciado = false;
      this.usSelMIntervencion.CodigoEditable = false;
      this.usSelMIntervencion.CodigoNumerico = false;
      this.usSelMIntervencion.CodigoVisible = true;
      this.usSelMIntervencion.DescripcionVisible = false;
      this.usSelMIntervencion.DescripciponEditable = false;
      this.usSelMIntervencion.DTOrigen = null;
      this.usSelMIntervencion.IdentNumerico = true;
      this.usSelMIntervencion.Name = "usSelMIntervencion";
      this.usSelMIntervencion.ReadOnly = false;
      this.usSelMIntervencion.TablaCampo = "codmecterrit_idtdiccionario";
      this.usSelMIntervencion.ToolTipInterno = "";
      this.usSelMIntervencion.ValorEx = resources.GetObject("usSelMIntervencion.ValorEx");
      this.usSelMIntervencion.Vertical = false;
      this.usSelMIntervencion.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // usSelActividad
      // 
      this.usSelActividad.AnchoCodigo = 300;
      resources.ApplyResources(this.usSelActividad, "usSelActividad");
      this.usSelActividad.BotonBorrar = true;
      this.usSelActividad.BotonVisualiza = false;
      this.usSelActividad.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelActividad.CampoCodigo = "CODIGOT";
      this.usSelActividad.CampoDescripcion = "DESCRIPCION";
      this.usSelActividad.CampoIdent = "IDTDICCIONARIO";
      this.usSelActividad.CampoVaciado = false;
      this.usSelActividad.CodigoEditable = false;
      this.usSelActividad.CodigoNumerico = false;
      this.usSelActividad.CodigoVisible = true;
      this.usSelActividad.DescripcionVisible = false;
      this.usSelActividad.DescripciponEditable = false;
      this.usSelActividad.DTOrigen = null;
      this.usSelActividad.IdentNumerico = true;
      this.usSelActividad.Name = "usSelActividad";
      this.usSelActividad.ReadOnly = false;
      this.usSelActividad.TablaCampo = "CODACTIVIDAD_idtdiccionario";
      this.usSelActividad.ToolTipInterno = "";
      this.usSelActividad.ValorEx = resources.GetObject("usSelActividad.ValorEx");
      this.usSelActividad.Vertical = false;
      this.usSelActividad.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // usSelIgualdadGenero
      // 
      this.usSelIgualdadGenero.AnchoCodigo = 300;
      resources.ApplyResources(this.usSelIgualdadGenero, "usSelIgualdadGenero");
      this.usSelIgualdadGenero.BotonBorrar = true;
      this.usSelIgualdadGenero.BotonVisualiza = false;
      this.usSelIgualdadGenero.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelIgualdadGenero.CampoCodigo = "CODIGOT";
      this.usSelIgualdadGenero.CampoDescripcion = "DESCRIPCION";
      this.usSelIgualdadGenero.CampoIdent = "IDTDICCIONARIO";
      this.usSelIgualdadGenero.CampoVaciado = false;
      this.usSelIgualdadGenero.CodigoEditable = false;
      this.usSelIgualdadGenero.CodigoNumerico = false;
      this.usSelIgualdadGenero.CodigoVisible = true;
      this.usSelIgualdadGenero.DescripcionVisible = false;
      this.usSelIgualdadGenero.DescripciponEditable = false;
      this.usSelIgualdadGenero.DTOrigen = null;
      this.usSelIgualdadGenero.IdentNumerico = true;
      this.usSelIgualdadGenero.Name = "usSelIgualdadGenero";
      this.usSelIgualdadGenero.ReadOnly = false;
      this.usSelIgualdadGenero.TablaCampo = "codigualdadgenero";
      this.usSelIgualdadGenero.ToolTipInterno = "";
      this.usSelIgualdadGenero.ValorEx = resources.GetObject("usSelIgualdadGenero.ValorEx");
      this.usSelIgualdadGenero.Vertical = false;
      this.usSelIgualdadGenero.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // usSelTFinanc
      // 
      this.usSelTFinanc.AnchoCodigo = 300;
      resources.ApplyResources(this.usSelTFinanc, "usSelTFinanc");
      this.usSelTFinanc.BotonBorrar = true;
      this.usSelTFinanc.BotonVisualiza = false;
      this.usSelTFinanc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelTFinanc.CampoCodigo = "CODIGOT";
      this.usSelTFinanc.CampoDescripcion = "DESCRIPCION";
      this.usSelTFinanc.CampoIdent = "IDTDICCIONARIO";
      this.usSelTFinanc.CampoVaciado = false;
      this.usSelTFinanc.CodigoEditable = false;
      this.usSelTFinanc.CodigoNumerico = false;
      this.usSelTFinanc.CodigoVisible = true;
      this.usSelTFinanc.DescripcionVisible = false;
      this.usSelTFinanc.DescripciponEditable = false;
      this.usSelTFinanc.DTOrigen = null;
      this.usSelTFinanc.IdentNumerico = true;
      this.usSelTFinanc.Name = "usSelTFinanc";
      this.usSelTFinanc.ReadOnly = false;
      this.usSelTFinanc.TablaCampo = "CODTIPOFINANCIACION_idtdiccionario";
      this.usSelTFinanc.ToolTipInterno = "";
      this.usSelTFinanc.ValorEx = resources.GetObject("usSelTFinanc.ValorEx");
      this.usSelTFinanc.Vertical = false;
      this.usSelTFinanc.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // usCmpInterv
      // 
      this.usCmpInterv.AnchoCodigo = 300;
      resources.ApplyResources(this.usCmpInterv, "usCmpInterv");
      this.usCmpInterv.BotonBorrar = true;
      this.usCmpInterv.BotonVisualiza = false;
      this.usCmpInterv.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usCmpInterv.CampoCodigo = "CODIGOT";
      this.usCmpInterv.CampoDescripcion = "DESCRIPCION";
      this.usCmpInterv.CampoIdent = "IDTDICCIONARIO";
      this.usCmpInterv.CampoVaciado = false;
      this.usCmpInterv.CodigoEditable = false;
      this.usCmpInterv.CodigoNumerico = false;
      this.usCmpInterv.CodigoVisible = true;
      this.usCmpInterv.DescripcionVisible = false;
      this.usCmpInterv.DescripciponEditable = false;
      this.usCmpInterv.DTOrigen = null;
      this.usCmpInterv.IdentNumerico = true;
      this.usCmpInterv.Name = "usCmpInterv";
      this.usCmpInterv.ReadOnly = false;
      this.usCmpInterv.TablaCampo = "codcampointerv_idtdiccionario";
      this.usCmpInterv.ToolTipInterno = "";
      this.usCmpInterv.ValorEx = resources.GetObject("usCmpInterv.ValorEx");
      this.usCmpInterv.Vertical = false;
      this.usCmpInterv.BuscarClicked += new System.EventHandler(this.usSelDiccionario_BuscarClicked);
      // 
      // panel4
      // 
      resources.ApplyResources(this.panel4, "panel4");
      this.panel4.Name = "panel4";
      // 
      // gbPublicacion
      // 
      resources.ApplyResources(this.gbPublicacion, "gbPublicacion");
      this.gbPublicacion.ColorBorde = System.Drawing.Color.Black;
      this.gbPublicacion.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
      this.gbPublicacion.Controls.Add(this.panel13);
      this.gbPublicacion.Controls.Add(this.panel12);
      this.gbPublicacion.Name = "gbPublicacion";
      this.gbPublicacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
      this.gbPublicacion.TabStop = false;
      this.gbPublicacion.TipoAplicacion = 0;
      this.gbPublicacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
      this.gbPublicacion.TituloVisible = false;
      // 
      // panel13
      // 
      resources.ApplyResources(this.panel13, "panel13");
      this.panel13.Controls.Add(this.txtDescBases);
      this.panel13.Name = "panel13";
      // 
      // txtDescBases
      // 
      this.txtDescBases.AaPIMultilinea = true;
      this.txtDescBases.AcceptsReturn = false;
      this.txtDescBases.AutoCompletar = false;
      this.txtDescBases.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.txtDescBases, "txtDescBases");
      this.txtDescBases.CampoVaciado = false;
      this.txtDescBases.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtDescBases.ColorFondoTexto = System.Drawing.Color.White;
      this.txtDescBases.ColorResaltar = System.Drawing.Color.Empty;
      this.txtDescBases.IgnoraLimiteFechas = false;
      this.txtDescBases.MaxLength = 32767;
      this.txtDescBases.MaxLengthObserv = 0;
      this.txtDescBases.MultiLine = false;
      this.txtDescBases.Name = "txtDescBases";
      this.txtDescBases.NoBloquear = false;
      this.txtDescBases.NumDecimales = 0;
      this.txtDescBases.NumProceso = 0;
      this.txtDescBases.PIPequeño = false;
      this.txtDescBases.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtDescBases.PIToolTipVisible = false;
      this.txtDescBases.TablaCampo = "PRCAUSAVERSION";
      this.txtDescBases.TextObserv = null;
      this.txtDescBases.TipoAplicacion = 0;
      this.txtDescBases.TipoDato = eTipoDato.Texto;
      this.txtDescBases.UseSystemPasswordChar = false;
      this.txtDescBases.ValorEx = resources.GetObject("txtDescBases.ValorEx");
      this.txtDescBases.ValorInicial = "";
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.txtFechaPub);
      this.panel12.Controls.Add(this.txtURLPub);
      resources.ApplyResources(this.panel12, "panel12");
      this.panel12.Name = "panel12";
      // 
      // txtFechaPub
      // 
      this.txtFechaPub.AaPIMultilinea = false;
      this.txtFechaPub.AcceptsReturn = false;
      this.txtFechaPub.AutoCompletar = false;
      this.txtFechaPub.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.txtFechaPub, "txtFechaPub");
      this.txtFechaPub.CampoVaciado = false;
      this.txtFechaPub.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtFechaPub.ColorFondoTexto = System.Drawing.Color.White;
      this.txtFechaPub.ColorResaltar = System.Drawing.Color.Empty;
      this.txtFechaPub.IgnoraLimiteFechas = false;
      this.txtFechaPub.MaxLength = 10;
      this.txtFechaPub.MaxLengthObserv = 0;
      this.txtFechaPub.MultiLine = false;
      this.txtFechaPub.Name = "txtFechaPub";
      this.txtFechaPub.NoBloquear = false;
      this.txtFechaPub.NumDecimales = 0;
      this.txtFechaPub.NumProceso = 0;
      this.txtFechaPub.PIPequeño = false;
      this.txtFechaPub.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtFechaPub.PIToolTipVisible = false;
      this.txtFechaPub.TablaCampo = "fautambiental";
      this.txtFechaPub.TextObserv = null;
      this.txtFechaPub.TipoAplicacion = 0;
      this.txtFechaPub.TipoDato = eTipoDato.Fecha;
      this.txtFechaPub.UseSystemPasswordChar = false;
      this.txtFechaPub.ValorEx = resources.GetObject("txtFechaPub.ValorEx");
      this.txtFechaPub.ValorInicial = "";
      // 
      // txtURLPub
      // 
      this.txtURLPub.AaPIMultilinea = true;
      this.txtURLPub.AcceptsReturn = false;
      resources.ApplyResources(this.txtURLPub, "txtURLPub");
      this.txtURLPub.AutoCompletar = false;
      this.txtURLPub.BackColor = System.Drawing.Color.White;
      this.txtURLPub.CampoVaciado = false;
      this.txtURLPub.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtURLPub.ColorFondoTexto = System.Drawing.Color.White;
      this.txtURLPub.ColorResaltar = System.Drawing.Color.Empty;
      this.txtURLPub.IgnoraLimiteFechas = false;
      this.txtURLPub.MaxLength = 32767;
      this.txtURLPub.MaxLengthObserv = 0;
      this.txtURLPub.MultiLine = false;
      this.txtURLPub.Name = "txtURLPub";
      this.txtURLPub.NoBloquear = false;
      this.txtURLPub.NumDecimales = 0;
      this.txtURLPub.NumProceso = 0;
      this.txtURLPub.PIPequeño = false;
      this.txtURLPub.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtURLPub.PIToolTipVisible = false;
      this.txtURLPub.TablaCampo = "PRNAME";
      this.txtURLPub.TextObserv = null;
      this.txtURLPub.TipoAplicacion = 0;
      this.txtURLPub.TipoDato = eTipoDato.Texto;
      this.txtURLPub.UseSystemPasswordChar = false;
      this.txtURLPub.ValorEx = resources.GetObject("txtURLPub.ValorEx");
      this.txtURLPub.ValorInicial = "";
      // 
      // panel3
      // 
      resources.ApplyResources(this.panel3, "panel3");
      this.panel3.Name = "panel3";
      // 
      // groupBoxEx2
      // 
      resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
      this.groupBoxEx2.BackColor = Color.FromArgb(242, 242, 242);
      this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
      this.groupBoxEx2.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
      this.groupBoxEx2.Controls.Add(this.panel11);
      this.groupBoxEx2.Controls.Add(this.usSelAyuda);
      this.groupBoxEx2.Name = "groupBoxEx2";
      this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
      this.groupBoxEx2.TabStop = false;
      this.groupBoxEx2.TipoAplicacion = 0;
      this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
      this.groupBoxEx2.TituloVisible = false;
      // 
      // panel11
      // 
      this.panel11.Controls.Add(this.cboEstrPP);
      this.panel11.Controls.Add(this.txtCodEstruct);
      resources.ApplyResources(this.panel11, "panel11");
      this.panel11.Name = "panel11";
      // 
      // cboEstrPP
      // 
      this.cboEstrPP.AutoCompletar = false;
      this.cboEstrPP.AutoResize = false;
      this.cboEstrPP.BackColor = Color.FromArgb(242, 242, 242);
      this.cboEstrPP.CampoVaciado = false;
      this.cboEstrPP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.cboEstrPP.ColorResaltar = System.Drawing.Color.Empty;
      this.cboEstrPP.Depth = 0;
      this.cboEstrPP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      this.cboEstrPP.DropDownHeight = 174;
      this.cboEstrPP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboEstrPP.DropDownWidth = 121;
      resources.ApplyResources(this.cboEstrPP, "cboEstrPP");
      this.cboEstrPP.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
      this.cboEstrPP.MouseState = MaterialSkin.MouseState.OUT;
      this.cboEstrPP.Name = "cboEstrPP";
      this.cboEstrPP.NoBloquear = false;
      this.cboEstrPP.NumProceso = 0;
      this.cboEstrPP.NumValueSelected = 0;
      this.cboEstrPP.PosicionEnCampo = 0;
      this.cboEstrPP.ReadOnly = false;
      this.cboEstrPP.Restringido = true;
      this.cboEstrPP.StartIndex = 0;
      this.cboEstrPP.TablaCampo = "existeasocpublpriv";
      this.cboEstrPP.TipoAplicacion = 0;
      this.cboEstrPP.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
      this.cboEstrPP.ValorEx = resources.GetObject("cboEstrPP.ValorEx");
      this.cboEstrPP.ValorInicial = resources.GetObject("cboEstrPP.ValorInicial");
      // 
      // txtCodEstruct
      // 
      this.txtCodEstruct.AaPIMultilinea = false;
      this.txtCodEstruct.AcceptsReturn = false;
      resources.ApplyResources(this.txtCodEstruct, "txtCodEstruct");
      this.txtCodEstruct.AutoCompletar = false;
      this.txtCodEstruct.BackColor = System.Drawing.Color.White;
      this.txtCodEstruct.CampoVaciado = false;
      this.txtCodEstruct.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtCodEstruct.ColorFondoTexto = System.Drawing.Color.White;
      this.txtCodEstruct.ColorResaltar = System.Drawing.Color.Empty;
      this.txtCodEstruct.IgnoraLimiteFechas = false;
      this.txtCodEstruct.MaxLength = 32767;
      this.txtCodEstruct.MaxLengthObserv = 0;
      this.txtCodEstruct.MultiLine = false;
      this.txtCodEstruct.Name = "txtCodEstruct";
      this.txtCodEstruct.NoBloquear = false;
      this.txtCodEstruct.NumDecimales = 0;
      this.txtCodEstruct.NumProceso = 0;
      this.txtCodEstruct.PIPequeño = false;
      this.txtCodEstruct.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtCodEstruct.PIToolTipVisible = false;
      this.txtCodEstruct.TablaCampo = "asocpublprivcod";
      this.txtCodEstruct.TextObserv = null;
      this.txtCodEstruct.TipoAplicacion = 0;
      this.txtCodEstruct.TipoDato = eTipoDato.Texto;
      this.txtCodEstruct.UseSystemPasswordChar = false;
      this.txtCodEstruct.ValorEx = resources.GetObject("txtCodEstruct.ValorEx");
      this.txtCodEstruct.ValorInicial = "";
      // 
      // usSelAyuda
      // 
      this.usSelAyuda.AnchoCodigo = 200;
      this.usSelAyuda.BotonBorrar = true;
      this.usSelAyuda.BotonVisualiza = true;
      this.usSelAyuda.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
      this.usSelAyuda.CampoCodigo = "HELPNUMBER";
      this.usSelAyuda.CampoDescripcion = "ANNOUNCEMENTVALUE";
      this.usSelAyuda.CampoIdent = "ID";
      this.usSelAyuda.CampoVaciado = false;
      this.usSelAyuda.CodigoEditable = false;
      this.usSelAyuda.CodigoNumerico = false;
      this.usSelAyuda.CodigoVisible = true;
      this.usSelAyuda.DescripcionVisible = false;
      this.usSelAyuda.DescripciponEditable = false;
      resources.ApplyResources(this.usSelAyuda, "usSelAyuda");
      this.usSelAyuda.DTOrigen = null;
      this.usSelAyuda.IdentNumerico = false;
      this.usSelAyuda.Name = "usSelAyuda";
      this.usSelAyuda.ReadOnly = false;
      this.usSelAyuda.TablaCampo = "codigoayuda_idregimen";
      this.usSelAyuda.ToolTipInterno = "Seleccionar ayuda";
      this.usSelAyuda.ValorEx = resources.GetObject("usSelAyuda.ValorEx");
      this.usSelAyuda.Vertical = false;
      this.usSelAyuda.BuscarClicked += new System.EventHandler(this.usSelAyuda_BuscarClicked);
      this.usSelAyuda.VisualizarClicked += new System.EventHandler(this.usSelAyuda_VisualizarClicked);
      // 
      // tbOtraInfo
      // 
      resources.ApplyResources(this.tbOtraInfo, "tbOtraInfo");
      this.tbOtraInfo.BackColor = Color.FromArgb(242, 242, 242);
      this.tbOtraInfo.Controls.Add(this.grpOtraInf);
      this.tbOtraInfo.Name = "tbOtraInfo";
      // 
      // grpOtraInf
      // 
      this.grpOtraInf.ColorBorde = System.Drawing.Color.Black;
      this.grpOtraInf.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
      this.grpOtraInf.Controls.Add(this.txtOtra1);
      this.grpOtraInf.Controls.Add(this.txtOtra2);
      this.grpOtraInf.Controls.Add(this.txtOtra3);
      this.grpOtraInf.Controls.Add(this.txtOtra4);
      resources.ApplyResources(this.grpOtraInf, "grpOtraInf");
      this.grpOtraInf.Name = "grpOtraInf";
      this.grpOtraInf.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
      this.grpOtraInf.TabStop = false;
      this.grpOtraInf.TipoAplicacion = 0;
      this.grpOtraInf.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
      this.grpOtraInf.TituloVisible = false;
      // 
      // txtOtra1
      // 
      this.txtOtra1.AaPIMultilinea = true;
      this.txtOtra1.AcceptsReturn = false;
      resources.ApplyResources(this.txtOtra1, "txtOtra1");
      this.txtOtra1.AutoCompletar = false;
      this.txtOtra1.BackColor = System.Drawing.Color.White;
      this.txtOtra1.CampoVaciado = false;
      this.txtOtra1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtOtra1.ColorFondoTexto = System.Drawing.Color.White;
      this.txtOtra1.ColorResaltar = System.Drawing.Color.Empty;
      this.txtOtra1.IgnoraLimiteFechas = false;
      this.txtOtra1.MaxLength = 32767;
      this.txtOtra1.MaxLengthObserv = 0;
      this.txtOtra1.MultiLine = false;
      this.txtOtra1.Name = "txtOtra1";
      this.txtOtra1.NoBloquear = false;
      this.txtOtra1.NumDecimales = 0;
      this.txtOtra1.NumProceso = 0;
      this.txtOtra1.PIPequeño = false;
      this.txtOtra1.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtOtra1.PIToolTipVisible = false;
      this.txtOtra1.TablaCampo = "OtraInf1";
      this.txtOtra1.TextObserv = null;
      this.txtOtra1.TipoAplicacion = 0;
      this.txtOtra1.TipoDato = eTipoDato.Texto;
      this.txtOtra1.UseSystemPasswordChar = false;
      this.txtOtra1.ValorEx = resources.GetObject("txtOtra1.ValorEx");
      this.txtOtra1.ValorInicial = "";
      // 
      // txtOtra2
      // 
      this.txtOtra2.AaPIMultilinea = true;
      this.txtOtra2.AcceptsReturn = false;
      resources.ApplyResources(this.txtOtra2, "txtOtra2");
      this.txtOtra2.AutoCompletar = false;
      this.txtOtra2.BackColor = System.Drawing.Color.White;
      this.txtOtra2.CampoVaciado = false;
      this.txtOtra2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtOtra2.ColorFondoTexto = System.Drawing.Color.White;
      this.txtOtra2.ColorResaltar = System.Drawing.Color.Empty;
      this.txtOtra2.IgnoraLimiteFechas = false;
      this.txtOtra2.MaxLength = 32767;
      this.txtOtra2.MaxLengthObserv = 0;
      this.txtOtra2.MultiLine = false;
      this.txtOtra2.Name = "txtOtra2";
      this.txtOtra2.NoBloquear = false;
      this.txtOtra2.NumDecimales = 0;
      this.txtOtra2.NumProceso = 0;
      this.txtOtra2.PIPequeño = false;
      this.txtOtra2.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtOtra2.PIToolTipVisible = false;
      this.txtOtra2.TablaCampo = "OtraInf2";
      this.txtOtra2.TextObserv = null;
      this.txtOtra2.TipoAplicacion = 0;
      this.txtOtra2.TipoDato = eTipoDato.Texto;
      this.txtOtra2.UseSystemPasswordChar = false;
      this.txtOtra2.ValorEx = resources.GetObject("txtOtra2.ValorEx");
      this.txtOtra2.ValorInicial = "";
      // 
      // txtOtra3
      // 
      this.txtOtra3.AaPIMultilinea = true;
      this.txtOtra3.AcceptsReturn = false;
      resources.ApplyResources(this.txtOtra3, "txtOtra3");
      this.txtOtra3.AutoCompletar = false;
      this.txtOtra3.BackColor = System.Drawing.Color.White;
      this.txtOtra3.CampoVaciado = false;
      this.txtOtra3.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtOtra3.ColorFondoTexto = System.Drawing.Color.White;
      this.txtOtra3.ColorResaltar = System.Drawing.Color.Empty;
      this.txtOtra3.IgnoraLimiteFechas = false;
      this.txtOtra3.MaxLength = 32767;
      this.txtOtra3.MaxLengthObserv = 0;
      this.txtOtra3.MultiLine = false;
      this.txtOtra3.Name = "txtOtra3";
      this.txtOtra3.NoBloquear = false;
      this.txtOtra3.NumDecimales = 0;
      this.txtOtra3.NumProceso = 0;
      this.txtOtra3.PIPequeño = false;
      this.txtOtra3.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtOtra3.PIToolTipVisible = false;
      this.txtOtra3.TablaCampo = "OtraInf3";
      this.txtOtra3.TextObserv = null;
      this.txtOtra3.TipoAplicacion = 0;
      this.txtOtra3.TipoDato = eTipoDato.Texto;
      this.txtOtra3.UseSystemPasswordChar = false;
      this.txtOtra3.ValorEx = resources.GetObject("txtOtra3.ValorEx");
      this.txtOtra3.ValorInicial = "";
      // 
      // txtOtra4
      // 
      this.txtOtra4.AaPIMultilinea = true;
      this.txtOtra4.AcceptsReturn = false;
      resources.ApplyResources(this.txtOtra4, "txtOtra4");
      this.txtOtra4.AutoCompletar = false;
      this.txtOtra4.BackColor = System.Drawing.Color.White;
      this.txtOtra4.CampoVaciado = false;
      this.txtOtra4.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtOtra4.ColorFondoTexto = System.Drawing.Color.White;
      this.txtOtra4.ColorResaltar = System.Drawing.Color.Empty;
      this.txtOtra4.IgnoraLimiteFechas = false;
      this.txtOtra4.MaxLength = 32767;
      this.txtOtra4.MaxLengthObserv = 0;
      this.txtOtra4.MultiLine = false;
      this.txtOtra4.Name = "txtOtra4";
      this.txtOtra4.NoBloquear = false;
      this.txtOtra4.NumDecimales = 0;
      this.txtOtra4.NumProceso = 0;
      this.txtOtra4.PIPequeño = false;
      this.txtOtra4.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtOtra4.PIToolTipVisible = false;
      this.txtOtra4.TablaCampo = "OtraInf4";
      this.txtOtra4.TextObserv = null;
      this.txtOtra4.TipoAplicacion = 0;
      this.txtOtra4.TipoDato = eTipoDato.Texto;
      this.txtOtra4.UseSystemPasswordChar = false;
      this.txtOtra4.ValorEx = resources.GetObject("txtOtra4.ValorEx");
      this.txtOtra4.ValorInicial = "";
      // 
      // imageList1
      // 
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList1.Images.SetKeyName(0, "description.png");
      this.imageList1.Images.SetKeyName(1, "request_quote_FILL0_wght400_GRAD0_opsz48.png");
      this.imageList1.Images.SetKeyName(2, "gesMaterial1.png");
      this.imageList1.Images.SetKeyName(3, "edit_square.png");
      // 
      // enlaceContratacion
      // 
      this.enlaceContratacion.LaTabla = null;
      this.enlaceContratacion.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceContratacion.StrFiltros")));
      this.enlaceContratacion.TablaDinamica = false;
      this.enlaceContratacion.TablaMarcas = "";
      this.toolTip1.IsBalloon = true;
      // 
      // btnRehacerTrans
      // 
      resources.ApplyResources(this.btnRehacerTrans, "btnRehacerTrans");
      this.btnRehacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
      this.btnRehacerTrans.BloqueoEnConsulta = false;
      this.btnRehacerTrans.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
      this.btnRehacerTrans.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
      this.btnRehacerTrans.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
      this.btnRehacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
      this.btnRehacerTrans.Depth = 0;
      this.btnRehacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
      this.btnRehacerTrans.HighEmphasis = true;
      this.btnRehacerTrans.Icon = global::GalleTra.Properties.Resources._16_adelante;
      this.btnRehacerTrans.ImagenSiHayElementos = false;
      this.btnRehacerTrans.MenuAsociado = "";
      this.btnRehacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
      this.btnRehacerTrans.Name = "btnRehacerTrans";
      this.btnRehacerTrans.NoAccentTextColor = Color.Empty;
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
      this.btnValidaciones.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
      this.btnValidaciones.BloqueoEnConsulta = false;
      this.btnValidaciones.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
      this.btnValidaciones.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
      this.btnValidaciones.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
      this.btnValidaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
      this.btnValidaciones.Depth = 0;
      this.btnValidaciones.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
      this.btnValidaciones.HighEmphasis = true;
      this.btnValidaciones.Icon = global::GalleTra.Properties.Resources.btnMMenus;
      this.btnValidaciones.ImagenSiHayElementos = false;
      this.btnValidaciones.MenuAsociado = "";
      this.btnValidaciones.MouseState = MaterialSkin.MouseState.HOVER;
      this.btnValidaciones.Name = "btnValidaciones";
      this.btnValidaciones.NoAccentTextColor = Color.Empty;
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
      // btnDeshacerTrans
      // 
      resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
      this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
      this.btnDeshacerTrans.BloqueoEnConsulta = false;
      this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
      this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
      this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
      this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
      this.btnDeshacerTrans.Depth = 0;
      this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
      this.btnDeshacerTrans.HighEmphasis = true;
      this.btnDeshacerTrans.Icon = global::GalleTra.Properties.Resources._16_atras;
      this.btnDeshacerTrans.ImagenSiHayElementos = false;
      this.btnDeshacerTrans.MenuAsociado = "";
      this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
      this.btnDeshacerTrans.Name = "btnDeshacerTrans";
      this.btnDeshacerTrans.NoAccentTextColor = Color.Empty;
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
      // btnHistorial
      // 
      resources.ApplyResources(this.btnHistorial, "btnHistorial");
      this.btnHistorial.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
      this.btnHistorial.BloqueoEnConsulta = false;
      this.btnHistorial.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
      this.btnHistorial.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
      this.btnHistorial.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
      this.btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
      this.btnHistorial.Depth = 0;
      this.btnHistorial.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
      this.btnHistorial.HighEmphasis = true;
      this.btnHistorial.Icon = global::GalleTra.Properties.Resources._16_historico1;
      this.btnHistorial.ImagenSiHayElementos = false;
      this.btnHistorial.MenuAsociado = "";
      this.btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
      this.btnHistorial.Name = "btnHistorial";
      this.btnHistorial.NoAccentTextColor = Color.Empty;
      this.btnHistorial.NumElementos = 0;
      this.btnHistorial.NumProceso = 110;
      this.btnHistorial.Tag = "BotonExtra";
      this.btnHistorial.TipoAplicacion = 0;
      this.toolTip1.SetToolTip(this.btnHistorial, resources.GetString("btnHistorial.ToolTip"));
      this.btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
      this.btnHistorial.UseAccentColor = false;
      this.btnHistorial.UseVisualStyleBackColor = false;
      // 
      // pnDetalleCabecera
      // 
      this.pnDetalleCabecera.Controls.Add(this.txtPrioridad);
      this.pnDetalleCabecera.Controls.Add(this.cboTipoAccion);
      this.pnDetalleCabecera.Controls.Add(this.txtOrganoEjecutor);
      this.pnDetalleCabecera.Controls.Add(this.txtOperacion);
      this.pnDetalleCabecera.Controls.Add(this.txtNombre);
      resources.ApplyResources(this.pnDetalleCabecera, "pnDetalleCabecera");
      this.pnDetalleCabecera.Name = "pnDetalleCabecera";
      // 
      // txtPrioridad
      // 
      this.txtPrioridad.AaPIMultilinea = false;
      this.txtPrioridad.AcceptsReturn = false;
      resources.ApplyResources(this.txtPrioridad, "txtPrioridad");
      this.txtPrioridad.AutoCompletar = false;
      this.txtPrioridad.BackColor = System.Drawing.Color.White;
      this.txtPrioridad.CampoVaciado = false;
      this.txtPrioridad.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
      this.txtPrioridad.ColorFondoTexto = System.Drawing.Color.White;
      this.txtPrioridad.ColorResaltar = System.Drawing.Color.Empty;
      this.txtPrioridad.IgnoraLimiteFechas = false;
      this.txtPrioridad.MaxLength = 255;
      this.txtPrioridad.MaxLengthObserv = 0;
      this.txtPrioridad.MultiLine = false;
      this.txtPrioridad.Name = "txtPrioridad";
      this.txtPrioridad.NoBloquear = false;
      this.txtPrioridad.NumDecimales = 0;
      this.txtPrioridad.NumProceso = 0;
      this.txtPrioridad.PIPequeño = false;
      this.txtPrioridad.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
      this.txtPrioridad.PIToolTipVisible = false;
      this.txtPrioridad.TablaCampo = "";
      this.txtPrioridad.TextObserv = null;
      this.txtPrioridad.TipoAplicacion = 0;
      this.txtPrioridad.TipoDato = eTipoDato.Texto;
      this.txtPrioridad.UseSystemPasswordChar = false;
      this.txtPrioridad.ValorEx = resources.GetObject("txtPrioridad.ValorEx");
      this.txtPrioridad.ValorInicial = "";
      // 
      // cboTipoAccion
      // 
      resources.ApplyResources(this.cboTipoAccion, "cboTipoAccion");
      this.cboTipoAccion.AutoCompletar = false;
    }
  }
}
