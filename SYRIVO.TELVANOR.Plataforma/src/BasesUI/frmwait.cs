/*
 * Builds a fixed-size wait window with a title label over an endless marquee progress bar, without
 * close box or taskbar entry.
 */
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    /// <summary>
    /// Ventana de espera que WinBase abre en su propio hilo mientras se construye un formulario.
    /// </summary>
    public class frmwait : Form
    {
        private Label lblTitulo;
        private ProgressBar pgbEspera;

        public frmwait(string titulo)
        {
            InitializeComponent();
            // A null or empty title keeps the default text set in InitializeComponent.
            if (!string.IsNullOrEmpty(titulo))
                lblTitulo.Text = titulo;
        }

        private void InitializeComponent()
        {
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pgbEspera = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Location = new System.Drawing.Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(236, 20);
            this.lblTitulo.Text = "Cargando...";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pgbEspera
            // 
            this.pgbEspera.Location = new System.Drawing.Point(12, 40);
            this.pgbEspera.MarqueeAnimationSpeed = 30;
            this.pgbEspera.Name = "pgbEspera";
            this.pgbEspera.Size = new System.Drawing.Size(236, 16);
            this.pgbEspera.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // frmwait
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(260, 68);
            this.ControlBox = false;
            this.Controls.Add(this.pgbEspera);
            this.Controls.Add(this.lblTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmwait";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.UseWaitCursor = true;
            this.ResumeLayout(false);
        }
    }
}
