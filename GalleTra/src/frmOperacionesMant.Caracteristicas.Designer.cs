using System;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmOperacionesMant
    {
        #region "Métodos InitializeComponent"

        /// <summary>
        /// Positions and texts come from the form's resources; Controls.Add order sets stacking.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMant));
            this.grpMedioamb.Controls.Add(this.cboFueraUe);
            this.grpMedioamb.Controls.Add(this.cboFueraZona);
            this.grpMedioamb.Controls.Add(this.cboBuenaPractica);
            this.grpMedioamb.Controls.Add(this.txtOperacion2007);
            this.grpMedioamb.Controls.Add(this.cboOperacion2014);
            this.grpMedioamb.Controls.Add(this.cboRedNatura);
            this.grpMedioamb.Controls.Add(this.cboCatRegion);
            this.grpMedioamb.Controls.Add(this.txtCodEstruct);
            this.grpMedioamb.Controls.Add(this.cboEstrPP);
            this.grpMedioamb.Name = "grpMedioamb";
            this.grpMedioamb.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(0));
            this.grpMedioamb.TabStop = false;
            this.grpMedioamb.TipoAplicacion = 0;
            this.grpMedioamb.TipoGB = ((SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo)(2));
            this.grpMedioamb.TituloVisible = false;
            // 
            // cboCodIaf
            // 
            resources.ApplyResources(this.cboCodIaf, "cboCodIaf");
            this.cboCodIaf.AutoCompletar = false;
            this.cboCodIaf.AutoResize = false;
            this.cboCodIaf.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboCodIaf.CampoVaciado = false;
            this.cboCodIaf.CausesValidation = false;
            this.cboCodIaf.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCodIaf.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCodIaf.Depth = 0;
            this.cboCodIaf.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCodIaf.DropDownHeight = 174;
            this.cboCodIaf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodIaf.DropDownWidth = 121;
            this.cboCodIaf.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCodIaf.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCodIaf.Name = "cboCodIaf";
            this.cboCodIaf.NoBloquear = false;
            this.cboCodIaf.NumProceso = 0;
            this.cboCodIaf.NumValueSelected = 0;
            this.cboCodIaf.PosicionEnCampo = 0;
            this.cboCodIaf.ReadOnly = false;
            this.cboCodIaf.Restringido = true;
            this.cboCodIaf.StartIndex = 0;
            this.cboCodIaf.TablaCampo = "CODIAF";
            this.cboCodIaf.TipoAplicacion = 0;
            this.cboCodIaf.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboCodIaf.ValorEx = ((object)(resources.GetObject("cboCodIaf.ValorEx")));
            this.cboCodIaf.ValorInicial = ((object)(resources.GetObject("cboCodIaf.ValorInicial")));
            // 
            // txtCodGranProyecto
            // 
            this.txtCodGranProyecto.AaPIMultilinea = false;
            this.txtCodGranProyecto.AcceptsReturn = false;
            this.txtCodGranProyecto.AutoCompletar = false;
            this.txtCodGranProyecto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodGranProyecto, "txtCodGranProyecto");
            this.txtCodGranProyecto.CampoVaciado = false;
            this.txtCodGranProyecto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodGranProyecto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodGranProyecto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodGranProyecto.IgnoraLimiteFechas = false;
            this.txtCodGranProyecto.MaxLength = 20;
            this.txtCodGranProyecto.MaxLengthObserv = 0;
            this.txtCodGranProyecto.MultiLine = false;
            this.txtCodGranProyecto.Name = "txtCodGranProyecto";
            this.txtCodGranProyecto.NoBloquear = false;
            this.txtCodGranProyecto.NumDecimales = 0;
            this.txtCodGranProyecto.NumProceso = 0;
            this.txtCodGranProyecto.PIPequeño = false;
            this.txtCodGranProyecto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodGranProyecto.PIToolTipVisible = false;
            this.txtCodGranProyecto.TablaCampo = "CODGPROYECTO";
            this.txtCodGranProyecto.TextObserv = null;
            this.txtCodGranProyecto.TipoAplicacion = 0;
            this.txtCodGranProyecto.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtCodGranProyecto.UseSystemPasswordChar = false;
            this.txtCodGranProyecto.ValorEx = ((object)(resources.GetObject("txtCodGranProyecto.ValorEx")));
            this.txtCodGranProyecto.ValorInicial = ((object)(""));
            // 
            // cboGranProyecto
            // 
            this.cboGranProyecto.AutoCompletar = false;
            this.cboGranProyecto.AutoResize = false;
            this.cboGranProyecto.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboGranProyecto.CampoVaciado = false;
            this.cboGranProyecto.CausesValidation = false;
            this.cboGranProyecto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboGranProyecto.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGranProyecto.Depth = 0;
            this.cboGranProyecto.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGranProyecto.DropDownHeight = 174;
            this.cboGranProyecto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGranProyecto.DropDownWidth = 121;
            resources.ApplyResources(this.cboGranProyecto, "cboGranProyecto");
            this.cboGranProyecto.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboGranProyecto.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGranProyecto.Name = "cboGranProyecto";
            this.cboGranProyecto.NoBloquear = false;
            this.cboGranProyecto.NumProceso = 0;
            this.cboGranProyecto.NumValueSelected = 0;
            this.cboGranProyecto.PosicionEnCampo = 0;
            this.cboGranProyecto.ReadOnly = false;
            this.cboGranProyecto.Restringido = true;
            this.cboGranProyecto.StartIndex = 0;
            this.cboGranProyecto.TablaCampo = "GPROYECTO";
            this.cboGranProyecto.TipoAplicacion = 0;
            this.cboGranProyecto.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboGranProyecto.ValorEx = ((object)(resources.GetObject("cboGranProyecto.ValorEx")));
            this.cboGranProyecto.ValorInicial = ((object)(resources.GetObject("cboGranProyecto.ValorInicial")));
            this.cboGranProyecto.SelectedIndexChanged += new System.EventHandler(this.cboGranProyecto_SelectedIndexChanged);
            // 
            // textBoxEx6
            // 
            this.textBoxEx6.AaPIMultilinea = false;
            this.textBoxEx6.AcceptsReturn = false;
            this.textBoxEx6.AutoCompletar = false;
            this.textBoxEx6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx6, "textBoxEx6");
            this.textBoxEx6.CampoVaciado = false;
            this.textBoxEx6.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx6.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx6.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx6.IgnoraLimiteFechas = false;
            this.textBoxEx6.MaxLength = 10;
            this.textBoxEx6.MaxLengthObserv = 0;
            this.textBoxEx6.MultiLine = false;
            this.textBoxEx6.Name = "textBoxEx6";
            this.textBoxEx6.NoBloquear = false;
            this.textBoxEx6.NumDecimales = 0;
            this.textBoxEx6.NumProceso = 0;
            this.textBoxEx6.PIPequeño = false;
            this.textBoxEx6.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx6.PIToolTipVisible = false;
            this.textBoxEx6.TablaCampo = "FECHAAPROBACION";
            this.textBoxEx6.TextObserv = null;
            this.textBoxEx6.TipoAplicacion = 0;
            this.textBoxEx6.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(3));
            this.textBoxEx6.UseSystemPasswordChar = false;
            this.textBoxEx6.ValorEx = ((object)(resources.GetObject("textBoxEx6.ValorEx")));
            this.textBoxEx6.ValorInicial = ((object)(""));
            // 
            // txtCodAprobacion
            // 
            this.txtCodAprobacion.AaPIMultilinea = false;
            this.txtCodAprobacion.AcceptsReturn = false;
            this.txtCodAprobacion.AutoCompletar = false;
            this.txtCodAprobacion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodAprobacion, "txtCodAprobacion");
            this.txtCodAprobacion.CampoVaciado = false;
            this.txtCodAprobacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodAprobacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodAprobacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodAprobacion.IgnoraLimiteFechas = false;
            this.txtCodAprobacion.MaxLength = 100;
            this.txtCodAprobacion.MaxLengthObserv = 0;
            this.txtCodAprobacion.MultiLine = false;
            this.txtCodAprobacion.Name = "txtCodAprobacion";
            this.txtCodAprobacion.NoBloquear = false;
            this.txtCodAprobacion.NumDecimales = 0;
            this.txtCodAprobacion.NumProceso = 0;
            this.txtCodAprobacion.PIPequeño = false;
            this.txtCodAprobacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodAprobacion.PIToolTipVisible = false;
            this.txtCodAprobacion.TablaCampo = "CODIGOAPROBACION";
            this.txtCodAprobacion.TextObserv = null;
            this.txtCodAprobacion.TipoAplicacion = 0;
            this.txtCodAprobacion.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtCodAprobacion.UseSystemPasswordChar = false;
            this.txtCodAprobacion.ValorEx = ((object)(resources.GetObject("txtCodAprobacion.ValorEx")));
            this.txtCodAprobacion.ValorInicial = ((object)(""));
            // 
            // txtPorcComunicacion
            // 
            this.txtPorcComunicacion.AaPIMultilinea = false;
            this.txtPorcComunicacion.AcceptsReturn = false;
            resources.ApplyResources(this.txtPorcComunicacion, "txtPorcComunicacion");
            this.txtPorcComunicacion.AutoCompletar = false;
            this.txtPorcComunicacion.BackColor = System.Drawing.Color.White;
            this.txtPorcComunicacion.CampoVaciado = false;
            this.txtPorcComunicacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtPorcComunicacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPorcComunicacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPorcComunicacion.IgnoraLimiteFechas = false;
            this.txtPorcComunicacion.MaxLength = 25;
            this.txtPorcComunicacion.MaxLengthObserv = 0;
            this.txtPorcComunicacion.MultiLine = false;
            this.txtPorcComunicacion.Name = "txtPorcComunicacion";
            this.txtPorcComunicacion.NoBloquear = false;
            this.txtPorcComunicacion.NumDecimales = 0;
            this.txtPorcComunicacion.NumProceso = 0;
            this.txtPorcComunicacion.PIPequeño = false;
            this.txtPorcComunicacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPorcComunicacion.PIToolTipVisible = false;
            this.txtPorcComunicacion.TablaCampo = "PORCCOMUNICACION";
            this.txtPorcComunicacion.TextObserv = null;
            this.txtPorcComunicacion.TipoAplicacion = 0;
            this.txtPorcComunicacion.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(2));
            this.txtPorcComunicacion.UseSystemPasswordChar = false;
            this.txtPorcComunicacion.ValorEx = ((object)("0,00"));
            this.txtPorcComunicacion.ValorInicial = ((object)("0,00"));
            // 
            // cboFueraUe
            // 
            this.cboFueraUe.AutoCompletar = false;
            this.cboFueraUe.AutoResize = false;
            this.cboFueraUe.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboFueraUe.CampoVaciado = false;
            this.cboFueraUe.CausesValidation = false;
            this.cboFueraUe.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboFueraUe.ColorResaltar = System.Drawing.Color.Empty;
            this.cboFueraUe.Depth = 0;
            this.cboFueraUe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboFueraUe.DropDownHeight = 174;
            this.cboFueraUe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFueraUe.DropDownWidth = 121;
            resources.ApplyResources(this.cboFueraUe, "cboFueraUe");
            this.cboFueraUe.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboFueraUe.MouseState = MaterialSkin.MouseState.OUT;
            this.cboFueraUe.Name = "cboFueraUe";
            this.cboFueraUe.NoBloquear = false;
            this.cboFueraUe.NumProceso = 0;
            this.cboFueraUe.NumValueSelected = 0;
            this.cboFueraUe.PosicionEnCampo = 0;
            this.cboFueraUe.ReadOnly = false;
            this.cboFueraUe.Restringido = true;
            this.cboFueraUe.StartIndex = 0;
            this.cboFueraUe.TablaCampo = "GASTOSFUERAUE";
            this.cboFueraUe.TipoAplicacion = 0;
            this.cboFueraUe.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboFueraUe.ValorEx = ((object)(resources.GetObject("cboFueraUe.ValorEx")));
            this.cboFueraUe.ValorInicial = ((object)(resources.GetObject("cboFueraUe.ValorInicial")));
            // 
            // cboFueraZona
            // 
            this.cboFueraZona.AutoCompletar = false;
            this.cboFueraZona.AutoResize = false;
            this.cboFueraZona.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboFueraZona.CampoVaciado = false;
            this.cboFueraZona.CausesValidation = false;
            this.cboFueraZona.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboFueraZona.ColorResaltar = System.Drawing.Color.Empty;
            this.cboFueraZona.Depth = 0;
            this.cboFueraZona.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboFueraZona.DropDownHeight = 174;
            this.cboFueraZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFueraZona.DropDownWidth = 121;
            resources.ApplyResources(this.cboFueraZona, "cboFueraZona");
            this.cboFueraZona.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboFueraZona.MouseState = MaterialSkin.MouseState.OUT;
            this.cboFueraZona.Name = "cboFueraZona";
            this.cboFueraZona.NoBloquear = false;
            this.cboFueraZona.NumProceso = 0;
            this.cboFueraZona.NumValueSelected = 0;
            this.cboFueraZona.PosicionEnCampo = 0;
            this.cboFueraZona.ReadOnly = false;
            this.cboFueraZona.Restringido = true;
            this.cboFueraZona.StartIndex = 0;
            this.cboFueraZona.TablaCampo = "GASTOSFUERAZONA";
            this.cboFueraZona.TipoAplicacion = 0;
            this.cboFueraZona.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboFueraZona.ValorEx = ((object)(resources.GetObject("cboFueraZona.ValorEx")));
            this.cboFueraZona.ValorInicial = ((object)(resources.GetObject("cboFueraZona.ValorInicial")));
            // 
            // cboBuenaPractica
            // 
            resources.ApplyResources(this.cboBuenaPractica, "cboBuenaPractica");
            this.cboBuenaPractica.AutoCompletar = false;
            this.cboBuenaPractica.AutoResize = false;
            this.cboBuenaPractica.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboBuenaPractica.CampoVaciado = false;
            this.cboBuenaPractica.CausesValidation = false;
            this.cboBuenaPractica.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboBuenaPractica.ColorResaltar = System.Drawing.Color.Empty;
            this.cboBuenaPractica.Depth = 0;
            this.cboBuenaPractica.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboBuenaPractica.DropDownHeight = 174;
            this.cboBuenaPractica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBuenaPractica.DropDownWidth = 121;
            this.cboBuenaPractica.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboBuenaPractica.MouseState = MaterialSkin.MouseState.OUT;
            this.cboBuenaPractica.Name = "cboBuenaPractica";
            this.cboBuenaPractica.NoBloquear = false;
            this.cboBuenaPractica.NumProceso = 0;
            this.cboBuenaPractica.NumValueSelected = 0;
            this.cboBuenaPractica.PosicionEnCampo = 0;
            this.cboBuenaPractica.ReadOnly = false;
            this.cboBuenaPractica.Restringido = true;
            this.cboBuenaPractica.StartIndex = 0;
            this.cboBuenaPractica.TablaCampo = "BUENAPRACTICA";
            this.cboBuenaPractica.TipoAplicacion = 0;
            this.cboBuenaPractica.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboBuenaPractica.ValorEx = ((object)(resources.GetObject("cboBuenaPractica.ValorEx")));
            this.cboBuenaPractica.ValorInicial = ((object)(resources.GetObject("cboBuenaPractica.ValorInicial")));
            // 
            // txtOperacion2007
            // 
            this.txtOperacion2007.AaPIMultilinea = false;
            this.txtOperacion2007.AcceptsReturn = false;
            this.txtOperacion2007.AutoCompletar = false;
            this.txtOperacion2007.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOperacion2007, "txtOperacion2007");
            this.txtOperacion2007.CampoVaciado = false;
            this.txtOperacion2007.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtOperacion2007.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOperacion2007.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOperacion2007.IgnoraLimiteFechas = false;
            this.txtOperacion2007.MaxLength = 50;
            this.txtOperacion2007.MaxLengthObserv = 0;
            this.txtOperacion2007.MultiLine = false;
            this.txtOperacion2007.Name = "txtOperacion2007";
            this.txtOperacion2007.NoBloquear = false;
            this.txtOperacion2007.NumDecimales = 0;
            this.txtOperacion2007.NumProceso = 0;
            this.txtOperacion2007.PIPequeño = false;
            this.txtOperacion2007.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOperacion2007.PIToolTipVisible = false;
            this.txtOperacion2007.TablaCampo = "CODOPERACION2007";
            this.txtOperacion2007.TextObserv = null;
            this.txtOperacion2007.TipoAplicacion = 0;
            this.txtOperacion2007.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOperacion2007.UseSystemPasswordChar = false;
            this.txtOperacion2007.ValorEx = ((object)(resources.GetObject("txtOperacion2007.ValorEx")));
            this.txtOperacion2007.ValorInicial = ((object)(""));
            // 
            // cboOperacion2014
            // 
            this.cboOperacion2014.AutoCompletar = false;
            this.cboOperacion2014.AutoResize = false;
            this.cboOperacion2014.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboOperacion2014.CampoVaciado = false;
            this.cboOperacion2014.CausesValidation = false;
            this.cboOperacion2014.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboOperacion2014.ColorResaltar = System.Drawing.Color.Empty;
            this.cboOperacion2014.Depth = 0;
            this.cboOperacion2014.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboOperacion2014.DropDownHeight = 174;
            this.cboOperacion2014.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperacion2014.DropDownWidth = 121;
            resources.ApplyResources(this.cboOperacion2014, "cboOperacion2014");
            this.cboOperacion2014.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboOperacion2014.MouseState = MaterialSkin.MouseState.OUT;
            this.cboOperacion2014.Name = "cboOperacion2014";
            this.cboOperacion2014.NoBloquear = false;
            this.cboOperacion2014.NumProceso = 0;
            this.cboOperacion2014.NumValueSelected = 0;
            this.cboOperacion2014.PosicionEnCampo = 0;
            this.cboOperacion2014.ReadOnly = false;
            this.cboOperacion2014.Restringido = true;
            this.cboOperacion2014.StartIndex = 0;
            this.cboOperacion2014.TablaCampo = "OPERACION2007";
            this.cboOperacion2014.TipoAplicacion = 0;
            this.cboOperacion2014.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboOperacion2014.ValorEx = ((object)(resources.GetObject("cboOperacion2014.ValorEx")));
            this.cboOperacion2014.ValorInicial = ((object)(resources.GetObject("cboOperacion2014.ValorInicial")));
            this.cboOperacion2014.SelectedIndexChanged += new System.EventHandler(this.cboOperacion2007_SelectedIndexChanged);
            // 
            // cboRedNatura
            // 
            this.cboRedNatura.AutoCompletar = false;
            this.cboRedNatura.AutoResize = false;
            this.cboRedNatura.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboRedNatura.CampoVaciado = false;
            this.cboRedNatura.CausesValidation = false;
            this.cboRedNatura.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboRedNatura.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRedNatura.Depth = 0;
            this.cboRedNatura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRedNatura.DropDownHeight = 174;
            this.cboRedNatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRedNatura.DropDownWidth = 121;
            resources.ApplyResources(this.cboRedNatura, "cboRedNatura");
            this.cboRedNatura.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboRedNatura.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRedNatura.Name = "cboRedNatura";
            this.cboRedNatura.NoBloquear = false;
            this.cboRedNatura.NumProceso = 0;
            this.cboRedNatura.NumValueSelected = 0;
            this.cboRedNatura.PosicionEnCampo = 0;
            this.cboRedNatura.ReadOnly = false;
            this.cboRedNatura.Restringido = true;
            this.cboRedNatura.StartIndex = 0;
            this.cboRedNatura.TablaCampo = "REDNATURA";
            this.cboRedNatura.TipoAplicacion = 0;
            this.cboRedNatura.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboRedNatura.ValorEx = ((object)(resources.GetObject("cboRedNatura.ValorEx")));
            this.cboRedNatura.ValorInicial = ((object)(resources.GetObject("cboRedNatura.ValorInicial")));
            // 
            // cboCatRegion
            // 
            this.cboCatRegion.AutoCompletar = false;
            this.cboCatRegion.AutoResize = false;
            this.cboCatRegion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboCatRegion.CampoVaciado = false;
            this.cboCatRegion.CausesValidation = false;
            this.cboCatRegion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCatRegion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCatRegion.Depth = 0;
            this.cboCatRegion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCatRegion.DropDownHeight = 174;
            this.cboCatRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCatRegion.DropDownWidth = 121;
            resources.ApplyResources(this.cboCatRegion, "cboCatRegion");
            this.cboCatRegion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCatRegion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCatRegion.Name = "cboCatRegion";
            this.cboCatRegion.NoBloquear = false;
            this.cboCatRegion.NumProceso = 0;
            this.cboCatRegion.NumValueSelected = 0;
            this.cboCatRegion.PosicionEnCampo = 0;
            this.cboCatRegion.ReadOnly = false;
            this.cboCatRegion.Restringido = true;
            this.cboCatRegion.StartIndex = 0;
            this.cboCatRegion.TablaCampo = "categoriaregion_idtdiccionario";
            this.cboCatRegion.TipoAplicacion = 0;
            this.cboCatRegion.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboCatRegion.ValorEx = ((object)(resources.GetObject("cboCatRegion.ValorEx")));
            this.cboCatRegion.ValorInicial = ((object)(resources.GetObject("cboCatRegion.ValorInicial")));
            // 
            // txtCodEstruct
            // 
            this.txtCodEstruct.AaPIMultilinea = false;
            this.txtCodEstruct.AcceptsReturn = false;
            this.txtCodEstruct.AutoCompletar = false;
            this.txtCodEstruct.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodEstruct, "txtCodEstruct");
            this.txtCodEstruct.CampoVaciado = false;
            this.txtCodEstruct.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodEstruct.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodEstruct.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodEstruct.IgnoraLimiteFechas = false;
            this.txtCodEstruct.MaxLength = 10;
            this.txtCodEstruct.MaxLengthObserv = 0;
            this.txtCodEstruct.MultiLine = false;
            this.txtCodEstruct.Name = "txtCodEstruct";
            this.txtCodEstruct.NoBloquear = false;
            this.txtCodEstruct.NumDecimales = 0;
            this.txtCodEstruct.NumProceso = 0;
            this.txtCodEstruct.PIPequeño = false;
            this.txtCodEstruct.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodEstruct.PIToolTipVisible = false;
            this.txtCodEstruct.TablaCampo = "ASOCPUBLPRIVCOD";
            this.txtCodEstruct.TextObserv = null;
            this.txtCodEstruct.TipoAplicacion = 0;
            this.txtCodEstruct.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtCodEstruct.UseSystemPasswordChar = false;
            this.txtCodEstruct.ValorEx = ((object)(resources.GetObject("txtCodEstruct.ValorEx")));
            this.txtCodEstruct.ValorInicial = ((object)(""));
            // 
            // cboEstrPP
            // 
            this.cboEstrPP.AutoCompletar = false;
            this.cboEstrPP.AutoResize = false;
            this.cboEstrPP.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboEstrPP.CampoVaciado = false;
            this.cboEstrPP.CausesValidation = false;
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
            this.cboEstrPP.TablaCampo = "EXISTEASOCPUBLPRIV";
            this.cboEstrPP.TipoAplicacion = 0;
            this.cboEstrPP.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboEstrPP.ValorEx = ((object)(resources.GetObject("cboEstrPP.ValorEx")));
            this.cboEstrPP.ValorInicial = ((object)(resources.GetObject("cboEstrPP.ValorInicial")));
            // 
            // tpgOtraInfo
            // 
            resources.ApplyResources(this.tpgOtraInfo, "tpgOtraInfo");
            this.tpgOtraInfo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpgOtraInfo.Controls.Add(this.groupBoxEx5);
            this.tpgOtraInfo.Controls.Add(this.panel8);
            this.tpgOtraInfo.Controls.Add(this.groupBoxEx10);
            this.tpgOtraInfo.Name = "tpgOtraInfo";
            // 
            // groupBoxEx5
            // 
            resources.ApplyResources(this.groupBoxEx5, "groupBoxEx5");
            this.groupBoxEx5.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx5.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.groupBoxEx5.Controls.Add(this.txtOtra3);
            this.groupBoxEx5.Controls.Add(this.txtOtra4);
            this.groupBoxEx5.Controls.Add(this.txtOtra2);
            this.groupBoxEx5.Controls.Add(this.txtOtra1);
            this.groupBoxEx5.Name = "groupBoxEx5";
            this.groupBoxEx5.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(0));
            this.groupBoxEx5.TabStop = false;
            this.groupBoxEx5.TipoAplicacion = 0;
            this.groupBoxEx5.TipoGB = ((SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo)(2));
            this.groupBoxEx5.TituloVisible = false;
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
            this.txtOtra3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra3.PIToolTipVisible = false;
            this.txtOtra3.TablaCampo = "OtraInf3";
            this.txtOtra3.TextObserv = null;
            this.txtOtra3.TipoAplicacion = 0;
            this.txtOtra3.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOtra3.UseSystemPasswordChar = false;
            this.txtOtra3.ValorEx = ((object)(resources.GetObject("txtOtra3.ValorEx")));
            this.txtOtra3.ValorInicial = ((object)(""));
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
            this.txtOtra4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra4.PIToolTipVisible = false;
            this.txtOtra4.TablaCampo = "OtraInf4";
            this.txtOtra4.TextObserv = null;
            this.txtOtra4.TipoAplicacion = 0;
            this.txtOtra4.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOtra4.UseSystemPasswordChar = false;
            this.txtOtra4.ValorEx = ((object)(resources.GetObject("txtOtra4.ValorEx")));
            this.txtOtra4.ValorInicial = ((object)(""));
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
            this.txtOtra2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra2.PIToolTipVisible = false;
            this.txtOtra2.TablaCampo = "OtraInf2";
            this.txtOtra2.TextObserv = null;
            this.txtOtra2.TipoAplicacion = 0;
            this.txtOtra2.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOtra2.UseSystemPasswordChar = false;
            this.txtOtra2.ValorEx = ((object)(resources.GetObject("txtOtra2.ValorEx")));
            this.txtOtra2.ValorInicial = ((object)(""));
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
            this.txtOtra1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtra1.PIToolTipVisible = false;
            this.txtOtra1.TablaCampo = "OtraInf1";
            this.txtOtra1.TextObserv = null;
            this.txtOtra1.TipoAplicacion = 0;
            this.txtOtra1.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOtra1.UseSystemPasswordChar = false;
            this.txtOtra1.ValorEx = ((object)(resources.GetObject("txtOtra1.ValorEx")));
            this.txtOtra1.ValorInicial = ((object)(""));
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // groupBoxEx10
            // 
            this.groupBoxEx10.ColorBorde = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBoxEx10.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.groupBoxEx10.Controls.Add(this.txtFConstatado);
            this.groupBoxEx10.Controls.Add(this.cboFraudeConstatado);
            this.groupBoxEx10.Controls.Add(this.txtFSospecha);
            this.groupBoxEx10.Controls.Add(this.cboFraudeSospecha);
            resources.ApplyResources(this.groupBoxEx10, "groupBoxEx10");
            this.groupBoxEx10.Name = "groupBoxEx10";
            this.groupBoxEx10.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(0));
            this.groupBoxEx10.TabStop = false;
            this.groupBoxEx10.TipoAplicacion = 0;
            this.groupBoxEx10.TipoGB = ((SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo)(2));
            this.groupBoxEx10.TituloVisible = false;
            // 
            // txtFConstatado
            // 
            this.txtFConstatado.AaPIMultilinea = false;
            this.txtFConstatado.AcceptsReturn = false;
            this.txtFConstatado.AutoCompletar = false;
            this.txtFConstatado.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.txtFConstatado, "txtFConstatado");
            this.txtFConstatado.CampoVaciado = false;
            this.txtFConstatado.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFConstatado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFConstatado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFConstatado.IgnoraLimiteFechas = false;
            this.txtFConstatado.MaxLength = 10;
            this.txtFConstatado.MaxLengthObserv = 0;
            this.txtFConstatado.MultiLine = false;
            this.txtFConstatado.Name = "txtFConstatado";
            this.txtFConstatado.NoBloquear = false;
            this.txtFConstatado.NumDecimales = 0;
            this.txtFConstatado.NumProceso = 0;
            this.txtFConstatado.PIPequeño = false;
            this.txtFConstatado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFConstatado.PIToolTipVisible = false;
            this.txtFConstatado.TablaCampo = "FRAUDECONSTATADOFECHA";
            this.txtFConstatado.TextObserv = null;
            this.txtFConstatado.TipoAplicacion = 0;
            this.txtFConstatado.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(3));
            this.txtFConstatado.UseSystemPasswordChar = false;
            this.txtFConstatado.ValorEx = ((object)(resources.GetObject("txtFConstatado.ValorEx")));
            this.txtFConstatado.ValorInicial = ((object)(""));
            // 
            // cboFraudeConstatado
            // 
            this.cboFraudeConstatado.AutoCompletar = false;
            this.cboFraudeConstatado.AutoResize = false;
            this.cboFraudeConstatado.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboFraudeConstatado.CampoVaciado = false;
            this.cboFraudeConstatado.CausesValidation = false;
            this.cboFraudeConstatado.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboFraudeConstatado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboFraudeConstatado.Depth = 0;
            this.cboFraudeConstatado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboFraudeConstatado.DropDownHeight = 174;
            this.cboFraudeConstatado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFraudeConstatado.DropDownWidth = 121;
            resources.ApplyResources(this.cboFraudeConstatado, "cboFraudeConstatado");
            this.cboFraudeConstatado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboFraudeConstatado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboFraudeConstatado.Name = "cboFraudeConstatado";
            this.cboFraudeConstatado.NoBloquear = false;
            this.cboFraudeConstatado.NumProceso = 0;
            this.cboFraudeConstatado.NumValueSelected = 0;
            this.cboFraudeConstatado.PosicionEnCampo = 0;
            this.cboFraudeConstatado.ReadOnly = false;
            this.cboFraudeConstatado.Restringido = true;
            this.cboFraudeConstatado.StartIndex = 0;
            this.cboFraudeConstatado.TablaCampo = "FRAUDECONSTATADO";
            this.cboFraudeConstatado.TipoAplicacion = 0;
            this.cboFraudeConstatado.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboFraudeConstatado.ValorEx = ((object)(resources.GetObject("cboFraudeConstatado.ValorEx")));
            this.cboFraudeConstatado.ValorInicial = ((object)(resources.GetObject("cboFraudeConstatado.ValorInicial")));
            this.cboFraudeConstatado.SelectedIndexChanged += new System.EventHandler(this.cboFraudeConstatado_SelectedIndexChanged);
            // 
            // txtFSospecha
            // 
            this.txtFSospecha.AaPIMultilinea = false;
            this.txtFSospecha.AcceptsReturn = false;
            this.txtFSospecha.AutoCompletar = false;
            this.txtFSospecha.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.txtFSospecha, "txtFSospecha");
            this.txtFSospecha.CampoVaciado = false;
            this.txtFSospecha.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFSospecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFSospecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFSospecha.IgnoraLimiteFechas = false;
            this.txtFSospecha.MaxLength = 10;
            this.txtFSospecha.MaxLengthObserv = 0;
            this.txtFSospecha.MultiLine = false;
            this.txtFSospecha.Name = "txtFSospecha";
            this.txtFSospecha.NoBloquear = false;
            this.txtFSospecha.NumDecimales = 0;
            this.txtFSospecha.NumProceso = 0;
            this.txtFSospecha.PIPequeño = false;
            this.txtFSospecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFSospecha.PIToolTipVisible = false;
            this.txtFSospecha.TablaCampo = "FRAUDESOSPECHAFECHA";
            this.txtFSospecha.TextObserv = null;
            this.txtFSospecha.TipoAplicacion = 0;
            this.txtFSospecha.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(3));
            this.txtFSospecha.UseSystemPasswordChar = false;
            this.txtFSospecha.ValorEx = ((object)(resources.GetObject("txtFSospecha.ValorEx")));
            this.txtFSospecha.ValorInicial = ((object)(""));
            // 
            // cboFraudeSospecha
            // 
            this.cboFraudeSospecha.AutoCompletar = false;
            this.cboFraudeSospecha.AutoResize = false;
            this.cboFraudeSospecha.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboFraudeSospecha.CampoVaciado = false;
            this.cboFraudeSospecha.CausesValidation = false;
            this.cboFraudeSospecha.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboFraudeSospecha.ColorResaltar = System.Drawing.Color.Empty;
            this.cboFraudeSospecha.Depth = 0;
            this.cboFraudeSospecha.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboFraudeSospecha.DropDownHeight = 174;
            this.cboFraudeSospecha.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFraudeSospecha.DropDownWidth = 121;
            resources.ApplyResources(this.cboFraudeSospecha, "cboFraudeSospecha");
            this.cboFraudeSospecha.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboFraudeSospecha.MouseState = MaterialSkin.MouseState.OUT;
            this.cboFraudeSospecha.Name = "cboFraudeSospecha";
            this.cboFraudeSospecha.NoBloquear = false;
            this.cboFraudeSospecha.NumProceso = 0;
            this.cboFraudeSospecha.NumValueSelected = 0;
            this.cboFraudeSospecha.PosicionEnCampo = 0;
            this.cboFraudeSospecha.ReadOnly = false;
            this.cboFraudeSospecha.Restringido = true;
            this.cboFraudeSospecha.StartIndex = 0;
            this.cboFraudeSospecha.TablaCampo = "FRAUDESOSPECHA";
            this.cboFraudeSospecha.TipoAplicacion = 0;
            this.cboFraudeSospecha.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboFraudeSospecha.ValorEx = ((object)(resources.GetObject("cboFraudeSospecha.ValorEx")));
            this.cboFraudeSospecha.ValorInicial = ((object)(resources.GetObject("cboFraudeSospecha.ValorInicial")));
            this.cboFraudeSospecha.SelectedIndexChanged += new System.EventHandler(this.cboFraudeSospecha_SelectedIndexChanged);
            // 
            // pnDetalleCabecera
            // 
            this.pnDetalleCabecera.Controls.Add(this.txtOrganoEjecutor);
            this.pnDetalleCabecera.Controls.Add(this.cboPrioridad);
            this.pnDetalleCabecera.Controls.Add(this.txtOperacion);
            this.pnDetalleCabecera.Controls.Add(this.txtNombre);
            resources.ApplyResources(this.pnDetalleCabecera, "pnDetalleCabecera");
            this.pnDetalleCabecera.Name = "pnDetalleCabecera";
            // 
            // txtOrganoEjecutor
            // 
            this.txtOrganoEjecutor.AaPIMultilinea = false;
            this.txtOrganoEjecutor.AcceptsReturn = false;
            this.txtOrganoEjecutor.AutoCompletar = false;
            this.txtOrganoEjecutor.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOrganoEjecutor, "txtOrganoEjecutor");
            this.txtOrganoEjecutor.CampoVaciado = false;
            this.txtOrganoEjecutor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtOrganoEjecutor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOrganoEjecutor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOrganoEjecutor.IgnoraLimiteFechas = false;
            this.txtOrganoEjecutor.MaxLength = 30;
            this.txtOrganoEjecutor.MaxLengthObserv = 0;
            this.txtOrganoEjecutor.MultiLine = false;
            this.txtOrganoEjecutor.Name = "txtOrganoEjecutor";
            this.txtOrganoEjecutor.NoBloquear = false;
            this.txtOrganoEjecutor.NumDecimales = 0;
            this.txtOrganoEjecutor.NumProceso = 0;
            this.txtOrganoEjecutor.PIPequeño = false;
            this.txtOrganoEjecutor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOrganoEjecutor.PIToolTipVisible = false;
            this.txtOrganoEjecutor.TablaCampo = "";
            this.txtOrganoEjecutor.TextObserv = null;
            this.txtOrganoEjecutor.TipoAplicacion = 0;
            this.txtOrganoEjecutor.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOrganoEjecutor.UseSystemPasswordChar = false;
            this.txtOrganoEjecutor.ValorEx = ((object)(resources.GetObject("txtOrganoEjecutor.ValorEx")));
            this.txtOrganoEjecutor.ValorInicial = ((object)(""));
            // 
            // cboPrioridad
            // 
            resources.ApplyResources(this.cboPrioridad, "cboPrioridad");
            this.cboPrioridad.AutoCompletar = false;
            this.cboPrioridad.AutoResize = false;
            this.cboPrioridad.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboPrioridad.CampoVaciado = false;
            this.cboPrioridad.CausesValidation = false;
            this.cboPrioridad.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboPrioridad.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPrioridad.Depth = 0;
            this.cboPrioridad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPrioridad.DropDownHeight = 174;
            this.cboPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrioridad.DropDownWidth = 121;
            this.cboPrioridad.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboPrioridad.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPrioridad.Name = "cboPrioridad";
            this.cboPrioridad.NoBloquear = false;
            this.cboPrioridad.NumProceso = 0;
            this.cboPrioridad.NumValueSelected = 0;
            this.cboPrioridad.PosicionEnCampo = 0;
            this.cboPrioridad.ReadOnly = false;
            this.cboPrioridad.Restringido = true;
            this.cboPrioridad.StartIndex = 0;
            this.cboPrioridad.TablaCampo = "idtestructura_idtestructura";
            this.cboPrioridad.TipoAplicacion = 0;
            this.cboPrioridad.TipoBusqueda = ((SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq)(1));
            this.cboPrioridad.ValorEx = ((object)(resources.GetObject("cboPrioridad.ValorEx")));
            this.cboPrioridad.ValorInicial = ((object)(resources.GetObject("cboPrioridad.ValorInicial")));
            // 
            // txtOperacion
            // 
            this.txtOperacion.AaPIMultilinea = false;
            this.txtOperacion.AcceptsReturn = false;
            this.txtOperacion.AutoCompletar = false;
            this.txtOperacion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOperacion, "txtOperacion");
            this.txtOperacion.CampoVaciado = false;
            this.txtOperacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtOperacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOperacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOperacion.IgnoraLimiteFechas = false;
            this.txtOperacion.MaxLength = 30;
            this.txtOperacion.MaxLengthObserv = 0;
            this.txtOperacion.MultiLine = false;
            this.txtOperacion.Name = "txtOperacion";
            this.txtOperacion.NoBloquear = false;
            this.txtOperacion.NumDecimales = 0;
            this.txtOperacion.NumProceso = 0;
            this.txtOperacion.PIPequeño = false;
            this.txtOperacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOperacion.PIToolTipVisible = false;
            this.txtOperacion.TablaCampo = "CODOPERACION";
            this.txtOperacion.TextObserv = null;
            this.txtOperacion.TipoAplicacion = 0;
            this.txtOperacion.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtOperacion.UseSystemPasswordChar = false;
            this.txtOperacion.ValorEx = ((object)(resources.GetObject("txtOperacion.ValorEx")));
            this.txtOperacion.ValorInicial = ((object)(""));
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 255;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "PRNOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = ((SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato)(0));
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = ((object)(resources.GetObject("txtNombre.ValorEx")));
            this.txtNombre.ValorInicial = ((object)(""));
            // 
            // encabezadoPestaña
            // 
            resources.ApplyResources(this.encabezadoPestaña, "encabezadoPestaña");
            this.encabezadoPestaña.Name = "encabezadoPestaña";
            // 
            // dgvBaremos
            // 
            this.dgvBaremos.AllowUserToAddRows = false;
            this.dgvBaremos.AllowUserToDeleteRows = false;
            this.dgvBaremos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvBaremos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvBaremos, "dgvBaremos");
            this.dgvBaremos.BackgroundColor = System.Drawing.Color.White;
            this.dgvBaremos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvBaremos.ColorearFilasAlternas = true;
            this.dgvBaremos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
        }

        #endregion
    }
}
