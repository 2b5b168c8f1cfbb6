namespace GalleTra
{
    partial class frmEmpresasGastosOperaciones
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpresasGastosOperaciones));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cboTipoVista = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.GAIDTRANSACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this._CIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this._RazonSocial = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPORTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this._Subvenciones = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this._AyudaF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this._AyudaNoF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this._NuevaEmpresa = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.pnPieBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Size = new System.Drawing.Size(976, 40);
            // 
            // uiFiltro
            // 
            this.uiFiltro.Size = new System.Drawing.Size(936, 60);
            // 
            // pnPieBase
            // 
            this.pnPieBase.Location = new System.Drawing.Point(3, 575);
            this.pnPieBase.Size = new System.Drawing.Size(976, 61);
            // 
            // busBase
            // 
            this.busBase.Location = new System.Drawing.Point(20, 411);
            this.busBase.Size = new System.Drawing.Size(936, 50);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(719, 492);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(619, 492);
            this.btnAceptar.Visible = false;
            // 
            // pnDetalleBase
            // 
            this.pnDetalleBase.Size = new System.Drawing.Size(976, 471);
            // 
            // dgvGrid
            // 
            this.dgvGrid.ColumnHeadersHeight = 40;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GAIDTRANSACION,
            this._CIF,
            this._RazonSocial,
            this.IMPORTE,
            this._Subvenciones,
            this._AyudaF,
            this._AyudaNoF,
            this._NuevaEmpresa});
            this.dgvGrid.Size = new System.Drawing.Size(936, 341);
            // 
            // cboTipoVista
            // 
            this.cboTipoVista.AutoCompletar = false;
            this.cboTipoVista.AutoResize = false;
            this.cboTipoVista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoVista.CampoVaciado = false;
            this.cboTipoVista.ColorBorde = System.Drawing.Color.Black;
            this.cboTipoVista.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoVista.Depth = 0;
            this.cboTipoVista.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoVista.DropDownHeight = 174;
            this.cboTipoVista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoVista.DropDownWidth = 121;
            this.cboTipoVista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboTipoVista.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboTipoVista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoVista.FormattingEnabled = true;
            this.cboTipoVista.Hint = "Tipo de vista";
            this.cboTipoVista.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboTipoVista.IntegralHeight = false;
            this.cboTipoVista.ItemHeight = 43;
            this.cboTipoVista.Location = new System.Drawing.Point(12, 79);
            this.cboTipoVista.MaxDropDownItems = 4;
            this.cboTipoVista.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoVista.Name = "cboTipoVista";
            this.cboTipoVista.NoBloquear = false;
            this.cboTipoVista.NumProceso = 0;
            this.cboTipoVista.NumValueSelected = 0;
            this.cboTipoVista.PIPlaceHolder = "Tipo de vista";
            this.cboTipoVista.PosicionEnCampo = 0;
            this.cboTipoVista.ReadOnly = false;
            this.cboTipoVista.Restringido = true;
            this.cboTipoVista.Size = new System.Drawing.Size(358, 49);
            this.cboTipoVista.StartIndex = 0;
            this.cboTipoVista.TabIndex = 10;
            this.cboTipoVista.TablaCampo = "";
            this.cboTipoVista.TipoAplicacion = 0;
            this.cboTipoVista.TipoBusqueda = default(SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq);
            this.cboTipoVista.ValorEx = resources.GetObject("cboTipoVista.ValorEx");
            this.cboTipoVista.ValorInicial = -1;
            this.cboTipoVista.SelectedIndexChanged += new System.EventHandler(this.cboTipoVista_SelectedIndexChanged);
            // 
            // GAIDTRANSACION
            // 
            this.GAIDTRANSACION.DataPropertyName = "GAIDTRANSACION";
            this.GAIDTRANSACION.EsContadorJerarquia = false;
            this.GAIDTRANSACION.HeaderSecondText = "";
            this.GAIDTRANSACION.HeaderText = "Transacción";
            this.GAIDTRANSACION.MergeCells = false;
            this.GAIDTRANSACION.MinimumWidth = 40;
            this.GAIDTRANSACION.Name = "GAIDTRANSACION";
            this.GAIDTRANSACION.NoConfigurable = false;
            this.GAIDTRANSACION.NumDecimales = 0;
            this.GAIDTRANSACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAIDTRANSACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIDTRANSACION.PieFiltroSuma = "";
            this.GAIDTRANSACION.PieFormato = "";
            this.GAIDTRANSACION.PieSumarColumna = false;
            this.GAIDTRANSACION.PieTexto = "";
            this.GAIDTRANSACION.PieVerBorde = false;
            this.GAIDTRANSACION.PieVerSeparador = false;
            this.GAIDTRANSACION.ReadOnly = true;
            this.GAIDTRANSACION.TipoAplicacion = 0;
            this.GAIDTRANSACION.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.GAIDTRANSACION.VersionInvisible = false;
            // 
            // _CIF
            // 
            this._CIF.DataPropertyName = "_CIF";
            this._CIF.EsContadorJerarquia = false;
            this._CIF.HeaderSecondText = "";
            this._CIF.HeaderText = "CIF/NIF";
            this._CIF.MergeCells = false;
            this._CIF.MinimumWidth = 40;
            this._CIF.Name = "_CIF";
            this._CIF.NoConfigurable = false;
            this._CIF.NumDecimales = 0;
            this._CIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._CIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._CIF.PieFiltroSuma = "";
            this._CIF.PieFormato = "";
            this._CIF.PieSumarColumna = false;
            this._CIF.PieTexto = "";
            this._CIF.PieVerBorde = false;
            this._CIF.PieVerSeparador = false;
            this._CIF.ReadOnly = true;
            this._CIF.TipoAplicacion = 0;
            this._CIF.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this._CIF.VersionInvisible = false;
            // 
            // _RazonSocial
            // 
            this._RazonSocial.DataPropertyName = "_RazonSocial";
            this._RazonSocial.EsContadorJerarquia = false;
            this._RazonSocial.HeaderSecondText = "";
            this._RazonSocial.HeaderText = "Razón Social";
            this._RazonSocial.MergeCells = false;
            this._RazonSocial.MinimumWidth = 40;
            this._RazonSocial.Name = "_RazonSocial";
            this._RazonSocial.NoConfigurable = false;
            this._RazonSocial.NumDecimales = 0;
            this._RazonSocial.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._RazonSocial.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._RazonSocial.PieFiltroSuma = "";
            this._RazonSocial.PieFormato = "";
            this._RazonSocial.PieSumarColumna = false;
            this._RazonSocial.PieTexto = "";
            this._RazonSocial.PieVerBorde = false;
            this._RazonSocial.PieVerSeparador = false;
            this._RazonSocial.ReadOnly = true;
            this._RazonSocial.TipoAplicacion = 0;
            this._RazonSocial.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this._RazonSocial.VersionInvisible = false;
            // 
            // IMPORTE
            // 
            this.IMPORTE.DataPropertyName = "IMPORTE";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = "0";
            this.IMPORTE.DefaultCellStyle = dataGridViewCellStyle1;
            this.IMPORTE.EsContadorJerarquia = false;
            this.IMPORTE.HeaderSecondText = "";
            this.IMPORTE.HeaderText = "Importe Percibido";
            this.IMPORTE.MergeCells = false;
            this.IMPORTE.MinimumWidth = 40;
            this.IMPORTE.Name = "IMPORTE";
            this.IMPORTE.NoConfigurable = false;
            this.IMPORTE.NumDecimales = 0;
            this.IMPORTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTE.PieFiltroSuma = "";
            this.IMPORTE.PieFormato = "N2";
            this.IMPORTE.PieSumarColumna = true;
            this.IMPORTE.PieTexto = "";
            this.IMPORTE.PieVerBorde = true;
            this.IMPORTE.PieVerSeparador = false;
            this.IMPORTE.ReadOnly = true;
            this.IMPORTE.TipoAplicacion = 0;
            this.IMPORTE.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.IMPORTE.VersionInvisible = false;
            // 
            // _Subvenciones
            // 
            this._Subvenciones.DataPropertyName = "_Subvenciones";
            this._Subvenciones.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this._Subvenciones.EsContadorJerarquia = false;
            this._Subvenciones.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._Subvenciones.HeaderSecondText = "";
            this._Subvenciones.HeaderText = "Subvenciones";
            this._Subvenciones.MergeCells = false;
            this._Subvenciones.MinimumWidth = 40;
            this._Subvenciones.Name = "_Subvenciones";
            this._Subvenciones.NoConfigurable = false;
            this._Subvenciones.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._Subvenciones.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._Subvenciones.PieFormato = "";
            this._Subvenciones.PieSumarColumna = false;
            this._Subvenciones.PieTexto = "";
            this._Subvenciones.PieVerBorde = false;
            this._Subvenciones.PieVerSeparador = false;
            this._Subvenciones.ReadOnly = true;
            this._Subvenciones.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._Subvenciones.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this._Subvenciones.TipoAplicacion = 0;
            this._Subvenciones.VersionInvisible = false;
            // 
            // _AyudaF
            // 
            this._AyudaF.DataPropertyName = "_AyudaF";
            this._AyudaF.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this._AyudaF.EsContadorJerarquia = false;
            this._AyudaF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._AyudaF.HeaderSecondText = "";
            this._AyudaF.HeaderText = "Ayuda financiera distinta de subvenciones";
            this._AyudaF.MergeCells = false;
            this._AyudaF.MinimumWidth = 40;
            this._AyudaF.Name = "_AyudaF";
            this._AyudaF.NoConfigurable = false;
            this._AyudaF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._AyudaF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._AyudaF.PieFormato = "";
            this._AyudaF.PieSumarColumna = false;
            this._AyudaF.PieTexto = "";
            this._AyudaF.PieVerBorde = false;
            this._AyudaF.PieVerSeparador = false;
            this._AyudaF.ReadOnly = true;
            this._AyudaF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._AyudaF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this._AyudaF.TipoAplicacion = 0;
            this._AyudaF.VersionInvisible = false;
            // 
            // _AyudaNoF
            // 
            this._AyudaNoF.DataPropertyName = "_AyudaNoF";
            this._AyudaNoF.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this._AyudaNoF.EsContadorJerarquia = false;
            this._AyudaNoF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._AyudaNoF.HeaderSecondText = "";
            this._AyudaNoF.HeaderText = "Ayuda no financiera";
            this._AyudaNoF.MergeCells = false;
            this._AyudaNoF.MinimumWidth = 40;
            this._AyudaNoF.Name = "_AyudaNoF";
            this._AyudaNoF.NoConfigurable = false;
            this._AyudaNoF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._AyudaNoF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._AyudaNoF.PieFormato = "";
            this._AyudaNoF.PieSumarColumna = false;
            this._AyudaNoF.PieTexto = "";
            this._AyudaNoF.PieVerBorde = false;
            this._AyudaNoF.PieVerSeparador = false;
            this._AyudaNoF.ReadOnly = true;
            this._AyudaNoF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._AyudaNoF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this._AyudaNoF.TipoAplicacion = 0;
            this._AyudaNoF.VersionInvisible = false;
            // 
            // _NuevaEmpresa
            // 
            this._NuevaEmpresa.DataPropertyName = "_NuevaEmpresa";
            this._NuevaEmpresa.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this._NuevaEmpresa.EsContadorJerarquia = false;
            this._NuevaEmpresa.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._NuevaEmpresa.HeaderSecondText = "";
            this._NuevaEmpresa.HeaderText = "Nueva empresa beneficiaria";
            this._NuevaEmpresa.MergeCells = false;
            this._NuevaEmpresa.MinimumWidth = 40;
            this._NuevaEmpresa.Name = "_NuevaEmpresa";
            this._NuevaEmpresa.NoConfigurable = false;
            this._NuevaEmpresa.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this._NuevaEmpresa.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this._NuevaEmpresa.PieFormato = "";
            this._NuevaEmpresa.PieSumarColumna = false;
            this._NuevaEmpresa.PieTexto = "";
            this._NuevaEmpresa.PieVerBorde = false;
            this._NuevaEmpresa.PieVerSeparador = false;
            this._NuevaEmpresa.ReadOnly = true;
            this._NuevaEmpresa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this._NuevaEmpresa.TipoAplicacion = 0;
            this._NuevaEmpresa.VersionInvisible = false;
            // 
            // frmEmpresasGastosOperaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 639);
            this.Controls.Add(this.cboTipoVista);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(816, 544);
            this.Name = "frmEmpresasGastosOperaciones";
            this.Text = "Empresas receptoras de ayuda asignadas a los gastos de la operación";
            this.Load += new System.EventHandler(this.frmEmpresasGastosOperaciones_Load);
            this.Controls.SetChildIndex(this.pnCabeceraBase, 0);
            this.Controls.SetChildIndex(this.pnPieBase, 0);
            this.Controls.SetChildIndex(this.pnDetalleBase, 0);
            this.Controls.SetChildIndex(this.cboTipoVista, 0);
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoVista;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAIDTRANSACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX _CIF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX _RazonSocial;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPORTE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX _Subvenciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX _AyudaF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX _AyudaNoF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX _NuevaEmpresa;
    }
}
