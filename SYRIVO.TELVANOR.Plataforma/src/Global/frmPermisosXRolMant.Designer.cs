using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    partial class frmPermisosXRolMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPermisosXRolMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblProceso = new LabelEx();
            this.dgvPermisos = new DataGridViewEX();
            this.idProfile = new DataGridViewTextBoxColumnEX();
            this.profileDescription = new DataGridViewTextBoxColumnEX();
            this.consulta = new DataGridViewCheckBoxColumnEX();
            this.edicion = new DataGridViewCheckBoxColumnEX();
            this.creacion = new DataGridViewCheckBoxColumnEX();
            this.borrado = new DataGridViewCheckBoxColumnEX();
            this.firmante = new DataGridViewCheckBoxColumnEX();
            this.EXISTEPERMISO = new DataGridViewTextBoxColumnEX();
            this.idPermissionProfile = new DataGridViewTextBoxColumnEX();
            this.EXISTETIPODOCUMENTO = new DataGridViewTextBoxColumnEX();
            this.ExisteRol = new DataGridViewTextBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPermisos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // lblProceso
            // 
            resources.ApplyResources(this.lblProceso, "lblProceso");
            this.lblProceso.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblProceso.Borde = false;
            this.lblProceso.CampoVaciado = false;
            this.lblProceso.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblProceso.ColorResaltar = System.Drawing.Color.Empty;
            this.lblProceso.Depth = 0;
            this.lblProceso.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblProceso.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProceso.Name = "lblProceso";
            this.lblProceso.NoBloquear = false;
            this.lblProceso.NumDecimales = 0;
            this.lblProceso.NumProceso = 0;
            this.lblProceso.ReadOnly = false;
            this.lblProceso.SquareCorners = CornerStyles.All;
            this.lblProceso.TablaCampo = null;
            this.lblProceso.TipoAplicacion = 0;
            this.lblProceso.TipoDato = eTipoDato.Texto;
            // 
            // dgvPermisos
            // 
            this.dgvPermisos.AllowUserToAddRows = false;
            this.dgvPermisos.AllowUserToDeleteRows = false;
            this.dgvPermisos.AllowUserToResizeRows = false;
            this.dgvPermisos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvPermisos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvPermisos, "dgvPermisos");
            this.dgvPermisos.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvPermisos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPermisos.ColorearFilasAlternas = true;
            this.dgvPermisos.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPermisos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPermisos.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvPermisos.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvPermisos.ColumnHeadersMergeFirstLine = false;
            this.dgvPermisos.ColumnHeadersSecondLine = false;
            this.dgvPermisos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvPermisos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvPermisos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idProfile,
            this.profileDescription,
            this.consulta,
            this.edicion,
            this.creacion,
            this.borrado,
            this.firmante,
            this.EXISTEPERMISO,
            this.idPermissionProfile,
            this.EXISTETIPODOCUMENTO,
            this.ExisteRol});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPermisos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPermisos.FilaAnterior = null;
            this.dgvPermisos.GridDesplegable = null;
            this.dgvPermisos.GridJerarquico = false;
            this.dgvPermisos.GridObservaciones = false;
            this.dgvPermisos.HaCambiadoManual = false;
            this.dgvPermisos.Name = "dgvPermisos";
            this.dgvPermisos.NoBloquear = false;
            this.dgvPermisos.NumProceso = 0;
            this.dgvPermisos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvPermisos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPermisos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvPermisos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvPermisos.PieMostrar = false;
            this.dgvPermisos.RowDividerLineVisible = false;
            this.dgvPermisos.RowHeadersVisible = false;
            this.dgvPermisos.SelectedCellDisableForeColor = true;
            this.dgvPermisos.SelectedCellInsideBorder = true;
            this.dgvPermisos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvPermisos.TablaCampoGrid = "";
            this.dgvPermisos.TipoAplicacion = 0;
            this.dgvPermisos.VerBordePrimeraLinea = false;
            this.dgvPermisos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPermisos_CellContentClick);
            // 
            // idProfile
            // 
            this.idProfile.DataPropertyName = "idProfile";
            this.idProfile.EsContadorJerarquia = false;
            this.idProfile.HeaderSecondText = "";
            resources.ApplyResources(this.idProfile, "idProfile");
            this.idProfile.MergeCells = false;
            this.idProfile.Name = "idProfile";
            this.idProfile.NoConfigurable = true;
            this.idProfile.NumDecimales = 0;
            this.idProfile.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idProfile.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idProfile.PieFiltroSuma = "";
            this.idProfile.PieFormato = "";
            this.idProfile.PieSumarColumna = false;
            this.idProfile.PieTexto = "";
            this.idProfile.PieVerBorde = false;
            this.idProfile.PieVerSeparador = false;
            this.idProfile.ReadOnly = true;
            this.idProfile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idProfile.TipoAplicacion = 0;
            this.idProfile.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.idProfile.VersionInvisible = false;
            // 
            // profileDescription
            // 
            this.profileDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.profileDescription.DataPropertyName = "profileDescription";
            this.profileDescription.EsContadorJerarquia = false;
            this.profileDescription.HeaderSecondText = "";
            resources.ApplyResources(this.profileDescription, "profileDescription");
            this.profileDescription.MergeCells = false;
            this.profileDescription.Name = "profileDescription";
            this.profileDescription.NoConfigurable = false;
            this.profileDescription.NumDecimales = 0;
            this.profileDescription.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.profileDescription.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.profileDescription.PieFiltroSuma = "";
            this.profileDescription.PieFormato = "";
            this.profileDescription.PieSumarColumna = false;
            this.profileDescription.PieTexto = "";
            this.profileDescription.PieVerBorde = false;
            this.profileDescription.PieVerSeparador = false;
            this.profileDescription.ReadOnly = true;
            this.profileDescription.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.profileDescription.TipoAplicacion = 0;
            this.profileDescription.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.profileDescription.VersionInvisible = false;
            // 
            // consulta
            // 
            this.consulta.DataPropertyName = "consulta";
            this.consulta.EsContadorJerarquia = false;
            this.consulta.FalseValue = "0";
            this.consulta.HeaderSecondText = "";
            resources.ApplyResources(this.consulta, "consulta");
            this.consulta.MergeCells = false;
            this.consulta.Name = "consulta";
            this.consulta.NoConfigurable = false;
            this.consulta.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.consulta.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.consulta.PieFormato = "";
            this.consulta.PieSumarColumna = false;
            this.consulta.PieTexto = "";
            this.consulta.PieVerBorde = false;
            this.consulta.PieVerSeparador = false;
            this.consulta.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.consulta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.consulta.TipoAplicacion = 0;
            this.consulta.TrueValue = "1";
            this.consulta.VersionInvisible = false;
            // 
            // edicion
            // 
            this.edicion.DataPropertyName = "edicion";
            this.edicion.EsContadorJerarquia = false;
            this.edicion.FalseValue = "0";
            this.edicion.HeaderSecondText = "";
            resources.ApplyResources(this.edicion, "edicion");
            this.edicion.MergeCells = false;
            this.edicion.Name = "edicion";
            this.edicion.NoConfigurable = false;
            this.edicion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.edicion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.edicion.PieFormato = "";
            this.edicion.PieSumarColumna = false;
            this.edicion.PieTexto = "";
            this.edicion.PieVerBorde = false;
            this.edicion.PieVerSeparador = false;
            this.edicion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.edicion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.edicion.TipoAplicacion = 0;
            this.edicion.TrueValue = "1";
            this.edicion.VersionInvisible = false;
            // 
            // creacion
            // 
            this.creacion.DataPropertyName = "creacion";
            this.creacion.EsContadorJerarquia = false;
            this.creacion.FalseValue = "0";
            this.creacion.HeaderSecondText = "";
            resources.ApplyResources(this.creacion, "creacion");
            this.creacion.MergeCells = false;
            this.creacion.Name = "creacion";
            this.creacion.NoConfigurable = false;
            this.creacion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.creacion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.creacion.PieFormato = "";
            this.creacion.PieSumarColumna = false;
            this.creacion.PieTexto = "";
            this.creacion.PieVerBorde = false;
            this.creacion.PieVerSeparador = false;
            this.creacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.creacion.TipoAplicacion = 0;
            this.creacion.TrueValue = "1";
            this.creacion.VersionInvisible = false;
            // 
            // borrado
            // 
            this.borrado.DataPropertyName = "borrado";
            this.borrado.EsContadorJerarquia = false;
            this.borrado.FalseValue = "0";
            this.borrado.HeaderSecondText = "";
            resources.ApplyResources(this.borrado, "borrado");
            this.borrado.MergeCells = false;
            this.borrado.Name = "borrado";
            this.borrado.NoConfigurable = false;
            this.borrado.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.borrado.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.borrado.PieFormato = "";
            this.borrado.PieSumarColumna = false;
            this.borrado.PieTexto = "";
            this.borrado.PieVerBorde = false;
            this.borrado.PieVerSeparador = false;
            this.borrado.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.borrado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.borrado.TipoAplicacion = 0;
            this.borrado.TrueValue = "1";
            this.borrado.VersionInvisible = false;
            // 
            // firmante
            // 
            this.firmante.DataPropertyName = "firmante";
            this.firmante.EsContadorJerarquia = false;
            this.firmante.FalseValue = "0";
            this.firmante.HeaderSecondText = "";
            resources.ApplyResources(this.firmante, "firmante");
            this.firmante.MergeCells = false;
            this.firmante.Name = "firmante";
            this.firmante.NoConfigurable = false;
            this.firmante.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.firmante.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.firmante.PieFormato = "";
            this.firmante.PieSumarColumna = false;
            this.firmante.PieTexto = "";
            this.firmante.PieVerBorde = false;
            this.firmante.PieVerSeparador = false;
            this.firmante.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.firmante.TipoAplicacion = 0;
            this.firmante.TrueValue = "1";
            this.firmante.VersionInvisible = false;
            // 
            // EXISTEPERMISO
            // 
            this.EXISTEPERMISO.DataPropertyName = "EXISTEPERMISO";
            this.EXISTEPERMISO.EsContadorJerarquia = false;
            this.EXISTEPERMISO.HeaderSecondText = "";
            resources.ApplyResources(this.EXISTEPERMISO, "EXISTEPERMISO");
            this.EXISTEPERMISO.MergeCells = false;
            this.EXISTEPERMISO.Name = "EXISTEPERMISO";
            this.EXISTEPERMISO.NoConfigurable = true;
            this.EXISTEPERMISO.NumDecimales = 0;
            this.EXISTEPERMISO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXISTEPERMISO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EXISTEPERMISO.PieFiltroSuma = "";
            this.EXISTEPERMISO.PieFormato = "";
            this.EXISTEPERMISO.PieSumarColumna = false;
            this.EXISTEPERMISO.PieTexto = "";
            this.EXISTEPERMISO.PieVerBorde = false;
            this.EXISTEPERMISO.PieVerSeparador = false;
            this.EXISTEPERMISO.ReadOnly = true;
            this.EXISTEPERMISO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EXISTEPERMISO.TipoAplicacion = 0;
            this.EXISTEPERMISO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EXISTEPERMISO.VersionInvisible = false;
            // 
            // idPermissionProfile
            // 
            this.idPermissionProfile.DataPropertyName = "idPermissionProfile";
            this.idPermissionProfile.EsContadorJerarquia = false;
            this.idPermissionProfile.HeaderSecondText = "";
            resources.ApplyResources(this.idPermissionProfile, "idPermissionProfile");
            this.idPermissionProfile.MergeCells = false;
            this.idPermissionProfile.Name = "idPermissionProfile";
            this.idPermissionProfile.NoConfigurable = false;
            this.idPermissionProfile.NumDecimales = 0;
            this.idPermissionProfile.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idPermissionProfile.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idPermissionProfile.PieFiltroSuma = "";
            this.idPermissionProfile.PieFormato = "";
            this.idPermissionProfile.PieSumarColumna = false;
            this.idPermissionProfile.PieTexto = "";
            this.idPermissionProfile.PieVerBorde = false;
            this.idPermissionProfile.PieVerSeparador = false;
            this.idPermissionProfile.ReadOnly = true;
            this.idPermissionProfile.TipoAplicacion = 0;
            this.idPermissionProfile.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.idPermissionProfile.VersionInvisible = false;
            // 
            // EXISTETIPODOCUMENTO
            // 
            this.EXISTETIPODOCUMENTO.DataPropertyName = "EXISTETIPODOCUMENTO";
            this.EXISTETIPODOCUMENTO.EsContadorJerarquia = false;
            this.EXISTETIPODOCUMENTO.HeaderSecondText = "";
            resources.ApplyResources(this.EXISTETIPODOCUMENTO, "EXISTETIPODOCUMENTO");
            this.EXISTETIPODOCUMENTO.MergeCells = false;
            this.EXISTETIPODOCUMENTO.Name = "EXISTETIPODOCUMENTO";
            this.EXISTETIPODOCUMENTO.NoConfigurable = true;
            this.EXISTETIPODOCUMENTO.NumDecimales = 0;
            this.EXISTETIPODOCUMENTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXISTETIPODOCUMENTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EXISTETIPODOCUMENTO.PieFiltroSuma = "";
            this.EXISTETIPODOCUMENTO.PieFormato = "";
            this.EXISTETIPODOCUMENTO.PieSumarColumna = false;
            this.EXISTETIPODOCUMENTO.PieTexto = "";
            this.EXISTETIPODOCUMENTO.PieVerBorde = false;
            this.EXISTETIPODOCUMENTO.PieVerSeparador = false;
            this.EXISTETIPODOCUMENTO.ReadOnly = true;
            this.EXISTETIPODOCUMENTO.TipoAplicacion = 0;
            this.EXISTETIPODOCUMENTO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.EXISTETIPODOCUMENTO.VersionInvisible = false;
            // 
            // ExisteRol
            // 
            this.ExisteRol.DataPropertyName = "EXISTEROL";
            this.ExisteRol.EsContadorJerarquia = false;
            this.ExisteRol.HeaderSecondText = "";
            resources.ApplyResources(this.ExisteRol, "ExisteRol");
            this.ExisteRol.MergeCells = false;
            this.ExisteRol.Name = "ExisteRol";
            this.ExisteRol.NoConfigurable = true;
            this.ExisteRol.NumDecimales = 0;
            this.ExisteRol.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExisteRol.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ExisteRol.PieFiltroSuma = "";
            this.ExisteRol.PieFormato = "";
            this.ExisteRol.PieSumarColumna = false;
            this.ExisteRol.PieTexto = "";
            this.ExisteRol.PieVerBorde = false;
            this.ExisteRol.PieVerSeparador = false;
            this.ExisteRol.ReadOnly = true;
            this.ExisteRol.TipoAplicacion = 0;
            this.ExisteRol.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ExisteRol.VersionInvisible = false;
            // 
            // frmPermisosXRolMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Controls.Add(this.dgvPermisos);
            this.Controls.Add(this.lblProceso);
            this.Name = "frmPermisosXRolMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmPermisosXRolMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.lblProceso, 0);
            this.Controls.SetChildIndex(this.dgvPermisos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPermisos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LabelEx lblProceso;
        private DataGridViewEX dgvPermisos;
        private DataGridViewTextBoxColumnEX idProfile;
        private DataGridViewTextBoxColumnEX profileDescription;
        private DataGridViewCheckBoxColumnEX consulta;
        private DataGridViewCheckBoxColumnEX edicion;
        private DataGridViewCheckBoxColumnEX creacion;
        private DataGridViewCheckBoxColumnEX borrado;
        private DataGridViewCheckBoxColumnEX firmante;
        private DataGridViewTextBoxColumnEX EXISTEPERMISO;
        private DataGridViewTextBoxColumnEX idPermissionProfile;
        private DataGridViewTextBoxColumnEX EXISTETIPODOCUMENTO;
        private DataGridViewTextBoxColumnEX ExisteRol;
    }
}
