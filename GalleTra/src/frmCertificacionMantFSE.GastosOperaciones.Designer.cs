namespace GalleTra
{
    using SYRIVO.TELVANOR.Plataforma.Controles;
    using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    partial class frmCertificacionMantFSE
    {
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCertificacionMantFSE));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            // 
            // chkSoloPagos
            // 
            this.chkSoloPagos.Depth = 0;
            this.chkSoloPagos.ForeColor = Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSoloPagos.MouseLocation = new Point(-1, -1);
            this.chkSoloPagos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSoloPagos.Name = "chkSoloPagos";
            this.chkSoloPagos.NoBloquear = true;
            this.chkSoloPagos.NumProceso = 0;
            this.chkSoloPagos.PosicionEnCampo = 0;
            this.chkSoloPagos.Ripple = true;
            this.chkSoloPagos.TablaCampo = null;
            this.chkSoloPagos.TipoAplicacion = 0;
            this.chkSoloPagos.UseVisualStyleBackColor = false;
            this.chkSoloPagos.ValorEx = null;
            this.chkSoloPagos.ValorInicial = CheckState.Unchecked;
            this.chkSoloPagos.ValorMarcaNo = null;
            this.chkSoloPagos.ValorMarcaSi = null;
            this.chkSoloPagos.CheckedChanged += new System.EventHandler(this.chkSoloPagos_CheckedChanged);
            // 
            // barraGastos
            // 
            resources.ApplyResources(this.barraGastos, "barraGastos");
            this.barraGastos.Enlace = ((iEnlaceGrid)(this.enlaceGastos));
            this.barraGastos.Exporta = TipoExportar.ExportaErpYFiltro;
            this.barraGastos.GridConfigurable = true;
            this.barraGastos.Name = "barraGastos";
            this.barraGastos.UsaDetalle = true;
            // 
            // enlaceGastos
            // 
            this.enlaceGastos.LaTabla = this.dgvGastos;
            this.enlaceGastos.TablaDinamica = false;
            this.enlaceGastos.TablaMarcas = "";
            this.enlaceGastos.HaCambiadoFiltro += new EnlaceEvenHandler(this.enlaceGastos_HaCambiadoFiltro);
            this.enlaceGastos.HaCambiadoBuscar += new EnlaceEvenHandler(this.enlaceGastos_HaCambiadoBuscar);
            // 
            // dgvGastos
            // 
            this.dgvGastos.AllowUserToAddRows = false;
            this.dgvGastos.AllowUserToDeleteRows = false;
            this.dgvGastos.AlternatingRowsGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.AlternatingRowsGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvGastos, "dgvGastos");
            this.dgvGastos.BackgroundColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvGastos.ColorearFilasAlternas = true;
            this.dgvGastos.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvGastos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGastos.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGastos.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGastos.ColumnHeadersMergeFirstLine = false;
            this.dgvGastos.ColumnHeadersSecondLine = false;
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.Columns.AddRange(new DataGridViewColumn[] {
            this.EJE_GAS,
            this.MECODT_GAS,
            this.ESTRUCTURA_GAS,
            this.GGESTOR,
            this.COD_OPERACION,
            this.TDNOM,
            this.GANUMERO,
            this.GAIDTRANSACION,
            this.GAFECHACONT,
            this.GAIMPELEGINIC,
            this.GAIMPNOELEG,
            this.GAIMPNOELEGPRIV,
            this.GAPOTELEG_I,
            this.GAIMPELEG,
            this.GAESTADO,
            this.GABAJA,
            this.GANOTRANSITAR,
            this.GAENVIADOFONDOS,
            this.GANOENVIAR,
            this.GAID,
            this.ESTADO,
            this.TDTIPO,
            this.COD_ENLACE_PROYGASTOS,
            this.ENVIADO_NEFIS,
            this.COD_ENLACE,
            this.TGE_Automatico,
            this.GAExpe});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvGastos.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGastos.FilaAnterior = null;
            this.dgvGastos.GridDesplegable = null;
            this.dgvGastos.GridJerarquico = false;
            this.dgvGastos.GridObservaciones = false;
            this.dgvGastos.HaCambiadoManual = false;
            this.dgvGastos.Name = "dgvGastos";
            this.dgvGastos.NoBloquear = false;
            this.dgvGastos.NumProceso = 0;
            this.dgvGastos.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvGastos.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvGastos.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvGastos.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvGastos.PieMostrar = false;
            this.dgvGastos.RowDividerLineVisible = false;
            this.dgvGastos.SelectedCellDisableForeColor = true;
            this.dgvGastos.SelectedCellInsideBorder = true;
            this.dgvGastos.SelectedCellInsideBorderColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvGastos.TipoAplicacion = 0;
            this.dgvGastos.VerBordePrimeraLinea = false;
            this.dgvGastos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGastos_CellDoubleClick);
            // 
            // EJE_GAS
            // 
            this.EJE_GAS.DataPropertyName = "EJE_GAS";
            this.EJE_GAS.EsContadorJerarquia = false;
            this.EJE_GAS.HeaderSecondText = "";
            resources.ApplyResources(this.EJE_GAS, "EJE_GAS");
            this.EJE_GAS.MergeCells = false;
            this.EJE_GAS.Name = "EJE_GAS";
            this.EJE_GAS.NoConfigurable = false;
            this.EJE_GAS.NumDecimales = 0;
            this.EJE_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.EJE_GAS.PieColorFuente = SystemColors.ControlText;
            this.EJE_GAS.PieFiltroSuma = "";
            this.EJE_GAS.PieFormato = "";
            this.EJE_GAS.PieSumarColumna = false;
            this.EJE_GAS.PieTexto = "";
            this.EJE_GAS.PieVerBorde = false;
            this.EJE_GAS.PieVerSeparador = false;
            this.EJE_GAS.ReadOnly = true;
            this.EJE_GAS.TipoAplicacion = 0;
            this.EJE_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EJE_GAS.VersionInvisible = false;
            // 
            // MECODT_GAS
            // 
            this.MECODT_GAS.DataPropertyName = "MECODT_GAS";
            this.MECODT_GAS.EsContadorJerarquia = false;
            this.MECODT_GAS.HeaderSecondText = "";
            resources.ApplyResources(this.MECODT_GAS, "MECODT_GAS");
            this.MECODT_GAS.MergeCells = false;
            this.MECODT_GAS.Name = "MECODT_GAS";
            this.MECODT_GAS.NoConfigurable = false;
            this.MECODT_GAS.NumDecimales = 0;
            this.MECODT_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.MECODT_GAS.PieColorFuente = SystemColors.ControlText;
            this.MECODT_GAS.PieFiltroSuma = "";
            this.MECODT_GAS.PieFormato = "";
            this.MECODT_GAS.PieSumarColumna = false;
            this.MECODT_GAS.PieTexto = "";
            this.MECODT_GAS.PieVerBorde = false;
            this.MECODT_GAS.PieVerSeparador = false;
            this.MECODT_GAS.ReadOnly = true;
            this.MECODT_GAS.TipoAplicacion = 0;
            this.MECODT_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MECODT_GAS.VersionInvisible = false;
            // 
            // ESTRUCTURA_GAS
            // 
            this.ESTRUCTURA_GAS.DataPropertyName = "ESTRUCTURA_GAS";
            this.ESTRUCTURA_GAS.EsContadorJerarquia = false;
            this.ESTRUCTURA_GAS.HeaderSecondText = "";
            resources.ApplyResources(this.ESTRUCTURA_GAS, "ESTRUCTURA_GAS");
            this.ESTRUCTURA_GAS.MergeCells = false;
            this.ESTRUCTURA_GAS.Name = "ESTRUCTURA_GAS";
            this.ESTRUCTURA_GAS.NoConfigurable = false;
            this.ESTRUCTURA_GAS.NumDecimales = 0;
            this.ESTRUCTURA_GAS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTRUCTURA_GAS.PieColorFuente = SystemColors.ControlText;
            this.ESTRUCTURA_GAS.PieFiltroSuma = "";
            this.ESTRUCTURA_GAS.PieFormato = "";
            this.ESTRUCTURA_GAS.PieSumarColumna = false;
            this.ESTRUCTURA_GAS.PieTexto = "";
            this.ESTRUCTURA_GAS.PieVerBorde = false;
            this.ESTRUCTURA_GAS.PieVerSeparador = false;
            this.ESTRUCTURA_GAS.ReadOnly = true;
            this.ESTRUCTURA_GAS.Resizable = DataGridViewTriState.True;
            this.ESTRUCTURA_GAS.TipoAplicacion = 0;
            this.ESTRUCTURA_GAS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTRUCTURA_GAS.VersionInvisible = false;
            // 
            // GGESTOR
            // 
            this.GGESTOR.DataPropertyName = "GESTOR";
            this.GGESTOR.EsContadorJerarquia = false;
            this.GGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.GGESTOR, "GGESTOR");
            this.GGESTOR.MergeCells = false;
            this.GGESTOR.Name = "GGESTOR";
            this.GGESTOR.NoConfigurable = false;
            this.GGESTOR.NumDecimales = 0;
            this.GGESTOR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GGESTOR.PieColorFuente = SystemColors.ControlText;
            this.GGESTOR.PieFiltroSuma = "";
            this.GGESTOR.PieFormato = "";
            this.GGESTOR.PieSumarColumna = false;
            this.GGESTOR.PieTexto = "";
            this.GGESTOR.PieVerBorde = false;
            this.GGESTOR.PieVerSeparador = false;
            this.GGESTOR.ReadOnly = true;
            this.GGESTOR.TipoAplicacion = 0;
            this.GGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GGESTOR.VersionInvisible = false;
            // 
            // COD_OPERACION
            // 
            this.COD_OPERACION.DataPropertyName = "COD_OPERACION";
            this.COD_OPERACION.EsContadorJerarquia = false;
            this.COD_OPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.COD_OPERACION, "COD_OPERACION");
            this.COD_OPERACION.MergeCells = false;
            this.COD_OPERACION.Name = "COD_OPERACION";
            this.COD_OPERACION.NoConfigurable = false;
            this.COD_OPERACION.NumDecimales = 0;
            this.COD_OPERACION.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_OPERACION.PieColorFuente = SystemColors.ControlText;
            this.COD_OPERACION.PieFiltroSuma = "";
            this.COD_OPERACION.PieFormato = "";
            this.COD_OPERACION.PieSumarColumna = false;
            this.COD_OPERACION.PieTexto = "";
            this.COD_OPERACION.PieVerBorde = false;
            this.COD_OPERACION.PieVerSeparador = false;
            this.COD_OPERACION.ReadOnly = true;
            this.COD_OPERACION.TipoAplicacion = 0;
            this.COD_OPERACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_OPERACION.VersionInvisible = false;
            // 
            // TDNOM
            // 
            this.TDNOM.DataPropertyName = "TDNOM";
            this.TDNOM.EsContadorJerarquia = false;
            this.TDNOM.HeaderSecondText = "";
            resources.ApplyResources(this.TDNOM, "TDNOM");
            this.TDNOM.MergeCells = false;
            this.TDNOM.Name = "TDNOM";
            this.TDNOM.NoConfigurable = false;
            this.TDNOM.NumDecimales = 0;
            this.TDNOM.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TDNOM.PieColorFuente = SystemColors.ControlText;
            this.TDNOM.PieFiltroSuma = "";
            this.TDNOM.PieFormato = "";
            this.TDNOM.PieSumarColumna = false;
            this.TDNOM.PieTexto = "";
            this.TDNOM.PieVerBorde = false;
            this.TDNOM.PieVerSeparador = false;
            this.TDNOM.ReadOnly = true;
            this.TDNOM.Resizable = DataGridViewTriState.True;
            this.TDNOM.TipoAplicacion = 0;
            this.TDNOM.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TDNOM.VersionInvisible = false;
            // 
            // GANUMERO
            // 
            this.GANUMERO.DataPropertyName = "GANUMERO";
            this.GANUMERO.EsContadorJerarquia = false;
            this.GANUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMERO, "GANUMERO");
            this.GANUMERO.MergeCells = false;
            this.GANUMERO.Name = "GANUMERO";
            this.GANUMERO.NoConfigurable = false;
            this.GANUMERO.NumDecimales = 0;
            this.GANUMERO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANUMERO.PieColorFuente = SystemColors.ControlText;
            this.GANUMERO.PieFiltroSuma = "";
            this.GANUMERO.PieFormato = "";
            this.GANUMERO.PieSumarColumna = false;
            this.GANUMERO.PieTexto = "";
            this.GANUMERO.PieVerBorde = false;
            this.GANUMERO.PieVerSeparador = false;
            this.GANUMERO.ReadOnly = true;
            this.GANUMERO.TipoAplicacion = 0;
            this.GANUMERO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GANUMERO.VersionInvisible = false;
            // 
            // GAIDTRANSACION
            // 
            this.GAIDTRANSACION.DataPropertyName = "GAIDTRANSACION";
            this.GAIDTRANSACION.EsContadorJerarquia = false;
            this.GAIDTRANSACION.HeaderSecondText = "";
            resources.ApplyResources(this.GAIDTRANSACION, "GAIDTRANSACION");
            this.GAIDTRANSACION.MergeCells = false;
            this.GAIDTRANSACION.Name = "GAIDTRANSACION";
            this.GAIDTRANSACION.NoConfigurable = false;
            this.GAIDTRANSACION.NumDecimales = 0;
            this.GAIDTRANSACION.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAIDTRANSACION.PieColorFuente = SystemColors.ControlText;
            this.GAIDTRANSACION.PieFiltroSuma = "";
            this.GAIDTRANSACION.PieFormato = "";
            this.GAIDTRANSACION.PieSumarColumna = false;
            this.GAIDTRANSACION.PieTexto = "";
            this.GAIDTRANSACION.PieVerBorde = false;
            this.GAIDTRANSACION.PieVerSeparador = false;
            this.GAIDTRANSACION.ReadOnly = true;
            this.GAIDTRANSACION.TipoAplicacion = 0;
            this.GAIDTRANSACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAIDTRANSACION.VersionInvisible = false;
            // 
            // GAFECHACONT
            // 
            this.GAFECHACONT.DataPropertyName = "GAFECHACONT";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.GAFECHACONT.DefaultCellStyle = dataGridViewCellStyle4;
            this.GAFECHACONT.EsContadorJerarquia = false;
            this.GAFECHACONT.HeaderSecondText = "";
            resources.ApplyResources(this.GAFECHACONT, "GAFECHACONT");
            this.GAFECHACONT.MergeCells = false;
            this.GAFECHACONT.Name = "GAFECHACONT";
            this.GAFECHACONT.NoConfigurable = false;
            this.GAFECHACONT.NumDecimales = 0;
            this.GAFECHACONT.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAFECHACONT.PieColorFuente = SystemColors.ControlText;
            this.GAFECHACONT.PieFiltroSuma = "";
            this.GAFECHACONT.PieFormato = "";
            this.GAFECHACONT.PieSumarColumna = false;
            this.GAFECHACONT.PieTexto = "";
            this.GAFECHACONT.PieVerBorde = false;
            this.GAFECHACONT.PieVerSeparador = false;
            this.GAFECHACONT.ReadOnly = true;
            this.GAFECHACONT.TipoAplicacion = 0;
            this.GAFECHACONT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAFECHACONT.VersionInvisible = false;
            // 
            // GAIMPELEGINIC
            // 
            this.GAIMPELEGINIC.DataPropertyName = "GAIMPELEGINIC";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.GAIMPELEGINIC.DefaultCellStyle = dataGridViewCellStyle5;
            this.GAIMPELEGINIC.EsContadorJerarquia = false;
            this.GAIMPELEGINIC.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPELEGINIC, "GAIMPELEGINIC");
            this.GAIMPELEGINIC.MergeCells = false;
            this.GAIMPELEGINIC.Name = "GAIMPELEGINIC";
            this.GAIMPELEGINIC.NoConfigurable = false;
            this.GAIMPELEGINIC.NumDecimales = 0;
            this.GAIMPELEGINIC.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPELEGINIC.PieColorFuente = SystemColors.ControlText;
            this.GAIMPELEGINIC.PieFiltroSuma = "";
            this.GAIMPELEGINIC.PieFormato = "#,##0.00";
            this.GAIMPELEGINIC.PieSumarColumna = true;
            this.GAIMPELEGINIC.PieTexto = "";
            this.GAIMPELEGINIC.PieVerBorde = true;
            this.GAIMPELEGINIC.PieVerSeparador = false;
            this.GAIMPELEGINIC.ReadOnly = true;
            this.GAIMPELEGINIC.TipoAplicacion = 0;
            this.GAIMPELEGINIC.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPELEGINIC.VersionInvisible = false;
            // 
            // GAIMPNOELEG
            // 
            this.GAIMPNOELEG.DataPropertyName = "GAIMPNOELEG";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.GAIMPNOELEG.DefaultCellStyle = dataGridViewCellStyle6;
            this.GAIMPNOELEG.EsContadorJerarquia = false;
            this.GAIMPNOELEG.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPNOELEG, "GAIMPNOELEG");
            this.GAIMPNOELEG.MergeCells = false;
            this.GAIMPNOELEG.Name = "GAIMPNOELEG";
            this.GAIMPNOELEG.NoConfigurable = false;
            this.GAIMPNOELEG.NumDecimales = 0;
            this.GAIMPNOELEG.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPNOELEG.PieColorFuente = SystemColors.ControlText;
            this.GAIMPNOELEG.PieFiltroSuma = "";
            this.GAIMPNOELEG.PieFormato = "#,##0.00";
            this.GAIMPNOELEG.PieSumarColumna = true;
            this.GAIMPNOELEG.PieTexto = "";
            this.GAIMPNOELEG.PieVerBorde = true;
            this.GAIMPNOELEG.PieVerSeparador = false;
            this.GAIMPNOELEG.ReadOnly = true;
            this.GAIMPNOELEG.TipoAplicacion = 0;
            this.GAIMPNOELEG.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPNOELEG.VersionInvisible = false;
            // 
            // GAIMPNOELEGPRIV
            // 
            this.GAIMPNOELEGPRIV.DataPropertyName = "GAIMPNOELEGPRIV";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.GAIMPNOELEGPRIV.DefaultCellStyle = dataGridViewCellStyle7;
            this.GAIMPNOELEGPRIV.EsContadorJerarquia = false;
            this.GAIMPNOELEGPRIV.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPNOELEGPRIV, "GAIMPNOELEGPRIV");
            this.GAIMPNOELEGPRIV.MergeCells = false;
            this.GAIMPNOELEGPRIV.Name = "GAIMPNOELEGPRIV";
            this.GAIMPNOELEGPRIV.NoConfigurable = false;
            this.GAIMPNOELEGPRIV.NumDecimales = 0;
            this.GAIMPNOELEGPRIV.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPNOELEGPRIV.PieColorFuente = SystemColors.ControlText;
            this.GAIMPNOELEGPRIV.PieFiltroSuma = "";
            this.GAIMPNOELEGPRIV.PieFormato = "#,##0.00";
            this.GAIMPNOELEGPRIV.PieSumarColumna = true;
            this.GAIMPNOELEGPRIV.PieTexto = "";
            this.GAIMPNOELEGPRIV.PieVerBorde = false;
            this.GAIMPNOELEGPRIV.PieVerSeparador = false;
            this.GAIMPNOELEGPRIV.ReadOnly = true;
            this.GAIMPNOELEGPRIV.TipoAplicacion = 0;
            this.GAIMPNOELEGPRIV.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPNOELEGPRIV.VersionInvisible = false;
            // 
            // GAPOTELEG_I
            // 
            this.GAPOTELEG_I.DataPropertyName = "GAPOTELEG_I";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.GAPOTELEG_I.DefaultCellStyle = dataGridViewCellStyle8;
            this.GAPOTELEG_I.EsContadorJerarquia = false;
            this.GAPOTELEG_I.HeaderSecondText = "";
            resources.ApplyResources(this.GAPOTELEG_I, "GAPOTELEG_I");
            this.GAPOTELEG_I.MergeCells = false;
            this.GAPOTELEG_I.Name = "GAPOTELEG_I";
            this.GAPOTELEG_I.NoConfigurable = false;
            this.GAPOTELEG_I.NumDecimales = 0;
            this.GAPOTELEG_I.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAPOTELEG_I.PieColorFuente = SystemColors.ControlText;
            this.GAPOTELEG_I.PieFiltroSuma = "";
            this.GAPOTELEG_I.PieFormato = "#,##0.00";
            this.GAPOTELEG_I.PieSumarColumna = true;
            this.GAPOTELEG_I.PieTexto = "";
            this.GAPOTELEG_I.PieVerBorde = true;
            this.GAPOTELEG_I.PieVerSeparador = false;
            this.GAPOTELEG_I.ReadOnly = true;
            this.GAPOTELEG_I.TipoAplicacion = 0;
            this.GAPOTELEG_I.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAPOTELEG_I.VersionInvisible = false;
            // 
            // GAIMPELEG
            // 
            this.GAIMPELEG.DataPropertyName = "GAIMPELEG";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.GAIMPELEG.DefaultCellStyle = dataGridViewCellStyle9;
            this.GAIMPELEG.EsContadorJerarquia = false;
            this.GAIMPELEG.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPELEG, "GAIMPELEG");
            this.GAIMPELEG.MergeCells = false;
            this.GAIMPELEG.Name = "GAIMPELEG";
            this.GAIMPELEG.NoConfigurable = false;
            this.GAIMPELEG.NumDecimales = 0;
            this.GAIMPELEG.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAIMPELEG.PieColorFuente = SystemColors.ControlText;
            this.GAIMPELEG.PieFiltroSuma = "";
            this.GAIMPELEG.PieFormato = "#,##0.00";
            this.GAIMPELEG.PieSumarColumna = true;
            this.GAIMPELEG.PieTexto = "";
            this.GAIMPELEG.PieVerBorde = true;
            this.GAIMPELEG.PieVerSeparador = false;
            this.GAIMPELEG.ReadOnly = true;
            this.GAIMPELEG.TipoAplicacion = 0;
            this.GAIMPELEG.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPELEG.VersionInvisible = false;
            // 
            // GAESTADO
            // 
            this.GAESTADO.DataPropertyName = "ESTADO";
            this.GAESTADO.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.GAESTADO.EsContadorJerarquia = false;
            this.GAESTADO.FlatStyle = FlatStyle.Popup;
            this.GAESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.GAESTADO, "GAESTADO");
            this.GAESTADO.MergeCells = false;
            this.GAESTADO.Name = "GAESTADO";
            this.GAESTADO.NoConfigurable = false;
            this.GAESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAESTADO.PieColorFuente = SystemColors.ControlText;
            this.GAESTADO.PieFormato = "";
            this.GAESTADO.PieSumarColumna = false;
            this.GAESTADO.PieTexto = "";
            this.GAESTADO.PieVerBorde = false;
            this.GAESTADO.PieVerSeparador = false;
            this.GAESTADO.ReadOnly = true;
            this.GAESTADO.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GAESTADO.TipoAplicacion = 0;
            this.GAESTADO.VersionInvisible = false;
            // 
            // GABAJA
            // 
            this.GABAJA.DataPropertyName = "GABAJA";
            this.GABAJA.EsContadorJerarquia = false;
            this.GABAJA.FalseValue = "0";
            this.GABAJA.HeaderSecondText = "";
            resources.ApplyResources(this.GABAJA, "GABAJA");
            this.GABAJA.MergeCells = false;
            this.GABAJA.Name = "GABAJA";
            this.GABAJA.NoConfigurable = false;
            this.GABAJA.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GABAJA.PieColorFuente = SystemColors.ControlText;
            this.GABAJA.PieFormato = "";
            this.GABAJA.PieSumarColumna = false;
            this.GABAJA.PieTexto = "";
            this.GABAJA.PieVerBorde = false;
            this.GABAJA.PieVerSeparador = false;
            this.GABAJA.ReadOnly = true;
            this.GABAJA.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GABAJA.TipoAplicacion = 0;
            this.GABAJA.TrueValue = "1";
            this.GABAJA.VersionInvisible = false;
            // 
            // GANOTRANSITAR
            // 
            this.GANOTRANSITAR.DataPropertyName = "GANOTRANSITAR";
            this.GANOTRANSITAR.EsContadorJerarquia = false;
            this.GANOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.GANOTRANSITAR, "GANOTRANSITAR");
            this.GANOTRANSITAR.MergeCells = false;
            this.GANOTRANSITAR.Name = "GANOTRANSITAR";
            this.GANOTRANSITAR.NoConfigurable = false;
            this.GANOTRANSITAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANOTRANSITAR.PieColorFuente = SystemColors.ControlText;
            this.GANOTRANSITAR.PieFormato = "";
            this.GANOTRANSITAR.PieSumarColumna = false;
            this.GANOTRANSITAR.PieTexto = "";
            this.GANOTRANSITAR.PieVerBorde = false;
            this.GANOTRANSITAR.PieVerSeparador = false;
            this.GANOTRANSITAR.ReadOnly = true;
            this.GANOTRANSITAR.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GANOTRANSITAR.TipoAplicacion = 0;
            this.GANOTRANSITAR.VersionInvisible = false;
            // 
            // GAENVIADOFONDOS
            // 
            this.GAENVIADOFONDOS.DataPropertyName = "GAENVIADOFONDOS";
            this.GAENVIADOFONDOS.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.GAENVIADOFONDOS.EsContadorJerarquia = false;
            this.GAENVIADOFONDOS.FlatStyle = FlatStyle.Popup;
            this.GAENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.GAENVIADOFONDOS, "GAENVIADOFONDOS");
            this.GAENVIADOFONDOS.MergeCells = false;
            this.GAENVIADOFONDOS.Name = "GAENVIADOFONDOS";
            this.GAENVIADOFONDOS.NoConfigurable = false;
            this.GAENVIADOFONDOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAENVIADOFONDOS.PieColorFuente = SystemColors.ControlText;
            this.GAENVIADOFONDOS.PieFormato = "";
            this.GAENVIADOFONDOS.PieSumarColumna = false;
            this.GAENVIADOFONDOS.PieTexto = "";
            this.GAENVIADOFONDOS.PieVerBorde = false;
            this.GAENVIADOFONDOS.PieVerSeparador = false;
            this.GAENVIADOFONDOS.ReadOnly = true;
            this.GAENVIADOFONDOS.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GAENVIADOFONDOS.TipoAplicacion = 0;
            this.GAENVIADOFONDOS.VersionInvisible = false;
            // 
            // GANOENVIAR
            // 
            this.GANOENVIAR.DataPropertyName = "GANOENVIAR";
            this.GANOENVIAR.EsContadorJerarquia = false;
            this.GANOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.GANOENVIAR, "GANOENVIAR");
            this.GANOENVIAR.MergeCells = false;
            this.GANOENVIAR.Name = "GANOENVIAR";
            this.GANOENVIAR.NoConfigurable = false;
            this.GANOENVIAR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GANOENVIAR.PieColorFuente = SystemColors.ControlText;
            this.GANOENVIAR.PieFormato = "";
            this.GANOENVIAR.PieSumarColumna = false;
            this.GANOENVIAR.PieTexto = "";
            this.GANOENVIAR.PieVerBorde = false;
            this.GANOENVIAR.PieVerSeparador = false;
            this.GANOENVIAR.ReadOnly = true;
            this.GANOENVIAR.SortMode = DataGridViewColumnSortMode.Automatic;
            this.GANOENVIAR.TipoAplicacion = 0;
            this.GANOENVIAR.VersionInvisible = false;
            // 
            // GAID
            // 
            this.GAID.DataPropertyName = "GAID";
            this.GAID.EsContadorJerarquia = false;
            this.GAID.HeaderSecondText = "";
            resources.ApplyResources(this.GAID, "GAID");
            this.GAID.MergeCells = false;
            this.GAID.Name = "GAID";
            this.GAID.NoConfigurable = true;
            this.GAID.NumDecimales = 0;
            this.GAID.PieAlineacion = ContentAlignment.MiddleRight;
            this.GAID.PieColorFuente = SystemColors.ControlText;
            this.GAID.PieFiltroSuma = "";
            this.GAID.PieFormato = "";
            this.GAID.PieSumarColumna = false;
            this.GAID.PieTexto = "";
            this.GAID.PieVerBorde = false;
            this.GAID.PieVerSeparador = false;
            this.GAID.ReadOnly = true;
            this.GAID.TipoAplicacion = 0;
            this.GAID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAID.VersionInvisible = false;
            // 
            // ESTADO
            // 
            this.ESTADO.DataPropertyName = "ESTADO";
            this.ESTADO.EsContadorJerarquia = false;
            this.ESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.ESTADO, "ESTADO");
            this.ESTADO.MergeCells = false;
            this.ESTADO.Name = "ESTADO";
            this.ESTADO.NoConfigurable = true;
            this.ESTADO.NumDecimales = 0;
            this.ESTADO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = SystemColors.ControlText;
            this.ESTADO.PieFiltroSuma = "";
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTADO.VersionInvisible = false;
            // 
            // TDTIPO
            // 
            this.TDTIPO.DataPropertyName = "TDTIPO";
            this.TDTIPO.EsContadorJerarquia = false;
            this.TDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TDTIPO, "TDTIPO");
            this.TDTIPO.MergeCells = false;
            this.TDTIPO.Name = "TDTIPO";
            this.TDTIPO.NoConfigurable = true;
            this.TDTIPO.NumDecimales = 0;
            this.TDTIPO.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TDTIPO.PieColorFuente = SystemColors.ControlText;
            this.TDTIPO.PieFiltroSuma = "";
            this.TDTIPO.PieFormato = "";
            this.TDTIPO.PieSumarColumna = false;
            this.TDTIPO.PieTexto = "";
            this.TDTIPO.PieVerBorde = false;
            this.TDTIPO.PieVerSeparador = false;
            this.TDTIPO.ReadOnly = true;
            this.TDTIPO.TipoAplicacion = 0;
            this.TDTIPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TDTIPO.VersionInvisible = false;
            // 
            // COD_ENLACE_PROYGASTOS
            // 
            this.COD_ENLACE_PROYGASTOS.DataPropertyName = "COD_ENLACE_PROYGASTOS";
            this.COD_ENLACE_PROYGASTOS.EsContadorJerarquia = false;
            this.COD_ENLACE_PROYGASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COD_ENLACE_PROYGASTOS, "COD_ENLACE_PROYGASTOS");
            this.COD_ENLACE_PROYGASTOS.MergeCells = false;
            this.COD_ENLACE_PROYGASTOS.Name = "COD_ENLACE_PROYGASTOS";
            this.COD_ENLACE_PROYGASTOS.NoConfigurable = true;
            this.COD_ENLACE_PROYGASTOS.NumDecimales = 0;
            this.COD_ENLACE_PROYGASTOS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_ENLACE_PROYGASTOS.PieColorFuente = SystemColors.ControlText;
            this.COD_ENLACE_PROYGASTOS.PieFiltroSuma = "";
            this.COD_ENLACE_PROYGASTOS.PieFormato = "";
            this.COD_ENLACE_PROYGASTOS.PieSumarColumna = false;
            this.COD_ENLACE_PROYGASTOS.PieTexto = "";
            this.COD_ENLACE_PROYGASTOS.PieVerBorde = false;
            this.COD_ENLACE_PROYGASTOS.PieVerSeparador = false;
            this.COD_ENLACE_PROYGASTOS.ReadOnly = true;
            this.COD_ENLACE_PROYGASTOS.TipoAplicacion = 0;
            this.COD_ENLACE_PROYGASTOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_ENLACE_PROYGASTOS.VersionInvisible = false;
            // 
            // ENVIADO_NEFIS
            // 
            this.ENVIADO_NEFIS.DataPropertyName = "ENVIADO_NEFIS";
            this.ENVIADO_NEFIS.EsContadorJerarquia = false;
            this.ENVIADO_NEFIS.HeaderSecondText = "";
            resources.ApplyResources(this.ENVIADO_NEFIS, "ENVIADO_NEFIS");
            this.ENVIADO_NEFIS.MergeCells = false;
            this.ENVIADO_NEFIS.Name = "ENVIADO_NEFIS";
            this.ENVIADO_NEFIS.NoConfigurable = true;
            this.ENVIADO_NEFIS.NumDecimales = 0;
            this.ENVIADO_NEFIS.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ENVIADO_NEFIS.PieColorFuente = SystemColors.ControlText;
            this.ENVIADO_NEFIS.PieFiltroSuma = "";
            this.ENVIADO_NEFIS.PieFormato = "";
            this.ENVIADO_NEFIS.PieSumarColumna = false;
            this.ENVIADO_NEFIS.PieTexto = "";
            this.ENVIADO_NEFIS.PieVerBorde = false;
            this.ENVIADO_NEFIS.PieVerSeparador = false;
            this.ENVIADO_NEFIS.ReadOnly = true;
            this.ENVIADO_NEFIS.TipoAplicacion = 0;
            this.ENVIADO_NEFIS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ENVIADO_NEFIS.VersionInvisible = false;
            // 
            // COD_ENLACE
            // 
            this.COD_ENLACE.DataPropertyName = "COD_ENLACE";
            this.COD_ENLACE.EsContadorJerarquia = false;
            this.COD_ENLACE.HeaderSecondText = "";
            resources.ApplyResources(this.COD_ENLACE, "COD_ENLACE");
            this.COD_ENLACE.MergeCells = false;
            this.COD_ENLACE.Name = "COD_ENLACE";
            this.COD_ENLACE.NoConfigurable = true;
            this.COD_ENLACE.NumDecimales = 0;
            this.COD_ENLACE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_ENLACE.PieColorFuente = SystemColors.ControlText;
            this.COD_ENLACE.PieFiltroSuma = "";
            this.COD_ENLACE.PieFormato = "";
            this.COD_ENLACE.PieSumarColumna = false;
            this.COD_ENLACE.PieTexto = "";
            this.COD_ENLACE.PieVerBorde = false;
            this.COD_ENLACE.PieVerSeparador = false;
            this.COD_ENLACE.ReadOnly = true;
            this.COD_ENLACE.TipoAplicacion = 0;
            this.COD_ENLACE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_ENLACE.VersionInvisible = false;
            // 
            // TGE_Automatico
            // 
            this.TGE_Automatico.DataPropertyName = "TGE_Automatico";
            this.TGE_Automatico.EsContadorJerarquia = false;
            this.TGE_Automatico.HeaderSecondText = "";
            resources.ApplyResources(this.TGE_Automatico, "TGE_Automatico");
            this.TGE_Automatico.MergeCells = false;
            this.TGE_Automatico.Name = "TGE_Automatico";
            this.TGE_Automatico.NoConfigurable = true;
            this.TGE_Automatico.NumDecimales = 0;
            this.TGE_Automatico.PieAlineacion = ContentAlignment.MiddleLeft;
            this.TGE_Automatico.PieColorFuente = SystemColors.ControlText;
            this.TGE_Automatico.PieFiltroSuma = "";
            this.TGE_Automatico.PieFormato = "";
            this.TGE_Automatico.PieSumarColumna = false;
            this.TGE_Automatico.PieTexto = "";
            this.TGE_Automatico.PieVerBorde = false;
            this.TGE_Automatico.PieVerSeparador = false;
            this.TGE_Automatico.ReadOnly = true;
            this.TGE_Automatico.TipoAplicacion = 0;
            this.TGE_Automatico.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TGE_Automatico.VersionInvisible = false;
            // 
            // GAExpe
            // 
            this.GAExpe.DataPropertyName = "GAExpe";
            this.GAExpe.EsContadorJerarquia = false;
            this.GAExpe.HeaderSecondText = "";
            resources.ApplyResources(this.GAExpe, "GAExpe");
            this.GAExpe.MergeCells = false;
            this.GAExpe.Name = "GAExpe";
            this.GAExpe.NoConfigurable = true;
            this.GAExpe.NumDecimales = 0;
            this.GAExpe.PieAlineacion = ContentAlignment.MiddleLeft;
            this.GAExpe.PieColorFuente = SystemColors.ControlText;
            this.GAExpe.PieFiltroSuma = "";
            this.GAExpe.PieFormato = "";
            this.GAExpe.PieSumarColumna = false;
            this.GAExpe.PieTexto = "";
            this.GAExpe.PieVerBorde = false;
            this.GAExpe.PieVerSeparador = false;
            this.GAExpe.ReadOnly = true;
            this.GAExpe.TipoAplicacion = 0;
            this.GAExpe.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.GAExpe.VersionInvisible = false;
            // 
            // tpOperaciones
            // 
            this.tpOperaciones.BackColor = Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOperaciones.Controls.Add(this.barraOperaciones);
            this.tpOperaciones.Controls.Add(this.dgvOperaciones);
            resources.ApplyResources(this.tpOperaciones, "tpOperaciones");
            this.tpOperaciones.Name = "tpOperaciones";
            // 
            // barraOperaciones
            // 
            resources.ApplyResources(this.barraOperaciones, "barraOperaciones");
            this.barraOperaciones.Enlace = ((iEnlaceGrid)(this.elaceOperaciones));
            this.barraOperaciones.Exporta = TipoExportar.ExportaErpYFiltro;
            this.barraOperaciones.GridConfigurable = true;
            this.barraOperaciones.Name = "barraOperaciones";
            this.barraOperaciones.UsaDetalle = true;
            // 
            // elaceOperaciones
            // 
            this.elaceOperaciones.LaTabla = this.dgvOperaciones;
            this.elaceOperaciones.TablaDinamica = false;
            this.elaceOperaciones.TablaMarcas = "";
            // 
            // dgvOperaciones
            // 
            this.dgvOperaciones.AllowUserToAddRows = false;
            this.dgvOperaciones.AlternatingRowsGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.AlternatingRowsGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvOperaciones, "dgvOperaciones");
            this.dgvOperaciones.BackgroundColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvOperaciones.ColorearFilasAlternas = true;
            this.dgvOperaciones.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = SystemColors.Control;
            dataGridViewCellStyle21.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle21.ForeColor = SystemColors.Control;
            dataGridViewCellStyle21.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle21.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = DataGridViewTriState.True;
            this.dgvOperaciones.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvOperaciones.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvOperaciones.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvOperaciones.ColumnHeadersMergeFirstLine = false;
            this.dgvOperaciones.ColumnHeadersSecondLine = false;
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.Columns.AddRange(new DataGridViewColumn[] {
            this.COD_OPERACION_OPE,
            this.OPE_PRBAJA,
            this.PRNOMBRE,
            this.OGESTOR,
            this.COSTE_TOTAL,
            this.COSTE_TOTAL_SUBV,
            this.COSTE_TOTAL_PROYECTOS,
            this.CERTIFICADO,
            this.OPESTADO,
            this.OPNOTRANSITAR,
            this.OPENVIADOFONDOS,
            this.OPNOENVIAR,
            this.PRID,
            this.ESTADO_OP,
            this.PRMED});
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = SystemColors.Window;
            dataGridViewCellStyle22.Font = new Font("Tahoma", 8F);
            dataGridViewCellStyle22.ForeColor = Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle22.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle22.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.False;
            this.dgvOperaciones.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvOperaciones.FilaAnterior = null;
            this.dgvOperaciones.GridDesplegable = null;
            this.dgvOperaciones.GridJerarquico = false;
            this.dgvOperaciones.GridObservaciones = false;
            this.dgvOperaciones.HaCambiadoManual = false;
            this.dgvOperaciones.Name = "dgvOperaciones";
            this.dgvOperaciones.NoBloquear = false;
            this.dgvOperaciones.NumProceso = 0;
            this.dgvOperaciones.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvOperaciones.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvOperaciones.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvOperaciones.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvOperaciones.PieMostrar = false;
            this.dgvOperaciones.RowDividerLineVisible = false;
            this.dgvOperaciones.RowHeadersVisible = false;
            this.dgvOperaciones.SelectedCellDisableForeColor = true;
            this.dgvOperaciones.SelectedCellInsideBorder = true;
            this.dgvOperaciones.SelectedCellInsideBorderColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvOperaciones.TipoAplicacion = 0;
            this.dgvOperaciones.VerBordePrimeraLinea = false;
            this.dgvOperaciones.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvOperaciones_CellDoubleClick);
            // 
            // COD_OPERACION_OPE
            // 
            this.COD_OPERACION_OPE.DataPropertyName = "COD_OPERACION_OPE";
            this.COD_OPERACION_OPE.EsContadorJerarquia = false;
            this.COD_OPERACION_OPE.FillWeight = 150F;
            this.COD_OPERACION_OPE.HeaderSecondText = "";
            resources.ApplyResources(this.COD_OPERACION_OPE, "COD_OPERACION_OPE");
            this.COD_OPERACION_OPE.MergeCells = false;
            this.COD_OPERACION_OPE.Name = "COD_OPERACION_OPE";
            this.COD_OPERACION_OPE.NoConfigurable = false;
            this.COD_OPERACION_OPE.NumDecimales = 0;
            this.COD_OPERACION_OPE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.COD_OPERACION_OPE.PieColorFuente = SystemColors.ControlText;
            this.COD_OPERACION_OPE.PieFiltroSuma = "";
            this.COD_OPERACION_OPE.PieFormato = "";
            this.COD_OPERACION_OPE.PieSumarColumna = false;
            this.COD_OPERACION_OPE.PieTexto = "";
            this.COD_OPERACION_OPE.PieVerBorde = false;
            this.COD_OPERACION_OPE.PieVerSeparador = false;
            this.COD_OPERACION_OPE.ReadOnly = true;
            this.COD_OPERACION_OPE.TipoAplicacion = 0;
            this.COD_OPERACION_OPE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COD_OPERACION_OPE.VersionInvisible = false;
            // 
            // OPE_PRBAJA
            // 
            this.OPE_PRBAJA.DataPropertyName = "PRBAJA";
            this.OPE_PRBAJA.EsContadorJerarquia = false;
            this.OPE_PRBAJA.FalseValue = "0";
            this.OPE_PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(this.OPE_PRBAJA, "OPE_PRBAJA");
            this.OPE_PRBAJA.MergeCells = false;
            this.OPE_PRBAJA.Name = "OPE_PRBAJA";
            this.OPE_PRBAJA.NoConfigurable = false;
            this.OPE_PRBAJA.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OPE_PRBAJA.PieColorFuente = SystemColors.ControlText;
            this.OPE_PRBAJA.PieFormato = "";
            this.OPE_PRBAJA.PieSumarColumna = false;
            this.OPE_PRBAJA.PieTexto = "";
            this.OPE_PRBAJA.PieVerBorde = false;
            this.OPE_PRBAJA.PieVerSeparador = false;
            this.OPE_PRBAJA.ReadOnly = true;
            this.OPE_PRBAJA.SortMode = DataGridViewColumnSortMode.Automatic;
            this.OPE_PRBAJA.TipoAplicacion = 0;
            this.OPE_PRBAJA.TrueValue = "1";
            this.OPE_PRBAJA.VersionInvisible = false;
            // 
            // PRNOMBRE
            // 
            this.PRNOMBRE.DataPropertyName = "PRNOMBRE";
            this.PRNOMBRE.EsContadorJerarquia = false;
            this.PRNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.PRNOMBRE, "PRNOMBRE");
            this.PRNOMBRE.MergeCells = false;
            this.PRNOMBRE.Name = "PRNOMBRE";
            this.PRNOMBRE.NoConfigurable = false;
            this.PRNOMBRE.NumDecimales = 0;
            this.PRNOMBRE.PieAlineacion = ContentAlignment.MiddleLeft;
            this.PRNOMBRE.PieColorFuente = SystemColors.ControlText;
            this.PRNOMBRE.PieFiltroSuma = "";
            this.PRNOMBRE.PieFormato = "";
            this.PRNOMBRE.PieSumarColumna = false;
            this.PRNOMBRE.PieTexto = "";
            this.PRNOMBRE.PieVerBorde = false;
            this.PRNOMBRE.PieVerSeparador = false;
            this.PRNOMBRE.ReadOnly = true;
            this.PRNOMBRE.Resizable = DataGridViewTriState.True;
            this.PRNOMBRE.TipoAplicacion = 0;
            this.PRNOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PRNOMBRE.VersionInvisible = false;
            // 
            // OGESTOR
            // 
            this.OGESTOR.DataPropertyName = "GESTOR";
            this.OGESTOR.EsContadorJerarquia = false;
            this.OGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.OGESTOR, "OGESTOR");
            this.OGESTOR.MergeCells = false;
            this.OGESTOR.Name = "OGESTOR";
            this.OGESTOR.NoConfigurable = false;
            this.OGESTOR.NumDecimales = 0;
            this.OGESTOR.PieAlineacion = ContentAlignment.MiddleLeft;
            this.OGESTOR.PieColorFuente = SystemColors.ControlText;
            this.OGESTOR.PieFiltroSuma = "";
            this.OGESTOR.PieFormato = "";
            this.OGESTOR.PieSumarColumna = false;
            this.OGESTOR.PieTexto = "";
            this.OGESTOR.PieVerBorde = false;
            this.OGESTOR.PieVerSeparador = false;
            this.OGESTOR.ReadOnly = true;
            this.OGESTOR.TipoAplicacion = 0;
            this.OGESTOR.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.OGESTOR.VersionInvisible = false;
            // 
            // COSTE_TOTAL
            // 
            this.COSTE_TOTAL.DataPropertyName = "COSTE_TOTAL";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            dataGridViewCellStyle23.NullValue = null;
            this.COSTE_TOTAL.DefaultCellStyle = dataGridViewCellStyle23;
            this.COSTE_TOTAL.EsContadorJerarquia = false;
            this.COSTE_TOTAL.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_TOTAL, "COSTE_TOTAL");
            this.COSTE_TOTAL.MergeCells = false;
            this.COSTE_TOTAL.Name = "COSTE_TOTAL";
            this.COSTE_TOTAL.NoConfigurable = false;
            this.COSTE_TOTAL.NumDecimales = 0;
            this.COSTE_TOTAL.PieAlineacion = ContentAlignment.MiddleRight;
            this.COSTE_TOTAL.PieColorFuente = SystemColors.ControlText;
            this.COSTE_TOTAL.PieFiltroSuma = "";
            this.COSTE_TOTAL.PieFormato = "#,##0.00";
            this.COSTE_TOTAL.PieSumarColumna = true;
            this.COSTE_TOTAL.PieTexto = "";
            this.COSTE_TOTAL.PieVerBorde = true;
            this.COSTE_TOTAL.PieVerSeparador = false;
            this.COSTE_TOTAL.ReadOnly = true;
            this.COSTE_TOTAL.TipoAplicacion = 0;
            this.COSTE_TOTAL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COSTE_TOTAL.VersionInvisible = false;
            // 
            // COSTE_TOTAL_SUBV
            // 
            this.COSTE_TOTAL_SUBV.DataPropertyName = "COSTE_TOTAL_SUBV";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            dataGridViewCellStyle24.NullValue = null;
            this.COSTE_TOTAL_SUBV.DefaultCellStyle = dataGridViewCellStyle24;
            this.COSTE_TOTAL_SUBV.EsContadorJerarquia = false;
            this.COSTE_TOTAL_SUBV.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_TOTAL_SUBV, "COSTE_TOTAL_SUBV");
            this.COSTE_TOTAL_SUBV.MergeCells = false;
            this.COSTE_TOTAL_SUBV.Name = "COSTE_TOTAL_SUBV";
            this.COSTE_TOTAL_SUBV.NoConfigurable = false;
            this.COSTE_TOTAL_SUBV.NumDecimales = 0;
            this.COSTE_TOTAL_SUBV.PieAlineacion = ContentAlignment.MiddleRight;
            this.COSTE_TOTAL_SUBV.PieColorFuente = SystemColors.ControlText;
            this.COSTE_TOTAL_SUBV.PieFiltroSuma = "";
            this.COSTE_TOTAL_SUBV.PieFormato = "#,##0.00";
            this.COSTE_TOTAL_SUBV.PieSumarColumna = true;
            this.COSTE_TOTAL_SUBV.PieTexto = "";
            this.COSTE_TOTAL_SUBV.PieVerBorde = true;
            this.COSTE_TOTAL_SUBV.PieVerSeparador = false;
            this.COSTE_TOTAL_SUBV.ReadOnly = true;
            this.COSTE_TOTAL_SUBV.TipoAplicacion = 0;
            this.COSTE_TOTAL_SUBV.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.COSTE_TOTAL_SUBV.VersionInvisible = false;
            // 
            // COSTE_TOTAL_PROYECTOS
            // 
            this.COSTE_TOTAL_PROYECTOS.DataPropertyName = "COSTE_TOTAL_PROYECTOS";
            this.COSTE_TOTAL_PROYECTOS.EsContadorJerarquia = false;
            this.COSTE_TOTAL_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_TOTAL_PROYECTOS, "COSTE_TOTAL_PROYECTOS");
            this.COSTE_TOTAL_PROYECTOS.MergeCells = false;
            this.COSTE_TOTAL_PROYECTOS.Name = "COSTE_TOTAL_PROYECTOS";
            this.COSTE_TOTAL_PROYECTOS.NoConfigurable = false;
            this.COSTE_TOTAL_PROYECTOS.NumDecimales = 0;
            this.COSTE_TOTAL_PROYECTOS.PieAlineacion = ContentAlignment.MiddleRight;
            this.COSTE_TOTAL_PROYECTOS.PieColorFuente = SystemColors.ControlText;
            this.COSTE_TOTAL_PROYECTOS.PieFiltroSuma = "";
            this.COSTE_TOTAL_PROYECTOS.PieFormato = "#,##0.00";
            this.COSTE_TOTAL_PROYECTOS.PieSumarColumna = true;
            this.COSTE_TOTAL_PROYECTOS.PieTexto = "";
            this.COSTE_TOTAL_PROYECTOS.PieVerBorde = true;
        }
    }
}
