namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    partial class IAMessageForm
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.picIcono = new System.Windows.Forms.PictureBox();
            this.lblMessage = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.btnDetalle = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCopiar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnOpcDos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnOpcUno = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).BeginInit();
            this.SuspendLayout();
            // 
            // picIcono
            // 
            this.picIcono.Location = new System.Drawing.Point(12, 12);
            this.picIcono.Name = "picIcono";
            this.picIcono.Size = new System.Drawing.Size(48, 48);
            this.picIcono.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picIcono.TabIndex = 6;
            this.picIcono.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Location = new System.Drawing.Point(70, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(302, 48);
            this.lblMessage.TabIndex = 5;
            this.lblMessage.Text = "";
            // 
            // txtDetalle
            // 
            this.txtDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDetalle.Location = new System.Drawing.Point(12, 70);
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.ReadOnly = true;
            this.txtDetalle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDetalle.Size = new System.Drawing.Size(360, 60);
            this.txtDetalle.TabIndex = 4;
            this.txtDetalle.Visible = false;
            // 
            // btnDetalle
            // 
            this.btnDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDetalle.AutoSize = false;
            this.btnDetalle.Location = new System.Drawing.Point(12, 190);
            this.btnDetalle.Name = "btnDetalle";
            this.btnDetalle.Size = new System.Drawing.Size(80, 36);
            this.btnDetalle.TabIndex = 2;
            this.btnDetalle.Click += new System.EventHandler(this.btnDetalle_Click);
            // 
            // btnCopiar
            // 
            this.btnCopiar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopiar.AutoSize = false;
            this.btnCopiar.Location = new System.Drawing.Point(98, 190);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(80, 36);
            this.btnCopiar.TabIndex = 3;
            this.btnCopiar.Visible = false;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // btnOpcDos
            // 
            this.btnOpcDos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpcDos.AutoSize = false;
            this.btnOpcDos.Location = new System.Drawing.Point(206, 190);
            this.btnOpcDos.Name = "btnOpcDos";
            this.btnOpcDos.Size = new System.Drawing.Size(80, 36);
            this.btnOpcDos.TabIndex = 1;
            // 
            // btnOpcUno
            // 
            this.btnOpcUno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpcUno.AutoSize = false;
            this.btnOpcUno.Location = new System.Drawing.Point(292, 190);
            this.btnOpcUno.Name = "btnOpcUno";
            this.btnOpcUno.Size = new System.Drawing.Size(80, 36);
            this.btnOpcUno.TabIndex = 0;
            // 
            // IAMessageForm
            // 
            this.CancelButton = this.btnOpcUno;
            this.ClientSize = new System.Drawing.Size(384, 236);
            this.Controls.Add(this.btnOpcUno);
            this.Controls.Add(this.btnOpcDos);
            this.Controls.Add(this.btnCopiar);
            this.Controls.Add(this.btnDetalle);
            this.Controls.Add(this.txtDetalle);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.picIcono);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IAMessageForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Sizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.UseWaitCursor = false;
            this.Shown += new System.EventHandler(this.IAMessageForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picIcono;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblMessage;
        private System.Windows.Forms.TextBox txtDetalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDetalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCopiar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnOpcDos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnOpcUno;
    }
}
