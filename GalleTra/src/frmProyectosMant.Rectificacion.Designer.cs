namespace GalleTra
{
    partial class frmProyectosMant
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProyectosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            SUBVINI.ReadOnly = true;
            SUBVINI.TipoAplicacion = 0;
            SUBVINI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            SUBVINI.VersionInvisible = false;
            // 
            // PUBINI
            // 
            PUBINI.DataPropertyName = "PUBINI";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            PUBINI.DefaultCellStyle = dataGridViewCellStyle16;
            PUBINI.EsContadorJerarquia = false;
            PUBINI.HeaderSecondText = "";
            resources.ApplyResources(PUBINI, "PUBINI");
            PUBINI.MergeCells = false;
            PUBINI.Name = "PUBINI";
            PUBINI.NoConfigurable = false;
            PUBINI.NumDecimales = 0;
            PUBINI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            PUBINI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            PUBINI.PieFiltroSuma = "";
            PUBINI.PieFormato = "N2";
            PUBINI.PieSumarColumna = true;
            PUBINI.PieTexto = "";
            PUBINI.PieVerBorde = false;
            PUBINI.PieVerSeparador = false;
            PUBINI.ReadOnly = true;
            PUBINI.TipoAplicacion = 0;
            PUBINI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            PUBINI.VersionInvisible = false;
            // 
            // PRIVINI
            // 
            PRIVINI.DataPropertyName = "PRIVINI";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            PRIVINI.DefaultCellStyle = dataGridViewCellStyle17;
            PRIVINI.EsContadorJerarquia = false;
            PRIVINI.HeaderSecondText = "";
            resources.ApplyResources(PRIVINI, "PRIVINI");
            PRIVINI.MergeCells = false;
            PRIVINI.Name = "PRIVINI";
            PRIVINI.NoConfigurable = false;
            PRIVINI.NumDecimales = 0;
            PRIVINI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            PRIVINI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            PRIVINI.PieFiltroSuma = "";
            PRIVINI.PieFormato = "N2";
            PRIVINI.PieSumarColumna = true;
            PRIVINI.PieTexto = "";
            PRIVINI.PieVerBorde = false;
            PRIVINI.PieVerSeparador = false;
            PRIVINI.ReadOnly = true;
            PRIVINI.TipoAplicacion = 0;
            PRIVINI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            PRIVINI.VersionInvisible = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvRect);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dgvRect
            // 
            this.dgvRect.AllowUserToAddRows = false;
            this.dgvRect.AllowUserToDeleteRows = false;
            this.dgvRect.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvRect.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvRect.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvRect.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRect.ColorearFilasAlternas = true;
            this.dgvRect.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvRect.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvRect.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvRect.ColumnHeadersMergeFirstLine = false;
            this.dgvRect.ColumnHeadersSecondLine = false;
            this.dgvRect.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvRect.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvRect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RECT,
            this.SUBVRECT,
            this.PUBRECT,
            this.PRIVRECT});
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRect.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(this.dgvRect, "dgvRect");
            this.dgvRect.FilaAnterior = null;
            this.dgvRect.GridDesplegable = null;
            this.dgvRect.GridJerarquico = false;
            this.dgvRect.GridObservaciones = false;
            this.dgvRect.HaCambiadoManual = false;
            this.dgvRect.Name = "dgvRect";
            this.dgvRect.NoBloquear = false;
            this.dgvRect.NumProceso = 0;
            this.dgvRect.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvRect.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRect.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvRect.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvRect.PieMostrar = false;
            this.dgvRect.RowDividerLineVisible = false;
            this.dgvRect.RowHeadersVisible = false;
            this.dgvRect.SelectedCellDisableForeColor = true;
            this.dgvRect.SelectedCellInsideBorder = true;
            this.dgvRect.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvRect.TablaCampoGrid = "";
            this.dgvRect.TipoAplicacion = 0;
            this.dgvRect.VerBordePrimeraLinea = false;
            // 
            // RECT
            // 
            this.RECT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.RECT.DataPropertyName = "RECT";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.RECT.DefaultCellStyle = dataGridViewCellStyle20;
            this.RECT.EsContadorJerarquia = false;
            this.RECT.HeaderSecondText = "";
            resources.ApplyResources(this.RECT, "RECT");
            this.RECT.MergeCells = false;
            this.RECT.Name = "RECT";
            this.RECT.NoConfigurable = false;
            this.RECT.NumDecimales = 0;
            this.RECT.PieAlineacion = System.Drawing.ContentAlignment.BottomLeft;
            this.RECT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RECT.PieFiltroSuma = "";
            this.RECT.PieFormato = "";
            this.RECT.PieSumarColumna = false;
            this.RECT.PieTexto = "";
            this.RECT.PieVerBorde = false;
            this.RECT.PieVerSeparador = false;
            this.RECT.ReadOnly = true;
            this.RECT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RECT.TipoAplicacion = 0;
            this.RECT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.RECT.VersionInvisible = false;
            // 
            // SUBVRECT
            // 
            this.SUBVRECT.DataPropertyName = "SUBVRECT";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.SUBVRECT.DefaultCellStyle = dataGridViewCellStyle21;
            this.SUBVRECT.EsContadorJerarquia = false;
            this.SUBVRECT.HeaderSecondText = "";
            resources.ApplyResources(this.SUBVRECT, "SUBVRECT");
            this.SUBVRECT.MergeCells = false;
            this.SUBVRECT.Name = "SUBVRECT";
            this.SUBVRECT.NoConfigurable = false;
            this.SUBVRECT.NumDecimales = 0;
            this.SUBVRECT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBVRECT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBVRECT.PieFiltroSuma = "";
            this.SUBVRECT.PieFormato = "N2";
            this.SUBVRECT.PieSumarColumna = true;
            this.SUBVRECT.PieTexto = "";
            this.SUBVRECT.PieVerBorde = false;
            this.SUBVRECT.PieVerSeparador = false;
            this.SUBVRECT.ReadOnly = true;
            this.SUBVRECT.TipoAplicacion = 0;
            this.SUBVRECT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.SUBVRECT.VersionInvisible = false;
            // 
            // PUBRECT
            // 
            this.PUBRECT.DataPropertyName = "PUBRECT";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.PUBRECT.DefaultCellStyle = dataGridViewCellStyle22;
            this.PUBRECT.EsContadorJerarquia = false;
            this.PUBRECT.HeaderSecondText = "";
            resources.ApplyResources(this.PUBRECT, "PUBRECT");
            this.PUBRECT.MergeCells = false;
            this.PUBRECT.Name = "PUBRECT";
            this.PUBRECT.NoConfigurable = false;
            this.PUBRECT.NumDecimales = 0;
            this.PUBRECT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.PUBRECT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBRECT.PieFiltroSuma = "";
            this.PUBRECT.PieFormato = "N2";
            this.PUBRECT.PieSumarColumna = true;
            this.PUBRECT.PieTexto = "";
            this.PUBRECT.PieVerBorde = false;
            this.PUBRECT.PieVerSeparador = false;
            this.PUBRECT.ReadOnly = true;
            this.PUBRECT.TipoAplicacion = 0;
            this.PUBRECT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PUBRECT.VersionInvisible = false;
            // 
            // PRIVRECT
            // 
            this.PRIVRECT.DataPropertyName = "PRIVRECT";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            this.PRIVRECT.DefaultCellStyle = dataGridViewCellStyle23;
            this.PRIVRECT.EsContadorJerarquia = false;
            this.PRIVRECT.HeaderSecondText = "";
            resources.ApplyResources(this.PRIVRECT, "PRIVRECT");
            this.PRIVRECT.MergeCells = false;
            this.PRIVRECT.Name = "PRIVRECT";
            this.PRIVRECT.NoConfigurable = false;
            this.PRIVRECT.NumDecimales = 0;
            this.PRIVRECT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.PRIVRECT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRIVRECT.PieFiltroSuma = "";
            this.PRIVRECT.PieFormato = "N2";
            this.PRIVRECT.PieSumarColumna = true;
            this.PRIVRECT.PieTexto = "";
            this.PRIVRECT.PieVerBorde = false;
            this.PRIVRECT.PieVerSeparador = false;
            this.PRIVRECT.ReadOnly = true;
            this.PRIVRECT.TipoAplicacion = 0;
            this.PRIVRECT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRIVRECT.VersionInvisible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvFinal);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // dgvFinal
            // 
            this.dgvFinal.AllowUserToAddRows = false;
            this.dgvFinal.AllowUserToDeleteRows = false;
            this.dgvFinal.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinal.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinal.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFinal.ColorearFilasAlternas = true;
            this.dgvFinal.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFinal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvFinal.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvFinal.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvFinal.ColumnHeadersMergeFirstLine = false;
            this.dgvFinal.ColumnHeadersSecondLine = false;
            this.dgvFinal.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinal.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FINAL,
            this.SUBVFINAL,
            this.SUBVPUB,
            this.SUBVPRIV});
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFinal.DefaultCellStyle = dataGridViewCellStyle25;
            resources.ApplyResources(this.dgvFinal, "dgvFinal");
            this.dgvFinal.FilaAnterior = null;
            this.dgvFinal.GridDesplegable = null;
            this.dgvFinal.GridJerarquico = false;
            this.dgvFinal.GridObservaciones = false;
            this.dgvFinal.HaCambiadoManual = false;
            this.dgvFinal.Name = "dgvFinal";
            this.dgvFinal.NoBloquear = false;
            this.dgvFinal.NumProceso = 0;
            this.dgvFinal.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvFinal.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvFinal.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvFinal.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvFinal.PieMostrar = false;
            this.dgvFinal.RowDividerLineVisible = false;
            this.dgvFinal.RowHeadersVisible = false;
            this.dgvFinal.SelectedCellDisableForeColor = true;
            this.dgvFinal.SelectedCellInsideBorder = true;
            this.dgvFinal.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvFinal.TablaCampoGrid = "";
            this.dgvFinal.TipoAplicacion = 0;
            this.dgvFinal.VerBordePrimeraLinea = false;
            // 
            // FINAL
            // 
            this.FINAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FINAL.DataPropertyName = "FINAL";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.FINAL.DefaultCellStyle = dataGridViewCellStyle26;
            this.FINAL.EsContadorJerarquia = false;
            this.FINAL.HeaderSecondText = "";
            resources.ApplyResources(this.FINAL, "FINAL");
            this.FINAL.MergeCells = false;
            this.FINAL.Name = "FINAL";
            this.FINAL.NoConfigurable = false;
            this.FINAL.NumDecimales = 0;
            this.FINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FINAL.PieFiltroSuma = "";
            this.FINAL.PieFormato = "";
            this.FINAL.PieSumarColumna = false;
            this.FINAL.PieTexto = "";
            this.FINAL.PieVerBorde = false;
            this.FINAL.PieVerSeparador = false;
            this.FINAL.ReadOnly = true;
            this.FINAL.TipoAplicacion = 0;
            this.FINAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FINAL.VersionInvisible = false;
            // 
            // SUBVFINAL
            // 
            this.SUBVFINAL.DataPropertyName = "SUBVFINAL";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            this.SUBVFINAL.DefaultCellStyle = dataGridViewCellStyle27;
            this.SUBVFINAL.EsContadorJerarquia = false;
            this.SUBVFINAL.HeaderSecondText = "";
            resources.ApplyResources(this.SUBVFINAL, "SUBVFINAL");
            this.SUBVFINAL.MergeCells = false;
            this.SUBVFINAL.Name = "SUBVFINAL";
            this.SUBVFINAL.NoConfigurable = false;
            this.SUBVFINAL.NumDecimales = 0;
            this.SUBVFINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBVFINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBVFINAL.PieFiltroSuma = "";
            this.SUBVFINAL.PieFormato = "N2";
            this.SUBVFINAL.PieSumarColumna = true;
            this.SUBVFINAL.PieTexto = "";
            this.SUBVFINAL.PieVerBorde = false;
            this.SUBVFINAL.PieVerSeparador = false;
            this.SUBVFINAL.ReadOnly = true;
            this.SUBVFINAL.TipoAplicacion = 0;
            this.SUBVFINAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.SUBVFINAL.VersionInvisible = false;
            // 
            // SUBVPUB
            // 
            this.SUBVPUB.DataPropertyName = "SUBVPUB";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            this.SUBVPUB.DefaultCellStyle = dataGridViewCellStyle28;
            this.SUBVPUB.EsContadorJerarquia = false;
            this.SUBVPUB.HeaderSecondText = "";
            resources.ApplyResources(this.SUBVPUB, "SUBVPUB");
            this.SUBVPUB.MergeCells = false;
            this.SUBVPUB.Name = "SUBVPUB";
            this.SUBVPUB.NoConfigurable = false;
            this.SUBVPUB.NumDecimales = 0;
            this.SUBVPUB.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBVPUB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBVPUB.PieFiltroSuma = "";
            this.SUBVPUB.PieFormato = "N2";
            this.SUBVPUB.PieSumarColumna = true;
            this.SUBVPUB.PieTexto = "";
            this.SUBVPUB.PieVerBorde = false;
            this.SUBVPUB.PieVerSeparador = false;
            this.SUBVPUB.ReadOnly = true;
            this.SUBVPUB.TipoAplicacion = 0;
            this.SUBVPUB.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.SUBVPUB.VersionInvisible = false;
            // 
            // SUBVPRIV
            // 
            this.SUBVPRIV.DataPropertyName = "SUBVPRIV";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            this.SUBVPRIV.DefaultCellStyle = dataGridViewCellStyle29;
            this.SUBVPRIV.EsContadorJerarquia = false;
            this.SUBVPRIV.HeaderSecondText = "";
            resources.ApplyResources(this.SUBVPRIV, "SUBVPRIV");
            this.SUBVPRIV.MergeCells = false;
            this.SUBVPRIV.Name = "SUBVPRIV";
            this.SUBVPRIV.NoConfigurable = false;
            this.SUBVPRIV.NumDecimales = 0;
            this.SUBVPRIV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBVPRIV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBVPRIV.PieFiltroSuma = "";
            this.SUBVPRIV.PieFormato = "N2";
            this.SUBVPRIV.PieSumarColumna = true;
            this.SUBVPRIV.PieTexto = "";
            this.SUBVPRIV.PieVerBorde = false;
            this.SUBVPRIV.PieVerSeparador = false;
            this.SUBVPRIV.ReadOnly = true;
            this.SUBVPRIV.TipoAplicacion = 0;
            this.SUBVPRIV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.SUBVPRIV.VersionInvisible = false;
            // 
            // tpOtraInformacion
            // 
            resources.ApplyResources(this.tpOtraInformacion, "tpOtraInformacion");
            this.tpOtraInformacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOtraInformacion.Controls.Add(this.grpOtraInf);
            this.tpOtraInformacion.Controls.Add(this.panel14);
            this.tpOtraInformacion.Controls.Add(this.gbDistribucionRegional);
            this.tpOtraInformacion.Controls.Add(this.panel13);
            this.tpOtraInformacion.Controls.Add(this.gbOtBenef);
            this.tpOtraInformacion.Controls.Add(this.panel12);
            this.tpOtraInformacion.Controls.Add(this.gpContrato);
            this.tpOtraInformacion.Name = "tpOtraInformacion";
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // gpContrato
            // 
            resources.ApplyResources(this.gpContrato, "gpContrato");
            this.gpContrato.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gpContrato.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gpContrato.Controls.Add(this.cboVContrato);
            this.gpContrato.Controls.Add(this.usSelContrato);
            this.gpContrato.Name = "gpContrato";
            this.gpContrato.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gpContrato.TabStop = false;
            this.gpContrato.TipoAplicacion = 0;
            this.gpContrato.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gpContrato.TituloVisible = false;
            // 
            // cboVContrato
            // 
            this.cboVContrato.AutoCompletar = false;
            this.cboVContrato.AutoResize = false;
            this.cboVContrato.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboVContrato.CampoVaciado = false;
            this.cboVContrato.CausesValidation = false;
            this.cboVContrato.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboVContrato.ColorResaltar = System.Drawing.Color.Empty;
            this.cboVContrato.Depth = 0;
            this.cboVContrato.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboVContrato.DropDownHeight = 174;
            this.cboVContrato.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVContrato.DropDownWidth = 121;
            resources.ApplyResources(this.cboVContrato, "cboVContrato");
            this.cboVContrato.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboVContrato.MouseState = MaterialSkin.MouseState.OUT;
            this.cboVContrato.Name = "cboVContrato";
            this.cboVContrato.NoBloquear = false;
            this.cboVContrato.NumProceso = 0;
            this.cboVContrato.NumValueSelected = 0;
            this.cboVContrato.PosicionEnCampo = 0;
            this.cboVContrato.ReadOnly = false;
            this.cboVContrato.Restringido = true;
            this.cboVContrato.StartIndex = 0;
            this.cboVContrato.TablaCampo = "proyecgastos_EXISTECONTRATO";
            this.cboVContrato.TipoAplicacion = 0;
            this.cboVContrato.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboVContrato.ValorEx = resources.GetObject("cboVContrato.ValorEx");
            this.cboVContrato.ValorInicial = resources.GetObject("cboVContrato.ValorInicial");
            this.cboVContrato.SelectedIndexChanged += new System.EventHandler(this.cboCambiaVisibilidad);
            // 
            // usSelContrato
            // 
            this.usSelContrato.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelContrato, "usSelContrato");
            this.usSelContrato.BotonBorrar = true;
            this.usSelContrato.BotonVisualiza = true;
            this.usSelContrato.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelContrato.CampoCodigo = "ESTADO";
            this.usSelContrato.CampoDescripcion = "CODCONTRATO";
            this.usSelContrato.CampoIdent = "IDCONT";
            this.usSelContrato.CampoVaciado = false;
            this.usSelContrato.CodigoEditable = false;
            this.usSelContrato.CodigoNumerico = true;
            this.usSelContrato.CodigoVisible = false;
            this.usSelContrato.DescripcionVisible = false;
            this.usSelContrato.DescripciponEditable = false;
            this.usSelContrato.DTOrigen = null;
            this.usSelContrato.IdentNumerico = false;
            this.usSelContrato.Name = "usSelContrato";
            this.usSelContrato.ReadOnly = false;
            this.usSelContrato.TablaCampo = "IDCONTRATO";
            this.usSelContrato.ToolTipInterno = "";
            this.usSelContrato.ValorEx = resources.GetObject("usSelContrato.ValorEx");
            this.usSelContrato.Vertical = false;
            this.usSelContrato.BuscarClicked += new System.EventHandler(this.usSelContrato_BuscarClicked);
            this.usSelContrato.VisualizarClicked += new System.EventHandler(this.usSelContrato_VisualizarClicked);
            // 
            // botonesPestanas
            // 
            this.botonesPestanas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("botonesPestanas.ImageStream")));
            this.botonesPestanas.TransparentColor = System.Drawing.Color.Transparent;
            this.botonesPestanas.Images.SetKeyName(0, "diamond.png");
            this.botonesPestanas.Images.SetKeyName(1, "database_FILL0_wght400_GRAD0_opsz48.png");
            this.botonesPestanas.Images.SetKeyName(2, "hub.png");
            this.botonesPestanas.Images.SetKeyName(3, "event busy.png");
            this.botonesPestanas.Images.SetKeyName(4, "edit_square.png");
            this.botonesPestanas.Images.SetKeyName(5, "account_tree_FILL0_wght400_GRAD0_opsz48.png");
            this.botonesPestanas.Images.SetKeyName(6, "badge_opsz48.png");
            this.botonesPestanas.Images.SetKeyName(7, "request_quote_FILL0_wght400_GRAD0_opsz48.png");
            // 
            // usSelOper
            // 
            this.usSelOper.AnchoCodigo = 183;
            resources.ApplyResources(this.usSelOper, "usSelOper");
            this.usSelOper.BotonBorrar = true;
            this.usSelOper.BotonVisualiza = true;
            this.usSelOper.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelOper.CampoCodigo = "CODOPERACION";
            this.usSelOper.CampoDescripcion = "PNOMBRE";
            this.usSelOper.CampoIdent = "PRID";
            this.usSelOper.CampoVaciado = false;
            this.usSelOper.CodigoEditable = false;
            this.usSelOper.CodigoNumerico = false;
            this.usSelOper.CodigoVisible = true;
            this.usSelOper.DescripcionVisible = false;
            this.usSelOper.DescripciponEditable = false;
            this.usSelOper.DTOrigen = null;
            this.usSelOper.IdentNumerico = false;
            this.usSelOper.Name = "usSelOper";
            this.usSelOper.ReadOnly = false;
            this.usSelOper.TablaCampo = "IDOPER";
            this.usSelOper.ToolTipInterno = "";
            this.usSelOper.ValorEx = resources.GetObject("usSelOper.ValorEx");
            this.usSelOper.Vertical = false;
            this.usSelOper.BuscarClicked += new System.EventHandler(this.usSelOper_BuscarClicked);
            this.usSelOper.VisualizarClicked += new System.EventHandler(this.usSelOper_VisualizarClicked);
            this.usSelOper.HaCambiadoSeleccion += new System.EventHandler(this.usSelOper_HaCambiadoSeleccion);
            // 
            // lblOperacionBaja
            // 
            this.lblOperacionBaja.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblOperacionBaja.Borde = false;
            this.lblOperacionBaja.CampoVaciado = false;
            this.lblOperacionBaja.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblOperacionBaja.ColorResaltar = System.Drawing.Color.Empty;
            this.lblOperacionBaja.Depth = 0;
            resources.ApplyResources(this.lblOperacionBaja, "lblOperacionBaja");
            this.lblOperacionBaja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOperacionBaja.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblOperacionBaja.Name = "lblOperacionBaja";
            this.lblOperacionBaja.NoBloquear = false;
            this.lblOperacionBaja.NumDecimales = 0;
            this.lblOperacionBaja.NumProceso = 0;
            this.lblOperacionBaja.ReadOnly = false;
            this.lblOperacionBaja.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.lblOperacionBaja.TablaCampo = "lblbaja";
            this.lblOperacionBaja.TipoAplicacion = 0;
            this.lblOperacionBaja.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // encabezadoPestaña3
            // 
            resources.ApplyResources(this.encabezadoPestaña3, "encabezadoPestaña3");
            this.encabezadoPestaña3.Name = "encabezadoPestaña3";
            // 
            // txtOrgEjecutor
            // 
            this.txtOrgEjecutor.AaPIMultilinea = false;
            this.txtOrgEjecutor.AcceptsReturn = false;
            this.txtOrgEjecutor.AutoCompletar = false;
            this.txtOrgEjecutor.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOrgEjecutor, "txtOrgEjecutor");
            this.txtOrgEjecutor.CampoVaciado = false;
            this.txtOrgEjecutor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOrgEjecutor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOrgEjecutor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOrgEjecutor.IgnoraLimiteFechas = false;
            this.txtOrgEjecutor.MaxLength = 100;
            this.txtOrgEjecutor.MaxLengthObserv = 0;
            this.txtOrgEjecutor.MultiLine = false;
            this.txtOrgEjecutor.Name = "txtOrgEjecutor";
            this.txtOrgEjecutor.NoBloquear = false;
            this.txtOrgEjecutor.NumDecimales = 0;
            this.txtOrgEjecutor.NumProceso = 0;
            this.txtOrgEjecutor.PIPequeño = false;
            this.txtOrgEjecutor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOrgEjecutor.PIToolTipVisible = false;
            this.txtOrgEjecutor.TablaCampo = "SinCampo_Ejecutor";
            this.txtOrgEjecutor.TextObserv = null;
            this.txtOrgEjecutor.TipoAplicacion = 0;
            this.txtOrgEjecutor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOrgEjecutor.UseSystemPasswordChar = false;
            this.txtOrgEjecutor.ValorEx = resources.GetObject("txtOrgEjecutor.ValorEx");
            this.txtOrgEjecutor.ValorInicial = "";
            // 
            // Detalle
            // 
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Controls.Add(this.TabWrapper);
            this.Detalle.Controls.Add(this.encabezadoPestaña3);
            this.Detalle.Controls.Add(this.panel4);
            this.Detalle.Name = "Detalle";
            // 
            // TabWrapper
            // 
            resources.ApplyResources(this.TabWrapper, "TabWrapper");
            this.TabWrapper.Controls.Add(this.tabDatos);
            this.TabWrapper.Name = "TabWrapper";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtOrgEjecutor);
            this.panel4.Controls.Add(this.txtNombre);
            this.panel4.Controls.Add(this.usSelOper);
            this.panel4.Controls.Add(this.txtCodProyecto);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panelPie
            // 
            resources.ApplyResources(this.panelPie, "panelPie");
            this.panelPie.Controls.Add(this.flowLayoutPanelEx1);
            this.panelPie.Name = "panelPie";
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnHistorial);
            this.flowLayoutPanelEx1.Controls.Add(this.btnDeshacerTrans);
            this.flowLayoutPanelEx1.Controls.Add(this.btnRehacerTrans);
            this.flowLayoutPanelEx1.Controls.Add(this.btnValidaciones);
            this.flowLayoutPanelEx1.Controls.Add(this.btnVerProy);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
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
            this.btnVerProy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerProy.HighEmphasis = true;
            this.btnVerProy.Icon = global::GalleTra.Properties.Resources.microsoft_word_icon_132203;
            this.btnVerProy.ImagenSiHayElementos = false;
            this.btnVerProy.MenuAsociado = "";
            this.btnVerProy.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerProy.Name = "btnVerProy";
            this.btnVerProy.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerProy.NumElementos = 0;
            this.btnVerProy.NumProceso = 0;
            this.btnVerProy.Tag = "BotonExtra";
            this.btnVerProy.TipoAplicacion = 0;
            this.btnVerProy.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerProy.UseAccentColor = false;
            this.btnVerProy.UseVisualStyleBackColor = false;
            // 
            // frmProyectosMant
            // 
            this.ActivoEnviadoFondos = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelPie);
            this.Controls.Add(this.lblOperacionBaja);
            this.Controls.Add(this.Detalle);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabDatos;
            this.Name = "frmProyectosMant";
            this.NumProceso = 84;
            this.Opacity = 0.7D;
            this.TablaCampoDevuelto = "proyecgastos_DEVUELTO";
            this.TablaCampoEnviadoAFondos = "proyecgastos_ENVIADOFONDOS";
            this.TablaCampoEstado = "proyecgastos_ESTADO";
            this.TablaCampoNoEnviar = "proyecgastos_NOENVIAR";
            this.TablaCampoNoTransitar = "proyecgastos_NOTRANSITAR";
            this.TablaCampoRevisado = "proyecgastos_REVISADO";
            this.TablaCampoRevisadoDescripcion = "proyecgastos_REVISADODESC";
            this.VisibleDevuelto = true;
            this.VisibleEnvio = true;
            this.VisibleRevisado = true;
            this.Load += new System.EventHandler(this.frmProyectosMant_Load);
            this.Shown += new System.EventHandler(this.frmProyectosMant_Shown);
            this.Resize += new System.EventHandler(this.frmProyectosMant_Resize);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            this.Controls.SetChildIndex(this.lblOperacionBaja, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            this.gbIdent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFINI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProyecto)).EndInit();
            this.gbBenef.ResumeLayout(false);
            this.gbGastos.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosFinales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdelantos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosParciales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportePagos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosIncluidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalGPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSub)).EndInit();
            this.gbCReal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIngProrrata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCRGPIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCRGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCRSIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCRS)).EndInit();
            this.gbCUni.ResumeLayout(false);
            this.gbCUni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCosteUni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUGPIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUSIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUGP)).EndInit();
            this.gbTAlzado.ResumeLayout(false);
            this.gbTAlzado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTantoAlzado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAGPIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTASIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAGP)).EndInit();
            this.gbDatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            this.gbDistribucionRegional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistribucionRegional)).EndInit();
            this.gbOtBenef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtBenef)).EndInit();
            this.panGeneral.ResumeLayout(false);
            this.panGeneral.PerformLayout();
            this.MenuAcciones.ResumeLayout(false);
            this.gbTFija.ResumeLayout(false);
            this.gbTFija.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTasaFija)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTFGPIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTFSIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTFGP)).EndInit();
            this.grpOtraInf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            this.tabDatos.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.tpSegFinanciero.ResumeLayout(false);
            this.panSegFina.ResumeLayout(false);
            this.tpRect.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInicial)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRect)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinal)).EndInit();
            this.tpOtraInformacion.ResumeLayout(false);
            this.tpOtraInformacion.PerformLayout();
            this.gpContrato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgEjecutor)).EndInit();
            this.Detalle.ResumeLayout(false);
            this.TabWrapper.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panelPie.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
