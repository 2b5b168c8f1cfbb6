using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using GalleTra.Properties;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Sets up the amounts grid, header, other-info and expense tabs; text and layout come from
        /// the form's resources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dgvImportes
            // 
            this.dgvImportes.HaCambiadoManual = false;
            this.dgvImportes.Name = "dgvImportes";
            this.dgvImportes.NoBloquear = false;
            this.dgvImportes.NumProceso = 0;
            this.dgvImportes.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvImportes.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvImportes.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvImportes.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvImportes.PieMostrar = false;
            this.dgvImportes.RowDividerLineVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImportes.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvImportes.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvImportes.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvImportes.SelectedCellDisableForeColor = true;
            this.dgvImportes.SelectedCellInsideBorder = true;
            this.dgvImportes.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(108)))), ((int)(((byte)(101)))));
            this.dgvImportes.TablaCampoGrid = "";
            this.dgvImportes.TipoAplicacion = 0;
            this.dgvImportes.VerBordePrimeraLinea = false;
            this.dgvImportes.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvImportes_CellValidated);
            this.dgvImportes.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvImportes_CellValidating);
            this.dgvImportes.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvImportes_CellValueChanged);
            this.dgvImportes.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvImportes_EditingControlShowing);
            // 
            // IMPORTE
            // 
            this.IMPORTE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.IMPORTE.DataPropertyName = "IMPORTE";
            this.IMPORTE.EsContadorJerarquia = false;
            this.IMPORTE.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTE, "IMPORTE");
            this.IMPORTE.MergeCells = false;
            this.IMPORTE.Name = "IMPORTE";
            this.IMPORTE.NoConfigurable = false;
            this.IMPORTE.NumDecimales = 0;
            this.IMPORTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPORTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTE.PieFiltroSuma = "";
            this.IMPORTE.PieFormato = "";
            this.IMPORTE.PieSumarColumna = false;
            this.IMPORTE.PieTexto = "";
            this.IMPORTE.PieVerBorde = false;
            this.IMPORTE.PieVerSeparador = false;
            this.IMPORTE.ReadOnly = true;
            this.IMPORTE.TipoAplicacion = 0;
            this.IMPORTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPORTE.VersionInvisible = false;
            // 
            // SIVA
            // 
            this.SIVA.DataPropertyName = "SIVA";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.SIVA.DefaultCellStyle = dataGridViewCellStyle3;
            this.SIVA.EsContadorJerarquia = false;
            this.SIVA.HeaderSecondText = "";
            resources.ApplyResources(this.SIVA, "SIVA");
            this.SIVA.MergeCells = false;
            this.SIVA.Name = "SIVA";
            this.SIVA.NoConfigurable = false;
            this.SIVA.NumDecimales = 2;
            this.SIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SIVA.PieFiltroSuma = "";
            this.SIVA.PieFormato = "";
            this.SIVA.PieSumarColumna = false;
            this.SIVA.PieTexto = "";
            this.SIVA.PieVerBorde = false;
            this.SIVA.PieVerSeparador = false;
            this.SIVA.TipoAplicacion = 0;
            this.SIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.SIVA.VersionInvisible = false;
            // 
            // IVA
            // 
            this.IVA.DataPropertyName = "IVA";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.IVA.DefaultCellStyle = dataGridViewCellStyle4;
            this.IVA.EsContadorJerarquia = false;
            this.IVA.HeaderSecondText = "";
            resources.ApplyResources(this.IVA, "IVA");
            this.IVA.MergeCells = false;
            this.IVA.Name = "IVA";
            this.IVA.NoConfigurable = false;
            this.IVA.NumDecimales = 2;
            this.IVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IVA.PieFiltroSuma = "";
            this.IVA.PieFormato = "";
            this.IVA.PieSumarColumna = false;
            this.IVA.PieTexto = "";
            this.IVA.PieVerBorde = false;
            this.IVA.PieVerSeparador = false;
            this.IVA.TipoAplicacion = 0;
            this.IVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IVA.VersionInvisible = false;
            // 
            // IMPIVA
            // 
            this.IMPIVA.DataPropertyName = "IMPIVA";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.IMPIVA.DefaultCellStyle = dataGridViewCellStyle5;
            this.IMPIVA.EsContadorJerarquia = false;
            this.IMPIVA.HeaderSecondText = "";
            resources.ApplyResources(this.IMPIVA, "IMPIVA");
            this.IMPIVA.MergeCells = false;
            this.IMPIVA.Name = "IMPIVA";
            this.IMPIVA.NoConfigurable = false;
            this.IMPIVA.NumDecimales = 2;
            this.IMPIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPIVA.PieFiltroSuma = "";
            this.IMPIVA.PieFormato = "";
            this.IMPIVA.PieSumarColumna = false;
            this.IMPIVA.PieTexto = "";
            this.IMPIVA.PieVerBorde = false;
            this.IMPIVA.PieVerSeparador = false;
            this.IMPIVA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IMPIVA.TipoAplicacion = 0;
            this.IMPIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.IMPIVA.VersionInvisible = false;
            // 
            // CIVA
            // 
            this.CIVA.DataPropertyName = "CIVA";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.Format = "N2";
            this.CIVA.DefaultCellStyle = dataGridViewCellStyle6;
            this.CIVA.EsContadorJerarquia = false;
            this.CIVA.HeaderSecondText = "";
            resources.ApplyResources(this.CIVA, "CIVA");
            this.CIVA.MergeCells = false;
            this.CIVA.Name = "CIVA";
            this.CIVA.NoConfigurable = false;
            this.CIVA.NumDecimales = 2;
            this.CIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CIVA.PieFiltroSuma = "";
            this.CIVA.PieFormato = "";
            this.CIVA.PieSumarColumna = false;
            this.CIVA.PieTexto = "";
            this.CIVA.PieVerBorde = false;
            this.CIVA.PieVerSeparador = false;
            this.CIVA.ReadOnly = true;
            this.CIVA.TipoAplicacion = 0;
            this.CIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.CIVA.VersionInvisible = false;
            // 
            // mnuVersion
            // 
            this.mnuVersion.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuVersion.Name = "mnuVersion";
			resources.ApplyResources(this.mnuVersion, "mnuVersion");
            // 
            // labelEx1
            // 
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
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
            // pnCabecera
            // 
            this.pnCabecera.Controls.Add(this.txtNombre);
            this.pnCabecera.Controls.Add(this.txtContrato);
            resources.ApplyResources(this.pnCabecera, "pnCabecera");
            this.pnCabecera.Name = "pnCabecera";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 200;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "NOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtContrato
            // 
            this.txtContrato.AaPIMultilinea = false;
            this.txtContrato.AcceptsReturn = false;
            this.txtContrato.AutoCompletar = false;
            this.txtContrato.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtContrato, "txtContrato");
            this.txtContrato.CampoVaciado = false;
            this.txtContrato.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtContrato.ColorFondoTexto = System.Drawing.Color.White;
            this.txtContrato.ColorResaltar = System.Drawing.Color.Empty;
            this.txtContrato.IgnoraLimiteFechas = false;
            this.txtContrato.MaxLength = 50;
            this.txtContrato.MaxLengthObserv = 0;
            this.txtContrato.MultiLine = false;
            this.txtContrato.Name = "txtContrato";
            this.txtContrato.NoBloquear = false;
            this.txtContrato.NumDecimales = 0;
            this.txtContrato.NumProceso = 0;
            this.txtContrato.PIPequeño = false;
            this.txtContrato.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtContrato.PIToolTipVisible = false;
            this.txtContrato.TablaCampo = "CODCONTRATO";
            this.txtContrato.TextObserv = null;
            this.txtContrato.TipoAplicacion = 0;
            this.txtContrato.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtContrato.UseSystemPasswordChar = false;
            this.txtContrato.ValorEx = resources.GetObject("txtContrato.ValorEx");
            this.txtContrato.ValorInicial = "";
            // 
            // tpOtraInfo
            // 
            resources.ApplyResources(this.tpOtraInfo, "tpOtraInfo");
            this.tpOtraInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOtraInfo.Controls.Add(this.grpOtraInf);
            this.tpOtraInfo.Controls.Add(this.panel6);
            this.tpOtraInfo.Controls.Add(this.gbFormaEjecProyecto);
            this.tpOtraInfo.Controls.Add(this.panel4);
            this.tpOtraInfo.Name = "tpOtraInfo";
            // 
            // grpOtraInf
            // 
            this.grpOtraInf.ColorBorde = System.Drawing.Color.Black;
            this.grpOtraInf.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.grpOtraInf.Controls.Add(this.txtOtra4);
            this.grpOtraInf.Controls.Add(this.txtOtra2);
            this.grpOtraInf.Controls.Add(this.txtOtra1);
            this.grpOtraInf.Controls.Add(this.txtOtra3);
            resources.ApplyResources(this.grpOtraInf, "grpOtraInf");
            this.grpOtraInf.Name = "grpOtraInf";
            this.grpOtraInf.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpOtraInf.TabStop = false;
            this.grpOtraInf.TipoAplicacion = 0;
            this.grpOtraInf.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpOtraInf.TituloVisible = false;
            // 
            // txtOtra4
            // 
            this.txtOtra4.AaPIMultilinea = true;
            this.txtOtra4.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra4, "txtOtra4");
            this.txtOtra4.AutoCompletar = false;
            this.txtOtra4.BackColor = System.Drawing.Color.White;
            this.txtOtra4.CampoVaciado = false;
            this.txtOtra4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtOtra4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra4.UseSystemPasswordChar = false;
            this.txtOtra4.ValorEx = resources.GetObject("txtOtra4.ValorEx");
            this.txtOtra4.ValorInicial = "";
            // 
            // txtOtra2
            // 
            this.txtOtra2.AaPIMultilinea = true;
            this.txtOtra2.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra2, "txtOtra2");
            this.txtOtra2.AutoCompletar = false;
            this.txtOtra2.BackColor = System.Drawing.Color.White;
            this.txtOtra2.CampoVaciado = false;
            this.txtOtra2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtOtra2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra2.UseSystemPasswordChar = false;
            this.txtOtra2.ValorEx = resources.GetObject("txtOtra2.ValorEx");
            this.txtOtra2.ValorInicial = "";
            // 
            // txtOtra1
            // 
            this.txtOtra1.AaPIMultilinea = true;
            this.txtOtra1.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra1, "txtOtra1");
            this.txtOtra1.AutoCompletar = false;
            this.txtOtra1.BackColor = System.Drawing.Color.White;
            this.txtOtra1.CampoVaciado = false;
            this.txtOtra1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtOtra1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra1.UseSystemPasswordChar = false;
            this.txtOtra1.ValorEx = resources.GetObject("txtOtra1.ValorEx");
            this.txtOtra1.ValorInicial = "";
            // 
            // txtOtra3
            // 
            this.txtOtra3.AaPIMultilinea = true;
            this.txtOtra3.AcceptsReturn = false;
            resources.ApplyResources(this.txtOtra3, "txtOtra3");
            this.txtOtra3.AutoCompletar = false;
            this.txtOtra3.BackColor = System.Drawing.Color.White;
            this.txtOtra3.CampoVaciado = false;
            this.txtOtra3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtOtra3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtra3.UseSystemPasswordChar = false;
            this.txtOtra3.ValorEx = resources.GetObject("txtOtra3.ValorEx");
            this.txtOtra3.ValorInicial = "";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // gbFormaEjecProyecto
            // 
            this.gbFormaEjecProyecto.ColorBorde = System.Drawing.Color.Black;
            this.gbFormaEjecProyecto.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.gbFormaEjecProyecto.Controls.Add(this.txtEmpEncomendada);
            this.gbFormaEjecProyecto.Controls.Add(this.chkOrgEjecutor);
            this.gbFormaEjecProyecto.Controls.Add(this.chkEncomienda);
            this.gbFormaEjecProyecto.Controls.Add(this.chkEjecDirecta);
            resources.ApplyResources(this.gbFormaEjecProyecto, "gbFormaEjecProyecto");
            this.gbFormaEjecProyecto.Name = "gbFormaEjecProyecto";
            this.gbFormaEjecProyecto.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbFormaEjecProyecto.TabStop = false;
            this.gbFormaEjecProyecto.TipoAplicacion = 0;
            this.gbFormaEjecProyecto.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbFormaEjecProyecto.TituloVisible = false;
            // 
            // txtEmpEncomendada
            // 
            this.txtEmpEncomendada.AaPIMultilinea = false;
            this.txtEmpEncomendada.AcceptsReturn = false;
            resources.ApplyResources(this.txtEmpEncomendada, "txtEmpEncomendada");
            this.txtEmpEncomendada.AutoCompletar = false;
            this.txtEmpEncomendada.BackColor = System.Drawing.Color.White;
            this.txtEmpEncomendada.CampoVaciado = false;
            this.txtEmpEncomendada.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmpEncomendada.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmpEncomendada.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmpEncomendada.IgnoraLimiteFechas = false;
            this.txtEmpEncomendada.MaxLength = 255;
            this.txtEmpEncomendada.MaxLengthObserv = 0;
            this.txtEmpEncomendada.MultiLine = false;
            this.txtEmpEncomendada.Name = "txtEmpEncomendada";
            this.txtEmpEncomendada.NoBloquear = false;
            this.txtEmpEncomendada.NumDecimales = 0;
            this.txtEmpEncomendada.NumProceso = 0;
            this.txtEmpEncomendada.PIPequeño = false;
            this.txtEmpEncomendada.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmpEncomendada.PIToolTipVisible = false;
            this.txtEmpEncomendada.TablaCampo = "ENCOMIENDA";
            this.txtEmpEncomendada.TextObserv = null;
            this.txtEmpEncomendada.TipoAplicacion = 0;
            this.txtEmpEncomendada.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmpEncomendada.UseSystemPasswordChar = false;
            this.txtEmpEncomendada.ValorEx = resources.GetObject("txtEmpEncomendada.ValorEx");
            this.txtEmpEncomendada.ValorInicial = "";
            // 
            // chkOrgEjecutor
            // 
            this.chkOrgEjecutor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkOrgEjecutor.CampoVaciado = false;
            this.chkOrgEjecutor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkOrgEjecutor.ColorResaltar = System.Drawing.Color.Empty;
            this.chkOrgEjecutor.Depth = 0;
            resources.ApplyResources(this.chkOrgEjecutor, "chkOrgEjecutor");
            this.chkOrgEjecutor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkOrgEjecutor.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkOrgEjecutor.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkOrgEjecutor.Name = "chkOrgEjecutor";
            this.chkOrgEjecutor.NoBloquear = false;
            this.chkOrgEjecutor.NumProceso = 0;
            this.chkOrgEjecutor.PosicionEnCampo = 0;
            this.chkOrgEjecutor.Ripple = true;
            this.chkOrgEjecutor.TablaCampo = "FORMEJ3";
            this.chkOrgEjecutor.TipoAplicacion = 0;
            this.chkOrgEjecutor.UseVisualStyleBackColor = false;
            this.chkOrgEjecutor.ValorEx = "0";
            this.chkOrgEjecutor.ValorInicial = false;
            this.chkOrgEjecutor.ValorMarcaNo = "0";
            this.chkOrgEjecutor.ValorMarcaSi = "1";
            // 
            // chkEncomienda
            // 
            this.chkEncomienda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkEncomienda.CampoVaciado = false;
            this.chkEncomienda.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkEncomienda.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEncomienda.Depth = 0;
            resources.ApplyResources(this.chkEncomienda, "chkEncomienda");
            this.chkEncomienda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkEncomienda.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEncomienda.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEncomienda.Name = "chkEncomienda";
            this.chkEncomienda.NoBloquear = false;
            this.chkEncomienda.NumProceso = 0;
            this.chkEncomienda.PosicionEnCampo = 0;
            this.chkEncomienda.Ripple = true;
            this.chkEncomienda.TablaCampo = "FORMEJ2";
            this.chkEncomienda.TipoAplicacion = 0;
            this.chkEncomienda.UseVisualStyleBackColor = false;
            this.chkEncomienda.ValorEx = "0";
            this.chkEncomienda.ValorInicial = false;
            this.chkEncomienda.ValorMarcaNo = "0";
            this.chkEncomienda.ValorMarcaSi = "1";
            // 
            // chkEjecDirecta
            // 
            this.chkEjecDirecta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkEjecDirecta.CampoVaciado = false;
            this.chkEjecDirecta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkEjecDirecta.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEjecDirecta.Depth = 0;
            resources.ApplyResources(this.chkEjecDirecta, "chkEjecDirecta");
            this.chkEjecDirecta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkEjecDirecta.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEjecDirecta.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEjecDirecta.Name = "chkEjecDirecta";
            this.chkEjecDirecta.NoBloquear = false;
            this.chkEjecDirecta.NumProceso = 0;
            this.chkEjecDirecta.PosicionEnCampo = 0;
            this.chkEjecDirecta.Ripple = true;
            this.chkEjecDirecta.TablaCampo = "FORMEJ1";
            this.chkEjecDirecta.TipoAplicacion = 0;
            this.chkEjecDirecta.UseVisualStyleBackColor = false;
            this.chkEjecDirecta.ValorEx = "0";
            this.chkEjecDirecta.ValorInicial = false;
            this.chkEjecDirecta.ValorMarcaNo = "0";
            this.chkEjecDirecta.ValorMarcaSi = "1";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gbSubcontratistas);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.gbUtes);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // gbSubcontratistas
            // 
            this.gbSubcontratistas.ColorBorde = System.Drawing.Color.Black;
            this.gbSubcontratistas.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.gbSubcontratistas.Controls.Add(this.btnVerSubcontratista);
            this.gbSubcontratistas.Controls.Add(this.btnElimSubcontratista);
            this.gbSubcontratistas.Controls.Add(this.btnAnadirSubcontratista);
            this.gbSubcontratistas.Controls.Add(this.dgvSubcontratistas);
            resources.ApplyResources(this.gbSubcontratistas, "gbSubcontratistas");
            this.gbSubcontratistas.Name = "gbSubcontratistas";
            this.gbSubcontratistas.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbSubcontratistas.TabStop = false;
            this.gbSubcontratistas.TipoAplicacion = 0;
            this.gbSubcontratistas.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbSubcontratistas.TituloVisible = false;
            // 
            // btnVerSubcontratista
            // 
            resources.ApplyResources(this.btnVerSubcontratista, "btnVerSubcontratista");
            this.btnVerSubcontratista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerSubcontratista.BloqueoEnConsulta = false;
            this.btnVerSubcontratista.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerSubcontratista.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerSubcontratista.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerSubcontratista.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerSubcontratista.Depth = 0;
            this.btnVerSubcontratista.FlatAppearance.BorderSize = 0;
            this.btnVerSubcontratista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerSubcontratista.HighEmphasis = true;
            this.btnVerSubcontratista.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVerSubcontratista.ImagenSiHayElementos = false;
            this.btnVerSubcontratista.MenuAsociado = "";
            this.btnVerSubcontratista.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerSubcontratista.Name = "btnVerSubcontratista";
            this.btnVerSubcontratista.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerSubcontratista.NumElementos = 0;
            this.btnVerSubcontratista.NumProceso = 0;
            this.btnVerSubcontratista.TipoAplicacion = 0;
            this.btnVerSubcontratista.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerSubcontratista.UseAccentColor = false;
            this.btnVerSubcontratista.UseVisualStyleBackColor = false;
            this.btnVerSubcontratista.Click += new System.EventHandler(this.btnVerSubcontratista_Click);
            // 
            // dgvSubcontratistas
            // 
            this.dgvSubcontratistas.AllowUserToAddRows = false;
            this.dgvSubcontratistas.AllowUserToDeleteRows = false;
            this.dgvSubcontratistas.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvSubcontratistas.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvSubcontratistas, "dgvSubcontratistas");
            this.dgvSubcontratistas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSubcontratistas.ColorearFilasAlternas = true;
            this.dgvSubcontratistas.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSubcontratistas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSubcontratistas.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvSubcontratistas.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvSubcontratistas.ColumnHeadersMergeFirstLine = false;
            this.dgvSubcontratistas.ColumnHeadersSecondLine = false;
            this.dgvSubcontratistas.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvSubcontratistas.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvSubcontratistas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SCODIGOT,
            this.STIPO,
            this.SNUMCRITERIO,
            this.SIDCONT,
            this.SDESCCRITERIO,
            this.SFECHA,
            this.SIMPORTESIVA,
            this.SIMPORTECIVA,
            this.SPUNTUACION,
            this.SENVIADOFONDOS,
            this.SNOENVIAR});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSubcontratistas.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSubcontratistas.FilaAnterior = null;
            this.dgvSubcontratistas.GridDesplegable = null;
            this.dgvSubcontratistas.GridJerarquico = false;
            this.dgvSubcontratistas.GridObservaciones = false;
            this.dgvSubcontratistas.HaCambiadoManual = true;
            this.dgvSubcontratistas.Name = "dgvSubcontratistas";
            this.dgvSubcontratistas.NoBloquear = false;
            this.dgvSubcontratistas.NumProceso = 0;
            this.dgvSubcontratistas.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvSubcontratistas.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvSubcontratistas.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvSubcontratistas.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvSubcontratistas.PieMostrar = false;
            this.dgvSubcontratistas.RowDividerLineVisible = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSubcontratistas.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSubcontratistas.RowHeadersVisible = false;
            this.dgvSubcontratistas.SelectedCellDisableForeColor = true;
            this.dgvSubcontratistas.SelectedCellInsideBorder = true;
            this.dgvSubcontratistas.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvSubcontratistas.TablaCampoGrid = "";
            this.dgvSubcontratistas.TipoAplicacion = 0;
            this.dgvSubcontratistas.VerBordePrimeraLinea = false;
            this.dgvSubcontratistas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSubcontratistas_CellDoubleClick);
            // 
            // SCODIGOT
            // 
            this.SCODIGOT.DataPropertyName = "CODIGOT";
            this.SCODIGOT.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SCODIGOT.EsContadorJerarquia = false;
            this.SCODIGOT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.SCODIGOT, "SCODIGOT");
            this.SCODIGOT.MergeCells = false;
            this.SCODIGOT.Name = "SCODIGOT";
            this.SCODIGOT.NoConfigurable = false;
            this.SCODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SCODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SCODIGOT.PieFormato = "";
            this.SCODIGOT.PieSumarColumna = false;
            this.SCODIGOT.PieTexto = "";
            this.SCODIGOT.PieVerBorde = false;
            this.SCODIGOT.PieVerSeparador = false;
            this.SCODIGOT.ReadOnly = true;
            this.SCODIGOT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SCODIGOT.TipoAplicacion = 0;
            this.SCODIGOT.VersionInvisible = false;
            // 
            // STIPO
            // 
            this.STIPO.DataPropertyName = "TIPO";
            this.STIPO.EsContadorJerarquia = false;
            this.STIPO.HeaderSecondText = "";
            resources.ApplyResources(this.STIPO, "STIPO");
            this.STIPO.MergeCells = false;
            this.STIPO.Name = "STIPO";
            this.STIPO.NoConfigurable = false;
            this.STIPO.NumDecimales = 0;
            this.STIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.STIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.STIPO.PieFiltroSuma = "";
            this.STIPO.PieFormato = "";
            this.STIPO.PieSumarColumna = false;
            this.STIPO.PieTexto = "";
            this.STIPO.PieVerBorde = false;
            this.STIPO.PieVerSeparador = false;
            this.STIPO.ReadOnly = true;
            this.STIPO.TipoAplicacion = 0;
            this.STIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.STIPO.VersionInvisible = false;
            // 
            // SNUMCRITERIO
            // 
            this.SNUMCRITERIO.DataPropertyName = "NUMCRITERIO";
            this.SNUMCRITERIO.EsContadorJerarquia = false;
            this.SNUMCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.SNUMCRITERIO, "SNUMCRITERIO");
            this.SNUMCRITERIO.MergeCells = false;
            this.SNUMCRITERIO.Name = "SNUMCRITERIO";
            this.SNUMCRITERIO.NoConfigurable = false;
            this.SNUMCRITERIO.NumDecimales = 0;
            this.SNUMCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SNUMCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SNUMCRITERIO.PieFiltroSuma = "";
            this.SNUMCRITERIO.PieFormato = "";
            this.SNUMCRITERIO.PieSumarColumna = false;
            this.SNUMCRITERIO.PieTexto = "";
            this.SNUMCRITERIO.PieVerBorde = false;
            this.SNUMCRITERIO.PieVerSeparador = false;
            this.SNUMCRITERIO.ReadOnly = true;
            this.SNUMCRITERIO.TipoAplicacion = 0;
            this.SNUMCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SNUMCRITERIO.VersionInvisible = false;
            // 
            // SIDCONT
            // 
            this.SIDCONT.DataPropertyName = "IDCONT";
            this.SIDCONT.EsContadorJerarquia = false;
            this.SIDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.SIDCONT, "SIDCONT");
            this.SIDCONT.MergeCells = false;
            this.SIDCONT.Name = "SIDCONT";
            this.SIDCONT.NoConfigurable = false;
            this.SIDCONT.NumDecimales = 0;
            this.SIDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SIDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SIDCONT.PieFiltroSuma = "";
            this.SIDCONT.PieFormato = "";
            this.SIDCONT.PieSumarColumna = false;
            this.SIDCONT.PieTexto = "";
            this.SIDCONT.PieVerBorde = false;
            this.SIDCONT.PieVerSeparador = false;
            this.SIDCONT.ReadOnly = true;
            this.SIDCONT.TipoAplicacion = 0;
            this.SIDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SIDCONT.VersionInvisible = false;
            // 
            // SDESCCRITERIO
            // 
            this.SDESCCRITERIO.DataPropertyName = "DESCCRITERIO";
            this.SDESCCRITERIO.EsContadorJerarquia = false;
            this.SDESCCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.SDESCCRITERIO, "SDESCCRITERIO");
            this.SDESCCRITERIO.MaxInputLength = 200;
            this.SDESCCRITERIO.MergeCells = false;
            this.SDESCCRITERIO.Name = "SDESCCRITERIO";
            this.SDESCCRITERIO.NoConfigurable = false;
            this.SDESCCRITERIO.NumDecimales = 0;
            this.SDESCCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SDESCCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SDESCCRITERIO.PieFiltroSuma = "";
            this.SDESCCRITERIO.PieFormato = "";
            this.SDESCCRITERIO.PieSumarColumna = false;
            this.SDESCCRITERIO.PieTexto = "";
            this.SDESCCRITERIO.PieVerBorde = false;
            this.SDESCCRITERIO.PieVerSeparador = false;
            this.SDESCCRITERIO.ReadOnly = true;
            this.SDESCCRITERIO.TipoAplicacion = 0;
            this.SDESCCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SDESCCRITERIO.VersionInvisible = false;
            // 
            // SFECHA
            // 
            this.SFECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.Format = "d";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SFECHA.DefaultCellStyle = dataGridViewCellStyle10;
            this.SFECHA.EsContadorJerarquia = false;
            this.SFECHA.HeaderSecondText = "";
            resources.ApplyResources(this.SFECHA, "SFECHA");
            this.SFECHA.MergeCells = false;
            this.SFECHA.Name = "SFECHA";
            this.SFECHA.NoConfigurable = false;
            this.SFECHA.NumDecimales = 0;
            this.SFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SFECHA.PieFiltroSuma = "";
            this.SFECHA.PieFormato = "";
            this.SFECHA.PieSumarColumna = false;
            this.SFECHA.PieTexto = "";
            this.SFECHA.PieVerBorde = false;
            this.SFECHA.PieVerSeparador = false;
            this.SFECHA.ReadOnly = true;
            this.SFECHA.TipoAplicacion = 0;
            this.SFECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.SFECHA.VersionInvisible = false;
            // 
            // SIMPORTESIVA
            // 
            this.SIMPORTESIVA.DataPropertyName = "IMPORTESIVA";
            this.SIMPORTESIVA.EsContadorJerarquia = false;
            this.SIMPORTESIVA.HeaderSecondText = "";
            resources.ApplyResources(this.SIMPORTESIVA, "SIMPORTESIVA");
            this.SIMPORTESIVA.MergeCells = false;
            this.SIMPORTESIVA.Name = "SIMPORTESIVA";
            this.SIMPORTESIVA.NoConfigurable = false;
            this.SIMPORTESIVA.NumDecimales = 0;
            this.SIMPORTESIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SIMPORTESIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SIMPORTESIVA.PieFiltroSuma = "";
            this.SIMPORTESIVA.PieFormato = "";
            this.SIMPORTESIVA.PieSumarColumna = false;
            this.SIMPORTESIVA.PieTexto = "";
            this.SIMPORTESIVA.PieVerBorde = false;
            this.SIMPORTESIVA.PieVerSeparador = false;
            this.SIMPORTESIVA.ReadOnly = true;
            this.SIMPORTESIVA.TipoAplicacion = 0;
            this.SIMPORTESIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.SIMPORTESIVA.VersionInvisible = false;
            // 
            // SIMPORTECIVA
            // 
            this.SIMPORTECIVA.DataPropertyName = "IMPORTECIVA";
            this.SIMPORTECIVA.EsContadorJerarquia = false;
            this.SIMPORTECIVA.HeaderSecondText = "";
            resources.ApplyResources(this.SIMPORTECIVA, "SIMPORTECIVA");
            this.SIMPORTECIVA.MergeCells = false;
            this.SIMPORTECIVA.Name = "SIMPORTECIVA";
            this.SIMPORTECIVA.NoConfigurable = false;
            this.SIMPORTECIVA.NumDecimales = 0;
            this.SIMPORTECIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SIMPORTECIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SIMPORTECIVA.PieFiltroSuma = "";
            this.SIMPORTECIVA.PieFormato = "";
            this.SIMPORTECIVA.PieSumarColumna = false;
            this.SIMPORTECIVA.PieTexto = "";
            this.SIMPORTECIVA.PieVerBorde = false;
            this.SIMPORTECIVA.PieVerSeparador = false;
            this.SIMPORTECIVA.ReadOnly = true;
            this.SIMPORTECIVA.TipoAplicacion = 0;
            this.SIMPORTECIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.SIMPORTECIVA.VersionInvisible = false;
            // 
            // SPUNTUACION
            // 
            this.SPUNTUACION.DataPropertyName = "PUNTUACION";
            this.SPUNTUACION.EsContadorJerarquia = false;
            this.SPUNTUACION.HeaderSecondText = "";
            resources.ApplyResources(this.SPUNTUACION, "SPUNTUACION");
            this.SPUNTUACION.MergeCells = false;
            this.SPUNTUACION.Name = "SPUNTUACION";
            this.SPUNTUACION.NoConfigurable = false;
            this.SPUNTUACION.NumDecimales = 0;
            this.SPUNTUACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SPUNTUACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SPUNTUACION.PieFiltroSuma = "";
            this.SPUNTUACION.PieFormato = "";
            this.SPUNTUACION.PieSumarColumna = false;
            this.SPUNTUACION.PieTexto = "";
            this.SPUNTUACION.PieVerBorde = false;
            this.SPUNTUACION.PieVerSeparador = false;
            this.SPUNTUACION.ReadOnly = true;
            this.SPUNTUACION.TipoAplicacion = 0;
            this.SPUNTUACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.SPUNTUACION.VersionInvisible = false;
            // 
            // SENVIADOFONDOS
            // 
            this.SENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.SENVIADOFONDOS.EsContadorJerarquia = false;
            this.SENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.SENVIADOFONDOS, "SENVIADOFONDOS");
            this.SENVIADOFONDOS.MergeCells = false;
            this.SENVIADOFONDOS.Name = "SENVIADOFONDOS";
            this.SENVIADOFONDOS.NoConfigurable = true;
            this.SENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SENVIADOFONDOS.PieFormato = "";
            this.SENVIADOFONDOS.PieSumarColumna = false;
            this.SENVIADOFONDOS.PieTexto = "";
            this.SENVIADOFONDOS.PieVerBorde = false;
            this.SENVIADOFONDOS.PieVerSeparador = false;
            this.SENVIADOFONDOS.ReadOnly = true;
            this.SENVIADOFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SENVIADOFONDOS.TipoAplicacion = 0;
            this.SENVIADOFONDOS.VersionInvisible = false;
            // 
            // SNOENVIAR
            // 
            this.SNOENVIAR.DataPropertyName = "NOENVIAR";
            this.SNOENVIAR.EsContadorJerarquia = false;
            this.SNOENVIAR.FalseValue = "0";
            this.SNOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.SNOENVIAR, "SNOENVIAR");
            this.SNOENVIAR.MergeCells = false;
            this.SNOENVIAR.Name = "SNOENVIAR";
            this.SNOENVIAR.NoConfigurable = true;
            this.SNOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SNOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SNOENVIAR.PieFormato = "";
            this.SNOENVIAR.PieSumarColumna = false;
            this.SNOENVIAR.PieTexto = "";
            this.SNOENVIAR.PieVerBorde = false;
            this.SNOENVIAR.PieVerSeparador = false;
            this.SNOENVIAR.ReadOnly = true;
            this.SNOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SNOENVIAR.TipoAplicacion = 0;
            this.SNOENVIAR.TrueValue = "1";
            this.SNOENVIAR.VersionInvisible = false;
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // gbUtes
            // 
            this.gbUtes.ColorBorde = System.Drawing.Color.Black;
            this.gbUtes.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.gbUtes.Controls.Add(this.btnAnadirUtes);
            this.gbUtes.Controls.Add(this.btnElimUtes);
            this.gbUtes.Controls.Add(this.dgvUtes);
            resources.ApplyResources(this.gbUtes, "gbUtes");
            this.gbUtes.Name = "gbUtes";
            this.gbUtes.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbUtes.TabStop = false;
            this.gbUtes.TipoAplicacion = 0;
            this.gbUtes.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbUtes.TituloVisible = false;
            // 
            // tpSeguimientoFinanciero
            // 
            resources.ApplyResources(this.tpSeguimientoFinanciero, "tpSeguimientoFinanciero");
            this.tpSeguimientoFinanciero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpSeguimientoFinanciero.Controls.Add(this.panelGastos);
            this.tpSeguimientoFinanciero.Controls.Add(this.panel1);
            this.tpSeguimientoFinanciero.Controls.Add(this.panel2);
            this.tpSeguimientoFinanciero.Name = "tpSeguimientoFinanciero";
            // 
            // panelGastos
            // 
            this.panelGastos.Controls.Add(this.groupBoxGastos);
            resources.ApplyResources(this.panelGastos, "panelGastos");
            this.panelGastos.Name = "panelGastos";
            // 
            // groupBoxGastos
            // 
            this.groupBoxGastos.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxGastos.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.groupBoxGastos.Controls.Add(this.btGastosVer);
            this.groupBoxGastos.Controls.Add(this.btGastosEliminar);
            this.groupBoxGastos.Controls.Add(this.btGastosCrear);
            this.groupBoxGastos.Controls.Add(this.dgvGastos);
            this.groupBoxGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.groupBoxGastos, "groupBoxGastos");
            this.groupBoxGastos.Name = "groupBoxGastos";
            this.groupBoxGastos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxGastos.TabStop = false;
            this.groupBoxGastos.TipoAplicacion = 0;
            this.groupBoxGastos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxGastos.TituloVisible = false;
            // 
            // btGastosVer
            // 
            resources.ApplyResources(this.btGastosVer, "btGastosVer");
            this.btGastosVer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btGastosVer.BloqueoEnConsulta = false;
            this.btGastosVer.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btGastosVer.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btGastosVer.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btGastosVer.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btGastosVer.Depth = 0;
            this.btGastosVer.FlatAppearance.BorderSize = 0;
            this.btGastosVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btGastosVer.HighEmphasis = true;
            this.btGastosVer.Icon = global::GalleTra.Properties.Resources.browser;
            this.btGastosVer.ImagenSiHayElementos = false;
            this.btGastosVer.MenuAsociado = "";
            this.btGastosVer.MouseState = MaterialSkin.MouseState.HOVER;
            this.btGastosVer.Name = "btGastosVer";
            this.btGastosVer.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btGastosVer.NumElementos = 0;
            this.btGastosVer.NumProceso = 0;
            this.btGastosVer.TipoAplicacion = 0;
            this.btGastosVer.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btGastosVer.UseAccentColor = false;
            this.btGastosVer.UseVisualStyleBackColor = false;
            this.btGastosVer.Click += new System.EventHandler(this.btGastosVer_Click);
            // 
            // btGastosEliminar
            // 
            resources.ApplyResources(this.btGastosEliminar, "btGastosEliminar");
            this.btGastosEliminar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btGastosEliminar.BloqueoEnConsulta = true;
        }
    }
}
