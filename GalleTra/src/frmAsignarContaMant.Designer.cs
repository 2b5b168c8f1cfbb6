namespace GalleTra
{
    partial class frmAsignarContaMant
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsignarContaMant));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDocumentos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.TDNOM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAEXPSOLICITUD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ELEG_PEND = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOELEG_PEND = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.POTELEG_PEND = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTAL_PEND = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ELEG_INC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOELEG_INC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.POTELEG_INC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTAL_INC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.LINEA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCGR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCPOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gbOperaciones = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panelOperaciones = new System.Windows.Forms.Panel();
            this.usSelOperacion = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.uiFiltroVentana = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana();
            this.enlaceDataGrid1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.gbProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panelProyectos = new System.Windows.Forms.Panel();
            this.usSelProyectoGasto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.gbContratos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panelContratos = new System.Windows.Forms.Panel();
            this.usSelContrato = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbCombos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.panelCombos = new System.Windows.Forms.Panel();
            this.cboObjetivoEspecifico = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTipoAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).BeginInit();
            this.gbOperaciones.SuspendLayout();
            this.panelOperaciones.SuspendLayout();
            this.gbProyectos.SuspendLayout();
            this.panelProyectos.SuspendLayout();
            this.gbContratos.SuspendLayout();
            this.panelContratos.SuspendLayout();
            this.gbCombos.SuspendLayout();
            this.panelCombos.SuspendLayout();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // dgvDocumentos
            // 
            this.dgvDocumentos.AllowUserToAddRows = false;
            this.dgvDocumentos.AllowUserToDeleteRows = false;
            this.dgvDocumentos.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            this.dgvDocumentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDocumentos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDocumentos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvDocumentos, "dgvDocumentos");
            this.dgvDocumentos.BackgroundColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.dgvDocumentos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDocumentos.ColorearFilasAlternas = true;
            this.dgvDocumentos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDocumentos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvDocumentos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvDocumentos.ColumnHeadersMergeFirstLine = true;
            this.dgvDocumentos.ColumnHeadersSecondLine = true;
            this.dgvDocumentos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDocumentos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TDNOM,
            this.GANUMERO,
            this.GAEXPSOLICITUD,
            this.ELEG_PEND,
            this.NOELEG_PEND,
            this.POTELEG_PEND,
            this.TOTAL_PEND,
            this.ELEG_INC,
            this.NOELEG_INC,
            this.POTELEG_INC,
            this.TOTAL_INC,
            this.GESTOR,
            this.LINEA,
            this.GAOCGR,
            this.GAOCPOS,
            this.GAID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDocumentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDocumentos.FilaAnterior = null;
            this.dgvDocumentos.GridDesplegable = null;
            this.dgvDocumentos.GridJerarquico = false;
            this.dgvDocumentos.GridObservaciones = false;
            this.dgvDocumentos.HaCambiadoManual = false;
            this.dgvDocumentos.MultiSelect = false;
            this.dgvDocumentos.Name = "dgvDocumentos";
            this.dgvDocumentos.NoBloquear = false;
            this.dgvDocumentos.NumProceso = 0;
            this.dgvDocumentos.PieColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvDocumentos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDocumentos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDocumentos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDocumentos.PieMostrar = false;
            this.dgvDocumentos.RowDividerLineVisible = true;
            this.dgvDocumentos.RowHeadersVisible = false;
            this.dgvDocumentos.SelectedCellDisableForeColor = true;
            this.dgvDocumentos.SelectedCellInsideBorder = true;
            this.dgvDocumentos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvDocumentos.TablaCampoGrid = "";
            this.dgvDocumentos.TipoAplicacion = 0;
            this.dgvDocumentos.VerBordePrimeraLinea = false;
            this.dgvDocumentos.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDocumentos_CellValidated);
            // 
            // TDNOM
            // 
            this.TDNOM.DataPropertyName = "TDNOM";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.TDNOM.DefaultCellStyle = dataGridViewCellStyle4;
            this.TDNOM.EsContadorJerarquia = false;
            this.TDNOM.FillWeight = 75F;
            this.TDNOM.HeaderSecondText = "";
            resources.ApplyResources(this.TDNOM, "TDNOM");
            this.TDNOM.MergeCells = false;
            this.TDNOM.Name = "TDNOM";
            this.TDNOM.NoConfigurable = false;
            this.TDNOM.NumDecimales = 0;
            this.TDNOM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDNOM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDNOM.PieFiltroSuma = "";
            this.TDNOM.PieFormato = "";
            this.TDNOM.PieSumarColumna = false;
            this.TDNOM.PieTexto = "";
            this.TDNOM.PieVerBorde = false;
            this.TDNOM.PieVerSeparador = false;
            this.TDNOM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TDNOM.TipoAplicacion = 0;
            this.TDNOM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TDNOM.VersionInvisible = false;
            // 
            // GANUMERO
            // 
            this.GANUMERO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GANUMERO.DataPropertyName = "GANUMERO";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.GANUMERO.DefaultCellStyle = dataGridViewCellStyle5;
            this.GANUMERO.EsContadorJerarquia = false;
            this.GANUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMERO, "GANUMERO");
            this.GANUMERO.MergeCells = false;
            this.GANUMERO.Name = "GANUMERO";
            this.GANUMERO.NoConfigurable = false;
            this.GANUMERO.NumDecimales = 0;
            this.GANUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANUMERO.PieFiltroSuma = "";
            this.GANUMERO.PieFormato = "";
            this.GANUMERO.PieSumarColumna = false;
            this.GANUMERO.PieTexto = "";
            this.GANUMERO.PieVerBorde = false;
            this.GANUMERO.PieVerSeparador = false;
            this.GANUMERO.TipoAplicacion = 0;
            this.GANUMERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GANUMERO.VersionInvisible = false;
            // 
            // GAEXPSOLICITUD
            // 
            this.GAEXPSOLICITUD.DataPropertyName = "GAEXPSOLICITUD";
            this.GAEXPSOLICITUD.EsContadorJerarquia = false;
            this.GAEXPSOLICITUD.HeaderSecondText = "";
            resources.ApplyResources(this.GAEXPSOLICITUD, "GAEXPSOLICITUD");
            this.GAEXPSOLICITUD.MergeCells = false;
            this.GAEXPSOLICITUD.Name = "GAEXPSOLICITUD";
            this.GAEXPSOLICITUD.NoConfigurable = false;
            this.GAEXPSOLICITUD.NumDecimales = 0;
            this.GAEXPSOLICITUD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAEXPSOLICITUD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAEXPSOLICITUD.PieFiltroSuma = "";
            this.GAEXPSOLICITUD.PieFormato = "";
            this.GAEXPSOLICITUD.PieSumarColumna = false;
            this.GAEXPSOLICITUD.PieTexto = "";
            this.GAEXPSOLICITUD.PieVerBorde = false;
            this.GAEXPSOLICITUD.PieVerSeparador = false;
            this.GAEXPSOLICITUD.TipoAplicacion = 0;
            this.GAEXPSOLICITUD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GAEXPSOLICITUD.VersionInvisible = false;
            // 
            // ELEG_PEND
            // 
            this.ELEG_PEND.DataPropertyName = "ELEG_PEND";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.ELEG_PEND.DefaultCellStyle = dataGridViewCellStyle6;
            this.ELEG_PEND.EsContadorJerarquia = false;
            this.ELEG_PEND.FillWeight = 75F;
            this.ELEG_PEND.HeaderSecondText = "Elegible";
            resources.ApplyResources(this.ELEG_PEND, "ELEG_PEND");
            this.ELEG_PEND.MergeCells = false;
            this.ELEG_PEND.Name = "ELEG_PEND";
            this.ELEG_PEND.NoConfigurable = false;
            this.ELEG_PEND.NumDecimales = 2;
            this.ELEG_PEND.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELEG_PEND.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ELEG_PEND.PieFiltroSuma = "";
            this.ELEG_PEND.PieFormato = "";
            this.ELEG_PEND.PieSumarColumna = false;
            this.ELEG_PEND.PieTexto = "";
            this.ELEG_PEND.PieVerBorde = false;
            this.ELEG_PEND.PieVerSeparador = false;
            this.ELEG_PEND.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ELEG_PEND.TipoAplicacion = 0;
            this.ELEG_PEND.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.ELEG_PEND.VersionInvisible = false;
            // 
            // NOELEG_PEND
            // 
            this.NOELEG_PEND.DataPropertyName = "NOELEG_PEND";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.NOELEG_PEND.DefaultCellStyle = dataGridViewCellStyle7;
            this.NOELEG_PEND.EsContadorJerarquia = false;
            this.NOELEG_PEND.FillWeight = 75F;
            this.NOELEG_PEND.HeaderSecondText = "No Elegible";
            resources.ApplyResources(this.NOELEG_PEND, "NOELEG_PEND");
            this.NOELEG_PEND.MergeCells = false;
            this.NOELEG_PEND.Name = "NOELEG_PEND";
            this.NOELEG_PEND.NoConfigurable = false;
            this.NOELEG_PEND.NumDecimales = 2;
            this.NOELEG_PEND.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOELEG_PEND.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOELEG_PEND.PieFiltroSuma = "";
            this.NOELEG_PEND.PieFormato = "";
            this.NOELEG_PEND.PieSumarColumna = false;
            this.NOELEG_PEND.PieTexto = "";
            this.NOELEG_PEND.PieVerBorde = false;
            this.NOELEG_PEND.PieVerSeparador = false;
            this.NOELEG_PEND.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOELEG_PEND.TipoAplicacion = 0;
            this.NOELEG_PEND.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NOELEG_PEND.VersionInvisible = false;
            // 
            // POTELEG_PEND
            // 
            this.POTELEG_PEND.DataPropertyName = "POTELEG_PEND";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = null;
            this.POTELEG_PEND.DefaultCellStyle = dataGridViewCellStyle8;
            this.POTELEG_PEND.EsContadorJerarquia = false;
            this.POTELEG_PEND.FillWeight = 75F;
            this.POTELEG_PEND.HeaderSecondText = "Pot. Elegible";
            resources.ApplyResources(this.POTELEG_PEND, "POTELEG_PEND");
            this.POTELEG_PEND.MergeCells = false;
            this.POTELEG_PEND.Name = "POTELEG_PEND";
            this.POTELEG_PEND.NoConfigurable = false;
            this.POTELEG_PEND.NumDecimales = 2;
            this.POTELEG_PEND.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.POTELEG_PEND.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.POTELEG_PEND.PieFiltroSuma = "";
            this.POTELEG_PEND.PieFormato = "";
            this.POTELEG_PEND.PieSumarColumna = false;
            this.POTELEG_PEND.PieTexto = "";
            this.POTELEG_PEND.PieVerBorde = false;
            this.POTELEG_PEND.PieVerSeparador = false;
            this.POTELEG_PEND.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.POTELEG_PEND.TipoAplicacion = 0;
            this.POTELEG_PEND.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.POTELEG_PEND.VersionInvisible = false;
            // 
            // TOTAL_PEND
            // 
            this.TOTAL_PEND.DataPropertyName = "TOTAL_PEND";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.TOTAL_PEND.DefaultCellStyle = dataGridViewCellStyle9;
            this.TOTAL_PEND.DividerWidth = 2;
            this.TOTAL_PEND.EsContadorJerarquia = false;
            this.TOTAL_PEND.HeaderSecondText = "Total";
            resources.ApplyResources(this.TOTAL_PEND, "TOTAL_PEND");
            this.TOTAL_PEND.MergeCells = false;
            this.TOTAL_PEND.Name = "TOTAL_PEND";
            this.TOTAL_PEND.NoConfigurable = false;
            this.TOTAL_PEND.NumDecimales = 2;
            this.TOTAL_PEND.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTAL_PEND.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTAL_PEND.PieFiltroSuma = "";
            this.TOTAL_PEND.PieFormato = "";
            this.TOTAL_PEND.PieSumarColumna = false;
            this.TOTAL_PEND.PieTexto = "";
            this.TOTAL_PEND.PieVerBorde = false;
            this.TOTAL_PEND.PieVerSeparador = false;
            this.TOTAL_PEND.TipoAplicacion = 0;
            this.TOTAL_PEND.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTAL_PEND.VersionInvisible = false;
            // 
            // ELEG_INC
            // 
            this.ELEG_INC.DataPropertyName = "ELEG_INC";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.ELEG_INC.DefaultCellStyle = dataGridViewCellStyle10;
            this.ELEG_INC.EsContadorJerarquia = false;
            this.ELEG_INC.FillWeight = 75F;
            this.ELEG_INC.HeaderSecondText = "Elegible";
            resources.ApplyResources(this.ELEG_INC, "ELEG_INC");
            this.ELEG_INC.MergeCells = false;
            this.ELEG_INC.Name = "ELEG_INC";
            this.ELEG_INC.NoConfigurable = false;
            this.ELEG_INC.NumDecimales = 2;
            this.ELEG_INC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELEG_INC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ELEG_INC.PieFiltroSuma = "";
            this.ELEG_INC.PieFormato = "";
            this.ELEG_INC.PieSumarColumna = false;
            this.ELEG_INC.PieTexto = "";
            this.ELEG_INC.PieVerBorde = false;
            this.ELEG_INC.PieVerSeparador = false;
            this.ELEG_INC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ELEG_INC.TipoAplicacion = 0;
            this.ELEG_INC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.ELEG_INC.VersionInvisible = false;
            // 
            // NOELEG_INC
            // 
            this.NOELEG_INC.DataPropertyName = "NOELEG_INC";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.NOELEG_INC.DefaultCellStyle = dataGridViewCellStyle11;
            this.NOELEG_INC.EsContadorJerarquia = false;
            this.NOELEG_INC.FillWeight = 75F;
            this.NOELEG_INC.HeaderSecondText = "No Elegible";
            resources.ApplyResources(this.NOELEG_INC, "NOELEG_INC");
            this.NOELEG_INC.MergeCells = false;
            this.NOELEG_INC.Name = "NOELEG_INC";
            this.NOELEG_INC.NoConfigurable = false;
            this.NOELEG_INC.NumDecimales = 0;
            this.NOELEG_INC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOELEG_INC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOELEG_INC.PieFiltroSuma = "";
            this.NOELEG_INC.PieFormato = "";
            this.NOELEG_INC.PieSumarColumna = false;
            this.NOELEG_INC.PieTexto = "";
            this.NOELEG_INC.PieVerBorde = false;
            this.NOELEG_INC.PieVerSeparador = false;
            this.NOELEG_INC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOELEG_INC.TipoAplicacion = 0;
            this.NOELEG_INC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NOELEG_INC.VersionInvisible = false;
            // 
            // POTELEG_INC
            // 
            this.POTELEG_INC.DataPropertyName = "POTELEG_INC";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.POTELEG_INC.DefaultCellStyle = dataGridViewCellStyle12;
            this.POTELEG_INC.EsContadorJerarquia = false;
            this.POTELEG_INC.HeaderSecondText = "Pot. Elegible";
            resources.ApplyResources(this.POTELEG_INC, "POTELEG_INC");
            this.POTELEG_INC.MergeCells = false;
            this.POTELEG_INC.Name = "POTELEG_INC";
            this.POTELEG_INC.NoConfigurable = false;
            this.POTELEG_INC.NumDecimales = 0;
            this.POTELEG_INC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.POTELEG_INC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.POTELEG_INC.PieFiltroSuma = "";
            this.POTELEG_INC.PieFormato = "";
            this.POTELEG_INC.PieSumarColumna = false;
            this.POTELEG_INC.PieTexto = "";
            this.POTELEG_INC.PieVerBorde = false;
            this.POTELEG_INC.PieVerSeparador = false;
            this.POTELEG_INC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.POTELEG_INC.TipoAplicacion = 0;
            this.POTELEG_INC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.POTELEG_INC.VersionInvisible = false;
            // 
            // TOTAL_INC
            // 
            this.TOTAL_INC.DataPropertyName = "TOTAL_INC";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.TOTAL_INC.DefaultCellStyle = dataGridViewCellStyle13;
            this.TOTAL_INC.EsContadorJerarquia = false;
            this.TOTAL_INC.HeaderSecondText = "Total";
            resources.ApplyResources(this.TOTAL_INC, "TOTAL_INC");
            this.TOTAL_INC.MergeCells = false;
            this.TOTAL_INC.Name = "TOTAL_INC";
            this.TOTAL_INC.NoConfigurable = false;
            this.TOTAL_INC.NumDecimales = 0;
            this.TOTAL_INC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTAL_INC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTAL_INC.PieFiltroSuma = "";
            this.TOTAL_INC.PieFormato = "";
            this.TOTAL_INC.PieSumarColumna = false;
            this.TOTAL_INC.PieTexto = "";
            this.TOTAL_INC.PieVerBorde = false;
            this.TOTAL_INC.PieVerSeparador = false;
            this.TOTAL_INC.TipoAplicacion = 0;
            this.TOTAL_INC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TOTAL_INC.VersionInvisible = false;
            // 
            // GESTOR
            // 
            this.GESTOR.DataPropertyName = "GESTOR";
            this.GESTOR.EsContadorJerarquia = false;
            this.GESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.GESTOR, "GESTOR");
            this.GESTOR.MergeCells = false;
            this.GESTOR.Name = "GESTOR";
            this.GESTOR.NoConfigurable = false;
            this.GESTOR.NumDecimales = 0;
            this.GESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GESTOR.PieFiltroSuma = "";
            this.GESTOR.PieFormato = "";
            this.GESTOR.PieSumarColumna = false;
            this.GESTOR.PieTexto = "";
            this.GESTOR.PieVerBorde = false;
            this.GESTOR.PieVerSeparador = false;
            this.GESTOR.TipoAplicacion = 0;
            this.GESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GESTOR.VersionInvisible = false;
            // 
            // LINEA
            // 
            this.LINEA.DataPropertyName = "LINEA";
            this.LINEA.EsContadorJerarquia = false;
            this.LINEA.HeaderSecondText = "";
            resources.ApplyResources(this.LINEA, "LINEA");
            this.LINEA.MergeCells = false;
            this.LINEA.Name = "LINEA";
            this.LINEA.NoConfigurable = false;
            this.LINEA.NumDecimales = 0;
            this.LINEA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LINEA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LINEA.PieFiltroSuma = "";
            this.LINEA.PieFormato = "";
            this.LINEA.PieSumarColumna = false;
            this.LINEA.PieTexto = "";
            this.LINEA.PieVerBorde = false;
            this.LINEA.PieVerSeparador = false;
            this.LINEA.TipoAplicacion = 0;
            this.LINEA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.LINEA.VersionInvisible = false;
            // 
            // GAOCGR
            // 
            this.GAOCGR.DataPropertyName = "GAOCGR";
            this.GAOCGR.EsContadorJerarquia = false;
            this.GAOCGR.HeaderSecondText = "";
            resources.ApplyResources(this.GAOCGR, "GAOCGR");
            this.GAOCGR.MergeCells = false;
            this.GAOCGR.Name = "GAOCGR";
            this.GAOCGR.NoConfigurable = false;
            this.GAOCGR.NumDecimales = 0;
            this.GAOCGR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAOCGR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAOCGR.PieFiltroSuma = "";
            this.GAOCGR.PieFormato = "";
            this.GAOCGR.PieSumarColumna = false;
            this.GAOCGR.PieTexto = "";
            this.GAOCGR.PieVerBorde = false;
            this.GAOCGR.PieVerSeparador = false;
            this.GAOCGR.TipoAplicacion = 0;
            this.GAOCGR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GAOCGR.VersionInvisible = false;
            // 
            // GAOCPOS
            // 
            this.GAOCPOS.DataPropertyName = "GAOCPOS";
            this.GAOCPOS.EsContadorJerarquia = false;
            this.GAOCPOS.HeaderSecondText = "";
            resources.ApplyResources(this.GAOCPOS, "GAOCPOS");
            this.GAOCPOS.MergeCells = false;
            this.GAOCPOS.Name = "GAOCPOS";
            this.GAOCPOS.NoConfigurable = false;
            this.GAOCPOS.NumDecimales = 0;
            this.GAOCPOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAOCPOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAOCPOS.PieFiltroSuma = "";
            this.GAOCPOS.PieFormato = "";
            this.GAOCPOS.PieSumarColumna = false;
            this.GAOCPOS.PieTexto = "";
            this.GAOCPOS.PieVerBorde = false;
            this.GAOCPOS.PieVerSeparador = false;
            this.GAOCPOS.TipoAplicacion = 0;
            this.GAOCPOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GAOCPOS.VersionInvisible = false;
            // 
            // GAID
            // 
            this.GAID.DataPropertyName = "GAID";
            this.GAID.EsContadorJerarquia = false;
            this.GAID.HeaderSecondText = "";
            resources.ApplyResources(this.GAID, "GAID");
            this.GAID.MergeCells = false;
            this.GAID.Name = "GAID";
            this.GAID.NoConfigurable = false;
            this.GAID.NumDecimales = 0;
            this.GAID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAID.PieFiltroSuma = "";
            this.GAID.PieFormato = "";
            this.GAID.PieSumarColumna = false;
            this.GAID.PieTexto = "";
            this.GAID.PieVerBorde = false;
            this.GAID.PieVerSeparador = false;
            this.GAID.TipoAplicacion = 0;
            this.GAID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GAID.VersionInvisible = false;
            // 
            // gbOperaciones
            // 
            resources.ApplyResources(this.gbOperaciones, "gbOperaciones");
            this.gbOperaciones.ColorBorde = System.Drawing.Color.Black;
            this.gbOperaciones.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbOperaciones.Controls.Add(this.panelOperaciones);
            this.gbOperaciones.ForeColor = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbOperaciones.Name = "gbOperaciones";
            this.gbOperaciones.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbOperaciones.TabStop = false;
            this.gbOperaciones.TipoAplicacion = 0;
            this.gbOperaciones.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.gbOperaciones.TituloVisible = false;
            // 
            // panelOperaciones
            // 
            this.panelOperaciones.Controls.Add(this.usSelOperacion);
            resources.ApplyResources(this.panelOperaciones, "panelOperaciones");
            this.panelOperaciones.Name = "panelOperaciones";
            // 
            // usSelOperacion
            // 
            this.usSelOperacion.AnchoCodigo = 166;
            this.usSelOperacion.BotonBorrar = true;
            this.usSelOperacion.BotonVisualiza = false;
            this.usSelOperacion.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOperacion.CampoCodigo = "CODOPERACION";
            this.usSelOperacion.CampoDescripcion = "PNOMBRE";
            this.usSelOperacion.CampoIdent = "PRID";
            this.usSelOperacion.CampoVaciado = false;
            this.usSelOperacion.CodigoEditable = false;
            this.usSelOperacion.CodigoNumerico = false;
            this.usSelOperacion.CodigoVisible = true;
            this.usSelOperacion.DescripcionVisible = false;
            this.usSelOperacion.DescripciponEditable = false;
            resources.ApplyResources(this.usSelOperacion, "usSelOperacion");
            this.usSelOperacion.DTOrigen = null;
            this.usSelOperacion.IdentNumerico = false;
            this.usSelOperacion.Name = "usSelOperacion";
            this.usSelOperacion.ReadOnly = false;
            this.usSelOperacion.TablaCampo = "";
            this.usSelOperacion.ToolTipInterno = "";
            this.usSelOperacion.ValorEx = resources.GetObject("usSelOperacion.ValorEx");
            this.usSelOperacion.Vertical = false;
            this.usSelOperacion.BuscarClicked += new System.EventHandler(this.UsSelOperacion_BuscarClicked);
            this.usSelOperacion.HaCambiadoSeleccion += new System.EventHandler(this.UsSelOperacion_HaCambiadoSeleccion);
            // 
            // uiFiltroVentana
            // 
            resources.ApplyResources(this.uiFiltroVentana, "uiFiltroVentana");
            this.uiFiltroVentana.Enlace = this.enlaceDataGrid1;
            this.uiFiltroVentana.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.Excel;
            this.uiFiltroVentana.GridConfigurable = false;
            this.uiFiltroVentana.Name = "uiFiltroVentana";
            this.uiFiltroVentana.UsaDetalle = true;
            // 
            // enlaceDataGrid1
            // 
            this.enlaceDataGrid1.LaTabla = this.dgvDocumentos;
            this.enlaceDataGrid1.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceDataGrid1.StrFiltros")));
            this.enlaceDataGrid1.TablaDinamica = false;
            this.enlaceDataGrid1.TablaMarcas = "";
            // 
            // gbProyectos
            // 
            resources.ApplyResources(this.gbProyectos, "gbProyectos");
            this.gbProyectos.ColorBorde = System.Drawing.Color.Black;
            this.gbProyectos.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbProyectos.Controls.Add(this.panelProyectos);
            this.gbProyectos.ForeColor = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbProyectos.Name = "gbProyectos";
            this.gbProyectos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbProyectos.TabStop = false;
            this.gbProyectos.TipoAplicacion = 0;
            this.gbProyectos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.gbProyectos.TituloVisible = false;
            // 
            // panelProyectos
            // 
            this.panelProyectos.Controls.Add(this.usSelProyectoGasto);
            resources.ApplyResources(this.panelProyectos, "panelProyectos");
            this.panelProyectos.Name = "panelProyectos";
            // 
            // usSelProyectoGasto
            // 
            this.usSelProyectoGasto.AnchoCodigo = 166;
            this.usSelProyectoGasto.BotonBorrar = true;
            this.usSelProyectoGasto.BotonVisualiza = false;
            this.usSelProyectoGasto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelProyectoGasto.CampoCodigo = "CODPROYECTO";
            this.usSelProyectoGasto.CampoDescripcion = "NOMBRE";
            this.usSelProyectoGasto.CampoIdent = "ID";
            this.usSelProyectoGasto.CampoVaciado = false;
            this.usSelProyectoGasto.CodigoEditable = false;
            this.usSelProyectoGasto.CodigoNumerico = false;
            this.usSelProyectoGasto.CodigoVisible = true;
            this.usSelProyectoGasto.DescripcionVisible = false;
            this.usSelProyectoGasto.DescripciponEditable = false;
            resources.ApplyResources(this.usSelProyectoGasto, "usSelProyectoGasto");
            this.usSelProyectoGasto.DTOrigen = null;
            this.usSelProyectoGasto.IdentNumerico = false;
            this.usSelProyectoGasto.Name = "usSelProyectoGasto";
            this.usSelProyectoGasto.ReadOnly = false;
            this.usSelProyectoGasto.TablaCampo = "";
            this.usSelProyectoGasto.ToolTipInterno = "";
            this.usSelProyectoGasto.ValorEx = resources.GetObject("usSelProyectoGasto.ValorEx");
            this.usSelProyectoGasto.Vertical = false;
            this.usSelProyectoGasto.BuscarClicked += new System.EventHandler(this.UsSelProyectoGasto_BuscarClicked);
            this.usSelProyectoGasto.HaCambiadoSeleccion += new System.EventHandler(this.UsSelProyecto_HaCambiadoSeleccion);
            // 
            // gbContratos
            // 
            resources.ApplyResources(this.gbContratos, "gbContratos");
            this.gbContratos.ColorBorde = System.Drawing.Color.Black;
            this.gbContratos.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbContratos.Controls.Add(this.panelContratos);
            this.gbContratos.Name = "gbContratos";
            this.gbContratos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbContratos.TabStop = false;
            this.gbContratos.TipoAplicacion = 0;
            this.gbContratos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.gbContratos.TituloVisible = false;
            // 
            // panelContratos
            // 
            this.panelContratos.Controls.Add(this.usSelContrato);
            resources.ApplyResources(this.panelContratos, "panelContratos");
            this.panelContratos.Name = "panelContratos";
            // 
            // usSelContrato
            // 
            this.usSelContrato.AnchoCodigo = 166;
            this.usSelContrato.BotonBorrar = true;
            this.usSelContrato.BotonVisualiza = false;
            this.usSelContrato.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelContrato.CampoCodigo = "CODCONTRATO";
            this.usSelContrato.CampoDescripcion = "NOMBRE";
            this.usSelContrato.CampoIdent = "IDCONT";
            this.usSelContrato.CampoVaciado = false;
            this.usSelContrato.CodigoEditable = false;
            this.usSelContrato.CodigoNumerico = false;
            this.usSelContrato.CodigoVisible = true;
            this.usSelContrato.DescripcionVisible = false;
            this.usSelContrato.DescripciponEditable = false;
            resources.ApplyResources(this.usSelContrato, "usSelContrato");
            this.usSelContrato.DTOrigen = null;
            this.usSelContrato.IdentNumerico = false;
            this.usSelContrato.Name = "usSelContrato";
            this.usSelContrato.ReadOnly = false;
            this.usSelContrato.TablaCampo = "";
            this.usSelContrato.ToolTipInterno = "";
            this.usSelContrato.ValorEx = resources.GetObject("usSelContrato.ValorEx");
            this.usSelContrato.Vertical = false;
            this.usSelContrato.BuscarClicked += new System.EventHandler(this.UsSelContrato_BuscarClicked);
            this.usSelContrato.HaCambiadoSeleccion += new System.EventHandler(this.UsSelContrato_HaCambiadoSeleccion);
            // 
            // gbCombos
            // 
            resources.ApplyResources(this.gbCombos, "gbCombos");
            this.gbCombos.ColorBorde = System.Drawing.Color.Black;
            this.gbCombos.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbCombos.Controls.Add(this.panelCombos);
            this.gbCombos.ForeColor = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbCombos.Name = "gbCombos";
            this.gbCombos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbCombos.TabStop = false;
            this.gbCombos.TipoAplicacion = 0;
            this.gbCombos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.gbCombos.TituloVisible = false;
            // 
            // panelCombos
            // 
            this.panelCombos.Controls.Add(this.cboObjetivoEspecifico);
            this.panelCombos.Controls.Add(this.cboTipoAccion);
            resources.ApplyResources(this.panelCombos, "panelCombos");
            this.panelCombos.Name = "panelCombos";
            // 
            // cboObjetivoEspecifico
            // 
            resources.ApplyResources(this.cboObjetivoEspecifico, "cboObjetivoEspecifico");
            this.cboObjetivoEspecifico.AutoCompletar = false;
            this.cboObjetivoEspecifico.AutoResize = false;
            this.cboObjetivoEspecifico.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboObjetivoEspecifico.CampoVaciado = false;
            this.cboObjetivoEspecifico.CausesValidation = false;
            this.cboObjetivoEspecifico.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboObjetivoEspecifico.ColorResaltar = System.Drawing.Color.Empty;
            this.cboObjetivoEspecifico.Depth = 0;
            this.cboObjetivoEspecifico.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboObjetivoEspecifico.DropDownHeight = 174;
            this.cboObjetivoEspecifico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObjetivoEspecifico.DropDownWidth = 121;
            this.cboObjetivoEspecifico.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboObjetivoEspecifico.MouseState = MaterialSkin.MouseState.OUT;
            this.cboObjetivoEspecifico.Name = "cboObjetivoEspecifico";
            this.cboObjetivoEspecifico.NoBloquear = false;
            this.cboObjetivoEspecifico.NumProceso = 0;
            this.cboObjetivoEspecifico.NumValueSelected = 0;
            this.cboObjetivoEspecifico.PosicionEnCampo = 0;
            this.cboObjetivoEspecifico.ReadOnly = false;
            this.cboObjetivoEspecifico.Restringido = true;
            this.cboObjetivoEspecifico.StartIndex = 0;
            this.cboObjetivoEspecifico.TablaCampo = "SINCAMPO_OE";
            this.cboObjetivoEspecifico.TipoAplicacion = 0;
            this.cboObjetivoEspecifico.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboObjetivoEspecifico.ValorEx = resources.GetObject("cboObjetivoEspecifico.ValorEx");
            this.cboObjetivoEspecifico.ValorInicial = resources.GetObject("cboObjetivoEspecifico.ValorInicial");
            // 
            // cboTipoAccion
            // 
            this.cboTipoAccion.AutoCompletar = false;
            this.cboTipoAccion.AutoResize = false;
            this.cboTipoAccion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboTipoAccion.CampoVaciado = false;
            this.cboTipoAccion.CausesValidation = false;
            this.cboTipoAccion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTipoAccion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoAccion.Depth = 0;
            this.cboTipoAccion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoAccion.DropDownHeight = 174;
            this.cboTipoAccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoAccion.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoAccion, "cboTipoAccion");
            this.cboTipoAccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTipoAccion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoAccion.Name = "cboTipoAccion";
            this.cboTipoAccion.NoBloquear = false;
            this.cboTipoAccion.NumProceso = 0;
            this.cboTipoAccion.NumValueSelected = 0;
            this.cboTipoAccion.PosicionEnCampo = 0;
            this.cboTipoAccion.ReadOnly = false;
            this.cboTipoAccion.Restringido = true;
            this.cboTipoAccion.StartIndex = 0;
            this.cboTipoAccion.TablaCampo = "SINCAMPO_TA";
            this.cboTipoAccion.TipoAplicacion = 0;
            this.cboTipoAccion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoAccion.ValorEx = resources.GetObject("cboTipoAccion.ValorEx");
            this.cboTipoAccion.ValorInicial = resources.GetObject("cboTipoAccion.ValorInicial");
            this.cboTipoAccion.SelectedIndexChanged += new System.EventHandler(this.cboTipoAccion_SelectedIndexChanged);
            // 
            // frmAsignarContaMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbCombos);
            this.Controls.Add(this.gbProyectos);
            this.Controls.Add(this.gbContratos);
            this.Controls.Add(this.gbOperaciones);
            this.Controls.Add(this.uiFiltroVentana);
            this.Controls.Add(this.dgvDocumentos);
            this.Name = "frmAsignarContaMant";
            this.NumProceso = 87;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmAsignarContaMant_Load);
            this.Shown += new System.EventHandler(this.frmAsignarContaMant_Shown);
            this.Controls.SetChildIndex(this.dgvDocumentos, 0);
            this.Controls.SetChildIndex(this.uiFiltroVentana, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.gbOperaciones, 0);
            this.Controls.SetChildIndex(this.gbContratos, 0);
            this.Controls.SetChildIndex(this.gbProyectos, 0);
            this.Controls.SetChildIndex(this.gbCombos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).EndInit();
            this.gbOperaciones.ResumeLayout(false);
            this.panelOperaciones.ResumeLayout(false);
            this.gbProyectos.ResumeLayout(false);
            this.panelProyectos.ResumeLayout(false);
            this.gbContratos.ResumeLayout(false);
            this.panelContratos.ResumeLayout(false);
            this.gbCombos.ResumeLayout(false);
            this.panelCombos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDocumentos;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbOperaciones;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana uiFiltroVentana;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceDataGrid1;
        private System.Windows.Forms.DataGridViewTextBoxColumn GANIFTERCERO;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOperacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbProyectos;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbContratos;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelContrato;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelProyectoGasto;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panelOperaciones;
        private System.Windows.Forms.Panel panelContratos;
        private System.Windows.Forms.Panel panelProyectos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TDNOM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANUMERO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAEXPSOLICITUD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ELEG_PEND;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOELEG_PEND;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX POTELEG_PEND;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTAL_PEND;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ELEG_INC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOELEG_INC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX POTELEG_INC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTAL_INC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX LINEA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAOCGR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAOCPOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAID;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbCombos;
        private System.Windows.Forms.Panel panelCombos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboObjetivoEspecifico;
    }
}
