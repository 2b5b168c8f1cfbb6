/*
 * Bottom-docked footer for maintenance windows, with Aceptar and Cancelar anchored top-right, a
 * right-to-left strip for extra buttons, and a left menu panel hidden until VerPanelMenu is set.
 * The menu button starts disabled and is enabled only while MenuAcciones holds a menu, which it
 * opens upward.
 */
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
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnMenuAcciones;
        /// <summary>
        /// Kept alongside panelMenu.Visible so the getter returns the requested value even while
        /// the footer itself is hidden.
        /// </summary>
        private bool _verPanelMenu;
        private ContextMenuStrip _menuAcciones;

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

        /// <summary>
        /// Menú de acciones del formulario; se abre hacia arriba con el botón del panel de menú.
        /// </summary>
        public ContextMenuStrip MenuAcciones
        {
            get { return _menuAcciones; }
            set { _menuAcciones = value; btnMenuAcciones.Enabled = value != null; }
        }

        private void btnMenuAcciones_Click(object sender, System.EventArgs e)
        {
            // Opens at the button's top-left corner and grows up and to the right, so the menu
            // unfolds above the footer.
            if (_menuAcciones != null)
                _menuAcciones.Show(btnMenuAcciones, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void InitializeComponent()
        {
            this.btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.BotoneraExtra = new System.Windows.Forms.FlowLayoutPanel();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btnMenuAcciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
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
            // btnMenuAcciones
            // 
            this.btnMenuAcciones.AutoSize = false;
            this.btnMenuAcciones.Enabled = false;
            this.btnMenuAcciones.Location = new System.Drawing.Point(7, 7);
            this.btnMenuAcciones.Name = "btnMenuAcciones";
            this.btnMenuAcciones.Size = new System.Drawing.Size(120, 36);
            this.btnMenuAcciones.TabIndex = 0;
            this.btnMenuAcciones.Text = "Acciones";
            this.btnMenuAcciones.Click += new System.EventHandler(this.btnMenuAcciones_Click);
            // 
            // panelMenu
            // 
            this.panelMenu.Controls.Add(this.btnMenuAcciones);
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
