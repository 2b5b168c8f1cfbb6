namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class MenuDatosUsuario
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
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
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.picBoxTarjeta = new System.Windows.Forms.PictureBox();
            this.picBoxCliente = new System.Windows.Forms.PictureBox();
            this._lblDatUsu = new System.Windows.Forms.Label();
            this._lblBBDD = new System.Windows.Forms.Label();
            this.picBoxLogo = new System.Windows.Forms.PictureBox();
            this._btnAyuda = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTarjeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picBoxTarjeta
            // 
            this.picBoxTarjeta.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.badge_opsz48;
            this.picBoxTarjeta.Location = new System.Drawing.Point(135, 6);
            this.picBoxTarjeta.Name = "picBoxTarjeta";
            this.picBoxTarjeta.Size = new System.Drawing.Size(52, 50);
            this.picBoxTarjeta.TabIndex = 11;
            this.picBoxTarjeta.TabStop = false;
            this.picBoxTarjeta.Click += new System.EventHandler(this._botonOpcionTarjeta_Click);
            // 
            // picBoxCliente
            // 
            this.picBoxCliente.Location = new System.Drawing.Point(3, 6);
            this.picBoxCliente.Name = "picBoxCliente";
            this.picBoxCliente.Size = new System.Drawing.Size(72, 50);
            this.picBoxCliente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxCliente.TabIndex = 12;
            this.picBoxCliente.TabStop = false;
            // 
            // _lblDatUsu
            // 
            this._lblDatUsu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._lblDatUsu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblDatUsu.ForeColor = System.Drawing.Color.White;
            this._lblDatUsu.Location = new System.Drawing.Point(193, 6);
            this._lblDatUsu.Name = "_lblDatUsu";
            this._lblDatUsu.Size = new System.Drawing.Size(116, 54);
            this._lblDatUsu.TabIndex = 13;
            this._lblDatUsu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _lblBBDD
            // 
            this._lblBBDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._lblBBDD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblBBDD.ForeColor = System.Drawing.Color.White;
            this._lblBBDD.Location = new System.Drawing.Point(315, 6);
            this._lblBBDD.Name = "_lblBBDD";
            this._lblBBDD.Size = new System.Drawing.Size(44, 54);
            this._lblBBDD.TabIndex = 14;
            this._lblBBDD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picBoxLogo
            // 
            this.picBoxLogo.Location = new System.Drawing.Point(81, 6);
            this.picBoxLogo.Name = "picBoxLogo";
            this.picBoxLogo.Size = new System.Drawing.Size(50, 50);
            this.picBoxLogo.TabIndex = 15;
            this.picBoxLogo.TabStop = false;
            // 
            // _btnAyuda
            // 
            this._btnAyuda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnAyuda.AutoSize = false;
            this._btnAyuda.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnAyuda.BackColor = System.Drawing.Color.FromArgb(46, 117, 182);
            this._btnAyuda.BloqueoEnConsulta = false;
            this._btnAyuda.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnAyuda.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnAyuda.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnAyuda.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnAyuda.Depth = 0;
            this._btnAyuda.HighEmphasis = true;
            this._btnAyuda.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.help;
            this._btnAyuda.ImagenSiHayElementos = false;
            this._btnAyuda.Location = new System.Drawing.Point(366, 14);
            this._btnAyuda.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this._btnAyuda.MenuAsociado = "";
            this._btnAyuda.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnAyuda.Name = "_btnAyuda";
            this._btnAyuda.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnAyuda.NumElementos = 0;
            this._btnAyuda.NumProceso = 0;
            this._btnAyuda.Size = new System.Drawing.Size(42, 36);
            this._btnAyuda.TabIndex = 7;
            this._btnAyuda.TipoAplicacion = 0;
            this._btnAyuda.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this._btnAyuda.UseAccentColor = false;
            this._btnAyuda.UseVisualStyleBackColor = false;
            this._btnAyuda.Click += new System.EventHandler(this._botonOpcionAyuda_Click);
            // 
            // _btnSalir
            // 
            this._btnSalir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnSalir.AutoSize = false;
            this._btnSalir.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSalir.BackColor = System.Drawing.Color.FromArgb(46, 117, 182);
            this._btnSalir.BloqueoEnConsulta = false;
            this._btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnSalir.Depth = 0;
            this._btnSalir.HighEmphasis = true;
            this._btnSalir.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.logout;
            this._btnSalir.ImagenSiHayElementos = false;
            this._btnSalir.Location = new System.Drawing.Point(416, 14);
            this._btnSalir.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this._btnSalir.MenuAsociado = "";
            this._btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnSalir.Name = "_btnSalir";
            this._btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnSalir.NumElementos = 0;
            this._btnSalir.NumProceso = 0;
            this._btnSalir.Size = new System.Drawing.Size(40, 36);
            this._btnSalir.TabIndex = 8;
            this._btnSalir.TipoAplicacion = 0;
            this._btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this._btnSalir.UseAccentColor = false;
            this._btnSalir.UseVisualStyleBackColor = false;
            this._btnSalir.Click += new System.EventHandler(this._botonOpcionSalir_Click);
            // 
            // MenuDatosUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(46, 117, 182);
            this.Controls.Add(this.picBoxLogo);
            this.Controls.Add(this._lblBBDD);
            this.Controls.Add(this._lblDatUsu);
            this.Controls.Add(this.picBoxCliente);
            this.Controls.Add(this.picBoxTarjeta);
            this.Controls.Add(this._btnAyuda);
            this.Controls.Add(this._btnSalir);
            this.MaximumSize = new System.Drawing.Size(460, 64);
            this.MinimumSize = new System.Drawing.Size(460, 64);
            this.Name = "MenuDatosUsuario";
            this.Size = new System.Drawing.Size(460, 64);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTarjeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }
        private ButtonEx _btnAyuda;
        private ButtonEx _btnSalir;
        private System.Windows.Forms.PictureBox picBoxTarjeta;
        private System.Windows.Forms.PictureBox picBoxCliente;
        private System.Windows.Forms.Label _lblDatUsu;
        private System.Windows.Forms.Label _lblBBDD;
        private System.Windows.Forms.PictureBox picBoxLogo;

        #endregion
    }
}
