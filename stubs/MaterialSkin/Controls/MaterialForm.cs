// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses. The form is a normal WinForms form: no Material title bar; the drawer
// is a plain strip at the left with a button per page of DrawerTabControl (whose own tabs the program hides);
// FormStyle, Sizable and the other Drawer* properties are kept as settings only.
using System;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form
    {
        public enum FormStyles
        {
            ActionBar_64
        }

        public FormStyles FormStyle { get; set; }

        public bool Sizable { get; set; } = true;

        public MaterialTabControl DrawerTabControl { get; set; }

        public bool DrawerShowIconsWhenHidden { get; set; }

        public int DrawerWidth { get; set; } = 200;

        public bool DrawerAutoHide { get; set; }

        public bool DrawerAutoShow { get; set; }

        private FlowLayoutPanel cajon;

        /// <summary>
        /// The forms are laid out in pixels for the designer's 6x13 font; Mono measures its stand-in font at 7x13, and
        /// AutoScaleMode.Font grew every form that states those dimensions (operations: 1832 pixels wide) past the screen.
        /// The form and its controls keep their designed sizes.
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
        {
        }

        protected override bool ScaleChildren => false;

        /// <summary>
        /// The drawer, once the form has loaded its pages: one button per page (its text, as the page's text changes) that brings the page forward; the
        /// form grows by the strip's width and its controls move right of it.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            if (DrawerTabControl != null && DrawerTabControl.TabPages.Count > 1 && cajon == null)
            {
                cajon = new FlowLayoutPanel { Name = "cajon", Dock = DockStyle.Left, Width = 150, FlowDirection = FlowDirection.TopDown, WrapContents = false };
                foreach (TabPage pagina in DrawerTabControl.TabPages)
                {
                    var boton = new Button { Name = "cajon" + pagina.Name, Text = pagina.Text, Width = cajon.Width - 8, Height = 32 };
                    boton.Click += (s, a) => DrawerTabControl.SelectedTab = pagina;
                    pagina.TextChanged += (s, a) => boton.Text = pagina.Text;
                    cajon.Controls.Add(boton);
                }
                // Each control keeps its designed bounds, moved right of the strip (Mono may or may not have applied the anchors
                // of the wider form yet while the form's layout is suspended).
                var previos = new System.Collections.Generic.Dictionary<Control, System.Drawing.Rectangle>();
                foreach (Control c in Controls)
                    previos[c] = c.Bounds;
                ClientSize = new System.Drawing.Size(ClientSize.Width + cajon.Width, ClientSize.Height);
                cajon.Height = ClientSize.Height;
                var pantalla = Screen.FromControl(this).WorkingArea;
                Left = Math.Max(pantalla.Left, Math.Min(Left, pantalla.Right - Width));
                foreach (Control c in Controls)
                {
                    if (c.Dock != DockStyle.None || (c.Anchor & AnchorStyles.Left) == 0) continue;
                    c.Bounds = new System.Drawing.Rectangle(previos[c].X + cajon.Width, previos[c].Y, previos[c].Width, previos[c].Height);
                }
                Controls.Add(cajon);
                Controls.SetChildIndex(cajon, Controls.Count - 1);
            }
            base.OnShown(e);
        }

        /// <summary>The size the program saves for the window on closing is the form's own, without the drawer's strip.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (cajon != null)
                Width -= cajon.Width;
            base.OnFormClosed(e);
        }
    }
}
