using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using MaterialSkin.Controls;
using GalleTra;
using System.Web.UI;


using Serilog;
using Serilog.Events;
using Serilog.Sinks.File;

namespace GalleTra
{
    public partial class frmOperacionesAsist : WinBaseMant
    {

        /// <summary>
        /// Sets up the reference fields, method and public-contract combos, and the financing and
        /// category panels. ValorEx and ValorInicial come from this form's resource file under
        /// "control.Property" keys, so renaming a control breaks those lookups. Empty category
        /// percentages display as 0.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // PROVPORCENTAJE
            // 
            this.PROVPORCENTAJE.NoConfigurable = false;
            this.PROVPORCENTAJE.NumDecimales = 2;
            this.PROVPORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVPORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVPORCENTAJE.PieFiltroSuma = "";
            this.PROVPORCENTAJE.PieFormato = "";
            this.PROVPORCENTAJE.PieSumarColumna = false;
            this.PROVPORCENTAJE.PieTexto = "";
            this.PROVPORCENTAJE.PieVerBorde = false;
            this.PROVPORCENTAJE.PieVerSeparador = false;
            this.PROVPORCENTAJE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVPORCENTAJE.TipoAplicacion = 0;
            this.PROVPORCENTAJE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.PROVPORCENTAJE.VersionInvisible = false;
            this.PROVPORCENTAJE.Width = 50;
            // 
            // chkAsignarLocalizacionTercero
            // 
            this.chkAsignarLocalizacionTercero.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkAsignarLocalizacionTercero.CampoVaciado = false;
            this.chkAsignarLocalizacionTercero.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkAsignarLocalizacionTercero.ColorResaltar = System.Drawing.Color.Empty;
            this.chkAsignarLocalizacionTercero.Depth = 0;
            this.chkAsignarLocalizacionTercero.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkAsignarLocalizacionTercero.Location = new System.Drawing.Point(17, 890);
            this.chkAsignarLocalizacionTercero.Margin = new System.Windows.Forms.Padding(0);
            this.chkAsignarLocalizacionTercero.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAsignarLocalizacionTercero.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAsignarLocalizacionTercero.Name = "chkAsignarLocalizacionTercero";
            this.chkAsignarLocalizacionTercero.NoBloquear = false;
            this.chkAsignarLocalizacionTercero.NumProceso = 0;
            this.chkAsignarLocalizacionTercero.PosicionEnCampo = 0;
            this.chkAsignarLocalizacionTercero.Ripple = true;
            this.chkAsignarLocalizacionTercero.Size = new System.Drawing.Size(547, 25);
            this.chkAsignarLocalizacionTercero.TabIndex = 8;
            this.chkAsignarLocalizacionTercero.TablaCampo = "SINCAMPO";
            this.chkAsignarLocalizacionTercero.Text = "Asignar localización (provincia y municipio) del tercero del 1er pago";
            this.chkAsignarLocalizacionTercero.TipoAplicacion = 0;
            this.chkAsignarLocalizacionTercero.UseVisualStyleBackColor = false;
            this.chkAsignarLocalizacionTercero.ValorEx = null;
            this.chkAsignarLocalizacionTercero.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsignarLocalizacionTercero.ValorMarcaNo = null;
            this.chkAsignarLocalizacionTercero.ValorMarcaSi = null;
            this.chkAsignarLocalizacionTercero.CheckedChanged += new System.EventHandler(this.chkAsignarLocalizacionTercero_CheckedChanged);
            // 
            // txtName
            // 
            this.txtName.AaPIMultilinea = false;
            this.txtName.AcceptsReturn = false;
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtName.AutoCompletar = false;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtName.CampoVaciado = false;
            this.txtName.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtName.ColorFondoTexto = System.Drawing.Color.White;
            this.txtName.ColorResaltar = System.Drawing.Color.Empty;
            this.txtName.IgnoraLimiteFechas = false;
            this.txtName.Location = new System.Drawing.Point(6, 135);
            this.txtName.MaxLength = 255;
            this.txtName.MaxLengthObserv = 0;
            this.txtName.MultiLine = false;
            this.txtName.Name = "txtName";
            this.txtName.NoBloquear = false;
            this.txtName.NumDecimales = 0;
            this.txtName.NumProceso = 0;
            this.txtName.PIMensajeError = "";
            this.txtName.PIPequeño = false;
            this.txtName.PIPlaceHolder = "Nombre Inglés:";
            this.txtName.PISUbPreFijo = "";
            this.txtName.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtName.PIToolTip = "";
            this.txtName.PIToolTipVisible = true;
            this.txtName.Size = new System.Drawing.Size(372, 68);
            this.txtName.TabIndex = 2;
            this.txtName.TablaCampo = "PRNAME";
            this.txtName.TextObserv = null;
            this.txtName.TipoAplicacion = 0;
            this.txtName.TipoDato = eTipoDato.Texto;
            this.txtName.UseSystemPasswordChar = false;
            this.txtName.ValorEx = ((object)(resources.GetObject("txtName.ValorEx")));
            this.txtName.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.Location = new System.Drawing.Point(6, 61);
            this.txtNombre.MaxLength = 255;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIMensajeError = "";
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PIPlaceHolder = "Nombre:";
            this.txtNombre.PISUbPreFijo = "";
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTip = "";
            this.txtNombre.PIToolTipVisible = true;
            this.txtNombre.Size = new System.Drawing.Size(372, 68);
            this.txtNombre.TabIndex = 1;
            this.txtNombre.TablaCampo = "PRNOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = ((object)(resources.GetObject("txtNombre.ValorEx")));
            this.txtNombre.ValorInicial = "";
            // 
            // grpExpediente
            // 
            this.grpExpediente.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpExpediente.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.grpExpediente.ColorBorde = System.Drawing.Color.Black;
            this.grpExpediente.ColorCabecera = System.Drawing.Color.Empty;
            this.grpExpediente.Controls.Add(this.chkVaciarSolicitud);
            this.grpExpediente.Controls.Add(this.txtProyInver);
            this.grpExpediente.Controls.Add(this.txtExpGasto);
            this.grpExpediente.Controls.Add(this.usSelSolicitud);
            this.grpExpediente.Controls.Add(this.txtExpGestor);
            this.grpExpediente.Location = new System.Drawing.Point(384, 6);
            this.grpExpediente.Name = "grpExpediente";
            this.grpExpediente.Size = new System.Drawing.Size(469, 337);
            this.grpExpediente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpExpediente.TabIndex = 10;
            this.grpExpediente.TabStop = false;
            this.grpExpediente.Text = "Referencia";
            this.grpExpediente.TipoAplicacion = 0;
            this.grpExpediente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpExpediente.TituloVisible = false;
            // 
            // chkVaciarSolicitud
            // 
            this.chkVaciarSolicitud.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkVaciarSolicitud.AutoSize = true;
            this.chkVaciarSolicitud.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkVaciarSolicitud.CampoVaciado = false;
            this.chkVaciarSolicitud.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkVaciarSolicitud.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarSolicitud.Depth = 0;
            this.chkVaciarSolicitud.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkVaciarSolicitud.Location = new System.Drawing.Point(6, 293);
            this.chkVaciarSolicitud.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarSolicitud.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarSolicitud.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarSolicitud.Name = "chkVaciarSolicitud";
            this.chkVaciarSolicitud.NoBloquear = false;
            this.chkVaciarSolicitud.NumProceso = 0;
            this.chkVaciarSolicitud.PosicionEnCampo = 0;
            this.chkVaciarSolicitud.Ripple = true;
            this.chkVaciarSolicitud.Size = new System.Drawing.Size(103, 37);
            this.chkVaciarSolicitud.TabIndex = 19;
            this.chkVaciarSolicitud.TablaCampo = null;
            this.chkVaciarSolicitud.Text = "Vaciar";
            this.chkVaciarSolicitud.TipoAplicacion = 0;
            this.chkVaciarSolicitud.UseVisualStyleBackColor = false;
            this.chkVaciarSolicitud.ValorEx = null;
            this.chkVaciarSolicitud.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarSolicitud.ValorMarcaNo = null;
            this.chkVaciarSolicitud.ValorMarcaSi = null;
            this.chkVaciarSolicitud.CheckedChanged += new System.EventHandler(this.chkVaciarSolicitud_CheckedChanged);
            // 
            // txtProyInver
            // 
            this.txtProyInver.AaPIMultilinea = false;
            this.txtProyInver.AcceptsReturn = false;
            this.txtProyInver.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtProyInver.AutoCompletar = false;
            this.txtProyInver.BackColor = System.Drawing.Color.White;
            this.txtProyInver.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtProyInver.CampoVaciado = false;
            this.txtProyInver.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtProyInver.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProyInver.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProyInver.IgnoraLimiteFechas = false;
            this.txtProyInver.Location = new System.Drawing.Point(6, 167);
            this.txtProyInver.MaxLength = 50;
            this.txtProyInver.MaxLengthObserv = 0;
            this.txtProyInver.MultiLine = false;
            this.txtProyInver.Name = "txtProyInver";
            this.txtProyInver.NoBloquear = false;
            this.txtProyInver.NumDecimales = 0;
            this.txtProyInver.NumProceso = 0;
            this.txtProyInver.PIMensajeError = "";
            this.txtProyInver.PIPequeño = false;
            this.txtProyInver.PIPlaceHolder = "Código Fondos:";
            this.txtProyInver.PISUbPreFijo = "";
            this.txtProyInver.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtProyInver.PIToolTip = "";
            this.txtProyInver.PIToolTipVisible = true;
            this.txtProyInver.Size = new System.Drawing.Size(457, 68);
            this.txtProyInver.TabIndex = 5;
            this.txtProyInver.TablaCampo = "FONDOS_REFERENCIA";
            this.txtProyInver.TextObserv = null;
            this.txtProyInver.TipoAplicacion = 0;
            this.txtProyInver.TipoDato = eTipoDato.Texto;
            this.txtProyInver.UseSystemPasswordChar = false;
            this.txtProyInver.ValorEx = ((object)(resources.GetObject("txtProyInver.ValorEx")));
            this.txtProyInver.ValorInicial = "";
            // 
            // txtExpGasto
            // 
            this.txtExpGasto.AaPIMultilinea = false;
            this.txtExpGasto.AcceptsReturn = false;
            this.txtExpGasto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtExpGasto.AutoCompletar = false;
            this.txtExpGasto.BackColor = System.Drawing.Color.White;
            this.txtExpGasto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtExpGasto.CampoVaciado = false;
            this.txtExpGasto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtExpGasto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGasto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGasto.IgnoraLimiteFechas = false;
            this.txtExpGasto.Location = new System.Drawing.Point(6, 93);
            this.txtExpGasto.MaxLength = 50;
            this.txtExpGasto.MaxLengthObserv = 0;
            this.txtExpGasto.MultiLine = false;
            this.txtExpGasto.Name = "txtExpGasto";
            this.txtExpGasto.NoBloquear = false;
            this.txtExpGasto.NumDecimales = 0;
            this.txtExpGasto.NumProceso = 0;
            this.txtExpGasto.PIMensajeError = "";
            this.txtExpGasto.PIPequeño = false;
            this.txtExpGasto.PIPlaceHolder = "Expediente Gasto :";
            this.txtExpGasto.PISUbPreFijo = "";
            this.txtExpGasto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGasto.PIToolTip = "";
            this.txtExpGasto.PIToolTipVisible = true;
            this.txtExpGasto.Size = new System.Drawing.Size(457, 68);
            this.txtExpGasto.TabIndex = 3;
            this.txtExpGasto.TablaCampo = "EXP_GASTO";
            this.txtExpGasto.TextObserv = null;
            this.txtExpGasto.TipoAplicacion = 0;
            this.txtExpGasto.TipoDato = eTipoDato.Texto;
            this.txtExpGasto.UseSystemPasswordChar = false;
            this.txtExpGasto.ValorEx = ((object)(resources.GetObject("txtExpGasto.ValorEx")));
            this.txtExpGasto.ValorInicial = "";
            // 
            // usSelSolicitud
            // 
            this.usSelSolicitud.AnchoCodigo = 150;
            this.usSelSolicitud.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.usSelSolicitud.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.usSelSolicitud.BotonBorrar = true;
            this.usSelSolicitud.BotonVisualiza = false;
            this.usSelSolicitud.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelSolicitud.CampoCodigo = "COD_SOLICITUD";
            this.usSelSolicitud.CampoDescripcion = "NOMBRE";
            this.usSelSolicitud.CampoIdent = "IDSOLICITUD";
            this.usSelSolicitud.CampoVaciado = false;
            this.usSelSolicitud.CodigoEditable = true;
            this.usSelSolicitud.CodigoNumerico = false;
            this.usSelSolicitud.CodigoVisible = true;
            this.usSelSolicitud.DescripciponEditable = false;
            this.usSelSolicitud.IdentNumerico = false;
            this.usSelSolicitud.Location = new System.Drawing.Point(6, 241);
            this.usSelSolicitud.MinimumSize = new System.Drawing.Size(457, 49);
            this.usSelSolicitud.Name = "usSelSolicitud";
            this.usSelSolicitud.PIPlaceHolderTxtCodigo = "Cód. Solicitud:";
            this.usSelSolicitud.PIPlaceHolderTxtDescripcion = "";
            this.usSelSolicitud.PIPlaceHolderTxtIdInterno = "";
            this.usSelSolicitud.ReadOnly = false;
            this.usSelSolicitud.Size = new System.Drawing.Size(457, 49);
            this.usSelSolicitud.TabIndex = 18;
            this.usSelSolicitud.TablaCampo = "ID_SOLICITUD";
            this.usSelSolicitud.ToolTipInterno = "";
            this.usSelSolicitud.ValorEx = ((object)(resources.GetObject("usSelSolicitud.ValorEx")));
            this.usSelSolicitud.Vertical = false;
            this.usSelSolicitud.BuscarClicked += new System.EventHandler(this.usSelSolicitud_BuscarClicked);
            // 
            // txtExpGestor
            // 
            this.txtExpGestor.AaPIMultilinea = false;
            this.txtExpGestor.AcceptsReturn = false;
            this.txtExpGestor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtExpGestor.AutoCompletar = false;
            this.txtExpGestor.BackColor = System.Drawing.Color.White;
            this.txtExpGestor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtExpGestor.CampoVaciado = false;
            this.txtExpGestor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtExpGestor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGestor.IgnoraLimiteFechas = false;
            this.txtExpGestor.Location = new System.Drawing.Point(6, 19);
            this.txtExpGestor.MaxLength = 50;
            this.txtExpGestor.MaxLengthObserv = 0;
            this.txtExpGestor.MultiLine = false;
            this.txtExpGestor.Name = "txtExpGestor";
            this.txtExpGestor.NoBloquear = false;
            this.txtExpGestor.NumDecimales = 0;
            this.txtExpGestor.NumProceso = 0;
            this.txtExpGestor.PIMensajeError = "";
            this.txtExpGestor.PIPequeño = false;
            this.txtExpGestor.PIPlaceHolder = "Expediente Gestor :";
            this.txtExpGestor.PISUbPreFijo = "";
            this.txtExpGestor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGestor.PIToolTip = "";
            this.txtExpGestor.PIToolTipVisible = true;
            this.txtExpGestor.Size = new System.Drawing.Size(457, 68);
            this.txtExpGestor.TabIndex = 1;
            this.txtExpGestor.TablaCampo = "EXP_GESTOR";
            this.txtExpGestor.TextObserv = null;
            this.txtExpGestor.TipoAplicacion = 0;
            this.txtExpGestor.TipoDato = eTipoDato.Texto;
            this.txtExpGestor.UseSystemPasswordChar = false;
            this.txtExpGestor.ValorEx = ((object)(resources.GetObject("txtExpGestor.ValorEx")));
            this.txtExpGestor.ValorInicial = "";
            // 
            // cboSujExpCP
            // 
            this.cboSujExpCP.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboSujExpCP.AutoCompletar = false;
            this.cboSujExpCP.AutoResize = false;
            this.cboSujExpCP.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboSujExpCP.CampoVaciado = false;
            this.cboSujExpCP.CausesValidation = false;
            this.cboSujExpCP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboSujExpCP.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSujExpCP.Depth = 0;
            this.cboSujExpCP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSujExpCP.DropDownHeight = 174;
            this.cboSujExpCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSujExpCP.DropDownWidth = 121;
            this.cboSujExpCP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboSujExpCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboSujExpCP.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboSujExpCP.Hint = "¿Se utilizan contratos públicos para desarrollo de la operación?";
            this.cboSujExpCP.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboSujExpCP.IntegralHeight = false;
            this.cboSujExpCP.ItemHeight = 43;
            this.cboSujExpCP.Location = new System.Drawing.Point(6, 492);
            this.cboSujExpCP.MaxDropDownItems = 4;
            this.cboSujExpCP.MinimumSize = new System.Drawing.Size(372, 0);
            this.cboSujExpCP.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSujExpCP.Name = "cboSujExpCP";
            this.cboSujExpCP.NoBloquear = false;
            this.cboSujExpCP.NumProceso = 0;
            this.cboSujExpCP.PIPlaceHolder = "¿Se utilizan contratos públicos para desarrollo de la operación?";
            this.cboSujExpCP.PosicionEnCampo = 0;
            this.cboSujExpCP.ReadOnly = false;
            this.cboSujExpCP.Restringido = true;
            this.cboSujExpCP.Size = new System.Drawing.Size(372, 49);
            this.cboSujExpCP.StartIndex = 0;
            this.cboSujExpCP.TabIndex = 7;
            this.cboSujExpCP.TablaCampo = "SUJETA_EXP_CPUBLICA";
            this.cboSujExpCP.TipoAplicacion = 0;
            this.cboSujExpCP.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSujExpCP.ValorEx = ((object)(resources.GetObject("cboSujExpCP.ValorEx")));
            this.cboSujExpCP.ValorInicial = resources.GetObject("cboSujExpCP.ValorInicial");
            // 
            // cboMetodo
            // 
            this.cboMetodo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboMetodo.AutoCompletar = false;
            this.cboMetodo.AutoResize = false;
            this.cboMetodo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboMetodo.CampoVaciado = false;
            this.cboMetodo.CausesValidation = false;
            this.cboMetodo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboMetodo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboMetodo.Depth = 0;
            this.cboMetodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboMetodo.DropDownHeight = 174;
            this.cboMetodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetodo.DropDownWidth = 121;
            this.cboMetodo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboMetodo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboMetodo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboMetodo.Hint = "Método de gestión :";
            this.cboMetodo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboMetodo.IntegralHeight = false;
            this.cboMetodo.ItemHeight = 43;
            this.cboMetodo.Location = new System.Drawing.Point(6, 437);
            this.cboMetodo.MaxDropDownItems = 4;
            this.cboMetodo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboMetodo.Name = "cboMetodo";
            this.cboMetodo.NoBloquear = false;
            this.cboMetodo.NumProceso = 0;
            this.cboMetodo.PIPlaceHolder = "Método de gestión :";
            this.cboMetodo.PosicionEnCampo = 0;
            this.cboMetodo.ReadOnly = false;
            this.cboMetodo.Restringido = true;
            this.cboMetodo.Size = new System.Drawing.Size(372, 49);
            this.cboMetodo.StartIndex = 0;
            this.cboMetodo.TabIndex = 4;
            this.cboMetodo.TablaCampo = "IDMETODOGESTION";
            this.cboMetodo.TipoAplicacion = 0;
            this.cboMetodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboMetodo.ValorEx = ((object)(resources.GetObject("cboMetodo.ValorEx")));
            this.cboMetodo.ValorInicial = resources.GetObject("cboMetodo.ValorInicial");
            // 
            // tlpFinan
            // 
            this.tlpFinan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpFinan.ColumnCount = 2;
            this.tlpFinan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 433F));
            this.tlpFinan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpFinan.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.tlpFinan.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tlpFinan.Location = new System.Drawing.Point(0, 1726);
            this.tlpFinan.Margin = new System.Windows.Forms.Padding(0);
            this.tlpFinan.Name = "tlpFinan";
            this.tlpFinan.RowCount = 1;
            this.tlpFinan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpFinan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 640F));
            this.tlpFinan.Size = new System.Drawing.Size(865, 640);
            this.tlpFinan.TabIndex = 2;
            this.tlpFinan.Paint += new System.Windows.Forms.PaintEventHandler(this.tlpFinan_Paint);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.grpDimension, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(436, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(426, 634);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // grpDimension
            // 
            this.grpDimension.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDimension.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.grpDimension.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor; 
            this.grpDimension.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpDimension.Controls.Add(this.cboVaciarCategorias);
            this.grpDimension.Controls.Add(this.btnElimCat);
            this.grpDimension.Controls.Add(this.btnAnadirCat);
            this.grpDimension.Controls.Add(this.dgvCategorias);
            this.grpDimension.Location = new System.Drawing.Point(3, 3);
            this.grpDimension.Name = "grpDimension";
            this.grpDimension.Size = new System.Drawing.Size(420, 628);
            this.grpDimension.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpDimension.TabIndex = 1;
            this.grpDimension.TabStop = false;
            this.grpDimension.Text = "Datos sobre Categorías";
            this.grpDimension.TipoAplicacion = 0;
            this.grpDimension.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpDimension.TituloVisible = false;
            // 
            // cboVaciarCategorias
            // 
            this.cboVaciarCategorias.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cboVaciarCategorias.AutoSize = true;
            this.cboVaciarCategorias.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboVaciarCategorias.CampoVaciado = false;
            this.cboVaciarCategorias.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboVaciarCategorias.ColorResaltar = System.Drawing.Color.Empty;
            this.cboVaciarCategorias.Depth = 0;
            this.cboVaciarCategorias.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboVaciarCategorias.Location = new System.Drawing.Point(6, 380);
            this.cboVaciarCategorias.Margin = new System.Windows.Forms.Padding(0);
            this.cboVaciarCategorias.MouseLocation = new System.Drawing.Point(-1, -1);
            this.cboVaciarCategorias.MouseState = MaterialSkin.MouseState.HOVER;
            this.cboVaciarCategorias.Name = "cboVaciarCategorias";
            this.cboVaciarCategorias.NoBloquear = false;
            this.cboVaciarCategorias.NumProceso = 0;
            this.cboVaciarCategorias.PosicionEnCampo = 0;
            this.cboVaciarCategorias.Ripple = true;
            this.cboVaciarCategorias.Size = new System.Drawing.Size(379, 37);
            this.cboVaciarCategorias.TabIndex = 1;
            this.cboVaciarCategorias.TablaCampo = "SINCAMPO";
            this.cboVaciarCategorias.Text = "Vaciar categorías actuales de cada operación";
            this.cboVaciarCategorias.TipoAplicacion = 0;
            this.cboVaciarCategorias.UseVisualStyleBackColor = false;
            this.cboVaciarCategorias.ValorEx = null;
            this.cboVaciarCategorias.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.cboVaciarCategorias.ValorMarcaNo = null;
            this.cboVaciarCategorias.ValorMarcaSi = null;
            // 
            // btnElimCat
            // 
            this.btnElimCat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnElimCat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnElimCat.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnElimCat.BloqueoEnConsulta = true;
            this.btnElimCat.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnElimCat.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnElimCat.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnElimCat.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimCat.Depth = 0;
            this.btnElimCat.FlatAppearance.BorderSize = 0;
            this.btnElimCat.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnElimCat.HighEmphasis = true;
            this.btnElimCat.Icon = GalleTra.Properties.Resources.remove_circle;
            this.btnElimCat.ImagenSiHayElementos = false;
            this.btnElimCat.Location = new System.Drawing.Point(78, 338);
            this.btnElimCat.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnElimCat.MenuAsociado = "";
            this.btnElimCat.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimCat.Name = "btnElimCat";
            this.btnElimCat.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimCat.NumElementos = 0;
            this.btnElimCat.NumProceso = 0;
            this.btnElimCat.Size = new System.Drawing.Size(64, 36);
            this.btnElimCat.TabIndex = 3;
            this.btnElimCat.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnElimCat, "Quitar categoría");
            this.btnElimCat.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimCat.UseAccentColor = false;
            this.btnElimCat.UseVisualStyleBackColor = false;
            this.btnElimCat.Click += new System.EventHandler(this.btnElimCat_Click);
            // 
            // btnAnadirCat
            // 
            this.btnAnadirCat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnAnadirCat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAnadirCat.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnadirCat.BloqueoEnConsulta = true;
            this.btnAnadirCat.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirCat.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirCat.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnadirCat.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirCat.Depth = 0;
            this.btnAnadirCat.FlatAppearance.BorderSize = 0;
            this.btnAnadirCat.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirCat.HighEmphasis = true;
            this.btnAnadirCat.Icon = GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirCat.ImagenSiHayElementos = false;
            this.btnAnadirCat.Location = new System.Drawing.Point(6, 338);
            this.btnAnadirCat.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAnadirCat.MenuAsociado = "";
            this.btnAnadirCat.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirCat.Name = "btnAnadirCat";
            this.btnAnadirCat.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirCat.NumElementos = 0;
            this.btnAnadirCat.NumProceso = 0;
            this.btnAnadirCat.Size = new System.Drawing.Size(64, 36);
            this.btnAnadirCat.TabIndex = 2;
            this.btnAnadirCat.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnadirCat, "Añadir categoría");
            this.btnAnadirCat.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirCat.UseAccentColor = false;
            this.btnAnadirCat.UseVisualStyleBackColor = false;
            this.btnAnadirCat.Click += new System.EventHandler(this.btnAnadirCat_Click);
            // 
            // dgvCategorias
            // 
            this.dgvCategorias.AllowUserToAddRows = false;
            this.dgvCategorias.AllowUserToDeleteRows = false;
            this.dgvCategorias.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvCategorias.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvCategorias.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvCategorias.BackgroundColor = System.Drawing.Color.White;
            this.dgvCategorias.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCategorias.ColorearFilasAlternas = true;
            this.dgvCategorias.ColumnHeadersBorderColor = VarGlobal.PrimaryColor; 
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle.Format = "N2";
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCategorias.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvCategorias.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor; 
            this.dgvCategorias.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor; 
            this.dgvCategorias.ColumnHeadersMergeFirstLine = false;
            this.dgvCategorias.ColumnHeadersSecondLine = false;
            this.dgvCategorias.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvCategorias.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvCategorias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDITEM,
            this.IDTIPO,
            this.IDCODN,
            this.CODIGOT,
            this.BOTON,
            this.DESCRIPCION,
            this.PORCENTAJE});
            this.dgvCategorias.FilaAnterior = null;
            this.dgvCategorias.GridDesplegable = null;
            this.dgvCategorias.GridJerarquico = false;
            this.dgvCategorias.GridObservaciones = false;
            this.dgvCategorias.HaCambiadoManual = false;
            this.dgvCategorias.Location = new System.Drawing.Point(6, 27);
            this.dgvCategorias.Name = "dgvCategorias";
            this.dgvCategorias.NoBloquear = false;
            this.dgvCategorias.NumProceso = 0;
            this.dgvCategorias.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvCategorias.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvCategorias.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvCategorias.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvCategorias.PieMostrar = false;
            this.dgvCategorias.RowDividerLineVisible = false;
            this.dgvCategorias.RowHeadersVisible = false;
            this.dgvCategorias.SelectedCellDisableForeColor = true;
            this.dgvCategorias.SelectedCellInsideBorder = true;
            this.dgvCategorias.SelectedCellInsideBorderColor = Color.FromArgb(200, 200, 200);
            this.dgvCategorias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCategorias.Size = new System.Drawing.Size(408, 302);
            this.dgvCategorias.TabIndex = 0;
            this.dgvCategorias.TipoAplicacion = 0;
            this.dgvCategorias.VerBordePrimeraLinea = false;
            this.dgvCategorias.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCategorias_CellContentClick);
            this.dgvCategorias.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvCategorias_EditingControlShowing);
            // 
            // IDITEM
            // 
            this.IDITEM.DataPropertyName = "IDITEM";
            this.IDITEM.EsContadorJerarquia = false;
            this.IDITEM.HeaderSecondText = "";
            this.IDITEM.HeaderText = "IdItem";
            this.IDITEM.MergeCells = false;
            this.IDITEM.MinimumWidth = 40;
            this.IDITEM.Name = "IDITEM";
            this.IDITEM.NoConfigurable = true;
            this.IDITEM.NumDecimales = 0;
            this.IDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEM.PieFiltroSuma = "";
            this.IDITEM.PieFormato = "";
            this.IDITEM.PieSumarColumna = false;
            this.IDITEM.PieTexto = "";
            this.IDITEM.PieVerBorde = false;
            this.IDITEM.PieVerSeparador = false;
            this.IDITEM.TipoAplicacion = 0;
            this.IDITEM.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDITEM.VersionInvisible = false;
            this.IDITEM.Visible = false;
            // 
            // IDTIPO
            // 
            this.IDTIPO.DataPropertyName = "IDTIPO";
            this.IDTIPO.EsContadorJerarquia = false;
            this.IDTIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDTIPO.HeaderSecondText = "";
            this.IDTIPO.HeaderText = "Tipo";
            this.IDTIPO.MergeCells = false;
            this.IDTIPO.MinimumWidth = 40;
            this.IDTIPO.Name = "IDTIPO";
            this.IDTIPO.NoConfigurable = false;
            this.IDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPO.PieFormato = "";
            this.IDTIPO.PieSumarColumna = false;
            this.IDTIPO.PieTexto = "";
            this.IDTIPO.PieVerBorde = false;
            this.IDTIPO.PieVerSeparador = false;
            this.IDTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDTIPO.TipoAplicacion = 0;
            this.IDTIPO.VersionInvisible = false;
            // 
            // IDCODN
            // 
            this.IDCODN.DataPropertyName = "IDCODN";
            this.IDCODN.EsContadorJerarquia = false;
            this.IDCODN.HeaderSecondText = "";
            this.IDCODN.HeaderText = "IdDato";
            this.IDCODN.MergeCells = false;
            this.IDCODN.MinimumWidth = 40;
            this.IDCODN.Name = "IDCODN";
            this.IDCODN.NoConfigurable = true;
            this.IDCODN.NumDecimales = 0;
            this.IDCODN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDCODN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDCODN.PieFiltroSuma = "";
            this.IDCODN.PieFormato = "";
            this.IDCODN.PieSumarColumna = false;
            this.IDCODN.PieTexto = "";
            this.IDCODN.PieVerBorde = false;
            this.IDCODN.PieVerSeparador = false;
            this.IDCODN.TipoAplicacion = 0;
            this.IDCODN.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDCODN.VersionInvisible = false;
            this.IDCODN.Visible = false;
            // 
            // CODIGOT
            // 
            this.CODIGOT.DataPropertyName = "CODIGOT";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CODIGOT.DefaultCellStyle = dataGridViewCellStyle1;
            this.CODIGOT.EsContadorJerarquia = false;
            this.CODIGOT.HeaderSecondText = "";
            this.CODIGOT.HeaderText = "Código";
            this.CODIGOT.MergeCells = false;
            this.CODIGOT.MinimumWidth = 40;
            this.CODIGOT.Name = "CODIGOT";
            this.CODIGOT.NoConfigurable = false;
            this.CODIGOT.NumDecimales = 0;
            this.CODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGOT.PieFiltroSuma = "";
            this.CODIGOT.PieFormato = "";
            this.CODIGOT.PieSumarColumna = false;
            this.CODIGOT.PieTexto = "";
            this.CODIGOT.PieVerBorde = false;
            this.CODIGOT.PieVerSeparador = false;
            this.CODIGOT.ReadOnly = true;
            this.CODIGOT.TipoAplicacion = 0;
            this.CODIGOT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CODIGOT.VersionInvisible = false;
            this.CODIGOT.Width = 40;
            // 
            // BOTON
            // 
            this.BOTON.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.BOTON.DataPropertyName = "BOTON";
            this.BOTON.HeaderText = "";
            this.BOTON.Name = "BOTON";
            this.BOTON.Width = 5;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            this.DESCRIPCION.HeaderText = "Nombre";
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.MinimumWidth = 40;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // PORCENTAJE
            // 
            this.PORCENTAJE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PORCENTAJE.DataPropertyName = "PORCENTAJE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0";
            this.PORCENTAJE.DefaultCellStyle = dataGridViewCellStyle2;
            this.PORCENTAJE.EsContadorJerarquia = false;
            this.PORCENTAJE.HeaderSecondText = "";
            this.PORCENTAJE.HeaderText = "%";
            this.PORCENTAJE.MergeCells = false;
            this.PORCENTAJE.MinimumWidth = 40;
            this.PORCENTAJE.Name = "PORCENTAJE";
            this.PORCENTAJE.NoConfigurable = false;
            this.PORCENTAJE.NumDecimales = 0;
            this.PORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PORCENTAJE.PieFiltroSuma = "";
            this.PORCENTAJE.PieFormato = "";
            this.PORCENTAJE.PieSumarColumna = false;
            this.PORCENTAJE.PieTexto = "";
            this.PORCENTAJE.PieVerBorde = false;
            this.PORCENTAJE.PieVerSeparador = false;
            this.PORCENTAJE.TipoAplicacion = 0;
            this.PORCENTAJE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PORCENTAJE.VersionInvisible = false;
            this.PORCENTAJE.Width = 43;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.grpFinanciacion, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.grpEstados, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.52366F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.47634F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(427, 634);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // grpFinanciacion
            // 
            this.grpFinanciacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFinanciacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.grpFinanciacion.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpFinanciacion.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.grpFinanciacion.Controls.Add(this.chkAsigCostePubSubv);
            this.grpFinanciacion.Controls.Add(this.chkAsigAyudaDeca);
            this.grpFinanciacion.Controls.Add(this.chkAsigCosteTotalSubv);
            this.grpFinanciacion.Controls.Add(this.chkAsigCosteTotal);
            this.grpFinanciacion.Controls.Add(this.labelEx19);
            this.grpFinanciacion.Controls.Add(this.cboTipoImporte);
            this.grpFinanciacion.Controls.Add(this.rbtnPagos);
            this.grpFinanciacion.Controls.Add(this.rbtnObligaciones);
            this.grpFinanciacion.Controls.Add(this.rbtnCompromisos);
            this.grpFinanciacion.Controls.Add(this.labelEx13);
            this.grpFinanciacion.Controls.Add(this.txtTasaP);
            this.grpFinanciacion.Location = new System.Drawing.Point(3, 3);
            this.grpFinanciacion.Name = "grpFinanciacion";
            this.grpFinanciacion.Size = new System.Drawing.Size(421, 326);
            this.grpFinanciacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpFinanciacion.TabIndex = 0;
            this.grpFinanciacion.TabStop = false;
            this.grpFinanciacion.Text = "Financiación";
            this.grpFinanciacion.TipoAplicacion = 0;
            this.grpFinanciacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpFinanciacion.TituloVisible = false;
            // 
            // chkAsigCostePubSubv
            // 
            this.chkAsigCostePubSubv.AutoSize = true;
            this.chkAsigCostePubSubv.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkAsigCostePubSubv.CampoVaciado = false;
            this.chkAsigCostePubSubv.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkAsigCostePubSubv.ColorResaltar = System.Drawing.Color.Empty;
            this.chkAsigCostePubSubv.Depth = 0;
            this.chkAsigCostePubSubv.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkAsigCostePubSubv.Location = new System.Drawing.Point(3, 255);
            this.chkAsigCostePubSubv.Margin = new System.Windows.Forms.Padding(0);
            this.chkAsigCostePubSubv.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAsigCostePubSubv.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAsigCostePubSubv.Name = "chkAsigCostePubSubv";
            this.chkAsigCostePubSubv.NoBloquear = false;
            this.chkAsigCostePubSubv.NumProceso = 0;
            this.chkAsigCostePubSubv.PosicionEnCampo = 0;
            this.chkAsigCostePubSubv.Ripple = true;
            this.chkAsigCostePubSubv.Size = new System.Drawing.Size(196, 37);
            this.chkAsigCostePubSubv.TabIndex = 16;
            this.chkAsigCostePubSubv.TablaCampo = null;
            this.chkAsigCostePubSubv.Text = "Coste público subv.";
            this.chkAsigCostePubSubv.TipoAplicacion = 0;
            this.chkAsigCostePubSubv.UseVisualStyleBackColor = false;
            this.chkAsigCostePubSubv.ValorEx = null;
        }
    }
}
