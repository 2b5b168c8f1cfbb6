namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class MenuOpcionEx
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

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuOpcionEx));
            this.panelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.PanelEx();
            this._botonOpcion = new MaterialSkin.Controls.MaterialFloatingActionButton();
            this._NombreOpcion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panelEx1.BgFinDegradado = System.Drawing.Color.White;
            this.panelEx1.BgInicioDegradado = System.Drawing.Color.White;
            this.panelEx1.Controls.Add(this._botonOpcion);
            this.panelEx1.Controls.Add(this._NombreOpcion);
            this.panelEx1.Depth = 0;
            this.panelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(14);
            this.panelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(14);
            this.panelEx1.Size = new System.Drawing.Size(200, 100);
            this.panelEx1.TabIndex = 0;
            // 
            // _botonOpcion
            // 
            this._botonOpcion.Depth = 0;
            this._botonOpcion.Icon = null;
            this._botonOpcion.Location = new System.Drawing.Point(160, 21);
            this._botonOpcion.MouseState = MaterialSkin.MouseState.HOVER;
            this._botonOpcion.Name = "_botonOpcion";
            this._botonOpcion.Size = new System.Drawing.Size(56, 56);
            this._botonOpcion.TabIndex = 1;
            this._botonOpcion.Text = "materialFloatingActionButton1";
            this._botonOpcion.UseVisualStyleBackColor = true;
            this._botonOpcion.Click += new System.EventHandler(this._botonOpcion_Click);
            // 
            // _NombreOpcion
            // 
            this._NombreOpcion.Borde = false;
            this._NombreOpcion.CampoVaciado = false;
            this._NombreOpcion.ColorBorde = System.Drawing.Color.Black;
            this._NombreOpcion.ColorResaltar = System.Drawing.Color.Empty;
            this._NombreOpcion.Depth = 0;
            this._NombreOpcion.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._NombreOpcion.Location = new System.Drawing.Point(17, 14);
            this._NombreOpcion.MouseState = MaterialSkin.MouseState.HOVER;
            this._NombreOpcion.Name = "_NombreOpcion";
            this._NombreOpcion.NoBloquear = false;
            this._NombreOpcion.NumDecimales = 0;
            this._NombreOpcion.NumProceso = 0;
            this._NombreOpcion.ReadOnly = false;
            this._NombreOpcion.Size = new System.Drawing.Size(137, 72);
            this._NombreOpcion.SquareCorners = CornerStyles.All;
            this._NombreOpcion.TabIndex = 0;
            this._NombreOpcion.TablaCampo = null;
            this._NombreOpcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._NombreOpcion.TipoAplicacion = 0;
            this._NombreOpcion.TipoDato = eTipoDato.Texto;
            this._NombreOpcion.ValorEx = resources.GetObject("_NombreOpcion.ValorEx");
            this._NombreOpcion.ValorInicial = null;
            // 
            // MenuOpcionEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelEx1);
            this.Name = "MenuOpcionEx";
            this.Size = new System.Drawing.Size(208, 104);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private PanelEx panelEx1;
        public MaterialSkin.Controls.MaterialFloatingActionButton _botonOpcion;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx _NombreOpcion;
    }
}
