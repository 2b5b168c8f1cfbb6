using System;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Ventana de mensaje que monta IAMessage.Show: icono (picIcono), texto (lblMessage), detalle
    /// desplegable (txtDetalle, btnDetalle), copiar detalle (btnCopiar) y dos botones de respuesta
    /// (btnOpcUno, btnOpcDos) cuyo DialogResult fija IAMessage.
    /// </summary>
    public partial class IAMessageForm : WinBase
    {
        public IAMessageForm()
        {
            InitializeComponent();
            btnDetalle.Text = RMessage.Instance.GetString("botonDetalle");
            btnCopiar.Text = RMessage.Instance.GetString("botonCopiar");
        }

        /// <summary>
        /// Muestra u oculta el detalle debajo del texto; la ventana crece o mengua lo que ocupa.
        /// </summary>
        private void ColocaDetalle(bool ver)
        {
            txtDetalle.Top = lblMessage.Bottom + 6;
            if (ver)
                Height += txtDetalle.Height + 6;
            else
                Height -= txtDetalle.Height + 6;
            txtDetalle.Visible = ver;
        }

        private void IAMessageForm_Shown(object sender, EventArgs e)
        {
            // El detalle pedido abierto desde el principio se coloca ya con la ventana visible.
            if (txtDetalle.Visible)
            {
                txtDetalle.Visible = false;
                ColocaDetalle(true);
            }
        }

        private void btnDetalle_Click(object sender, EventArgs e)
        {
            ColocaDetalle(!txtDetalle.Visible);
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            if (txtDetalle.Text.Length > 0)
                Clipboard.SetText(txtDetalle.Text);
        }
    }
}
