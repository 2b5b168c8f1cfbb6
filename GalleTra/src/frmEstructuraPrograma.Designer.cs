namespace GalleTra
{
    partial class frmEstructuraPrograma
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstructuraPrograma));
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx columnTreeGridEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.ColumnTreeGridEx();
            this.treeGridEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TreeGridEx();
            this.btnAnadir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkSoloInlcuidos = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnSeleccionar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnadirHijo = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnSube = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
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
            // treeGridEx1
            // 
            resources.ApplyResources(this.treeGridEx1, "treeGridEx1");
            this.treeGridEx1.AutoAjustarLineasTexto = true;
            this.treeGridEx1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.treeGridEx1.CampoJerarquia = "CORDEN";
            this.treeGridEx1.CampoJerarquiaEditable = true;
            this.treeGridEx1.CausesValidation = false;
            this.treeGridEx1.ClaseArbol = SYRIVO.TELVANOR.Plataforma.Controles.eClaseJerarquia.TamFijo;
            columnTreeGridEx1.Ancho = 60;
            columnTreeGridEx1.Campo = "ACTIVO";
            columnTreeGridEx1.Check = true;
            columnTreeGridEx1.Editable = true;
            columnTreeGridEx1.Multilinea = false;
            columnTreeGridEx1.Suma = false;
            columnTreeGridEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            columnTreeGridEx1.Titulo = "Incluido";
            columnTreeGridEx1.ValorNoChk = "0";
            columnTreeGridEx1.ValorSiChk = "1";
            columnTreeGridEx1.Visible = true;
            columnTreeGridEx2.Ancho = 80;
            columnTreeGridEx2.Campo = "CODIGO";
            columnTreeGridEx2.Check = false;
            columnTreeGridEx2.Editable = true;
            columnTreeGridEx2.Multilinea = false;
            columnTreeGridEx2.Suma = false;
            columnTreeGridEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx2.Titulo = "Código {0}";
            columnTreeGridEx2.ValorNoChk = null;
            columnTreeGridEx2.ValorSiChk = null;
            columnTreeGridEx2.Visible = true;
            columnTreeGridEx3.Ancho = 90;
            columnTreeGridEx3.Campo = "DESCRIPCION";
            columnTreeGridEx3.Check = false;
            columnTreeGridEx3.Editable = true;
            columnTreeGridEx3.Multilinea = true;
            columnTreeGridEx3.Suma = false;
            columnTreeGridEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            columnTreeGridEx3.Titulo = "Descripción {0}";
            columnTreeGridEx3.ValorNoChk = null;
            columnTreeGridEx3.ValorSiChk = null;
            columnTreeGridEx3.Visible = true;
            this.treeGridEx1.Columnas.Add(columnTreeGridEx1);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx2);
            this.treeGridEx1.Columnas.Add(columnTreeGridEx3);
            this.treeGridEx1.DataSource = null;
            this.treeGridEx1.DegradaColor = true;
            this.treeGridEx1.ExtiendeColumnaD = true;
            this.treeGridEx1.Name = "treeGridEx1";
            this.treeGridEx1.NivelHabilitado = 0;
            this.treeGridEx1.NumCharJerarquia = 2;
            this.treeGridEx1.NumProceso = 0;
            this.treeGridEx1.Separador = "";
            this.treeGridEx1.TipoAplicacion = 0;
            this.treeGridEx1.CellValueChanged += new SYRIVO.TELVANOR.Plataforma.Controles.TreeGridExCellHandler(this.treeGridEx1_CellValueChanged);
            this.treeGridEx1.CellCheckClick += new SYRIVO.TELVANOR.Plataforma.Controles.TreeGridExCellHandler(this.CambioCheckArbol);
            this.treeGridEx1.RowEnter += new SYRIVO.TELVANOR.Plataforma.Controles.TreeGridExCellHandler(this.treeGridEx1_RowEnter);
            // 
            // btnAnadir
            // 
            resources.ApplyResources(this.btnAnadir, "btnAnadir");
            this.btnAnadir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadir.BloqueoEnConsulta = false;
            this.btnAnadir.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadir.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadir.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadir.Depth = 0;
            this.btnAnadir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadir.HighEmphasis = true;
            this.btnAnadir.Icon = null;
            this.btnAnadir.ImagenSiHayElementos = false;
            this.btnAnadir.MenuAsociado = "";
            this.btnAnadir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadir.Name = "btnAnadir";
            this.btnAnadir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadir.NumElementos = 0;
            this.btnAnadir.NumProceso = 0;
            this.btnAnadir.TipoAplicacion = 0;
            this.btnAnadir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadir.UseAccentColor = false;
            this.btnAnadir.UseVisualStyleBackColor = false;
            this.btnAnadir.Click += new System.EventHandler(this.cmdAnadir_Click);
            // 
            // btnEliminar
            // 
            resources.ApplyResources(this.btnEliminar, "btnEliminar");
            this.btnEliminar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminar.BloqueoEnConsulta = false;
            this.btnEliminar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminar.Depth = 0;
            this.btnEliminar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminar.HighEmphasis = true;
            this.btnEliminar.Icon = null;
            this.btnEliminar.ImagenSiHayElementos = false;
            this.btnEliminar.MenuAsociado = "";
            this.btnEliminar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminar.NumElementos = 0;
            this.btnEliminar.NumProceso = 0;
            this.btnEliminar.TipoAplicacion = 0;
            this.btnEliminar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminar.UseAccentColor = false;
            this.btnEliminar.UseVisualStyleBackColor = false;
            this.btnEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // chkSoloInlcuidos
            // 
            this.chkSoloInlcuidos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkSoloInlcuidos.CampoVaciado = false;
            this.chkSoloInlcuidos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkSoloInlcuidos.ColorResaltar = System.Drawing.Color.Empty;
            this.chkSoloInlcuidos.Depth = 0;
            resources.ApplyResources(this.chkSoloInlcuidos, "chkSoloInlcuidos");
            this.chkSoloInlcuidos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSoloInlcuidos.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkSoloInlcuidos.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSoloInlcuidos.Name = "chkSoloInlcuidos";
            this.chkSoloInlcuidos.NoBloquear = false;
            this.chkSoloInlcuidos.NumProceso = 0;
            this.chkSoloInlcuidos.PosicionEnCampo = 0;
            this.chkSoloInlcuidos.Ripple = true;
            this.chkSoloInlcuidos.TablaCampo = null;
            this.chkSoloInlcuidos.TipoAplicacion = 0;
            this.chkSoloInlcuidos.UseVisualStyleBackColor = false;
            this.chkSoloInlcuidos.ValorEx = "0";
            this.chkSoloInlcuidos.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkSoloInlcuidos.ValorMarcaNo = "0";
            this.chkSoloInlcuidos.ValorMarcaSi = "1";
            this.chkSoloInlcuidos.CheckedChanged += new System.EventHandler(this.chkSoloInlcuidos_CheckedChanged);
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            this.btnSeleccionar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnSeleccionar.BloqueoEnConsulta = false;
            this.btnSeleccionar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnSeleccionar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnSeleccionar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnSeleccionar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSeleccionar.Depth = 0;
            this.btnSeleccionar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSeleccionar.HighEmphasis = true;
            this.btnSeleccionar.Icon = null;
            this.btnSeleccionar.ImagenSiHayElementos = false;
            this.btnSeleccionar.MenuAsociado = "";
            this.btnSeleccionar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSeleccionar.NumElementos = 0;
            this.btnSeleccionar.NumProceso = 0;
            this.btnSeleccionar.TipoAplicacion = 0;
            this.btnSeleccionar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSeleccionar.UseAccentColor = false;
            this.btnSeleccionar.UseVisualStyleBackColor = false;
            this.btnSeleccionar.Click += new System.EventHandler(this.cmdSeleccionar_Click);
            // 
            // btnAnadirHijo
            // 
            resources.ApplyResources(this.btnAnadirHijo, "btnAnadirHijo");
            this.btnAnadirHijo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirHijo.BloqueoEnConsulta = false;
            this.btnAnadirHijo.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirHijo.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirHijo.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirHijo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirHijo.Depth = 0;
            this.btnAnadirHijo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirHijo.HighEmphasis = true;
            this.btnAnadirHijo.Icon = null;
            this.btnAnadirHijo.ImagenSiHayElementos = false;
            this.btnAnadirHijo.MenuAsociado = "";
            this.btnAnadirHijo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirHijo.Name = "btnAnadirHijo";
            this.btnAnadirHijo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirHijo.NumElementos = 0;
            this.btnAnadirHijo.NumProceso = 0;
            this.btnAnadirHijo.TipoAplicacion = 0;
            this.btnAnadirHijo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirHijo.UseAccentColor = false;
            this.btnAnadirHijo.UseVisualStyleBackColor = false;
            this.btnAnadirHijo.Click += new System.EventHandler(this.cmdAnadir_Click);
            // 
            // btnBaja
            // 
            resources.ApplyResources(this.btnBaja, "btnBaja");
            this.btnBaja.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnBaja.BloqueoEnConsulta = false;
            this.btnBaja.Degradado1 = System.Drawing.Color.Transparent;
            this.btnBaja.Degradado2 = System.Drawing.Color.Transparent;
            this.btnBaja.Degradado3 = System.Drawing.Color.Transparent;
            this.btnBaja.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnBaja.Depth = 0;
            this.btnBaja.FlatAppearance.BorderSize = 0;
            this.btnBaja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnBaja.HighEmphasis = true;
            this.btnBaja.Icon = global::GalleTra.Properties.Resources.swipe_down;
            this.btnBaja.ImagenSiHayElementos = false;
            this.btnBaja.MenuAsociado = "";
            this.btnBaja.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBaja.Name = "btnBaja";
            this.btnBaja.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnBaja.NumElementos = 0;
            this.btnBaja.NumProceso = 0;
            this.btnBaja.TipoAplicacion = 0;
            this.btnBaja.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBaja.UseAccentColor = true;
            this.btnBaja.UseVisualStyleBackColor = false;
            this.btnBaja.Click += new System.EventHandler(this.btnBaja_Click);
            // 
            // btnSube
            // 
            resources.ApplyResources(this.btnSube, "btnSube");
            this.btnSube.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnSube.BloqueoEnConsulta = false;
            this.btnSube.Degradado1 = System.Drawing.Color.Transparent;
            this.btnSube.Degradado2 = System.Drawing.Color.Transparent;
            this.btnSube.Degradado3 = System.Drawing.Color.Transparent;
            this.btnSube.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSube.Depth = 0;
            this.btnSube.FlatAppearance.BorderSize = 0;
            this.btnSube.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSube.HighEmphasis = true;
            this.btnSube.Icon = global::GalleTra.Properties.Resources.swipe_up;
            this.btnSube.ImagenSiHayElementos = false;
            this.btnSube.MenuAsociado = "";
            this.btnSube.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSube.Name = "btnSube";
            this.btnSube.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSube.NumElementos = 0;
            this.btnSube.NumProceso = 0;
            this.btnSube.TipoAplicacion = 0;
            this.btnSube.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSube.UseAccentColor = true;
            this.btnSube.UseVisualStyleBackColor = false;
            this.btnSube.Click += new System.EventHandler(this.btnSube_Click);
            // 
            // frmEstructuraPrograma
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnBaja);
            this.Controls.Add(this.btnSube);
            this.Controls.Add(this.btnSeleccionar);
            this.Controls.Add(this.chkSoloInlcuidos);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnAnadirHijo);
            this.Controls.Add(this.btnAnadir);
            this.Controls.Add(this.treeGridEx1);
            this.Name = "frmEstructuraPrograma";
            this.Load += new System.EventHandler(this.frmEjesPrograma_Load);
            this.Controls.SetChildIndex(this.treeGridEx1, 0);
            this.Controls.SetChildIndex(this.btnAnadir, 0);
            this.Controls.SetChildIndex(this.btnAnadirHijo, 0);
            this.Controls.SetChildIndex(this.btnEliminar, 0);
            this.Controls.SetChildIndex(this.chkSoloInlcuidos, 0);
            this.Controls.SetChildIndex(this.btnSeleccionar, 0);
            this.Controls.SetChildIndex(this.btnSube, 0);
            this.Controls.SetChildIndex(this.btnBaja, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.TreeGridEx treeGridEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnadir;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEliminar;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkSoloInlcuidos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSeleccionar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnadirHijo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnBaja;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSube;
    }
}
