using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.UI.BasesUI
{
    /// <summary>
    /// Pie de las ventanas de mantenimiento (WinBaseMant): botones Aceptar y Cancelar a la derecha,
    /// a su izquierda la botonera de botones extra (Tag "BotonExtra") y, a la izquierda del todo, el panel de menú.
    /// </summary>
    public class MantFooter : UserControl
    {
        public SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAceptar;
        public SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCancelar;
        public FlowLayoutPanel BotoneraExtra;
        private Panel panelMenu;
        private bool _verPanelMenu;

        public MantFooter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Muestra u oculta el panel de menú del pie.
        /// </summary>
        public bool VerPanelMenu
        {
            get { return _verPanelMenu; }
            set { _verPanelMenu = value; panelMenu.Visible = value; }
        }

        private void InitializeComponent()
        {
            this.btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.BotoneraExtra = new System.Windows.Forms.FlowLayoutPanel();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            this.btnAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAceptar.AutoSize = false;
            this.btnAceptar.Location = new System.Drawing.Point(574, 7);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(100, 36);
            this.btnAceptar.TabIndex = 0;
            this.btnAceptar.Text = "Aceptar";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.AutoSize = false;
            this.btnCancelar.Location = new System.Drawing.Point(680, 7);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 36);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            // 
            // BotoneraExtra
            // 
            this.BotoneraExtra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BotoneraExtra.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BotoneraExtra.Location = new System.Drawing.Point(206, 4);
            this.BotoneraExtra.Name = "BotoneraExtra";
            this.BotoneraExtra.Size = new System.Drawing.Size(362, 42);
            this.BotoneraExtra.TabIndex = 2;
            this.BotoneraExtra.WrapContents = false;
            // 
            // panelMenu
            // 
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(200, 50);
            this.panelMenu.TabIndex = 3;
            this.panelMenu.Visible = false;
            // 
            // MantFooter
            // 
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.BotoneraExtra);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Name = "MantFooter";
            this.Size = new System.Drawing.Size(790, 50);
            this.ResumeLayout(false);
        }
    }
}
