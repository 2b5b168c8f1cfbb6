namespace GalleTra
{
    partial class frmProgramaAsigZonas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgramaAsigZonas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tpTabla = new System.Windows.Forms.TableLayoutPanel();
            this.panBotones = new System.Windows.Forms.Panel();
            this.btnQuitar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsignar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panAsignables = new System.Windows.Forms.Panel();
            this.dgvZonasPend = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.SELECCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.panAsignadas = new System.Windows.Forms.Panel();
            this.dgvZonasAsig = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.ASELECCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.AID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ANOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkComarcas = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.tpTabla.SuspendLayout();
            this.panBotones.SuspendLayout();
            this.panAsignables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZonasPend)).BeginInit();
            this.panAsignadas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZonasAsig)).BeginInit();
            this.SuspendLayout();
            // 
            // tpTabla
            // 
            resources.ApplyResources(this.tpTabla, "tpTabla");
            this.tpTabla.Controls.Add(this.panBotones, 1, 0);
            this.tpTabla.Controls.Add(this.panAsignables, 0, 0);
            this.tpTabla.Controls.Add(this.panAsignadas, 2, 0);
            this.tpTabla.Name = "tpTabla";
            this.tpTabla.UseWaitCursor = true;
            // 
            // panBotones
            // 
            this.panBotones.Controls.Add(this.btnQuitar);
            this.panBotones.Controls.Add(this.btnAsignar);
            resources.ApplyResources(this.panBotones, "panBotones");
            this.panBotones.Name = "panBotones";
            this.panBotones.UseWaitCursor = true;
            // 
            // btnQuitar
            // 
            resources.ApplyResources(this.btnQuitar, "btnQuitar");
            this.btnQuitar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnQuitar.BloqueoEnConsulta = false;
            this.btnQuitar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnQuitar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnQuitar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnQuitar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnQuitar.Depth = 0;
            this.btnQuitar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnQuitar.HighEmphasis = true;
            this.btnQuitar.Icon = null;
            this.btnQuitar.ImagenSiHayElementos = false;
            this.btnQuitar.MenuAsociado = "";
            this.btnQuitar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnQuitar.Name = "btnQuitar";
            this.btnQuitar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnQuitar.NumElementos = 0;
            this.btnQuitar.NumProceso = 0;
            this.btnQuitar.TipoAplicacion = 0;
            this.btnQuitar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnQuitar.UseAccentColor = false;
            this.btnQuitar.UseVisualStyleBackColor = false;
            this.btnQuitar.UseWaitCursor = true;
            this.btnQuitar.Click += new System.EventHandler(this.btnQuitar_Click);
            // 
            // btnAsignar
            // 
            resources.ApplyResources(this.btnAsignar, "btnAsignar");
            this.btnAsignar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAsignar.BloqueoEnConsulta = false;
            this.btnAsignar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAsignar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAsignar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAsignar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsignar.Depth = 0;
            this.btnAsignar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAsignar.HighEmphasis = true;
            this.btnAsignar.Icon = null;
            this.btnAsignar.ImagenSiHayElementos = false;
            this.btnAsignar.MenuAsociado = "";
            this.btnAsignar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsignar.Name = "btnAsignar";
            this.btnAsignar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsignar.NumElementos = 0;
            this.btnAsignar.NumProceso = 0;
            this.btnAsignar.TipoAplicacion = 0;
            this.btnAsignar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsignar.UseAccentColor = false;
            this.btnAsignar.UseVisualStyleBackColor = false;
            this.btnAsignar.UseWaitCursor = true;
            this.btnAsignar.Click += new System.EventHandler(this.btnAsignar_Click);
            // 
            // panAsignables
            // 
            resources.ApplyResources(this.panAsignables, "panAsignables");
            this.panAsignables.Controls.Add(this.dgvZonasPend);
            this.panAsignables.Name = "panAsignables";
            this.panAsignables.UseWaitCursor = true;
            // 
            // dgvZonasPend
            // 
            this.dgvZonasPend.AllowUserToAddRows = false;
            this.dgvZonasPend.AllowUserToDeleteRows = false;
            this.dgvZonasPend.AllowUserToOrderColumns = true;
            this.dgvZonasPend.AllowUserToResizeColumns = false;
            this.dgvZonasPend.AllowUserToResizeRows = false;
            this.dgvZonasPend.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasPend.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasPend.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgvZonasPend.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasPend.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvZonasPend.ColorearFilasAlternas = true;
            this.dgvZonasPend.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZonasPend.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZonasPend.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvZonasPend.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvZonasPend.ColumnHeadersMergeFirstLine = false;
            this.dgvZonasPend.ColumnHeadersSecondLine = false;
            this.dgvZonasPend.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasPend.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasPend.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SELECCION,
            this.ID,
            this.NOMBRE});
            resources.ApplyResources(this.dgvZonasPend, "dgvZonasPend");
            this.dgvZonasPend.FilaAnterior = null;
            this.dgvZonasPend.GridDesplegable = null;
            this.dgvZonasPend.GridJerarquico = false;
            this.dgvZonasPend.GridObservaciones = false;
            this.dgvZonasPend.Name = "dgvZonasPend";
            this.dgvZonasPend.NoBloquear = false;
            this.dgvZonasPend.NumProceso = 0;
            this.dgvZonasPend.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvZonasPend.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvZonasPend.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvZonasPend.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvZonasPend.PieMostrar = false;
            this.dgvZonasPend.RowDividerLineVisible = false;
            this.dgvZonasPend.RowHeadersVisible = false;
            this.dgvZonasPend.SelectedCellDisableForeColor = true;
            this.dgvZonasPend.SelectedCellInsideBorder = true;
            this.dgvZonasPend.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvZonasPend.TipoAplicacion = 0;
            this.dgvZonasPend.UseWaitCursor = true;
            this.dgvZonasPend.VerBordePrimeraLinea = false;
            // 
            // SELECCION
            // 
            this.SELECCION.DataPropertyName = "SELECCION";
            this.SELECCION.EsContadorJerarquia = false;
            this.SELECCION.FalseValue = "0";
            this.SELECCION.HeaderSecondText = "";
            resources.ApplyResources(this.SELECCION, "SELECCION");
            this.SELECCION.MergeCells = false;
            this.SELECCION.Name = "SELECCION";
            this.SELECCION.NoConfigurable = false;
            this.SELECCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SELECCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SELECCION.PieFormato = "";
            this.SELECCION.PieSumarColumna = false;
            this.SELECCION.PieTexto = "";
            this.SELECCION.PieVerBorde = false;
            this.SELECCION.PieVerSeparador = false;
            this.SELECCION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SELECCION.TipoAplicacion = 0;
            this.SELECCION.TrueValue = "1";
            this.SELECCION.VersionInvisible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = false;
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
            this.ID.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.ID.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            this.NOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.EsContadorJerarquia = false;
            this.NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.MergeCells = false;
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.NoConfigurable = false;
            this.NOMBRE.NumDecimales = 0;
            this.NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMBRE.PieFiltroSuma = "";
            this.NOMBRE.PieFormato = "";
            this.NOMBRE.PieSumarColumna = false;
            this.NOMBRE.PieTexto = "";
            this.NOMBRE.PieVerBorde = false;
            this.NOMBRE.PieVerSeparador = false;
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.TipoAplicacion = 0;
            this.NOMBRE.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.NOMBRE.VersionInvisible = false;
            // 
            // panAsignadas
            // 
            resources.ApplyResources(this.panAsignadas, "panAsignadas");
            this.panAsignadas.Controls.Add(this.dgvZonasAsig);
            this.panAsignadas.Name = "panAsignadas";
            this.panAsignadas.UseWaitCursor = true;
            // 
            // dgvZonasAsig
            // 
            this.dgvZonasAsig.AllowUserToAddRows = false;
            this.dgvZonasAsig.AllowUserToDeleteRows = false;
            this.dgvZonasAsig.AllowUserToOrderColumns = true;
            this.dgvZonasAsig.AllowUserToResizeColumns = false;
            this.dgvZonasAsig.AllowUserToResizeRows = false;
            this.dgvZonasAsig.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasAsig.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasAsig.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgvZonasAsig.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasAsig.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvZonasAsig.ColorearFilasAlternas = true;
            this.dgvZonasAsig.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZonasAsig.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZonasAsig.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvZonasAsig.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvZonasAsig.ColumnHeadersMergeFirstLine = false;
            this.dgvZonasAsig.ColumnHeadersSecondLine = false;
            this.dgvZonasAsig.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasAsig.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvZonasAsig.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ASELECCION,
            this.AID,
            this.ANOMBRE});
            resources.ApplyResources(this.dgvZonasAsig, "dgvZonasAsig");
            this.dgvZonasAsig.FilaAnterior = null;
            this.dgvZonasAsig.GridDesplegable = null;
            this.dgvZonasAsig.GridJerarquico = false;
            this.dgvZonasAsig.GridObservaciones = false;
            this.dgvZonasAsig.Name = "dgvZonasAsig";
            this.dgvZonasAsig.NoBloquear = false;
            this.dgvZonasAsig.NumProceso = 0;
            this.dgvZonasAsig.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvZonasAsig.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvZonasAsig.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvZonasAsig.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvZonasAsig.PieMostrar = false;
            this.dgvZonasAsig.RowDividerLineVisible = false;
            this.dgvZonasAsig.RowHeadersVisible = false;
            this.dgvZonasAsig.SelectedCellDisableForeColor = true;
            this.dgvZonasAsig.SelectedCellInsideBorder = true;
            this.dgvZonasAsig.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvZonasAsig.TipoAplicacion = 0;
            this.dgvZonasAsig.UseWaitCursor = true;
            this.dgvZonasAsig.VerBordePrimeraLinea = false;
            // 
            // ASELECCION
            // 
            this.ASELECCION.DataPropertyName = "SELECCION";
            this.ASELECCION.EsContadorJerarquia = false;
            this.ASELECCION.FalseValue = "0";
            this.ASELECCION.HeaderSecondText = "";
            resources.ApplyResources(this.ASELECCION, "ASELECCION");
            this.ASELECCION.MergeCells = false;
            this.ASELECCION.Name = "ASELECCION";
            this.ASELECCION.NoConfigurable = false;
            this.ASELECCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ASELECCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ASELECCION.PieFormato = "";
            this.ASELECCION.PieSumarColumna = false;
            this.ASELECCION.PieTexto = "";
            this.ASELECCION.PieVerBorde = false;
            this.ASELECCION.PieVerSeparador = false;
            this.ASELECCION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ASELECCION.TipoAplicacion = 0;
            this.ASELECCION.TrueValue = "1";
            this.ASELECCION.VersionInvisible = false;
            // 
            // AID
            // 
            this.AID.DataPropertyName = "ID";
            this.AID.EsContadorJerarquia = false;
            this.AID.HeaderSecondText = "";
            resources.ApplyResources(this.AID, "AID");
            this.AID.MergeCells = false;
            this.AID.Name = "AID";
            this.AID.NoConfigurable = false;
            this.AID.NumDecimales = 0;
            this.AID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.AID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.AID.PieFiltroSuma = "";
            this.AID.PieFormato = "";
            this.AID.PieSumarColumna = false;
            this.AID.PieTexto = "";
            this.AID.PieVerBorde = false;
            this.AID.PieVerSeparador = false;
            this.AID.ReadOnly = true;
            this.AID.TipoAplicacion = 0;
            this.AID.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.AID.VersionInvisible = false;
            // 
            // ANOMBRE
            // 
            this.ANOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ANOMBRE.DataPropertyName = "NOMBRE";
            this.ANOMBRE.EsContadorJerarquia = false;
            this.ANOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.ANOMBRE, "ANOMBRE");
            this.ANOMBRE.MergeCells = false;
            this.ANOMBRE.Name = "ANOMBRE";
            this.ANOMBRE.NoConfigurable = false;
            this.ANOMBRE.NumDecimales = 0;
            this.ANOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ANOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ANOMBRE.PieFiltroSuma = "";
            this.ANOMBRE.PieFormato = "";
            this.ANOMBRE.PieSumarColumna = false;
            this.ANOMBRE.PieTexto = "";
            this.ANOMBRE.PieVerBorde = false;
            this.ANOMBRE.PieVerSeparador = false;
            this.ANOMBRE.ReadOnly = true;
            this.ANOMBRE.TipoAplicacion = 0;
            this.ANOMBRE.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.ANOMBRE.VersionInvisible = false;
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.UseWaitCursor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAceptar.UseAccentColor = true;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.UseWaitCursor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // chkComarcas
            // 
            resources.ApplyResources(this.chkComarcas, "chkComarcas");
            this.chkComarcas.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkComarcas.CampoVaciado = false;
            this.chkComarcas.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkComarcas.ColorResaltar = System.Drawing.Color.Empty;
            this.chkComarcas.Depth = 0;
            this.chkComarcas.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkComarcas.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkComarcas.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkComarcas.Name = "chkComarcas";
            this.chkComarcas.NoBloquear = false;
            this.chkComarcas.NumProceso = 0;
            this.chkComarcas.PosicionEnCampo = 0;
            this.chkComarcas.Ripple = true;
            this.chkComarcas.TablaCampo = null;
            this.chkComarcas.TipoAplicacion = 0;
            this.chkComarcas.UseVisualStyleBackColor = false;
            this.chkComarcas.UseWaitCursor = true;
            this.chkComarcas.ValorEx = null;
            this.chkComarcas.ValorInicial = false;
            this.chkComarcas.ValorMarcaNo = null;
            this.chkComarcas.ValorMarcaSi = null;
            // 
            // frmProgramaAsigZonas
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.chkComarcas);
            this.Controls.Add(this.tpTabla);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnAceptar);
            this.Name = "frmProgramaAsigZonas";
            this.NumProceso = 3;
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.frmProgramaAsigZonas_Load);
            this.tpTabla.ResumeLayout(false);
            this.panBotones.ResumeLayout(false);
            this.panAsignables.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZonasPend)).EndInit();
            this.panAsignadas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZonasAsig)).EndInit();
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAceptar;
        private System.Windows.Forms.TableLayoutPanel tpTabla;
        private System.Windows.Forms.Panel panBotones;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnQuitar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsignar;
        private System.Windows.Forms.Panel panAsignables;
        private System.Windows.Forms.Panel panAsignadas;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkComarcas;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvZonasPend;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvZonasAsig;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX SELECCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ASELECCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX AID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ANOMBRE;
    }
}
