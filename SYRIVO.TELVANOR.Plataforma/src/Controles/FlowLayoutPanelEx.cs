/*
 * Flow layout panel that double-buffers its painting and repaints all of itself on every scroll.
 */
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class FlowLayoutPanelEx : FlowLayoutPanel
    {
        public FlowLayoutPanelEx()
        {
            DoubleBuffered = true;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            Invalidate();
            base.OnScroll(se);
        }
    }
}
