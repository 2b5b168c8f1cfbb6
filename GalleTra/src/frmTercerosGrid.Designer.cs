using System.Drawing;

namespace GalleTra
{
    partial class frmTercerosGrid
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTercerosGrid));
            this.cboTipoTercero = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NombreCompleto = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.documentNumber = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.documentNumber2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.codEntLegalF2127 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.codOrganismoF2127 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.thirdPartyTypeDesc = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.thirdPartySubtypeDesc = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.nombreGrid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.surname1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.surname2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.municipalityName = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.provinceName = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.phone = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.mobile = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.email = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cboTipoTercero);
            resources.ApplyResources(this.cboTipoTercero, "cboTipoTercero");
            this.cboTipoTercero.AutoCompletar = false;
            this.cboTipoTercero.AutoResize = false;
            this.cboTipoTercero.CampoVaciado = false;
            this.cboTipoTercero.ColorBorde = System.Drawing.Color.Black;
            this.cboTipoTercero.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoTercero.Depth = 0;
            this.cboTipoTercero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoTercero.DropDownHeight = 174;
            this.cboTipoTercero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoTercero.DropDownWidth = 121;
            this.cboTipoTercero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoTercero.FormattingEnabled = true;
            this.cboTipoTercero.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoTercero.Name = "cboTipoTercero";
            this.cboTipoTercero.NoBloquear = false;
            this.cboTipoTercero.NumProceso = 0;
            this.cboTipoTercero.NumValueSelected = 0;
            this.cboTipoTercero.PosicionEnCampo = 0;
            this.cboTipoTercero.ReadOnly = false;
            this.cboTipoTercero.Restringido = true;
            this.cboTipoTercero.StartIndex = 0;
            this.cboTipoTercero.SelectedIndexChanged += new System.EventHandler(this.cboTipoTercero_SelectedIndexChanged);
            this.cboTipoTercero.TablaCampo = "";
            this.cboTipoTercero.TipoAplicacion = 0;
            this.cboTipoTercero.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoTercero.ValorEx = resources.GetObject("cboTipoTercero.ValorEx");
            this.cboTipoTercero.ValorInicial = -1;
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            resources.ApplyResources(this.busBase, "busBase");
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NombreCompleto,
            this.documentNumber,
            this.documentNumber2,
            this.codEntLegalF2127,
            this.codOrganismoF2127,
            this.thirdPartyTypeDesc,
            this.thirdPartySubtypeDesc,
            this.nombreGrid,
            this.surname1,
            this.surname2,
            this.municipalityName,
            this.provinceName,
            this.phone,
            this.mobile,
            this.email});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // ID
            // 
            this.ID.DataPropertyName = "id";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = true;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.ReadOnly = true;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // NombreCompleto
            // 
            this.NombreCompleto.DataPropertyName = "NombreCompleto";
            this.NombreCompleto.EsContadorJerarquia = false;
            this.NombreCompleto.HeaderSecondText = "";
            resources.ApplyResources(this.NombreCompleto, "NombreCompleto");
            this.NombreCompleto.MergeCells = false;
            this.NombreCompleto.Name = "NombreCompleto";
            this.NombreCompleto.NoConfigurable = false;
            this.NombreCompleto.NumDecimales = 0;
            this.NombreCompleto.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NombreCompleto.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NombreCompleto.PieFiltroSuma = "";
            this.NombreCompleto.PieFormato = "";
            this.NombreCompleto.PieSumarColumna = false;
            this.NombreCompleto.PieTexto = "";
            this.NombreCompleto.PieVerBorde = false;
            this.NombreCompleto.PieVerSeparador = false;
            this.NombreCompleto.ReadOnly = true;
            this.NombreCompleto.TipoAplicacion = 0;
            this.NombreCompleto.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NombreCompleto.VersionInvisible = false;
            // 
            // documentNumber
            // 
            this.documentNumber.DataPropertyName = "documentNumber";
            this.documentNumber.EsContadorJerarquia = false;
            this.documentNumber.HeaderSecondText = "";
            resources.ApplyResources(this.documentNumber, "documentNumber");
            this.documentNumber.MergeCells = false;
            this.documentNumber.Name = "documentNumber";
            this.documentNumber.NoConfigurable = false;
            this.documentNumber.NumDecimales = 0;
            this.documentNumber.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.documentNumber.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.documentNumber.PieFiltroSuma = "";
            this.documentNumber.PieFormato = "";
            this.documentNumber.PieSumarColumna = false;
            this.documentNumber.PieTexto = "";
            this.documentNumber.PieVerBorde = false;
            this.documentNumber.PieVerSeparador = false;
            this.documentNumber.ReadOnly = true;
            this.documentNumber.TipoAplicacion = 0;
            this.documentNumber.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.documentNumber.VersionInvisible = false;
            // 
            // documentNumber2
            // 
            this.documentNumber2.DataPropertyName = "documentNumber2";
            this.documentNumber2.EsContadorJerarquia = false;
            this.documentNumber2.HeaderSecondText = "";
            resources.ApplyResources(this.documentNumber2, "documentNumber2");
            this.documentNumber2.MergeCells = false;
            this.documentNumber2.Name = "documentNumber2";
            this.documentNumber2.NoConfigurable = false;
            this.documentNumber2.NumDecimales = 0;
            this.documentNumber2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.documentNumber2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.documentNumber2.PieFiltroSuma = "";
            this.documentNumber2.PieFormato = "";
            this.documentNumber2.PieSumarColumna = false;
            this.documentNumber2.PieTexto = "";
            this.documentNumber2.PieVerBorde = false;
            this.documentNumber2.PieVerSeparador = false;
            this.documentNumber2.ReadOnly = true;
            this.documentNumber2.TipoAplicacion = 0;
            this.documentNumber2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.documentNumber2.VersionInvisible = false;
            // 
            // codEntLegalF2127
            // 
            this.codEntLegalF2127.DataPropertyName = "codEntLegalF2127";
            this.codEntLegalF2127.EsContadorJerarquia = false;
            this.codEntLegalF2127.HeaderSecondText = "";
            resources.ApplyResources(this.codEntLegalF2127, "codEntLegalF2127");
            this.codEntLegalF2127.MergeCells = false;
            this.codEntLegalF2127.Name = "codEntLegalF2127";
            this.codEntLegalF2127.NoConfigurable = false;
            this.codEntLegalF2127.NumDecimales = 0;
            this.codEntLegalF2127.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.codEntLegalF2127.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.codEntLegalF2127.PieFiltroSuma = "";
            this.codEntLegalF2127.PieFormato = "";
            this.codEntLegalF2127.PieSumarColumna = false;
            this.codEntLegalF2127.PieTexto = "";
            this.codEntLegalF2127.PieVerBorde = false;
            this.codEntLegalF2127.PieVerSeparador = false;
            this.codEntLegalF2127.ReadOnly = true;
            this.codEntLegalF2127.TipoAplicacion = 0;
            this.codEntLegalF2127.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.codEntLegalF2127.VersionInvisible = false;
            // 
            // codOrganismoF2127
            // 
            this.codOrganismoF2127.DataPropertyName = "codOrganismoF2127";
            this.codOrganismoF2127.EsContadorJerarquia = false;
            this.codOrganismoF2127.HeaderSecondText = "";
            resources.ApplyResources(this.codOrganismoF2127, "codOrganismoF2127");
            this.codOrganismoF2127.MergeCells = false;
            this.codOrganismoF2127.Name = "codOrganismoF2127";
            this.codOrganismoF2127.NoConfigurable = false;
            this.codOrganismoF2127.NumDecimales = 0;
            this.codOrganismoF2127.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.codOrganismoF2127.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.codOrganismoF2127.PieFiltroSuma = "";
            this.codOrganismoF2127.PieFormato = "";
            this.codOrganismoF2127.PieSumarColumna = false;
            this.codOrganismoF2127.PieTexto = "";
            this.codOrganismoF2127.PieVerBorde = false;
            this.codOrganismoF2127.PieVerSeparador = false;
            this.codOrganismoF2127.ReadOnly = true;
            this.codOrganismoF2127.TipoAplicacion = 0;
            this.codOrganismoF2127.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.codOrganismoF2127.VersionInvisible = false;
            // 
            // thirdPartyTypeDesc
            // 
            this.thirdPartyTypeDesc.DataPropertyName = "thirdPartyTypeDesc";
            this.thirdPartyTypeDesc.EsContadorJerarquia = false;
            this.thirdPartyTypeDesc.HeaderSecondText = "";
            resources.ApplyResources(this.thirdPartyTypeDesc, "thirdPartyTypeDesc");
            this.thirdPartyTypeDesc.MergeCells = false;
            this.thirdPartyTypeDesc.Name = "thirdPartyTypeDesc";
            this.thirdPartyTypeDesc.NoConfigurable = false;
            this.thirdPartyTypeDesc.NumDecimales = 0;
            this.thirdPartyTypeDesc.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdPartyTypeDesc.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.thirdPartyTypeDesc.PieFiltroSuma = "";
            this.thirdPartyTypeDesc.PieFormato = "";
            this.thirdPartyTypeDesc.PieSumarColumna = false;
            this.thirdPartyTypeDesc.PieTexto = "";
            this.thirdPartyTypeDesc.PieVerBorde = false;
            this.thirdPartyTypeDesc.PieVerSeparador = false;
            this.thirdPartyTypeDesc.ReadOnly = true;
            this.thirdPartyTypeDesc.TipoAplicacion = 0;
            this.thirdPartyTypeDesc.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.thirdPartyTypeDesc.VersionInvisible = false;
            // 
            // thirdPartySubtypeDesc
            // 
            this.thirdPartySubtypeDesc.DataPropertyName = "thirdPartySubtypeDesc";
            this.thirdPartySubtypeDesc.EsContadorJerarquia = false;
            this.thirdPartySubtypeDesc.HeaderSecondText = "";
            resources.ApplyResources(this.thirdPartySubtypeDesc, "thirdPartySubtypeDesc");
            this.thirdPartySubtypeDesc.MergeCells = false;
            this.thirdPartySubtypeDesc.Name = "thirdPartySubtypeDesc";
            this.thirdPartySubtypeDesc.NoConfigurable = false;
            this.thirdPartySubtypeDesc.NumDecimales = 0;
            this.thirdPartySubtypeDesc.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdPartySubtypeDesc.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.thirdPartySubtypeDesc.PieFiltroSuma = "";
            this.thirdPartySubtypeDesc.PieFormato = "";
            this.thirdPartySubtypeDesc.PieSumarColumna = false;
            this.thirdPartySubtypeDesc.PieTexto = "";
            this.thirdPartySubtypeDesc.PieVerBorde = false;
            this.thirdPartySubtypeDesc.PieVerSeparador = false;
            this.thirdPartySubtypeDesc.ReadOnly = true;
            this.thirdPartySubtypeDesc.TipoAplicacion = 0;
            this.thirdPartySubtypeDesc.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.thirdPartySubtypeDesc.VersionInvisible = false;
            // 
            // nombreGrid
            // 
            this.nombreGrid.DataPropertyName = "nombreGrid";
            this.nombreGrid.EsContadorJerarquia = false;
            this.nombreGrid.HeaderSecondText = "";
            resources.ApplyResources(this.nombreGrid, "nombreGrid");
            this.nombreGrid.MergeCells = false;
            this.nombreGrid.Name = "nombreGrid";
            this.nombreGrid.NoConfigurable = false;
            this.nombreGrid.NumDecimales = 0;
            this.nombreGrid.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.nombreGrid.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.nombreGrid.PieFiltroSuma = "";
            this.nombreGrid.PieFormato = "";
            this.nombreGrid.PieSumarColumna = false;
            this.nombreGrid.PieTexto = "";
            this.nombreGrid.PieVerBorde = false;
            this.nombreGrid.PieVerSeparador = false;
            this.nombreGrid.ReadOnly = true;
            this.nombreGrid.TipoAplicacion = 0;
            this.nombreGrid.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.nombreGrid.VersionInvisible = false;
            // 
            // surname1
            // 
            this.surname1.DataPropertyName = "surname1";
            this.surname1.EsContadorJerarquia = false;
            this.surname1.HeaderSecondText = "";
            resources.ApplyResources(this.surname1, "surname1");
            this.surname1.MergeCells = false;
            this.surname1.Name = "surname1";
            this.surname1.NoConfigurable = false;
            this.surname1.NumDecimales = 0;
            this.surname1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.surname1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.surname1.PieFiltroSuma = "";
            this.surname1.PieFormato = "";
            this.surname1.PieSumarColumna = false;
            this.surname1.PieTexto = "";
            this.surname1.PieVerBorde = false;
            this.surname1.PieVerSeparador = false;
            this.surname1.ReadOnly = true;
            this.surname1.TipoAplicacion = 0;
            this.surname1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.surname1.VersionInvisible = false;
            // 
            // surname2
            // 
            this.surname2.DataPropertyName = "surname2";
            this.surname2.EsContadorJerarquia = false;
            this.surname2.HeaderSecondText = "";
            resources.ApplyResources(this.surname2, "surname2");
            this.surname2.MergeCells = false;
            this.surname2.Name = "surname2";
            this.surname2.NoConfigurable = false;
            this.surname2.NumDecimales = 0;
            this.surname2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.surname2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.surname2.PieFiltroSuma = "";
            this.surname2.PieFormato = "";
            this.surname2.PieSumarColumna = false;
            this.surname2.PieTexto = "";
            this.surname2.PieVerBorde = false;
            this.surname2.PieVerSeparador = false;
            this.surname2.ReadOnly = true;
            this.surname2.TipoAplicacion = 0;
            this.surname2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.surname2.VersionInvisible = false;
            // 
            // municipalityName
            // 
            this.municipalityName.DataPropertyName = "municipalityName";
            this.municipalityName.EsContadorJerarquia = false;
            this.municipalityName.HeaderSecondText = "";
            resources.ApplyResources(this.municipalityName, "municipalityName");
            this.municipalityName.MergeCells = false;
            this.municipalityName.Name = "municipalityName";
            this.municipalityName.NoConfigurable = false;
            this.municipalityName.NumDecimales = 0;
            this.municipalityName.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.municipalityName.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.municipalityName.PieFiltroSuma = "";
            this.municipalityName.PieFormato = "";
            this.municipalityName.PieSumarColumna = false;
            this.municipalityName.PieTexto = "";
            this.municipalityName.PieVerBorde = false;
            this.municipalityName.PieVerSeparador = false;
            this.municipalityName.ReadOnly = true;
            this.municipalityName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.municipalityName.TipoAplicacion = 0;
            this.municipalityName.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.municipalityName.VersionInvisible = false;
            // 
            // provinceName
            // 
            this.provinceName.DataPropertyName = "provinceName";
            this.provinceName.EsContadorJerarquia = false;
            this.provinceName.HeaderSecondText = "";
            resources.ApplyResources(this.provinceName, "provinceName");
            this.provinceName.MergeCells = false;
            this.provinceName.Name = "provinceName";
            this.provinceName.NoConfigurable = false;
            this.provinceName.NumDecimales = 0;
            this.provinceName.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.provinceName.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.provinceName.PieFiltroSuma = "";
            this.provinceName.PieFormato = "";
            this.provinceName.PieSumarColumna = false;
            this.provinceName.PieTexto = "";
            this.provinceName.PieVerBorde = false;
            this.provinceName.PieVerSeparador = false;
            this.provinceName.ReadOnly = true;
            this.provinceName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.provinceName.TipoAplicacion = 0;
            this.provinceName.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.provinceName.VersionInvisible = false;
            // 
            // phone
            // 
            this.phone.DataPropertyName = "phone";
            this.phone.EsContadorJerarquia = false;
            this.phone.HeaderSecondText = "";
            resources.ApplyResources(this.phone, "phone");
            this.phone.MergeCells = false;
            this.phone.Name = "phone";
            this.phone.NoConfigurable = false;
            this.phone.NumDecimales = 0;
            this.phone.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.phone.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.phone.PieFiltroSuma = "";
            this.phone.PieFormato = "";
            this.phone.PieSumarColumna = false;
            this.phone.PieTexto = "";
            this.phone.PieVerBorde = false;
            this.phone.PieVerSeparador = false;
            this.phone.ReadOnly = true;
            this.phone.TipoAplicacion = 0;
            this.phone.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.phone.VersionInvisible = false;
            // 
            // mobile
            // 
            this.mobile.DataPropertyName = "mobile";
            this.mobile.EsContadorJerarquia = false;
            this.mobile.HeaderSecondText = "";
            resources.ApplyResources(this.mobile, "mobile");
            this.mobile.MergeCells = false;
            this.mobile.Name = "mobile";
            this.mobile.NoConfigurable = false;
            this.mobile.NumDecimales = 0;
            this.mobile.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.mobile.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.mobile.PieFiltroSuma = "";
            this.mobile.PieFormato = "";
            this.mobile.PieSumarColumna = false;
            this.mobile.PieTexto = "";
            this.mobile.PieVerBorde = false;
            this.mobile.PieVerSeparador = false;
            this.mobile.ReadOnly = true;
            this.mobile.TipoAplicacion = 0;
            this.mobile.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.mobile.VersionInvisible = false;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.EsContadorJerarquia = false;
            this.email.HeaderSecondText = "";
            resources.ApplyResources(this.email, "email");
            this.email.MergeCells = false;
            this.email.Name = "email";
            this.email.NoConfigurable = false;
            this.email.NumDecimales = 0;
            this.email.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.email.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.email.PieFiltroSuma = "";
            this.email.PieFormato = "";
            this.email.PieSumarColumna = false;
            this.email.PieTexto = "";
            this.email.PieVerBorde = false;
            this.email.PieVerSeparador = false;
            this.email.ReadOnly = true;
            this.email.TipoAplicacion = 0;
            this.email.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.email.VersionInvisible = false;
            // 
            // frmTercerosGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmTercerosGrid";
            this.NumProceso = 69;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.Load += new System.EventHandler(this.frmTerceros_Load);
            this.Shown += new System.EventHandler(this.frmTercerosGrid_Shown);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoTercero;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NombreCompleto;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX documentNumber;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX documentNumber2;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX codEntLegalF2127;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX codOrganismoF2127;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX thirdPartyTypeDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX thirdPartySubtypeDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX nombreGrid;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX surname1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX surname2;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX municipalityName;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX provinceName;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX phone;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX mobile;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX email;
    }
}
