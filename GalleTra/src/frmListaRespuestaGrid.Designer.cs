using SYRIVO.TELVANOR.Plataforma.Controles;
namespace GalleTra
{
    partial class frmListaRespuestaGrid
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRespuestaGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.IDPOLITICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDVERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAVERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTIPOINF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDASIG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDACTUACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTIPOLOGIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIFICACIONLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ESTLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERMISO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDPROCESO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERMITEVARIAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COPIARLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FILTRO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDASIG2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.COMENT1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnCopiarListas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerLista = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDPOLITICA,
            this.IDLISTA,
            this.IDVERSION,
            this.NOMLISTA,
            this.FECHAVERSION,
            this.IDTIPOINF,
            this.IDASIG,
            this.IDACTUACION,
            this.IDTIPOLOGIA,
            this.FECHA,
            this.CODIFICACIONLISTA,
            this.ESTADO,
            this.NOMESTADO,
            this.REVISADO,
            this.ESTLISTA,
            this.PERMISO,
            this.IDPROCESO,
            this.PERMITEVARIAS,
            this.COPIARLISTA,
            this.ACTIVO,
            this.FILTRO,
            this.IDASIG2,
            this.NOTRANSITAR,
            this.NOENVIAR,
            this.ENVIADOFONDOS,
            this.DEVUELTO,
            this.COMENT1});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // btnCopiarListas
            // 
            resources.ApplyResources(this.btnCopiarListas, "btnCopiarListas");
            this.btnCopiarListas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnCopiarListas.BloqueoEnConsulta = false;
            this.btnCopiarListas.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCopiarListas.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCopiarListas.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCopiarListas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCopiarListas.Depth = 0;
            this.btnCopiarListas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCopiarListas.HighEmphasis = true;
            this.btnCopiarListas.Icon = null;
            this.btnCopiarListas.ImagenSiHayElementos = false;
            this.btnCopiarListas.MenuAsociado = "";
            this.btnCopiarListas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCopiarListas.Name = "btnCopiarListas";
            this.btnCopiarListas.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCopiarListas.NumElementos = 0;
            this.btnCopiarListas.NumProceso = 0;
            this.btnCopiarListas.TipoAplicacion = 0;
            this.btnCopiarListas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCopiarListas.UseAccentColor = false;
            this.btnCopiarListas.UseVisualStyleBackColor = false;
            this.btnCopiarListas.Click += new System.EventHandler(this.btnCopiarListas_Click);
            // 
            // btnVerLista
            // 
            resources.ApplyResources(this.btnVerLista, "btnVerLista");
            this.btnVerLista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerLista.BloqueoEnConsulta = false;
            this.btnVerLista.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerLista.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerLista.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerLista.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerLista.Depth = 0;
            this.btnVerLista.FlatAppearance.BorderSize = 0;
            this.btnVerLista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerLista.HighEmphasis = true;
            this.btnVerLista.Icon = null;
            this.btnVerLista.ImagenSiHayElementos = false;
            this.btnVerLista.MenuAsociado = "";
            this.btnVerLista.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerLista.Name = "btnVerLista";
            this.btnVerLista.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerLista.NumElementos = 0;
            this.btnVerLista.NumProceso = 0;
            this.btnVerLista.TipoAplicacion = 0;
            this.btnVerLista.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerLista.UseAccentColor = false;
            this.btnVerLista.UseVisualStyleBackColor = false;
            this.btnVerLista.Click += new System.EventHandler(this.btnVerLista_Click);
            // 
            // btnHistorial
            // 
            resources.ApplyResources(this.btnHistorial, "btnHistorial");
            this.btnHistorial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnHistorial.BloqueoEnConsulta = false;
            this.btnHistorial.Degradado1 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado2 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado3 = System.Drawing.Color.Transparent;
            this.btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnHistorial.Depth = 0;
            this.btnHistorial.FlatAppearance.BorderSize = 0;
            this.btnHistorial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHistorial.HighEmphasis = true;
            this.btnHistorial.Icon = global::GalleTra.Properties.Resources._16_historico1;
            this.btnHistorial.ImagenSiHayElementos = false;
            this.btnHistorial.MenuAsociado = "";
            this.btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnHistorial.NumElementos = 0;
            this.btnHistorial.NumProceso = 110;
            this.btnHistorial.TipoAplicacion = 0;
            this.btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnHistorial.UseAccentColor = false;
            this.btnHistorial.UseVisualStyleBackColor = false;
            this.btnHistorial.Click += new System.EventHandler(this.btnHistorial_Click);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 0;
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // IDPOLITICA
            // 
            this.IDPOLITICA.DataPropertyName = "IDPOLITICA";
            this.IDPOLITICA.EsContadorJerarquia = false;
            this.IDPOLITICA.HeaderSecondText = "";
            resources.ApplyResources(this.IDPOLITICA, "IDPOLITICA");
            this.IDPOLITICA.MergeCells = false;
            this.IDPOLITICA.Name = "IDPOLITICA";
            this.IDPOLITICA.NoConfigurable = true;
            this.IDPOLITICA.NumDecimales = 0;
            this.IDPOLITICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPOLITICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPOLITICA.PieFiltroSuma = "";
            this.IDPOLITICA.PieFormato = "";
            this.IDPOLITICA.PieSumarColumna = false;
            this.IDPOLITICA.PieTexto = "";
            this.IDPOLITICA.PieVerBorde = false;
            this.IDPOLITICA.PieVerSeparador = false;
            this.IDPOLITICA.ReadOnly = true;
            this.IDPOLITICA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPOLITICA.TipoAplicacion = 0;
            this.IDPOLITICA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPOLITICA.VersionInvisible = false;
            // 
            // IDLISTA
            // 
            this.IDLISTA.DataPropertyName = "IDLISTA";
            this.IDLISTA.EsContadorJerarquia = false;
            this.IDLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTA, "IDLISTA");
            this.IDLISTA.MergeCells = false;
            this.IDLISTA.Name = "IDLISTA";
            this.IDLISTA.NoConfigurable = true;
            this.IDLISTA.NumDecimales = 0;
            this.IDLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTA.PieFiltroSuma = "";
            this.IDLISTA.PieFormato = "";
            this.IDLISTA.PieSumarColumna = false;
            this.IDLISTA.PieTexto = "";
            this.IDLISTA.PieVerBorde = false;
            this.IDLISTA.PieVerSeparador = false;
            this.IDLISTA.ReadOnly = true;
            this.IDLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTA.TipoAplicacion = 0;
            this.IDLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDLISTA.VersionInvisible = false;
            // 
            // IDVERSION
            // 
            this.IDVERSION.DataPropertyName = "IDVERSION";
            this.IDVERSION.EsContadorJerarquia = false;
            this.IDVERSION.HeaderSecondText = "";
            resources.ApplyResources(this.IDVERSION, "IDVERSION");
            this.IDVERSION.MergeCells = false;
            this.IDVERSION.Name = "IDVERSION";
            this.IDVERSION.NoConfigurable = true;
            this.IDVERSION.NumDecimales = 0;
            this.IDVERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDVERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDVERSION.PieFiltroSuma = "";
            this.IDVERSION.PieFormato = "";
            this.IDVERSION.PieSumarColumna = false;
            this.IDVERSION.PieTexto = "";
            this.IDVERSION.PieVerBorde = false;
            this.IDVERSION.PieVerSeparador = false;
            this.IDVERSION.ReadOnly = true;
            this.IDVERSION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDVERSION.TipoAplicacion = 0;
            this.IDVERSION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDVERSION.VersionInvisible = false;
            // 
            // NOMLISTA
            // 
            this.NOMLISTA.DataPropertyName = "NOMLISTA";
            this.NOMLISTA.EsContadorJerarquia = false;
            this.NOMLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.NOMLISTA, "NOMLISTA");
            this.NOMLISTA.MergeCells = false;
            this.NOMLISTA.Name = "NOMLISTA";
            this.NOMLISTA.NoConfigurable = false;
            this.NOMLISTA.NumDecimales = 0;
            this.NOMLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMLISTA.PieFiltroSuma = "";
            this.NOMLISTA.PieFormato = "";
            this.NOMLISTA.PieSumarColumna = false;
            this.NOMLISTA.PieTexto = "";
            this.NOMLISTA.PieVerBorde = false;
            this.NOMLISTA.PieVerSeparador = false;
            this.NOMLISTA.ReadOnly = true;
            this.NOMLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMLISTA.TipoAplicacion = 0;
            this.NOMLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMLISTA.VersionInvisible = false;
            // 
            // FECHAVERSION
            // 
            this.FECHAVERSION.DataPropertyName = "FECHAVERSION";
            this.FECHAVERSION.EsContadorJerarquia = false;
            this.FECHAVERSION.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAVERSION, "FECHAVERSION");
            this.FECHAVERSION.MergeCells = false;
            this.FECHAVERSION.Name = "FECHAVERSION";
            this.FECHAVERSION.NoConfigurable = true;
            this.FECHAVERSION.NumDecimales = 0;
            this.FECHAVERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAVERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAVERSION.PieFiltroSuma = "";
            this.FECHAVERSION.PieFormato = "";
            this.FECHAVERSION.PieSumarColumna = false;
            this.FECHAVERSION.PieTexto = "";
            this.FECHAVERSION.PieVerBorde = false;
            this.FECHAVERSION.PieVerSeparador = false;
            this.FECHAVERSION.ReadOnly = true;
            this.FECHAVERSION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FECHAVERSION.TipoAplicacion = 0;
            this.FECHAVERSION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHAVERSION.VersionInvisible = false;
            // 
            // IDTIPOINF
            // 
            this.IDTIPOINF.DataPropertyName = "IDTIPOINF";
            this.IDTIPOINF.EsContadorJerarquia = false;
            this.IDTIPOINF.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPOINF, "IDTIPOINF");
            this.IDTIPOINF.MergeCells = false;
            this.IDTIPOINF.Name = "IDTIPOINF";
            this.IDTIPOINF.NoConfigurable = true;
            this.IDTIPOINF.NumDecimales = 0;
            this.IDTIPOINF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPOINF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPOINF.PieFiltroSuma = "";
            this.IDTIPOINF.PieFormato = "";
            this.IDTIPOINF.PieSumarColumna = false;
            this.IDTIPOINF.PieTexto = "";
            this.IDTIPOINF.PieVerBorde = false;
            this.IDTIPOINF.PieVerSeparador = false;
            this.IDTIPOINF.ReadOnly = true;
            this.IDTIPOINF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPOINF.TipoAplicacion = 0;
            this.IDTIPOINF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTIPOINF.VersionInvisible = false;
            // 
            // IDASIG
            // 
            this.IDASIG.DataPropertyName = "IDASIG";
            this.IDASIG.EsContadorJerarquia = false;
            this.IDASIG.HeaderSecondText = "";
            resources.ApplyResources(this.IDASIG, "IDASIG");
            this.IDASIG.MergeCells = false;
            this.IDASIG.Name = "IDASIG";
            this.IDASIG.NoConfigurable = true;
            this.IDASIG.NumDecimales = 0;
            this.IDASIG.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDASIG.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDASIG.PieFiltroSuma = "";
            this.IDASIG.PieFormato = "";
            this.IDASIG.PieSumarColumna = false;
            this.IDASIG.PieTexto = "";
            this.IDASIG.PieVerBorde = false;
            this.IDASIG.PieVerSeparador = false;
            this.IDASIG.ReadOnly = true;
            this.IDASIG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDASIG.TipoAplicacion = 0;
            this.IDASIG.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDASIG.VersionInvisible = false;
            // 
            // IDACTUACION
            // 
            this.IDACTUACION.DataPropertyName = "IDACTUACION";
            this.IDACTUACION.EsContadorJerarquia = false;
            this.IDACTUACION.HeaderSecondText = "";
            resources.ApplyResources(this.IDACTUACION, "IDACTUACION");
            this.IDACTUACION.MergeCells = false;
            this.IDACTUACION.Name = "IDACTUACION";
            this.IDACTUACION.NoConfigurable = true;
            this.IDACTUACION.NumDecimales = 0;
            this.IDACTUACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDACTUACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDACTUACION.PieFiltroSuma = "";
            this.IDACTUACION.PieFormato = "";
            this.IDACTUACION.PieSumarColumna = false;
            this.IDACTUACION.PieTexto = "";
            this.IDACTUACION.PieVerBorde = false;
            this.IDACTUACION.PieVerSeparador = false;
            this.IDACTUACION.ReadOnly = true;
            this.IDACTUACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDACTUACION.TipoAplicacion = 0;
            this.IDACTUACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDACTUACION.VersionInvisible = false;
            // 
            // IDTIPOLOGIA
            // 
            this.IDTIPOLOGIA.DataPropertyName = "IDTIPOLOGIA";
            this.IDTIPOLOGIA.EsContadorJerarquia = false;
            this.IDTIPOLOGIA.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPOLOGIA, "IDTIPOLOGIA");
            this.IDTIPOLOGIA.MergeCells = false;
            this.IDTIPOLOGIA.Name = "IDTIPOLOGIA";
            this.IDTIPOLOGIA.NoConfigurable = true;
            this.IDTIPOLOGIA.NumDecimales = 0;
            this.IDTIPOLOGIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPOLOGIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPOLOGIA.PieFiltroSuma = "";
            this.IDTIPOLOGIA.PieFormato = "";
            this.IDTIPOLOGIA.PieSumarColumna = false;
            this.IDTIPOLOGIA.PieTexto = "";
            this.IDTIPOLOGIA.PieVerBorde = false;
            this.IDTIPOLOGIA.PieVerSeparador = false;
            this.IDTIPOLOGIA.ReadOnly = true;
            this.IDTIPOLOGIA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPOLOGIA.TipoAplicacion = 0;
            this.IDTIPOLOGIA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTIPOLOGIA.VersionInvisible = false;
            // 
            // FECHA
            // 
            this.FECHA.DataPropertyName = "FECHA";
            this.FECHA.EsContadorJerarquia = false;
            this.FECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHA, "FECHA");
            this.FECHA.MergeCells = false;
            this.FECHA.Name = "FECHA";
            this.FECHA.NoConfigurable = false;
            this.FECHA.NumDecimales = 0;
            this.FECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA.PieFiltroSuma = "";
            this.FECHA.PieFormato = "";
            this.FECHA.PieSumarColumna = false;
            this.FECHA.PieTexto = "";
            this.FECHA.PieVerBorde = false;
            this.FECHA.PieVerSeparador = false;
            this.FECHA.ReadOnly = true;
            this.FECHA.TipoAplicacion = 0;
            this.FECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHA.VersionInvisible = false;
            // 
            // CODIFICACIONLISTA
            // 
            this.CODIFICACIONLISTA.DataPropertyName = "CODIFICACIONLISTA";
            this.CODIFICACIONLISTA.EsContadorJerarquia = false;
            this.CODIFICACIONLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.CODIFICACIONLISTA, "CODIFICACIONLISTA");
            this.CODIFICACIONLISTA.MergeCells = false;
            this.CODIFICACIONLISTA.Name = "CODIFICACIONLISTA";
            this.CODIFICACIONLISTA.NoConfigurable = false;
            this.CODIFICACIONLISTA.NumDecimales = 0;
            this.CODIFICACIONLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIFICACIONLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIFICACIONLISTA.PieFiltroSuma = "";
            this.CODIFICACIONLISTA.PieFormato = "";
            this.CODIFICACIONLISTA.PieSumarColumna = false;
            this.CODIFICACIONLISTA.PieTexto = "";
            this.CODIFICACIONLISTA.PieVerBorde = false;
            this.CODIFICACIONLISTA.PieVerSeparador = false;
            this.CODIFICACIONLISTA.ReadOnly = true;
            this.CODIFICACIONLISTA.TipoAplicacion = 0;
            this.CODIFICACIONLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIFICACIONLISTA.VersionInvisible = false;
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
            this.ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTADO.PieFiltroSuma = "";
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTADO.VersionInvisible = false;
            // 
            // NOMESTADO
            // 
            this.NOMESTADO.DataPropertyName = "NOMESTADO";
            this.NOMESTADO.EsContadorJerarquia = false;
            this.NOMESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.NOMESTADO, "NOMESTADO");
            this.NOMESTADO.MergeCells = false;
            this.NOMESTADO.Name = "NOMESTADO";
            this.NOMESTADO.NoConfigurable = false;
            this.NOMESTADO.NumDecimales = 0;
            this.NOMESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMESTADO.PieFiltroSuma = "";
            this.NOMESTADO.PieFormato = "";
            this.NOMESTADO.PieSumarColumna = false;
            this.NOMESTADO.PieTexto = "";
            this.NOMESTADO.PieVerBorde = false;
            this.NOMESTADO.PieVerSeparador = false;
            this.NOMESTADO.ReadOnly = true;
            this.NOMESTADO.TipoAplicacion = 0;
            this.NOMESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMESTADO.VersionInvisible = false;
            // 
            // REVISADO
            // 
            this.REVISADO.DataPropertyName = "REVISADO";
            this.REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.REVISADO.EsContadorJerarquia = false;
            this.REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.REVISADO.HeaderSecondText = "";
            resources.ApplyResources(this.REVISADO, "REVISADO");
            this.REVISADO.MergeCells = false;
            this.REVISADO.Name = "REVISADO";
            this.REVISADO.NoConfigurable = false;
            this.REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REVISADO.PieFormato = "";
            this.REVISADO.PieSumarColumna = false;
            this.REVISADO.PieTexto = "";
            this.REVISADO.PieVerBorde = false;
            this.REVISADO.PieVerSeparador = false;
            this.REVISADO.ReadOnly = true;
            this.REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.REVISADO.TipoAplicacion = 0;
            this.REVISADO.VersionInvisible = false;
            // 
            // ESTLISTA
            // 
            this.ESTLISTA.DataPropertyName = "ESTLISTA";
            this.ESTLISTA.EsContadorJerarquia = false;
            this.ESTLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.ESTLISTA, "ESTLISTA");
            this.ESTLISTA.MergeCells = false;
            this.ESTLISTA.Name = "ESTLISTA";
            this.ESTLISTA.NoConfigurable = false;
            this.ESTLISTA.NumDecimales = 0;
            this.ESTLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTLISTA.PieFiltroSuma = "";
            this.ESTLISTA.PieFormato = "";
            this.ESTLISTA.PieSumarColumna = false;
            this.ESTLISTA.PieTexto = "";
            this.ESTLISTA.PieVerBorde = false;
            this.ESTLISTA.PieVerSeparador = false;
            this.ESTLISTA.ReadOnly = true;
            this.ESTLISTA.TipoAplicacion = 0;
            this.ESTLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTLISTA.VersionInvisible = false;
            // 
            // PERMISO
            // 
            this.PERMISO.DataPropertyName = "PERMISO";
            this.PERMISO.EsContadorJerarquia = false;
            this.PERMISO.HeaderSecondText = "";
            resources.ApplyResources(this.PERMISO, "PERMISO");
            this.PERMISO.MergeCells = false;
            this.PERMISO.Name = "PERMISO";
            this.PERMISO.NoConfigurable = true;
            this.PERMISO.NumDecimales = 0;
            this.PERMISO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERMISO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERMISO.PieFiltroSuma = "";
            this.PERMISO.PieFormato = "";
            this.PERMISO.PieSumarColumna = false;
            this.PERMISO.PieTexto = "";
            this.PERMISO.PieVerBorde = false;
            this.PERMISO.PieVerSeparador = false;
            this.PERMISO.ReadOnly = true;
            this.PERMISO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PERMISO.TipoAplicacion = 0;
            this.PERMISO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERMISO.VersionInvisible = false;
            // 
            // IDPROCESO
            // 
            this.IDPROCESO.DataPropertyName = "IDPROCESO";
            this.IDPROCESO.EsContadorJerarquia = false;
            this.IDPROCESO.HeaderSecondText = "";
            resources.ApplyResources(this.IDPROCESO, "IDPROCESO");
            this.IDPROCESO.MergeCells = false;
            this.IDPROCESO.Name = "IDPROCESO";
            this.IDPROCESO.NoConfigurable = true;
            this.IDPROCESO.NumDecimales = 0;
            this.IDPROCESO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPROCESO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPROCESO.PieFiltroSuma = "";
            this.IDPROCESO.PieFormato = "";
            this.IDPROCESO.PieSumarColumna = false;
            this.IDPROCESO.PieTexto = "";
            this.IDPROCESO.PieVerBorde = false;
            this.IDPROCESO.PieVerSeparador = false;
            this.IDPROCESO.ReadOnly = true;
            this.IDPROCESO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPROCESO.TipoAplicacion = 0;
            this.IDPROCESO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPROCESO.VersionInvisible = false;
            // 
            // PERMITEVARIAS
            // 
            this.PERMITEVARIAS.DataPropertyName = "PERMITEVARIAS";
            this.PERMITEVARIAS.EsContadorJerarquia = false;
            this.PERMITEVARIAS.HeaderSecondText = "";
            resources.ApplyResources(this.PERMITEVARIAS, "PERMITEVARIAS");
            this.PERMITEVARIAS.MergeCells = false;
            this.PERMITEVARIAS.Name = "PERMITEVARIAS";
            this.PERMITEVARIAS.NoConfigurable = true;
            this.PERMITEVARIAS.NumDecimales = 0;
            this.PERMITEVARIAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERMITEVARIAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERMITEVARIAS.PieFiltroSuma = "";
            this.PERMITEVARIAS.PieFormato = "";
            this.PERMITEVARIAS.PieSumarColumna = false;
            this.PERMITEVARIAS.PieTexto = "";
            this.PERMITEVARIAS.PieVerBorde = false;
            this.PERMITEVARIAS.PieVerSeparador = false;
            this.PERMITEVARIAS.ReadOnly = true;
            this.PERMITEVARIAS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PERMITEVARIAS.TipoAplicacion = 0;
            this.PERMITEVARIAS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERMITEVARIAS.VersionInvisible = false;
            // 
            // COPIARLISTA
            // 
            this.COPIARLISTA.DataPropertyName = "COPIARLISTA";
            this.COPIARLISTA.EsContadorJerarquia = false;
            this.COPIARLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.COPIARLISTA, "COPIARLISTA");
            this.COPIARLISTA.MergeCells = false;
            this.COPIARLISTA.Name = "COPIARLISTA";
            this.COPIARLISTA.NoConfigurable = true;
            this.COPIARLISTA.NumDecimales = 0;
            this.COPIARLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COPIARLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COPIARLISTA.PieFiltroSuma = "";
            this.COPIARLISTA.PieFormato = "";
            this.COPIARLISTA.PieSumarColumna = false;
            this.COPIARLISTA.PieTexto = "";
            this.COPIARLISTA.PieVerBorde = false;
            this.COPIARLISTA.PieVerSeparador = false;
            this.COPIARLISTA.ReadOnly = true;
            this.COPIARLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COPIARLISTA.TipoAplicacion = 0;
            this.COPIARLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COPIARLISTA.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = true;
            this.ACTIVO.NumDecimales = 0;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFiltroSuma = "";
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ACTIVO.VersionInvisible = false;
            // 
            // FILTRO
            // 
            this.FILTRO.DataPropertyName = "FILTRO";
            this.FILTRO.EsContadorJerarquia = false;
            this.FILTRO.HeaderSecondText = "";
            resources.ApplyResources(this.FILTRO, "FILTRO");
            this.FILTRO.MergeCells = false;
            this.FILTRO.Name = "FILTRO";
            this.FILTRO.NoConfigurable = true;
            this.FILTRO.NumDecimales = 0;
            this.FILTRO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FILTRO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FILTRO.PieFiltroSuma = "";
            this.FILTRO.PieFormato = "";
            this.FILTRO.PieSumarColumna = false;
            this.FILTRO.PieTexto = "";
            this.FILTRO.PieVerBorde = false;
            this.FILTRO.PieVerSeparador = false;
            this.FILTRO.ReadOnly = true;
            this.FILTRO.TipoAplicacion = 0;
            this.FILTRO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FILTRO.VersionInvisible = false;
            // 
            // IDASIG2
            // 
            this.IDASIG2.DataPropertyName = "IDASIG2";
            this.IDASIG2.EsContadorJerarquia = false;
            this.IDASIG2.HeaderSecondText = "";
            resources.ApplyResources(this.IDASIG2, "IDASIG2");
            this.IDASIG2.MergeCells = false;
            this.IDASIG2.Name = "IDASIG2";
            this.IDASIG2.NoConfigurable = true;
            this.IDASIG2.NumDecimales = 0;
            this.IDASIG2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDASIG2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDASIG2.PieFiltroSuma = "";
            this.IDASIG2.PieFormato = "";
            this.IDASIG2.PieSumarColumna = false;
            this.IDASIG2.PieTexto = "";
            this.IDASIG2.PieVerBorde = false;
            this.IDASIG2.PieVerSeparador = false;
            this.IDASIG2.ReadOnly = true;
            this.IDASIG2.TipoAplicacion = 0;
            this.IDASIG2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDASIG2.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
            this.NOTRANSITAR.FalseValue = "0";
            this.NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOTRANSITAR, "NOTRANSITAR");
            this.NOTRANSITAR.MergeCells = false;
            this.NOTRANSITAR.Name = "NOTRANSITAR";
            this.NOTRANSITAR.NoConfigurable = false;
            this.NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOTRANSITAR.PieFormato = "";
            this.NOTRANSITAR.PieSumarColumna = false;
            this.NOTRANSITAR.PieTexto = "";
            this.NOTRANSITAR.PieVerBorde = false;
            this.NOTRANSITAR.PieVerSeparador = false;
            this.NOTRANSITAR.ReadOnly = true;
            this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOTRANSITAR.TipoAplicacion = 0;
            this.NOTRANSITAR.TrueValue = "1";
            this.NOTRANSITAR.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            this.NOENVIAR.DataPropertyName = "NOENVIAR";
            this.NOENVIAR.EsContadorJerarquia = false;
            this.NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOENVIAR, "NOENVIAR");
            this.NOENVIAR.MergeCells = false;
            this.NOENVIAR.Name = "NOENVIAR";
            this.NOENVIAR.NoConfigurable = false;
            this.NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOENVIAR.PieFormato = "";
            this.NOENVIAR.PieSumarColumna = false;
            this.NOENVIAR.PieTexto = "";
            this.NOENVIAR.PieVerBorde = false;
            this.NOENVIAR.PieVerSeparador = false;
            this.NOENVIAR.ReadOnly = true;
            this.NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOENVIAR.TipoAplicacion = 0;
            this.NOENVIAR.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            this.ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.EsContadorJerarquia = false;
            this.ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.ENVIADOFONDOS, "ENVIADOFONDOS");
            this.ENVIADOFONDOS.MergeCells = false;
            this.ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.NoConfigurable = false;
            this.ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENVIADOFONDOS.PieFormato = "";
            this.ENVIADOFONDOS.PieSumarColumna = false;
            this.ENVIADOFONDOS.PieTexto = "";
            this.ENVIADOFONDOS.PieVerBorde = false;
            this.ENVIADOFONDOS.PieVerSeparador = false;
            this.ENVIADOFONDOS.ReadOnly = true;
            this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ENVIADOFONDOS.TipoAplicacion = 0;
            this.ENVIADOFONDOS.VersionInvisible = false;
            // 
            // DEVUELTO
            // 
            this.DEVUELTO.DataPropertyName = "DEVUELTO";
            this.DEVUELTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DEVUELTO.EsContadorJerarquia = false;
            this.DEVUELTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DEVUELTO.HeaderSecondText = "";
            resources.ApplyResources(this.DEVUELTO, "DEVUELTO");
            this.DEVUELTO.MergeCells = false;
            this.DEVUELTO.Name = "DEVUELTO";
            this.DEVUELTO.NoConfigurable = false;
            this.DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DEVUELTO.PieFormato = "";
            this.DEVUELTO.PieSumarColumna = false;
            this.DEVUELTO.PieTexto = "";
            this.DEVUELTO.PieVerBorde = false;
            this.DEVUELTO.PieVerSeparador = false;
            this.DEVUELTO.ReadOnly = true;
            this.DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DEVUELTO.TipoAplicacion = 0;
            this.DEVUELTO.VersionInvisible = false;
            // 
            // COMENT1
            // 
            this.COMENT1.DataPropertyName = "COMENT1";
            this.COMENT1.EsContadorJerarquia = false;
            this.COMENT1.HeaderSecondText = "";
            resources.ApplyResources(this.COMENT1, "COMENT1");
            this.COMENT1.MergeCells = false;
            this.COMENT1.Name = "COMENT1";
            this.COMENT1.NoConfigurable = false;
            this.COMENT1.NumDecimales = 0;
            this.COMENT1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COMENT1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COMENT1.PieFiltroSuma = "";
            this.COMENT1.PieFormato = "";
            this.COMENT1.PieSumarColumna = false;
            this.COMENT1.PieTexto = "";
            this.COMENT1.PieVerBorde = false;
            this.COMENT1.PieVerSeparador = false;
            this.COMENT1.ReadOnly = true;
            this.COMENT1.TipoAplicacion = 0;
            this.COMENT1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COMENT1.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            this.flowLayoutPanelEx1.Controls.Add(this.btnHistorial);
            this.flowLayoutPanelEx1.Controls.Add(this.btnVerLista);
            this.flowLayoutPanelEx1.Controls.Add(this.btnCopiarListas);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmListaRespuestaGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmListaRespuestaGrid";
            this.Load += new System.EventHandler(this.frmListaRespuestaGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private ButtonEx btnCopiarListas;
        private ButtonEx btnVerLista;
        private ButtonEx btnHistorial;
        private ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDPOLITICA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDVERSION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAVERSION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTIPOINF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDASIG;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDACTUACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTIPOLOGIA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIFICACIONLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX REVISADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PERMISO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDPROCESO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PERMITEVARIAS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COPIARLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ACTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FILTRO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDASIG2;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOENVIAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX DEVUELTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COMENT1;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
