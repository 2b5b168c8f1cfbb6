/*
 * Draws a progress bar from two child panels: one sized to the completed share of the width and
 * filled with the bar color, the other covering the rest in the background color. Minimum, Maximum
 * and Value keep 0 ≤ min ≤ value ≤ max. Each paint, and each change of Value or TipoTexto, resizes
 * and fills both panels and writes the label across them. OnPaint also draws a sunken border.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/*
* Barra de progreso de control
*/

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class ProgressBarEx : UserControl
    {
        /// <summary>
        /// The completed part of the bar, always placed at the left edge.
        /// </summary>
        System.Windows.Forms.Panel _panAzul = new System.Windows.Forms.Panel();
        System.Windows.Forms.Panel _panBlanco = new System.Windows.Forms.Panel();

        private int _min;
        private int _max;
        private int _val;
        private Color _barColor;
        private pgbTipoTexto _tTexto;

        public ProgressBarEx()
        {
            InitializeComponent();

            this.DoubleBuffered = true;
            _min = 0;
            _max = 100;
            _val = 0;
            _barColor = Color.Blue;
            _tTexto = pgbTipoTexto.Porcentaje;

            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            // Both panels are added here but are only sized and placed in PintaBarra.
            this.Controls.Add(_panAzul);
            this.Controls.Add(_panBlanco);

            _panAzul.Visible = true;
            _panBlanco.Visible = true;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Invalidating on resize makes the next paint recompute the panel widths for the new
            // size.
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            PintaBarra();
            Draw3DBorder(e.Graphics);
        }

        private void Draw3DBorder(Graphics g)
        {
            // Pens.White has width 1, so the right and bottom lines sit on the last column and row
            // of the client area.
            int PenWidth = (int)Pens.White.Width;

            // Dark gray on the top and left and white on the bottom and right give a sunken edge.
            g.DrawLine(Pens.DarkGray, new Point(this.ClientRectangle.Left, this.ClientRectangle.Top),
                new Point(this.ClientRectangle.Width - PenWidth, this.ClientRectangle.Top));
            g.DrawLine(Pens.DarkGray, new Point(this.ClientRectangle.Left, this.ClientRectangle.Top),
                new Point(this.ClientRectangle.Left, this.ClientRectangle.Height - PenWidth));

            g.DrawLine(Pens.White, new Point(this.ClientRectangle.Left, this.ClientRectangle.Height - PenWidth),
                new Point(this.ClientRectangle.Width - PenWidth, this.ClientRectangle.Height - PenWidth));
            g.DrawLine(Pens.White, new Point(this.ClientRectangle.Width - PenWidth, this.ClientRectangle.Top),
                new Point(this.ClientRectangle.Width - PenWidth, this.ClientRectangle.Height - PenWidth));
        }

        private void PintaBarra()
        {
            if (this.Created)
            {
                // Fraction of the range already covered, e.g. min 0, max 200, value 50 gives 0.25.
                // When min equals max the range is empty, so the fraction is taken as 0.
                float _fPercent = (_max == _min) ? 0f : ((float)(_val - _min) / (float)(_max - _min));

                // Example: a width of 200 and a fraction of 0.25 give 50 pixels of completed bar.
                // The cast drops any part of a pixel.
                int _amountOfCompletion = (int)((float)this.Width * _fPercent);
                SolidBrush _brushBlanco;

                _brushBlanco = new SolidBrush(this.BackColor);
                using (Graphics _g = _panBlanco.CreateGraphics()) { _g.FillRectangle(_brushBlanco, _panBlanco.ClientRectangle); }

                _panAzul.Location = new Point(0, 0);
                _panAzul.Size = new Size(_amountOfCompletion, this.Height);

                // The remainder starts where the completed part ends, for example x 50 and width
                // 150 on a 200-pixel control, so the two panels together span the full width.
                _panBlanco.Location = new Point(_panAzul.Location.X + _amountOfCompletion, _panAzul.Location.Y);
                _panBlanco.Size = new Size(this.Width - _amountOfCompletion, _panAzul.Height);


                // One brush is reused throughout, with its color switched before each fill or text
                // draw, and it is disposed at the end.
                _brushBlanco.Color = _barColor;
                using (Graphics _g = _panAzul.CreateGraphics()) { _g.FillRectangle(_brushBlanco, _panAzul.ClientRectangle); }
                _brushBlanco.Color = this.BackColor;
                using (Graphics _g = _panBlanco.CreateGraphics()) { _g.FillRectangle(_brushBlanco, _panBlanco.ClientRectangle); }

                StringFormat _strFormat = new StringFormat();
                _strFormat.Alignment = StringAlignment.Center;
                _strFormat.LineAlignment = StringAlignment.Center;

                _fPercent = _fPercent * 100;

                String _barlabel = String.Empty;

                // Only one of the three modes can match. Any other TipoTexto value leaves the
                // label empty.
                if (_tTexto == pgbTipoTexto.Porcentaje)
                {
                    _barlabel = _fPercent.ToString("#,##0") + " %";
                }
                if (_tTexto == pgbTipoTexto.Posicion)
                {
                    _barlabel = _val.ToString("#,##0");
                }
                if (_tTexto == pgbTipoTexto.TantosDeTantos)
                {
                    // Example: value 50 and maximum 200 give "50", the localized TextoDe string,
                    // then "200", separated by spaces.
                    _barlabel = _val.ToString("#,##0") + " " + RGlobal.Instance.GetString("TextoDe") + " " + _max.ToString("#,##0");
                }

                _brushBlanco.Color = this.ForeColor;
                // Shifting the rectangle left by the completed width lines up the text in the
                // remainder panel with the whole control. The white copy drawn over the bar then
                // makes the label change color where the bar ends.
                using (Graphics _g = _panBlanco.CreateGraphics()) { _g.DrawString(_barlabel, this.Font, _brushBlanco, new Rectangle(0 - _panAzul.Width, 0, this.Width, this.Height), _strFormat); }

                _brushBlanco.Color = Color.White;
                using (Graphics _g = _panAzul.CreateGraphics()) { _g.DrawString(_barlabel, this.Font, _brushBlanco, new Rectangle(0, 0, this.Width, this.Height), _strFormat); }

                Application.DoEvents();

                _brushBlanco.Dispose();
                _strFormat.Dispose();
            }
        }

        [Category("Appearance"), Description("Valor asociado al extremo inferior de la barra")]
        public int Minimum
        {
            get { return _min; }
            set
            {
                _min = value;
                // The clamps run in order: a negative value becomes 0, a value above Maximum
                // becomes Maximum, then Value is raised if needed. Example: with max 100 and value
                // 10, setting 150 gives min 100 and value 100.
                if (_min < 0) { _min = 0; }
                if (_min > _max) { _min = _max; }
                if (_val < _min) { _val = _min; }
                this.Invalidate();
            }
        }

        [Category("Appearance"), Description("Valor asociado al superior inferior de la barra")]
        public int Maximum
        {
            get { return _max; }
            set
            {
                _max = value;
                // A value below Minimum is raised to Minimum, then Value is lowered if needed.
                // Example: with min 20 and value 80, setting 50 gives max 50 and value 50.
                if (_max < _min) { _max = _min; }
                if (_val > _max) { _val = _max; }
                this.Invalidate();
            }
        }

        [Category("Appearance"), Description("Posición de progreso actual")]
        public int Value
        {
            get { return _val; }
            set
            {
                // Values out of range are clamped rather than rejected, so with a range of 0 to
                // 100, setting 130 stores 100.
                _val = value;
                if (_val < _min) { _val = _min; }
                else if (_val > _max) { _val = _max; }

                // The bar redraws immediately here, not through Invalidate.
                PintaBarra();
            }
        }

        [Category("Appearance"), Description("Indica qué se quiere representar en el texto de la barra (pocentaje, progreso o tantos de tantos.")]
        public pgbTipoTexto TipoTexto
        {
            get => _tTexto;
            set
            {
                _tTexto = value;
                PintaBarra();
            }
        }

        [Category("Appearance"), Description("Color de la barra.")]
        public Color ProgressBarColor
        {
            get
            {
                return _barColor;
            }
            set
            {
                _barColor = value;
                this.Invalidate();
            }
        }
    }
}
