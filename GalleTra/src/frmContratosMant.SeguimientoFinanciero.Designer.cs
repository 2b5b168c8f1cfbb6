namespace GalleTra
{
    partial class frmContratosMant
    {
        private void InitializeComponentPart3()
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // btGastosEliminar
            // 
            this.btGastosEliminar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btGastosEliminar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btGastosEliminar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btGastosEliminar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btGastosEliminar.Depth = 0;
            this.btGastosEliminar.FlatAppearance.BorderSize = 0;
            this.btGastosEliminar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btGastosEliminar.HighEmphasis = true;
            this.btGastosEliminar.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btGastosEliminar.ImagenSiHayElementos = false;
            this.btGastosEliminar.MenuAsociado = "";
            this.btGastosEliminar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btGastosEliminar.Name = "btGastosEliminar";
            this.btGastosEliminar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btGastosEliminar.NumElementos = 0;
            this.btGastosEliminar.NumProceso = 0;
            this.btGastosEliminar.TipoAplicacion = 0;
            this.btGastosEliminar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btGastosEliminar.UseAccentColor = false;
            this.btGastosEliminar.UseVisualStyleBackColor = false;
            this.btGastosEliminar.Click += new System.EventHandler(this.btGastosEliminar_Click);
            // 
            // dgvGastos
            // 
            this.dgvGastos.AllowUserToAddRows = false;
            this.dgvGastos.AllowUserToDeleteRows = false;
            this.dgvGastos.AllowUserToResizeColumns = false;
            this.dgvGastos.AllowUserToResizeRows = false;
            this.dgvGastos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvGastos, "dgvGastos");
            this.dgvGastos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGastos.ColorearFilasAlternas = true;
            this.dgvGastos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGastos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGastos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvGastos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvGastos.ColumnHeadersMergeFirstLine = false;
            this.dgvGastos.ColumnHeadersSecondLine = false;
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGastos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMPAGOS,
            this.IMPPAGOS,
            this.PERCADJ});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGastos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGastos.FilaAnterior = null;
            this.dgvGastos.GridDesplegable = null;
            this.dgvGastos.GridJerarquico = false;
            this.dgvGastos.GridObservaciones = false;
            this.dgvGastos.HaCambiadoManual = false;
            this.dgvGastos.MultiSelect = false;
            this.dgvGastos.Name = "dgvGastos";
            this.dgvGastos.NoBloquear = false;
            this.dgvGastos.NumProceso = 0;
            this.dgvGastos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvGastos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGastos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvGastos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvGastos.PieMostrar = false;
            this.dgvGastos.RowDividerLineVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGastos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGastos.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvGastos.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGastos.SelectedCellDisableForeColor = true;
            this.dgvGastos.SelectedCellInsideBorder = true;
            this.dgvGastos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(108)))), ((int)(((byte)(101)))));
            this.dgvGastos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGastos.TablaCampoGrid = "";
            this.dgvGastos.TipoAplicacion = 0;
            this.dgvGastos.VerBordePrimeraLinea = false;
            // 
            // NUMPAGOS
            // 
            this.NUMPAGOS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NUMPAGOS.DataPropertyName = "NUMPAGOS";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.NUMPAGOS.DefaultCellStyle = dataGridViewCellStyle5;
            this.NUMPAGOS.EsContadorJerarquia = false;
            this.NUMPAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.NUMPAGOS, "NUMPAGOS");
            this.NUMPAGOS.MergeCells = false;
            this.NUMPAGOS.Name = "NUMPAGOS";
            this.NUMPAGOS.NoConfigurable = false;
            this.NUMPAGOS.NumDecimales = 0;
            this.NUMPAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMPAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMPAGOS.PieFiltroSuma = "";
            this.NUMPAGOS.PieFormato = "";
            this.NUMPAGOS.PieSumarColumna = false;
            this.NUMPAGOS.PieTexto = "";
            this.NUMPAGOS.PieVerBorde = false;
            this.NUMPAGOS.PieVerSeparador = false;
            this.NUMPAGOS.ReadOnly = true;
            this.NUMPAGOS.TipoAplicacion = 0;
            this.NUMPAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMPAGOS.VersionInvisible = false;
            // 
            // IMPPAGOS
            // 
            this.IMPPAGOS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.IMPPAGOS.DataPropertyName = "IMPPAGOS";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0,00";
            this.IMPPAGOS.DefaultCellStyle = dataGridViewCellStyle6;
            this.IMPPAGOS.EsContadorJerarquia = false;
            this.IMPPAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.IMPPAGOS, "IMPPAGOS");
            this.IMPPAGOS.MergeCells = false;
            this.IMPPAGOS.Name = "IMPPAGOS";
            this.IMPPAGOS.NoConfigurable = false;
            this.IMPPAGOS.NumDecimales = 0;
            this.IMPPAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPPAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPPAGOS.PieFiltroSuma = "";
            this.IMPPAGOS.PieFormato = "";
            this.IMPPAGOS.PieSumarColumna = false;
            this.IMPPAGOS.PieTexto = "";
            this.IMPPAGOS.PieVerBorde = false;
            this.IMPPAGOS.PieVerSeparador = false;
            this.IMPPAGOS.ReadOnly = true;
            this.IMPPAGOS.TipoAplicacion = 0;
            this.IMPPAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPPAGOS.VersionInvisible = false;
            // 
            // PERCADJ
            // 
            this.PERCADJ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PERCADJ.DataPropertyName = "PERCADJ";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0,00";
            this.PERCADJ.DefaultCellStyle = dataGridViewCellStyle7;
            this.PERCADJ.EsContadorJerarquia = false;
            this.PERCADJ.FillWeight = 150F;
            this.PERCADJ.HeaderSecondText = "";
            resources.ApplyResources(this.PERCADJ, "PERCADJ");
            this.PERCADJ.MergeCells = false;
            this.PERCADJ.Name = "PERCADJ";
            this.PERCADJ.NoConfigurable = false;
            this.PERCADJ.NumDecimales = 0;
            this.PERCADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERCADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERCADJ.PieFiltroSuma = "";
            this.PERCADJ.PieFormato = "";
            this.PERCADJ.PieSumarColumna = false;
            this.PERCADJ.PieTexto = "";
            this.PERCADJ.PieVerBorde = false;
            this.PERCADJ.PieVerSeparador = false;
            this.PERCADJ.ReadOnly = true;
            this.PERCADJ.TipoAplicacion = 0;
            this.PERCADJ.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERCADJ.VersionInvisible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxEx1);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.groupBoxEx2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.groupBoxEx1.Controls.Add(this.dgvOperaciones);
            this.groupBoxEx1.Controls.Add(this.btnAnadirOp);
            this.groupBoxEx1.Controls.Add(this.btnVerOp);
            this.groupBoxEx1.Controls.Add(this.btnElimOp);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // dgvOperaciones
            // 
            this.dgvOperaciones.AllowUserToAddRows = false;
            this.dgvOperaciones.AllowUserToDeleteRows = false;
            this.dgvOperaciones.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOperaciones.ColorearFilasAlternas = true;
            this.dgvOperaciones.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOperaciones.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOperaciones.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvOperaciones.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvOperaciones.ColumnHeadersMergeFirstLine = false;
            this.dgvOperaciones.ColumnHeadersSecondLine = false;
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOperaciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.proyectos_CodOperacion,
            this.proyectos_prnombre,
            this.Contratos_IDCONT,
            this.proyectos_prid,
            this.proyectos_prmed});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOperaciones.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.dgvOperaciones, "dgvOperaciones");
            this.dgvOperaciones.FilaAnterior = null;
            this.dgvOperaciones.GridDesplegable = null;
            this.dgvOperaciones.GridJerarquico = false;
            this.dgvOperaciones.GridObservaciones = false;
            this.dgvOperaciones.HaCambiadoManual = true;
            this.dgvOperaciones.Name = "dgvOperaciones";
            this.dgvOperaciones.NoBloquear = false;
            this.dgvOperaciones.NumProceso = 0;
            this.dgvOperaciones.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvOperaciones.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvOperaciones.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvOperaciones.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvOperaciones.PieMostrar = false;
            this.dgvOperaciones.RowDividerLineVisible = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOperaciones.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOperaciones.RowHeadersVisible = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvOperaciones.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvOperaciones.SelectedCellDisableForeColor = true;
            this.dgvOperaciones.SelectedCellInsideBorder = true;
            this.dgvOperaciones.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(108)))), ((int)(((byte)(101)))));
            this.dgvOperaciones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOperaciones.TablaCampoGrid = "";
            this.dgvOperaciones.TipoAplicacion = 0;
            this.dgvOperaciones.VerBordePrimeraLinea = false;
            // 
            // proyectos_CodOperacion
            // 
            this.proyectos_CodOperacion.DataPropertyName = "proyectos_CodOperacion";
            this.proyectos_CodOperacion.EsContadorJerarquia = false;
            this.proyectos_CodOperacion.HeaderSecondText = "";
            resources.ApplyResources(this.proyectos_CodOperacion, "proyectos_CodOperacion");
            this.proyectos_CodOperacion.MergeCells = false;
            this.proyectos_CodOperacion.Name = "proyectos_CodOperacion";
            this.proyectos_CodOperacion.NoConfigurable = false;
            this.proyectos_CodOperacion.NumDecimales = 0;
            this.proyectos_CodOperacion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.proyectos_CodOperacion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.proyectos_CodOperacion.PieFiltroSuma = "";
            this.proyectos_CodOperacion.PieFormato = "";
            this.proyectos_CodOperacion.PieSumarColumna = false;
            this.proyectos_CodOperacion.PieTexto = "";
            this.proyectos_CodOperacion.PieVerBorde = false;
            this.proyectos_CodOperacion.PieVerSeparador = false;
            this.proyectos_CodOperacion.ReadOnly = true;
            this.proyectos_CodOperacion.TipoAplicacion = 0;
            this.proyectos_CodOperacion.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.proyectos_CodOperacion.VersionInvisible = false;
            // 
            // proyectos_prnombre
            // 
            this.proyectos_prnombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.proyectos_prnombre.DataPropertyName = "proyectos_prnombre";
            this.proyectos_prnombre.EsContadorJerarquia = false;
            this.proyectos_prnombre.HeaderSecondText = "";
            resources.ApplyResources(this.proyectos_prnombre, "proyectos_prnombre");
            this.proyectos_prnombre.MergeCells = false;
            this.proyectos_prnombre.Name = "proyectos_prnombre";
            this.proyectos_prnombre.NoConfigurable = false;
            this.proyectos_prnombre.NumDecimales = 0;
            this.proyectos_prnombre.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.proyectos_prnombre.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.proyectos_prnombre.PieFiltroSuma = "";
            this.proyectos_prnombre.PieFormato = "";
            this.proyectos_prnombre.PieSumarColumna = false;
            this.proyectos_prnombre.PieTexto = "";
            this.proyectos_prnombre.PieVerBorde = false;
            this.proyectos_prnombre.PieVerSeparador = false;
            this.proyectos_prnombre.ReadOnly = true;
            this.proyectos_prnombre.TipoAplicacion = 0;
            this.proyectos_prnombre.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.proyectos_prnombre.VersionInvisible = false;
            // 
            // Contratos_IDCONT
            // 
            this.Contratos_IDCONT.DataPropertyName = "Contratos_IDCONT";
            this.Contratos_IDCONT.EsContadorJerarquia = false;
            this.Contratos_IDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.Contratos_IDCONT, "Contratos_IDCONT");
            this.Contratos_IDCONT.MergeCells = false;
            this.Contratos_IDCONT.Name = "Contratos_IDCONT";
            this.Contratos_IDCONT.NoConfigurable = false;
            this.Contratos_IDCONT.NumDecimales = 0;
            this.Contratos_IDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Contratos_IDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Contratos_IDCONT.PieFiltroSuma = "";
            this.Contratos_IDCONT.PieFormato = "";
            this.Contratos_IDCONT.PieSumarColumna = false;
            this.Contratos_IDCONT.PieTexto = "";
            this.Contratos_IDCONT.PieVerBorde = false;
            this.Contratos_IDCONT.PieVerSeparador = false;
            this.Contratos_IDCONT.ReadOnly = true;
            this.Contratos_IDCONT.TipoAplicacion = 0;
            this.Contratos_IDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Contratos_IDCONT.VersionInvisible = false;
            // 
            // proyectos_prid
            // 
            this.proyectos_prid.DataPropertyName = "proyectos_prid";
            this.proyectos_prid.EsContadorJerarquia = false;
            this.proyectos_prid.HeaderSecondText = "";
            resources.ApplyResources(this.proyectos_prid, "proyectos_prid");
            this.proyectos_prid.MergeCells = false;
            this.proyectos_prid.Name = "proyectos_prid";
            this.proyectos_prid.NoConfigurable = false;
            this.proyectos_prid.NumDecimales = 0;
            this.proyectos_prid.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.proyectos_prid.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.proyectos_prid.PieFiltroSuma = "";
            this.proyectos_prid.PieFormato = "";
            this.proyectos_prid.PieSumarColumna = false;
            this.proyectos_prid.PieTexto = "";
            this.proyectos_prid.PieVerBorde = false;
            this.proyectos_prid.PieVerSeparador = false;
            this.proyectos_prid.ReadOnly = true;
            this.proyectos_prid.TipoAplicacion = 0;
            this.proyectos_prid.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.proyectos_prid.VersionInvisible = false;
            // 
            // proyectos_prmed
            // 
            this.proyectos_prmed.DataPropertyName = "proyectos_prmed";
            this.proyectos_prmed.EsContadorJerarquia = false;
            this.proyectos_prmed.HeaderSecondText = "";
            resources.ApplyResources(this.proyectos_prmed, "proyectos_prmed");
            this.proyectos_prmed.MergeCells = false;
            this.proyectos_prmed.Name = "proyectos_prmed";
            this.proyectos_prmed.NoConfigurable = true;
            this.proyectos_prmed.NumDecimales = 0;
            this.proyectos_prmed.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.proyectos_prmed.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.proyectos_prmed.PieFiltroSuma = "";
            this.proyectos_prmed.PieFormato = "";
            this.proyectos_prmed.PieSumarColumna = false;
            this.proyectos_prmed.PieTexto = "";
            this.proyectos_prmed.PieVerBorde = false;
            this.proyectos_prmed.PieVerSeparador = false;
            this.proyectos_prmed.TipoAplicacion = 0;
            this.proyectos_prmed.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.proyectos_prmed.VersionInvisible = false;
            // 
            // btnVerOp
            // 
            resources.ApplyResources(this.btnVerOp, "btnVerOp");
            this.btnVerOp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOp.BloqueoEnConsulta = false;
            this.btnVerOp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerOp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerOp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerOp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOp.Depth = 0;
            this.btnVerOp.FlatAppearance.BorderSize = 0;
            this.btnVerOp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOp.HighEmphasis = true;
            this.btnVerOp.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVerOp.ImagenSiHayElementos = false;
            this.btnVerOp.MenuAsociado = "";
            this.btnVerOp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOp.Name = "btnVerOp";
            this.btnVerOp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOp.NumElementos = 0;
            this.btnVerOp.NumProceso = 0;
            this.btnVerOp.TipoAplicacion = 0;
            this.btnVerOp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerOp.UseAccentColor = false;
            this.btnVerOp.UseVisualStyleBackColor = false;
            this.btnVerOp.Click += new System.EventHandler(this.btnVerOp_Click);
            // 
            // btnElimOp
            // 
            resources.ApplyResources(this.btnElimOp, "btnElimOp");
            this.btnElimOp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimOp.BloqueoEnConsulta = true;
            this.btnElimOp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimOp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimOp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimOp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimOp.Depth = 0;
            this.btnElimOp.FlatAppearance.BorderSize = 0;
            this.btnElimOp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimOp.HighEmphasis = true;
            this.btnElimOp.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimOp.ImagenSiHayElementos = false;
            this.btnElimOp.MenuAsociado = "";
            this.btnElimOp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimOp.Name = "btnElimOp";
            this.btnElimOp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimOp.NumElementos = 0;
            this.btnElimOp.NumProceso = 0;
            this.btnElimOp.TipoAplicacion = 0;
            this.btnElimOp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimOp.UseAccentColor = false;
            this.btnElimOp.UseVisualStyleBackColor = false;
            this.btnElimOp.Click += new System.EventHandler(this.btnElimOp_Click);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx2.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.groupBoxEx2.Controls.Add(this.dgvProyectos);
            this.groupBoxEx2.Controls.Add(this.btnVerProy);
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // dgvProyectos
            // 
            this.dgvProyectos.AllowUserToAddRows = false;
            this.dgvProyectos.AllowUserToDeleteRows = false;
            this.dgvProyectos.AllowUserToResizeColumns = false;
            this.dgvProyectos.AllowUserToResizeRows = false;
            this.dgvProyectos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvProyectos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvProyectos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProyectos.ColorearFilasAlternas = true;
            this.dgvProyectos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle12.NullValue = null;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProyectos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvProyectos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvProyectos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvProyectos.ColumnHeadersMergeFirstLine = false;
            this.dgvProyectos.ColumnHeadersSecondLine = false;
            this.dgvProyectos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvProyectos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvProyectos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PROcodproyecto,
            this.PRONOMBRE,
            this.PROidproyecgastos,
            this.PROYECTOIDCONT});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProyectos.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.dgvProyectos, "dgvProyectos");
            this.dgvProyectos.FilaAnterior = null;
            this.dgvProyectos.GridDesplegable = null;
            this.dgvProyectos.GridJerarquico = false;
            this.dgvProyectos.GridObservaciones = false;
            this.dgvProyectos.HaCambiadoManual = false;
            this.dgvProyectos.MultiSelect = false;
            this.dgvProyectos.Name = "dgvProyectos";
            this.dgvProyectos.NoBloquear = false;
            this.dgvProyectos.NumProceso = 0;
            this.dgvProyectos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvProyectos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvProyectos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvProyectos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvProyectos.PieMostrar = false;
            this.dgvProyectos.RowDividerLineVisible = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProyectos.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvProyectos.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvProyectos.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvProyectos.SelectedCellDisableForeColor = true;
            this.dgvProyectos.SelectedCellInsideBorder = true;
            this.dgvProyectos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(108)))), ((int)(((byte)(101)))));
            this.dgvProyectos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProyectos.TablaCampoGrid = "";
            this.dgvProyectos.TipoAplicacion = 0;
            this.dgvProyectos.VerBordePrimeraLinea = false;
            // 
            // PROcodproyecto
            // 
            this.PROcodproyecto.DataPropertyName = "codproyecto";
            resources.ApplyResources(this.PROcodproyecto, "PROcodproyecto");
            this.PROcodproyecto.Name = "PROcodproyecto";
            this.PROcodproyecto.ReadOnly = true;
            // 
            // PRONOMBRE
            // 
            this.PRONOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PRONOMBRE.DataPropertyName = "nombre";
            resources.ApplyResources(this.PRONOMBRE, "PRONOMBRE");
            this.PRONOMBRE.Name = "PRONOMBRE";
            this.PRONOMBRE.ReadOnly = true;
            // 
            // PROidproyecgastos
            // 
            this.PROidproyecgastos.DataPropertyName = "idproyecgastos";
            resources.ApplyResources(this.PROidproyecgastos, "PROidproyecgastos");
            this.PROidproyecgastos.Name = "PROidproyecgastos";
            this.PROidproyecgastos.ReadOnly = true;
            // 
            // PROYECTOIDCONT
            // 
            this.PROYECTOIDCONT.DataPropertyName = "IdContrato.idcont";
            resources.ApplyResources(this.PROYECTOIDCONT, "PROYECTOIDCONT");
            this.PROYECTOIDCONT.Name = "PROYECTOIDCONT";
            this.PROYECTOIDCONT.ReadOnly = true;
            // 
            // btnVerProy
            // 
            resources.ApplyResources(this.btnVerProy, "btnVerProy");
            this.btnVerProy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerProy.BloqueoEnConsulta = false;
            this.btnVerProy.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerProy.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerProy.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerProy.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerProy.Depth = 0;
            this.btnVerProy.FlatAppearance.BorderSize = 0;
            this.btnVerProy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerProy.HighEmphasis = true;
            this.btnVerProy.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVerProy.ImagenSiHayElementos = false;
            this.btnVerProy.MenuAsociado = "";
            this.btnVerProy.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerProy.Name = "btnVerProy";
            this.btnVerProy.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerProy.NumElementos = 0;
            this.btnVerProy.NumProceso = 0;
            this.btnVerProy.TipoAplicacion = 0;
            this.btnVerProy.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerProy.UseAccentColor = false;
            this.btnVerProy.UseVisualStyleBackColor = false;
            this.btnVerProy.Click += new System.EventHandler(this.btnVerProy_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbImportes);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // gbImportes
            // 
            this.gbImportes.ColorBorde = System.Drawing.Color.Black;
            this.gbImportes.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.gbImportes.Controls.Add(this.dgvImportes);
            resources.ApplyResources(this.gbImportes, "gbImportes");
            this.gbImportes.Name = "gbImportes";
            this.gbImportes.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbImportes.TabStop = false;
            this.gbImportes.TipoAplicacion = 0;
            this.gbImportes.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbImportes.TituloVisible = false;
            // 
            // tpDatosGenerales
            // 
            resources.ApplyResources(this.tpDatosGenerales, "tpDatosGenerales");
            this.tpDatosGenerales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpDatosGenerales.Controls.Add(this.gbPublicidad);
            this.tpDatosGenerales.Controls.Add(this.separador1);
            this.tpDatosGenerales.Controls.Add(this.pnDetalle1);
            this.tpDatosGenerales.Controls.Add(this.separador2);
            this.tpDatosGenerales.Controls.Add(this.gbIdentificacion);
            this.tpDatosGenerales.Name = "tpDatosGenerales";
            // 
            // gbPublicidad
            // 
            this.gbPublicidad.ColorBorde = System.Drawing.Color.Black;
            this.gbPublicidad.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.gbPublicidad.Controls.Add(this.btnElimPublicidad);
            this.gbPublicidad.Controls.Add(this.btnAnadirPublicidad);
            this.gbPublicidad.Controls.Add(this.dgvPublicidad);
            resources.ApplyResources(this.gbPublicidad, "gbPublicidad");
            this.gbPublicidad.Name = "gbPublicidad";
            this.gbPublicidad.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbPublicidad.TabStop = false;
            this.gbPublicidad.TipoAplicacion = 0;
            this.gbPublicidad.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbPublicidad.TituloVisible = false;
            // 
            // btnElimPublicidad
            // 
            resources.ApplyResources(this.btnElimPublicidad, "btnElimPublicidad");
            this.btnElimPublicidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimPublicidad.BloqueoEnConsulta = true;
            this.btnElimPublicidad.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimPublicidad.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimPublicidad.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimPublicidad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimPublicidad.Depth = 0;
            this.btnElimPublicidad.FlatAppearance.BorderSize = 0;
            this.btnElimPublicidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimPublicidad.HighEmphasis = true;
            this.btnElimPublicidad.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimPublicidad.ImagenSiHayElementos = false;
            this.btnElimPublicidad.MenuAsociado = "";
            this.btnElimPublicidad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimPublicidad.Name = "btnElimPublicidad";
            this.btnElimPublicidad.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimPublicidad.NumElementos = 0;
            this.btnElimPublicidad.NumProceso = 0;
            this.btnElimPublicidad.TipoAplicacion = 0;
            this.btnElimPublicidad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimPublicidad.UseAccentColor = false;
            this.btnElimPublicidad.UseVisualStyleBackColor = false;
            this.btnElimPublicidad.Click += new System.EventHandler(this.btnEliminarPub_Click);
            // 
            // btnAnadirPublicidad
            // 
            resources.ApplyResources(this.btnAnadirPublicidad, "btnAnadirPublicidad");
            this.btnAnadirPublicidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirPublicidad.BloqueoEnConsulta = true;
            this.btnAnadirPublicidad.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirPublicidad.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirPublicidad.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirPublicidad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirPublicidad.Depth = 0;
            this.btnAnadirPublicidad.FlatAppearance.BorderSize = 0;
            this.btnAnadirPublicidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirPublicidad.HighEmphasis = true;
            this.btnAnadirPublicidad.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirPublicidad.ImagenSiHayElementos = false;
            this.btnAnadirPublicidad.MenuAsociado = "";
            this.btnAnadirPublicidad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirPublicidad.Name = "btnAnadirPublicidad";
            this.btnAnadirPublicidad.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirPublicidad.NumElementos = 0;
            this.btnAnadirPublicidad.NumProceso = 0;
            this.btnAnadirPublicidad.TipoAplicacion = 0;
            this.btnAnadirPublicidad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirPublicidad.UseAccentColor = false;
            this.btnAnadirPublicidad.UseVisualStyleBackColor = false;
            this.btnAnadirPublicidad.Click += new System.EventHandler(this.btnAnadirPub_Click);
            // 
            // dgvPublicidad
            // 
            this.dgvPublicidad.AllowUserToAddRows = false;
            this.dgvPublicidad.AllowUserToDeleteRows = false;
            this.dgvPublicidad.AllowUserToResizeRows = false;
            this.dgvPublicidad.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvPublicidad.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvPublicidad, "dgvPublicidad");
            this.dgvPublicidad.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPublicidad.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPublicidad.ColorearFilasAlternas = true;
            this.dgvPublicidad.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPublicidad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvPublicidad.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvPublicidad.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
            this.dgvPublicidad.ColumnHeadersMergeFirstLine = false;
            this.dgvPublicidad.ColumnHeadersSecondLine = false;
            this.dgvPublicidad.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPublicidad.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvPublicidad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PTIPO,
            this.PNUMCRITERIO,
            this.PIDCONT,
            this.PCODIGON,
            this.PDESCCRITERIO,
            this.PFECHA});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPublicidad.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvPublicidad.FilaAnterior = null;
            this.dgvPublicidad.GridColor = System.Drawing.SystemColors.Control;
            this.dgvPublicidad.GridDesplegable = null;
            this.dgvPublicidad.GridJerarquico = false;
            this.dgvPublicidad.GridObservaciones = false;
            this.dgvPublicidad.HaCambiadoManual = true;
            this.dgvPublicidad.Name = "dgvPublicidad";
            this.dgvPublicidad.NoBloquear = false;
            this.dgvPublicidad.NumProceso = 0;
            this.dgvPublicidad.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvPublicidad.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPublicidad.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvPublicidad.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvPublicidad.PieMostrar = false;
            this.dgvPublicidad.RowDividerLineVisible = false;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPublicidad.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvPublicidad.RowHeadersVisible = false;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPublicidad.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvPublicidad.SelectedCellDisableForeColor = true;
            this.dgvPublicidad.SelectedCellInsideBorder = true;
            this.dgvPublicidad.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(108)))), ((int)(((byte)(101)))));
            this.dgvPublicidad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPublicidad.TablaCampoGrid = "";
            this.dgvPublicidad.TipoAplicacion = 0;
            this.dgvPublicidad.VerBordePrimeraLinea = false;
            // 
            // PTIPO
            // 
            this.PTIPO.DataPropertyName = "TIPO";
            this.PTIPO.EsContadorJerarquia = false;
            this.PTIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.PTIPO, "PTIPO");
            this.PTIPO.MergeCells = false;
            this.PTIPO.Name = "PTIPO";
            this.PTIPO.NoConfigurable = false;
            this.PTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PTIPO.PieFormato = "";
            this.PTIPO.PieSumarColumna = false;
            this.PTIPO.PieTexto = "";
            this.PTIPO.PieVerBorde = false;
            this.PTIPO.PieVerSeparador = false;
            this.PTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PTIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PTIPO.TipoAplicacion = 0;
            this.PTIPO.VersionInvisible = false;
            // 
            // PNUMCRITERIO
            // 
            this.PNUMCRITERIO.DataPropertyName = "NUMCRITERIO";
            this.PNUMCRITERIO.EsContadorJerarquia = false;
            this.PNUMCRITERIO.HeaderSecondText = "";
            resources.ApplyResources(this.PNUMCRITERIO, "PNUMCRITERIO");
            this.PNUMCRITERIO.MergeCells = false;
            this.PNUMCRITERIO.Name = "PNUMCRITERIO";
            this.PNUMCRITERIO.NoConfigurable = true;
            this.PNUMCRITERIO.NumDecimales = 0;
            this.PNUMCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PNUMCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PNUMCRITERIO.PieFiltroSuma = "";
            this.PNUMCRITERIO.PieFormato = "";
            this.PNUMCRITERIO.PieSumarColumna = false;
            this.PNUMCRITERIO.PieTexto = "";
            this.PNUMCRITERIO.PieVerBorde = false;
            this.PNUMCRITERIO.PieVerSeparador = false;
            this.PNUMCRITERIO.ReadOnly = true;
            this.PNUMCRITERIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PNUMCRITERIO.TipoAplicacion = 0;
            this.PNUMCRITERIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PNUMCRITERIO.VersionInvisible = false;
            // 
            // PIDCONT
            // 
            this.PIDCONT.DataPropertyName = "IDCONT";
            this.PIDCONT.EsContadorJerarquia = false;
            this.PIDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.PIDCONT, "PIDCONT");
            this.PIDCONT.MergeCells = false;
            this.PIDCONT.Name = "PIDCONT";
            this.PIDCONT.NoConfigurable = true;
            this.PIDCONT.NumDecimales = 0;
            this.PIDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PIDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PIDCONT.PieFiltroSuma = "";
            this.PIDCONT.PieFormato = "";
            this.PIDCONT.PieSumarColumna = false;
            this.PIDCONT.PieTexto = "";
            this.PIDCONT.PieVerBorde = false;
            this.PIDCONT.PieVerSeparador = false;
            this.PIDCONT.ReadOnly = true;
            this.PIDCONT.TipoAplicacion = 0;
            this.PIDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PIDCONT.VersionInvisible = false;
            // 
            // PCODIGON
            // 
            this.PCODIGON.DataPropertyName = "CODIGON";
            this.PCODIGON.EsContadorJerarquia = false;
            this.PCODIGON.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PCODIGON.HeaderSecondText = "";
            resources.ApplyResources(this.PCODIGON, "PCODIGON");
            this.PCODIGON.MergeCells = false;
            this.PCODIGON.Name = "PCODIGON";
            this.PCODIGON.NoConfigurable = false;
            this.PCODIGON.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PCODIGON.PieColorFuente = System.Drawing.SystemColors.ControlText;
        }
    }
}
