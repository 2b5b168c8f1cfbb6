namespace GalleTra
{
    public partial class frmCertificacionMantFSE {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCertificacionMantFSE));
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProyectos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProyectos.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvProyectos.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvProyectos.ColumnHeadersMergeFirstLine = false;
            this.dgvProyectos.ColumnHeadersSecondLine = false;
            this.dgvProyectos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PGID,
            this.IDOPER,
            this.PGESTADO,
            this.PGCOD_OPERACION,
            this.PRBAJA,
            this.COD_PROYECTO,
            this.BAJA,
            this.NOMBRE,
            this.DESCRIPCION,
            this.PRIMP_TOT_SUBV,
            this.IMPPAGOS,
            this.IMP_CERTIFICADO,
            this.DECLARACION,
            this.IMP_DECLARADO,
            this.PRESTADO,
            this.PRNOTRANSITAR,
            this.PRENVIADOFONDOS,
            this.PRNOENVIAR});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProyectos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProyectos.FilaAnterior = null;
            this.dgvProyectos.GridDesplegable = null;
            this.dgvProyectos.GridJerarquico = false;
            this.dgvProyectos.GridObservaciones = false;
            this.dgvProyectos.HaCambiadoManual = false;
            this.dgvProyectos.Name = "dgvProyectos";
            this.dgvProyectos.NoBloquear = false;
            this.dgvProyectos.NumProceso = 0;
            this.dgvProyectos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvProyectos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dgvProyectos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvProyectos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvProyectos.PieMostrar = false;
            this.dgvProyectos.RowDividerLineVisible = false;
            this.dgvProyectos.SelectedCellDisableForeColor = true;
            this.dgvProyectos.SelectedCellInsideBorder = true;
            this.dgvProyectos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvProyectos.TipoAplicacion = 0;
            this.dgvProyectos.VerBordePrimeraLinea = false;
            this.dgvProyectos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProyectos_CellDoubleClick);
            // 
            // PGID
            // 
            this.PGID.DataPropertyName = "ID";
            this.PGID.EsContadorJerarquia = false;
            this.PGID.HeaderSecondText = "";
            resources.ApplyResources(this.PGID, "PGID");
            this.PGID.MergeCells = false;
            this.PGID.Name = "PGID";
            this.PGID.NoConfigurable = true;
            this.PGID.NumDecimales = 0;
            this.PGID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PGID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PGID.PieFiltroSuma = "";
            this.PGID.PieFormato = "";
            this.PGID.PieSumarColumna = false;
            this.PGID.PieTexto = "";
            this.PGID.PieVerBorde = false;
            this.PGID.PieVerSeparador = false;
            this.PGID.ReadOnly = true;
            this.PGID.TipoAplicacion = 0;
            this.PGID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PGID.VersionInvisible = false;
            // 
            // IDOPER
            // 
            this.IDOPER.DataPropertyName = "IDOPER";
            this.IDOPER.EsContadorJerarquia = false;
            this.IDOPER.HeaderSecondText = "";
            resources.ApplyResources(this.IDOPER, "IDOPER");
            this.IDOPER.MergeCells = false;
            this.IDOPER.Name = "IDOPER";
            this.IDOPER.NoConfigurable = true;
            this.IDOPER.NumDecimales = 0;
            this.IDOPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDOPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDOPER.PieFiltroSuma = "";
            this.IDOPER.PieFormato = "";
            this.IDOPER.PieSumarColumna = false;
            this.IDOPER.PieTexto = "";
            this.IDOPER.PieVerBorde = false;
            this.IDOPER.PieVerSeparador = false;
            this.IDOPER.ReadOnly = true;
            this.IDOPER.TipoAplicacion = 0;
            this.IDOPER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IDOPER.VersionInvisible = false;
            // 
            // PGESTADO
            // 
            this.PGESTADO.DataPropertyName = "ESTADO";
            this.PGESTADO.EsContadorJerarquia = false;
            this.PGESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.PGESTADO, "PGESTADO");
            this.PGESTADO.MergeCells = false;
            this.PGESTADO.Name = "PGESTADO";
            this.PGESTADO.NoConfigurable = true;
            this.PGESTADO.NumDecimales = 0;
            this.PGESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PGESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PGESTADO.PieFiltroSuma = "";
            this.PGESTADO.PieFormato = "";
            this.PGESTADO.PieSumarColumna = false;
            this.PGESTADO.PieTexto = "";
            this.PGESTADO.PieVerBorde = false;
            this.PGESTADO.PieVerSeparador = false;
            this.PGESTADO.ReadOnly = true;
            this.PGESTADO.TipoAplicacion = 0;
            this.PGESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PGESTADO.VersionInvisible = false;
            // 
            // PGCOD_OPERACION
            // 
            this.PGCOD_OPERACION.DataPropertyName = "COD_OPERACION";
            this.PGCOD_OPERACION.EsContadorJerarquia = false;
            this.PGCOD_OPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.PGCOD_OPERACION, "PGCOD_OPERACION");
            this.PGCOD_OPERACION.MergeCells = false;
            this.PGCOD_OPERACION.Name = "PGCOD_OPERACION";
            this.PGCOD_OPERACION.NoConfigurable = false;
            this.PGCOD_OPERACION.NumDecimales = 0;
            this.PGCOD_OPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PGCOD_OPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PGCOD_OPERACION.PieFiltroSuma = "";
            this.PGCOD_OPERACION.PieFormato = "";
            this.PGCOD_OPERACION.PieSumarColumna = false;
            this.PGCOD_OPERACION.PieTexto = "";
            this.PGCOD_OPERACION.PieVerBorde = false;
            this.PGCOD_OPERACION.PieVerSeparador = false;
            this.PGCOD_OPERACION.ReadOnly = true;
            this.PGCOD_OPERACION.TipoAplicacion = 0;
            this.PGCOD_OPERACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PGCOD_OPERACION.VersionInvisible = false;
            // 
            // PRBAJA
            // 
            this.PRBAJA.DataPropertyName = "PRBAJA";
            this.PRBAJA.EsContadorJerarquia = false;
            this.PRBAJA.FalseValue = "0";
            this.PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(this.PRBAJA, "PRBAJA");
            this.PRBAJA.MergeCells = false;
            this.PRBAJA.Name = "PRBAJA";
            this.PRBAJA.NoConfigurable = false;
            this.PRBAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRBAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRBAJA.PieFormato = "";
            this.PRBAJA.PieSumarColumna = false;
            this.PRBAJA.PieTexto = "";
            this.PRBAJA.PieVerBorde = false;
            this.PRBAJA.PieVerSeparador = false;
            this.PRBAJA.ReadOnly = true;
            this.PRBAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRBAJA.TipoAplicacion = 0;
            this.PRBAJA.TrueValue = "1";
            this.PRBAJA.VersionInvisible = false;
            // 
            // COD_PROYECTO
            // 
            this.COD_PROYECTO.DataPropertyName = "COD_PROYECTO";
            this.COD_PROYECTO.EsContadorJerarquia = false;
            this.COD_PROYECTO.HeaderSecondText = "";
            resources.ApplyResources(this.COD_PROYECTO, "COD_PROYECTO");
            this.COD_PROYECTO.MergeCells = false;
            this.COD_PROYECTO.Name = "COD_PROYECTO";
            this.COD_PROYECTO.NoConfigurable = false;
            this.COD_PROYECTO.NumDecimales = 0;
            this.COD_PROYECTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COD_PROYECTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COD_PROYECTO.PieFiltroSuma = "";
            this.COD_PROYECTO.PieFormato = "";
            this.COD_PROYECTO.PieSumarColumna = false;
            this.COD_PROYECTO.PieTexto = "";
            this.COD_PROYECTO.PieVerBorde = false;
            this.COD_PROYECTO.PieVerSeparador = false;
            this.COD_PROYECTO.ReadOnly = true;
            this.COD_PROYECTO.TipoAplicacion = 0;
            this.COD_PROYECTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.COD_PROYECTO.VersionInvisible = false;
            // 
            // BAJA
            // 
            this.BAJA.DataPropertyName = "BAJA";
            this.BAJA.EsContadorJerarquia = false;
            this.BAJA.FalseValue = "0";
            this.BAJA.HeaderSecondText = "";
            resources.ApplyResources(this.BAJA, "BAJA");
            this.BAJA.MergeCells = false;
            this.BAJA.Name = "BAJA";
            this.BAJA.NoConfigurable = false;
            this.BAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BAJA.PieFormato = "";
            this.BAJA.PieSumarColumna = false;
            this.BAJA.PieTexto = "";
            this.BAJA.PieVerBorde = false;
            this.BAJA.PieVerSeparador = false;
            this.BAJA.ReadOnly = true;
            this.BAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BAJA.TipoAplicacion = 0;
            this.BAJA.TrueValue = "1";
            this.BAJA.VersionInvisible = false;
            // 
            // NOMBRE
            // 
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
            this.NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NOMBRE.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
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
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // PRIMP_TOT_SUBV
            // 
            this.PRIMP_TOT_SUBV.DataPropertyName = "PRIMP_TOT_SUBV";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.PRIMP_TOT_SUBV.DefaultCellStyle = dataGridViewCellStyle3;
            this.PRIMP_TOT_SUBV.EsContadorJerarquia = false;
            this.PRIMP_TOT_SUBV.HeaderSecondText = "";
            resources.ApplyResources(this.PRIMP_TOT_SUBV, "PRIMP_TOT_SUBV");
            this.PRIMP_TOT_SUBV.MergeCells = false;
            this.PRIMP_TOT_SUBV.Name = "PRIMP_TOT_SUBV";
            this.PRIMP_TOT_SUBV.NoConfigurable = false;
            this.PRIMP_TOT_SUBV.NumDecimales = 2;
            this.PRIMP_TOT_SUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.PRIMP_TOT_SUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRIMP_TOT_SUBV.PieFiltroSuma = "";
            this.PRIMP_TOT_SUBV.PieFormato = "#,##0.00";
            this.PRIMP_TOT_SUBV.PieSumarColumna = true;
            this.PRIMP_TOT_SUBV.PieTexto = "";
            this.PRIMP_TOT_SUBV.PieVerBorde = false;
            this.PRIMP_TOT_SUBV.PieVerSeparador = false;
            this.PRIMP_TOT_SUBV.ReadOnly = true;
            this.PRIMP_TOT_SUBV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRIMP_TOT_SUBV.TipoAplicacion = 0;
            this.PRIMP_TOT_SUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PRIMP_TOT_SUBV.VersionInvisible = false;
            // 
            // IMPPAGOS
            // 
            this.IMPPAGOS.DataPropertyName = "IMPPAGOS";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.IMPPAGOS.DefaultCellStyle = dataGridViewCellStyle4;
            this.IMPPAGOS.EsContadorJerarquia = false;
            this.IMPPAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.IMPPAGOS, "IMPPAGOS");
            this.IMPPAGOS.MergeCells = false;
            this.IMPPAGOS.Name = "IMPPAGOS";
            this.IMPPAGOS.NoConfigurable = false;
            this.IMPPAGOS.NumDecimales = 0;
            this.IMPPAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPPAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPPAGOS.PieFiltroSuma = "";
            this.IMPPAGOS.PieFormato = "#,##0.00";
            this.IMPPAGOS.PieSumarColumna = true;
            this.IMPPAGOS.PieTexto = "";
            this.IMPPAGOS.PieVerBorde = false;
            this.IMPPAGOS.PieVerSeparador = false;
            this.IMPPAGOS.ReadOnly = true;
            this.IMPPAGOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IMPPAGOS.TipoAplicacion = 0;
            this.IMPPAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMPPAGOS.VersionInvisible = false;
            // 
            // IMP_CERTIFICADO
            // 
            this.IMP_CERTIFICADO.DataPropertyName = "IMP_CERTIFICADO";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.IMP_CERTIFICADO.DefaultCellStyle = dataGridViewCellStyle5;
            this.IMP_CERTIFICADO.EsContadorJerarquia = false;
            this.IMP_CERTIFICADO.HeaderSecondText = "";
            resources.ApplyResources(this.IMP_CERTIFICADO, "IMP_CERTIFICADO");
            this.IMP_CERTIFICADO.MergeCells = false;
            this.IMP_CERTIFICADO.Name = "IMP_CERTIFICADO";
            this.IMP_CERTIFICADO.NoConfigurable = false;
            this.IMP_CERTIFICADO.NumDecimales = 0;
            this.IMP_CERTIFICADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMP_CERTIFICADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMP_CERTIFICADO.PieFiltroSuma = "";
            this.IMP_CERTIFICADO.PieFormato = "#,##0.00";
            this.IMP_CERTIFICADO.PieSumarColumna = true;
            this.IMP_CERTIFICADO.PieTexto = "";
            this.IMP_CERTIFICADO.PieVerBorde = false;
            this.IMP_CERTIFICADO.PieVerSeparador = false;
            this.IMP_CERTIFICADO.ReadOnly = true;
            this.IMP_CERTIFICADO.TipoAplicacion = 0;
            this.IMP_CERTIFICADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMP_CERTIFICADO.VersionInvisible = false;
            // 
            // DECLARACION
            // 
            this.DECLARACION.DataPropertyName = "DECLARACION";
            this.DECLARACION.EsContadorJerarquia = false;
            this.DECLARACION.HeaderSecondText = "";
            resources.ApplyResources(this.DECLARACION, "DECLARACION");
            this.DECLARACION.MergeCells = false;
            this.DECLARACION.Name = "DECLARACION";
            this.DECLARACION.NoConfigurable = false;
            this.DECLARACION.NumDecimales = 0;
            this.DECLARACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DECLARACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DECLARACION.PieFiltroSuma = "";
            this.DECLARACION.PieFormato = "";
            this.DECLARACION.PieSumarColumna = false;
            this.DECLARACION.PieTexto = "";
            this.DECLARACION.PieVerBorde = false;
            this.DECLARACION.PieVerSeparador = false;
            this.DECLARACION.ReadOnly = true;
            this.DECLARACION.TipoAplicacion = 0;
            this.DECLARACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DECLARACION.VersionInvisible = false;
            // 
            // IMP_DECLARADO
            // 
            this.IMP_DECLARADO.DataPropertyName = "IMP_DECLARADO";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.IMP_DECLARADO.DefaultCellStyle = dataGridViewCellStyle6;
            this.IMP_DECLARADO.EsContadorJerarquia = false;
            this.IMP_DECLARADO.HeaderSecondText = "";
            resources.ApplyResources(this.IMP_DECLARADO, "IMP_DECLARADO");
            this.IMP_DECLARADO.MergeCells = false;
            this.IMP_DECLARADO.Name = "IMP_DECLARADO";
            this.IMP_DECLARADO.NoConfigurable = false;
            this.IMP_DECLARADO.NumDecimales = 0;
            this.IMP_DECLARADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMP_DECLARADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMP_DECLARADO.PieFiltroSuma = "";
            this.IMP_DECLARADO.PieFormato = "#,##0.00";
            this.IMP_DECLARADO.PieSumarColumna = true;
            this.IMP_DECLARADO.PieTexto = "";
            this.IMP_DECLARADO.PieVerBorde = true;
            this.IMP_DECLARADO.PieVerSeparador = false;
            this.IMP_DECLARADO.ReadOnly = true;
            this.IMP_DECLARADO.TipoAplicacion = 0;
            this.IMP_DECLARADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMP_DECLARADO.VersionInvisible = false;
            // 
            // PRESTADO
            // 
            this.PRESTADO.DataPropertyName = "ESTADO";
            this.PRESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PRESTADO.EsContadorJerarquia = false;
            this.PRESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PRESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.PRESTADO, "PRESTADO");
            this.PRESTADO.MergeCells = false;
            this.PRESTADO.Name = "PRESTADO";
            this.PRESTADO.NoConfigurable = false;
            this.PRESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRESTADO.PieFormato = "";
            this.PRESTADO.PieSumarColumna = false;
            this.PRESTADO.PieTexto = "";
            this.PRESTADO.PieVerBorde = false;
            this.PRESTADO.PieVerSeparador = false;
            this.PRESTADO.ReadOnly = true;
            this.PRESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRESTADO.TipoAplicacion = 0;
            this.PRESTADO.VersionInvisible = false;
            // 
            // PRNOTRANSITAR
            // 
            this.PRNOTRANSITAR.DataPropertyName = "PRNOTRANSITAR";
            this.PRNOTRANSITAR.EsContadorJerarquia = false;
            this.PRNOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.PRNOTRANSITAR, "PRNOTRANSITAR");
            this.PRNOTRANSITAR.MergeCells = false;
            this.PRNOTRANSITAR.Name = "PRNOTRANSITAR";
            this.PRNOTRANSITAR.NoConfigurable = false;
            this.PRNOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRNOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRNOTRANSITAR.PieFormato = "";
            this.PRNOTRANSITAR.PieSumarColumna = false;
            this.PRNOTRANSITAR.PieTexto = "";
            this.PRNOTRANSITAR.PieVerBorde = false;
            this.PRNOTRANSITAR.PieVerSeparador = false;
            this.PRNOTRANSITAR.ReadOnly = true;
            this.PRNOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRNOTRANSITAR.TipoAplicacion = 0;
            this.PRNOTRANSITAR.VersionInvisible = false;
            // 
            // PRENVIADOFONDOS
            // 
            this.PRENVIADOFONDOS.DataPropertyName = "PRENVIADOFONDOS";
            this.PRENVIADOFONDOS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PRENVIADOFONDOS.EsContadorJerarquia = false;
            this.PRENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PRENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.PRENVIADOFONDOS, "PRENVIADOFONDOS");
            this.PRENVIADOFONDOS.MergeCells = false;
            this.PRENVIADOFONDOS.Name = "PRENVIADOFONDOS";
            this.PRENVIADOFONDOS.NoConfigurable = false;
            this.PRENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRENVIADOFONDOS.PieFormato = "";
            this.PRENVIADOFONDOS.PieSumarColumna = false;
            this.PRENVIADOFONDOS.PieTexto = "";
            this.PRENVIADOFONDOS.PieVerBorde = false;
            this.PRENVIADOFONDOS.PieVerSeparador = false;
            this.PRENVIADOFONDOS.ReadOnly = true;
            this.PRENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRENVIADOFONDOS.TipoAplicacion = 0;
            this.PRENVIADOFONDOS.VersionInvisible = false;
            // 
            // PRNOENVIAR
            // 
            this.PRNOENVIAR.DataPropertyName = "PRNOENVIAR";
            this.PRNOENVIAR.EsContadorJerarquia = false;
            this.PRNOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.PRNOENVIAR, "PRNOENVIAR");
            this.PRNOENVIAR.MergeCells = false;
            this.PRNOENVIAR.Name = "PRNOENVIAR";
            this.PRNOENVIAR.NoConfigurable = false;
            this.PRNOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRNOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRNOENVIAR.PieFormato = "";
            this.PRNOENVIAR.PieSumarColumna = false;
            this.PRNOENVIAR.PieTexto = "";
            this.PRNOENVIAR.PieVerBorde = false;
            this.PRNOENVIAR.PieVerSeparador = false;
            this.PRNOENVIAR.ReadOnly = true;
            this.PRNOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRNOENVIAR.TipoAplicacion = 0;
            this.PRNOENVIAR.VersionInvisible = false;
            // 
            // tpProyectosDescertif
            // 
            this.tpProyectosDescertif.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpProyectosDescertif.Controls.Add(this.uiFiltroProyectosDescertif);
            this.tpProyectosDescertif.Controls.Add(this.dgvProyectosDescertif);
            resources.ApplyResources(this.tpProyectosDescertif, "tpProyectosDescertif");
            this.tpProyectosDescertif.Name = "tpProyectosDescertif";
            // 
            // uiFiltroProyectosDescertif
            // 
            resources.ApplyResources(this.uiFiltroProyectosDescertif, "uiFiltroProyectosDescertif");
            this.uiFiltroProyectosDescertif.Enlace = this.enlaceProyectosDescertif;
            this.uiFiltroProyectosDescertif.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.CSV;
            this.uiFiltroProyectosDescertif.GridConfigurable = true;
            this.uiFiltroProyectosDescertif.Name = "uiFiltroProyectosDescertif";
            this.uiFiltroProyectosDescertif.UsaDetalle = true;
            // 
            // enlaceProyectosDescertif
            // 
            this.enlaceProyectosDescertif.LaTabla = this.dgvProyectosDescertif;
            this.enlaceProyectosDescertif.TablaDinamica = false;
            this.enlaceProyectosDescertif.TablaMarcas = "";
            // 
            // dgvProyectosDescertif
            // 
            this.dgvProyectosDescertif.AllowUserToAddRows = false;
            this.dgvProyectosDescertif.AllowUserToDeleteRows = false;
            this.dgvProyectosDescertif.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectosDescertif.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvProyectosDescertif, "dgvProyectosDescertif");
            this.dgvProyectosDescertif.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectosDescertif.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProyectosDescertif.ColorearFilasAlternas = true;
            this.dgvProyectosDescertif.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProyectosDescertif.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvProyectosDescertif.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvProyectosDescertif.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvProyectosDescertif.ColumnHeadersMergeFirstLine = false;
            this.dgvProyectosDescertif.ColumnHeadersSecondLine = false;
            this.dgvProyectosDescertif.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectosDescertif.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvProyectosDescertif.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D_PGID,
            this.D_IDOPER,
            this.D_PGESTADO,
            this.D_PGCOD_OPERACION,
            this.D_PRBAJA,
            this.D_MODIFICA,
            this.D_COD_PROYECTO,
            this.D_BAJA,
            this.D_NOMBRE,
            this.D_DESCRIPCION,
            this.D_PRIMP_TOT_SUBV,
            this.D_IMPPAGOS,
            this.D_PRESTADO,
            this.D_PRNOTRANSITAR,
            this.D_PRENVIADOFONDOS,
            this.D_PRNOENVIAR});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProyectosDescertif.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvProyectosDescertif.FilaAnterior = null;
            this.dgvProyectosDescertif.GridDesplegable = null;
            this.dgvProyectosDescertif.GridJerarquico = false;
            this.dgvProyectosDescertif.GridObservaciones = false;
            this.dgvProyectosDescertif.HaCambiadoManual = false;
            this.dgvProyectosDescertif.Name = "dgvProyectosDescertif";
            this.dgvProyectosDescertif.NoBloquear = false;
            this.dgvProyectosDescertif.NumProceso = 0;
            this.dgvProyectosDescertif.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvProyectosDescertif.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dgvProyectosDescertif.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvProyectosDescertif.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvProyectosDescertif.PieMostrar = false;
            this.dgvProyectosDescertif.RowDividerLineVisible = false;
            this.dgvProyectosDescertif.SelectedCellDisableForeColor = true;
            this.dgvProyectosDescertif.SelectedCellInsideBorder = true;
            this.dgvProyectosDescertif.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvProyectosDescertif.TipoAplicacion = 0;
            this.dgvProyectosDescertif.VerBordePrimeraLinea = false;
            this.dgvProyectosDescertif.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProyectosDescertif_CellDoubleClick);
            // 
            // D_PGID
            // 
            this.D_PGID.DataPropertyName = "ID";
            this.D_PGID.EsContadorJerarquia = false;
            this.D_PGID.HeaderSecondText = "";
            resources.ApplyResources(this.D_PGID, "D_PGID");
            this.D_PGID.MergeCells = false;
            this.D_PGID.Name = "D_PGID";
            this.D_PGID.NoConfigurable = true;
            this.D_PGID.NumDecimales = 0;
            this.D_PGID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PGID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PGID.PieFiltroSuma = "";
            this.D_PGID.PieFormato = "";
            this.D_PGID.PieSumarColumna = false;
            this.D_PGID.PieTexto = "";
            this.D_PGID.PieVerBorde = false;
            this.D_PGID.PieVerSeparador = false;
            this.D_PGID.ReadOnly = true;
            this.D_PGID.TipoAplicacion = 0;
            this.D_PGID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_PGID.VersionInvisible = false;
            // 
            // D_IDOPER
            // 
            this.D_IDOPER.DataPropertyName = "IDOPER";
            this.D_IDOPER.EsContadorJerarquia = false;
            this.D_IDOPER.HeaderSecondText = "";
            resources.ApplyResources(this.D_IDOPER, "D_IDOPER");
            this.D_IDOPER.MergeCells = false;
            this.D_IDOPER.Name = "D_IDOPER";
            this.D_IDOPER.NoConfigurable = true;
            this.D_IDOPER.NumDecimales = 0;
            this.D_IDOPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_IDOPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_IDOPER.PieFiltroSuma = "";
            this.D_IDOPER.PieFormato = "";
            this.D_IDOPER.PieSumarColumna = false;
            this.D_IDOPER.PieTexto = "";
            this.D_IDOPER.PieVerBorde = false;
            this.D_IDOPER.PieVerSeparador = false;
            this.D_IDOPER.ReadOnly = true;
            this.D_IDOPER.TipoAplicacion = 0;
            this.D_IDOPER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_IDOPER.VersionInvisible = false;
            // 
            // D_PGESTADO
            // 
            this.D_PGESTADO.DataPropertyName = "ESTADO";
            this.D_PGESTADO.EsContadorJerarquia = false;
            this.D_PGESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.D_PGESTADO, "D_PGESTADO");
            this.D_PGESTADO.MergeCells = false;
            this.D_PGESTADO.Name = "D_PGESTADO";
            this.D_PGESTADO.NoConfigurable = true;
            this.D_PGESTADO.NumDecimales = 0;
            this.D_PGESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PGESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PGESTADO.PieFiltroSuma = "";
            this.D_PGESTADO.PieFormato = "";
            this.D_PGESTADO.PieSumarColumna = false;
            this.D_PGESTADO.PieTexto = "";
            this.D_PGESTADO.PieVerBorde = false;
            this.D_PGESTADO.PieVerSeparador = false;
            this.D_PGESTADO.ReadOnly = true;
            this.D_PGESTADO.TipoAplicacion = 0;
            this.D_PGESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_PGESTADO.VersionInvisible = false;
            // 
            // D_PGCOD_OPERACION
            // 
            this.D_PGCOD_OPERACION.DataPropertyName = "COD_OPERACION";
            this.D_PGCOD_OPERACION.EsContadorJerarquia = false;
            this.D_PGCOD_OPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.D_PGCOD_OPERACION, "D_PGCOD_OPERACION");
            this.D_PGCOD_OPERACION.MergeCells = false;
            this.D_PGCOD_OPERACION.Name = "D_PGCOD_OPERACION";
            this.D_PGCOD_OPERACION.NoConfigurable = false;
            this.D_PGCOD_OPERACION.NumDecimales = 0;
            this.D_PGCOD_OPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PGCOD_OPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PGCOD_OPERACION.PieFiltroSuma = "";
            this.D_PGCOD_OPERACION.PieFormato = "";
            this.D_PGCOD_OPERACION.PieSumarColumna = false;
            this.D_PGCOD_OPERACION.PieTexto = "";
            this.D_PGCOD_OPERACION.PieVerBorde = false;
            this.D_PGCOD_OPERACION.PieVerSeparador = false;
            this.D_PGCOD_OPERACION.ReadOnly = true;
            this.D_PGCOD_OPERACION.TipoAplicacion = 0;
            this.D_PGCOD_OPERACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_PGCOD_OPERACION.VersionInvisible = false;
            // 
            // D_PRBAJA
            // 
            this.D_PRBAJA.DataPropertyName = "PRBAJA";
            this.D_PRBAJA.EsContadorJerarquia = false;
            this.D_PRBAJA.FalseValue = "0";
            this.D_PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRBAJA, "D_PRBAJA");
            this.D_PRBAJA.MergeCells = false;
            this.D_PRBAJA.Name = "D_PRBAJA";
            this.D_PRBAJA.NoConfigurable = false;
            this.D_PRBAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PRBAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRBAJA.PieFormato = "";
            this.D_PRBAJA.PieSumarColumna = false;
            this.D_PRBAJA.PieTexto = "";
            this.D_PRBAJA.PieVerBorde = false;
            this.D_PRBAJA.PieVerSeparador = false;
            this.D_PRBAJA.ReadOnly = true;
            this.D_PRBAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_PRBAJA.TipoAplicacion = 0;
            this.D_PRBAJA.TrueValue = "1";
            this.D_PRBAJA.VersionInvisible = false;
            // 
            // D_MODIFICA
            // 
            this.D_MODIFICA.DataPropertyName = "MODIFICA";
            this.D_MODIFICA.EsContadorJerarquia = false;
            this.D_MODIFICA.HeaderSecondText = "";
            resources.ApplyResources(this.D_MODIFICA, "D_MODIFICA");
            this.D_MODIFICA.MergeCells = false;
            this.D_MODIFICA.Name = "D_MODIFICA";
            this.D_MODIFICA.NoConfigurable = false;
            this.D_MODIFICA.NumDecimales = 0;
            this.D_MODIFICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_MODIFICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_MODIFICA.PieFiltroSuma = "";
            this.D_MODIFICA.PieFormato = "";
            this.D_MODIFICA.PieSumarColumna = false;
            this.D_MODIFICA.PieTexto = "";
            this.D_MODIFICA.PieVerBorde = false;
            this.D_MODIFICA.PieVerSeparador = false;
            this.D_MODIFICA.ReadOnly = true;
            this.D_MODIFICA.TipoAplicacion = 0;
            this.D_MODIFICA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_MODIFICA.VersionInvisible = false;
            // 
            // D_COD_PROYECTO
            // 
            this.D_COD_PROYECTO.DataPropertyName = "COD_PROYECTO";
            this.D_COD_PROYECTO.EsContadorJerarquia = false;
            this.D_COD_PROYECTO.HeaderSecondText = "";
            resources.ApplyResources(this.D_COD_PROYECTO, "D_COD_PROYECTO");
            this.D_COD_PROYECTO.MergeCells = false;
            this.D_COD_PROYECTO.Name = "D_COD_PROYECTO";
            this.D_COD_PROYECTO.NoConfigurable = false;
            this.D_COD_PROYECTO.NumDecimales = 0;
            this.D_COD_PROYECTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_COD_PROYECTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_COD_PROYECTO.PieFiltroSuma = "";
            this.D_COD_PROYECTO.PieFormato = "";
            this.D_COD_PROYECTO.PieSumarColumna = false;
            this.D_COD_PROYECTO.PieTexto = "";
            this.D_COD_PROYECTO.PieVerBorde = false;
            this.D_COD_PROYECTO.PieVerSeparador = false;
            this.D_COD_PROYECTO.ReadOnly = true;
            this.D_COD_PROYECTO.TipoAplicacion = 0;
            this.D_COD_PROYECTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_COD_PROYECTO.VersionInvisible = false;
            // 
            // D_BAJA
            // 
            this.D_BAJA.DataPropertyName = "BAJA";
            this.D_BAJA.EsContadorJerarquia = false;
            this.D_BAJA.FalseValue = "0";
            this.D_BAJA.HeaderSecondText = "";
            resources.ApplyResources(this.D_BAJA, "D_BAJA");
            this.D_BAJA.MergeCells = false;
            this.D_BAJA.Name = "D_BAJA";
            this.D_BAJA.NoConfigurable = false;
            this.D_BAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_BAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_BAJA.PieFormato = "";
            this.D_BAJA.PieSumarColumna = false;
            this.D_BAJA.PieTexto = "";
            this.D_BAJA.PieVerBorde = false;
            this.D_BAJA.PieVerSeparador = false;
            this.D_BAJA.ReadOnly = true;
            this.D_BAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_BAJA.TipoAplicacion = 0;
            this.D_BAJA.TrueValue = "1";
            this.D_BAJA.VersionInvisible = false;
            // 
            // D_NOMBRE
            // 
            this.D_NOMBRE.DataPropertyName = "NOMBRE";
            this.D_NOMBRE.EsContadorJerarquia = false;
            this.D_NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.D_NOMBRE, "D_NOMBRE");
            this.D_NOMBRE.MergeCells = false;
            this.D_NOMBRE.Name = "D_NOMBRE";
            this.D_NOMBRE.NoConfigurable = false;
            this.D_NOMBRE.NumDecimales = 0;
            this.D_NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_NOMBRE.PieFiltroSuma = "";
            this.D_NOMBRE.PieFormato = "";
            this.D_NOMBRE.PieSumarColumna = false;
            this.D_NOMBRE.PieTexto = "";
            this.D_NOMBRE.PieVerBorde = false;
            this.D_NOMBRE.PieVerSeparador = false;
            this.D_NOMBRE.ReadOnly = true;
            this.D_NOMBRE.TipoAplicacion = 0;
            this.D_NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_NOMBRE.VersionInvisible = false;
            // 
            // D_DESCRIPCION
            // 
            this.D_DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.D_DESCRIPCION.EsContadorJerarquia = false;
            this.D_DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.D_DESCRIPCION, "D_DESCRIPCION");
            this.D_DESCRIPCION.MergeCells = false;
            this.D_DESCRIPCION.Name = "D_DESCRIPCION";
            this.D_DESCRIPCION.NoConfigurable = false;
            this.D_DESCRIPCION.NumDecimales = 0;
            this.D_DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_DESCRIPCION.PieFiltroSuma = "";
            this.D_DESCRIPCION.PieFormato = "";
            this.D_DESCRIPCION.PieSumarColumna = false;
            this.D_DESCRIPCION.PieTexto = "";
            this.D_DESCRIPCION.PieVerBorde = false;
            this.D_DESCRIPCION.PieVerSeparador = false;
            this.D_DESCRIPCION.ReadOnly = true;
            this.D_DESCRIPCION.TipoAplicacion = 0;
            this.D_DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_DESCRIPCION.VersionInvisible = false;
            // 
            // D_PRIMP_TOT_SUBV
            // 
            this.D_PRIMP_TOT_SUBV.DataPropertyName = "PRIMP_TOT_SUBV";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.D_PRIMP_TOT_SUBV.DefaultCellStyle = dataGridViewCellStyle9;
            this.D_PRIMP_TOT_SUBV.EsContadorJerarquia = false;
            this.D_PRIMP_TOT_SUBV.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRIMP_TOT_SUBV, "D_PRIMP_TOT_SUBV");
            this.D_PRIMP_TOT_SUBV.MergeCells = false;
            this.D_PRIMP_TOT_SUBV.Name = "D_PRIMP_TOT_SUBV";
            this.D_PRIMP_TOT_SUBV.NoConfigurable = false;
            this.D_PRIMP_TOT_SUBV.NumDecimales = 2;
            this.D_PRIMP_TOT_SUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.D_PRIMP_TOT_SUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRIMP_TOT_SUBV.PieFiltroSuma = "";
            this.D_PRIMP_TOT_SUBV.PieFormato = "#,##0.00";
            this.D_PRIMP_TOT_SUBV.PieSumarColumna = true;
            this.D_PRIMP_TOT_SUBV.PieTexto = "";
            this.D_PRIMP_TOT_SUBV.PieVerBorde = false;
            this.D_PRIMP_TOT_SUBV.PieVerSeparador = false;
            this.D_PRIMP_TOT_SUBV.ReadOnly = true;
            this.D_PRIMP_TOT_SUBV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_PRIMP_TOT_SUBV.TipoAplicacion = 0;
            this.D_PRIMP_TOT_SUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_PRIMP_TOT_SUBV.VersionInvisible = false;
            // 
            // D_IMPPAGOS
            // 
            this.D_IMPPAGOS.DataPropertyName = "IMPPAGOS";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.D_IMPPAGOS.DefaultCellStyle = dataGridViewCellStyle10;
            this.D_IMPPAGOS.EsContadorJerarquia = false;
            this.D_IMPPAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.D_IMPPAGOS, "D_IMPPAGOS");
            this.D_IMPPAGOS.MergeCells = false;
            this.D_IMPPAGOS.Name = "D_IMPPAGOS";
            this.D_IMPPAGOS.NoConfigurable = false;
            this.D_IMPPAGOS.NumDecimales = 0;
            this.D_IMPPAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.D_IMPPAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_IMPPAGOS.PieFiltroSuma = "";
            this.D_IMPPAGOS.PieFormato = "#,##0.00";
            this.D_IMPPAGOS.PieSumarColumna = true;
            this.D_IMPPAGOS.PieTexto = "";
            this.D_IMPPAGOS.PieVerBorde = false;
            this.D_IMPPAGOS.PieVerSeparador = false;
            this.D_IMPPAGOS.ReadOnly = true;
            this.D_IMPPAGOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_IMPPAGOS.TipoAplicacion = 0;
            this.D_IMPPAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.D_IMPPAGOS.VersionInvisible = false;
            // 
            // D_PRESTADO
            // 
            this.D_PRESTADO.DataPropertyName = "PRESTADO";
            this.D_PRESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.D_PRESTADO.EsContadorJerarquia = false;
            this.D_PRESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D_PRESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRESTADO, "D_PRESTADO");
            this.D_PRESTADO.MergeCells = false;
            this.D_PRESTADO.Name = "D_PRESTADO";
            this.D_PRESTADO.NoConfigurable = false;
            this.D_PRESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PRESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRESTADO.PieFormato = "";
            this.D_PRESTADO.PieSumarColumna = false;
            this.D_PRESTADO.PieTexto = "";
            this.D_PRESTADO.PieVerBorde = false;
            this.D_PRESTADO.PieVerSeparador = false;
            this.D_PRESTADO.ReadOnly = true;
            this.D_PRESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_PRESTADO.TipoAplicacion = 0;
            this.D_PRESTADO.VersionInvisible = false;
            // 
            // D_PRNOTRANSITAR
            // 
            this.D_PRNOTRANSITAR.DataPropertyName = "PRNOTRANSITAR";
            this.D_PRNOTRANSITAR.EsContadorJerarquia = false;
            this.D_PRNOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRNOTRANSITAR, "D_PRNOTRANSITAR");
            this.D_PRNOTRANSITAR.MergeCells = false;
            this.D_PRNOTRANSITAR.Name = "D_PRNOTRANSITAR";
            this.D_PRNOTRANSITAR.NoConfigurable = false;
            this.D_PRNOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PRNOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRNOTRANSITAR.PieFormato = "";
            this.D_PRNOTRANSITAR.PieSumarColumna = false;
            this.D_PRNOTRANSITAR.PieTexto = "";
            this.D_PRNOTRANSITAR.PieVerBorde = false;
            this.D_PRNOTRANSITAR.PieVerSeparador = false;
            this.D_PRNOTRANSITAR.ReadOnly = true;
            this.D_PRNOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_PRNOTRANSITAR.TipoAplicacion = 0;
            this.D_PRNOTRANSITAR.VersionInvisible = false;
            // 
            // D_PRENVIADOFONDOS
            // 
            this.D_PRENVIADOFONDOS.DataPropertyName = "PRENVIADOFONDOS";
            this.D_PRENVIADOFONDOS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.D_PRENVIADOFONDOS.EsContadorJerarquia = false;
            this.D_PRENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D_PRENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRENVIADOFONDOS, "D_PRENVIADOFONDOS");
            this.D_PRENVIADOFONDOS.MergeCells = false;
            this.D_PRENVIADOFONDOS.Name = "D_PRENVIADOFONDOS";
            this.D_PRENVIADOFONDOS.NoConfigurable = false;
            this.D_PRENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PRENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRENVIADOFONDOS.PieFormato = "";
            this.D_PRENVIADOFONDOS.PieSumarColumna = false;
            this.D_PRENVIADOFONDOS.PieTexto = "";
            this.D_PRENVIADOFONDOS.PieVerBorde = false;
            this.D_PRENVIADOFONDOS.PieVerSeparador = false;
            this.D_PRENVIADOFONDOS.ReadOnly = true;
            this.D_PRENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_PRENVIADOFONDOS.TipoAplicacion = 0;
            this.D_PRENVIADOFONDOS.VersionInvisible = false;
            // 
            // D_PRNOENVIAR
            // 
            this.D_PRNOENVIAR.DataPropertyName = "PRNOENVIAR";
            this.D_PRNOENVIAR.EsContadorJerarquia = false;
            this.D_PRNOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.D_PRNOENVIAR, "D_PRNOENVIAR");
            this.D_PRNOENVIAR.MergeCells = false;
            this.D_PRNOENVIAR.Name = "D_PRNOENVIAR";
            this.D_PRNOENVIAR.NoConfigurable = false;
            this.D_PRNOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.D_PRNOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.D_PRNOENVIAR.PieFormato = "";
            this.D_PRNOENVIAR.PieSumarColumna = false;
            this.D_PRNOENVIAR.PieTexto = "";
            this.D_PRNOENVIAR.PieVerBorde = false;
            this.D_PRNOENVIAR.PieVerSeparador = false;
            this.D_PRNOENVIAR.ReadOnly = true;
            this.D_PRNOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.D_PRNOENVIAR.TipoAplicacion = 0;
            this.D_PRNOENVIAR.VersionInvisible = false;
            // 
            // tpGastos
            // 
            this.tpGastos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tpGastos.Controls.Add(this.btnNEFIS);
            this.tpGastos.Controls.Add(this.chkSoloPagos);
            this.tpGastos.Controls.Add(this.barraGastos);
            this.tpGastos.Controls.Add(this.dgvGastos);
            resources.ApplyResources(this.tpGastos, "tpGastos");
            this.tpGastos.Name = "tpGastos";
            // 
            // btnNEFIS
            // 
            resources.ApplyResources(this.btnNEFIS, "btnNEFIS");
            this.btnNEFIS.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnNEFIS.BloqueoEnConsulta = false;
            this.btnNEFIS.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnNEFIS.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnNEFIS.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnNEFIS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnNEFIS.Depth = 0;
            this.btnNEFIS.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnNEFIS.HighEmphasis = true;
            this.btnNEFIS.Icon = null;
            this.btnNEFIS.ImagenSiHayElementos = false;
            this.btnNEFIS.MenuAsociado = "";
            this.btnNEFIS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnNEFIS.Name = "btnNEFIS";
            this.btnNEFIS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnNEFIS.NumElementos = 0;
            this.btnNEFIS.NumProceso = 0;
            this.btnNEFIS.TipoAplicacion = 0;
            this.btnNEFIS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnNEFIS.UseAccentColor = false;
            this.btnNEFIS.UseVisualStyleBackColor = false;
            this.btnNEFIS.Click += new System.EventHandler(this.btnNEFIS_Click);
            // 
            // chkSoloPagos
            // 
            resources.ApplyResources(this.chkSoloPagos, "chkSoloPagos");
            this.chkSoloPagos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkSoloPagos.CampoVaciado = false;
            this.chkSoloPagos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkSoloPagos.ColorResaltar = System.Drawing.Color.Empty;
        }
    }
}
