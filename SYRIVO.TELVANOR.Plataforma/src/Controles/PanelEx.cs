/*
 * Material card panel with user painting and double buffering, holding two gradient colors that
 * start from the global Color16 and Color17. Setting either color invalidates the panel so it
 * repaints.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(System.Windows.Forms.Panel))]
    public class PanelEx : MaterialCard
    {
        // Color de fondo
        private Color _bgColorInicioDegradado = Color16;
        private Color _bgColorFinDegradado = Color17;

        public PanelEx()
        {
            // User painting with double buffering lets the panel draw itself in one buffered pass.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        }

        public Color BgInicioDegradado
        {
            get => _bgColorInicioDegradado;
            set
            {
                _bgColorInicioDegradado = value;
                // The panel repaints later with the new color.
                this.Invalidate();
            }
        }

        public Color BgFinDegradado
        {
            get => _bgColorFinDegradado;
            set
            {
                _bgColorFinDegradado = value;

                this.Invalidate();
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // panelEx
            //
        
            this.ResumeLayout(false);
        }
    }
}
