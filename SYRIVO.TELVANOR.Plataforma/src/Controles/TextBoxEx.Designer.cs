using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma.Properties;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class TextBoxEx : UserControl, iCtrlEdicionEx, iCtrlEx, ISupportInitialize
    {
        #region Variables
        //Nuestras variables para sustituir los eventos normales
        private eTipoDato _nTD;
        private Color _nColBrd;
        private Color _nColOver;
        private int _nAnBrd;
        private int _nDec;
        private int _radiusCorner;
        private int _nMargV;
        private int _nMargH;
        private CornerStyles _squareCorners;
        private ControlState _enmState;
        private bool _isRO;
        private int _MLObserv;
        private string _textObserv;
        private MonthCalendar _monthCalendar1;
        private TextBox _textBoxObserv;
        //Variables del asistente
        private String _campoTabla;
        private object _valorInicial;
        //Atributos de asistentes
        private bool _noBloquear;
        private bool _campoVaciado;
        private int _numProceso;

        //Popup del calendario
        private ToolStripControlHost _controlHostCal;
        //Popup de las observaciones
        private ToolStripControlHost _controlHostObserv;
        //El Popup
        private ToolStripDropDown _popupControl;

        /// <summary>
        /// The active inner box, either _textBox or _multid; Cambio keeps it in sync with
        /// _Multilinea.
        /// </summary>
        private Control cajaUsada;//Puede ser multilinea o no.

        private int _tipoAplicacion;

        private string _valAntesEditar;
        private bool _versionInvisible;
        private Color _nColFondoTxt;
        private bool _pequeño;

        private bool _ignoraLimiteFechas;
        private bool _Multilinea;

        //Por redimensionados
        private bool _EstaRescalando = false;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private MaterialSkin.Controls.MaterialButton _cmdAsist;
        private MaterialSkin.Controls.MaterialTextBox2 _textBox;
        private MaterialSkin.Controls.MaterialMultiLineTextBox2 _multid;
        private Label lblMultilinea;

        /// <summary>
        /// The calendar, notes box and popup are not in components, so this Dispose does not
        /// release them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated. Sizes and positions come from resources, and the handlers are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextBoxEx));
            this._textBox = new MaterialSkin.Controls.MaterialTextBox2();
            this._multid = new MaterialSkin.Controls.MaterialMultiLineTextBox2();
            this._cmdAsist = new MaterialSkin.Controls.MaterialButton();
            this.lblMultilinea = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _textBox
            // 
            resources.ApplyResources(this._textBox, "_textBox");
            this._textBox.AnimateReadOnly = false;
            this._textBox.BackColor = System.Drawing.Color.White;
            this._textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this._textBox.Depth = 0;
            this._textBox.HideSelection = true;
            this._textBox.LeadingIcon = null;
            this._textBox.MaxLength = 32767;
            this._textBox.MouseState = MaterialSkin.MouseState.OUT;
            this._textBox.Name = "_textBox";
            this._textBox.PasswordChar = '\0';
            this._textBox.ReadOnly = false;
            this._textBox.SelectedText = "";
            this._textBox.SelectionLength = 0;
            this._textBox.SelectionStart = 0;
            this._textBox.ShortcutsEnabled = true;
            this._textBox.ShowAssistiveText = true;
            this._textBox.TabStop = false;
            this._textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this._textBox.TrailingIcon = null;
            this._textBox.UseSystemPasswordChar = false;
            this._textBox.GotFocus += new System.EventHandler(this._textBox_GotFocus);
            this._textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this._textBox_KeyDown);
            this._textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._textBox_KeyPress);
            this._textBox.LostFocus += new System.EventHandler(this._textBox_LostFocus);
            this._textBox.MouseEnter += new System.EventHandler(this._textBox_MouseEnter);
            this._textBox.MouseLeave += new System.EventHandler(this._textBox_MouseLeave);
            this._textBox.TextChanged += new System.EventHandler(this._textBox_TextChanged);
            // 
            // _multid
            // 
            resources.ApplyResources(this._multid, "_multid");
            this._multid.AnimateReadOnly = false;
            this._multid.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this._multid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._multid.Depth = 0;
            this._multid.HideSelection = true;
            this._multid.MaxLength = 32767;
            this._multid.MouseState = MaterialSkin.MouseState.OUT;
            this._multid.Name = "_multid";
            this._multid.PasswordChar = '\0';
            this._multid.ReadOnly = false;
            this._multid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._multid.SelectedText = "";
            this._multid.SelectionLength = 0;
            this._multid.SelectionStart = 0;
            this._multid.ShortcutsEnabled = true;
            this._multid.TabStop = false;
            this._multid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this._multid.UseSystemPasswordChar = false;
            this._multid.TextChanged += new System.EventHandler(this._multid_TextChanged);
            // 
            // _cmdAsist
            // 
            resources.ApplyResources(this._cmdAsist, "_cmdAsist");
            this._cmdAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._cmdAsist.Depth = 0;
            this._cmdAsist.FlatAppearance.BorderSize = 0;
            this._cmdAsist.HighEmphasis = true;
            this._cmdAsist.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icomini_observ_sin1;
            this._cmdAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this._cmdAsist.Name = "_cmdAsist";
            this._cmdAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this._cmdAsist.TabStop = false;
            this._cmdAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._cmdAsist.UseAccentColor = false;
            this._cmdAsist.UseVisualStyleBackColor = true;
            this._cmdAsist.Click += new System.EventHandler(this.cmdAsist_Click);
            // 
            // lblMultilinea
            // 
            resources.ApplyResources(this.lblMultilinea, "lblMultilinea");
            this.lblMultilinea.BackColor = System.Drawing.Color.Transparent;
            this.lblMultilinea.Name = "lblMultilinea";
            // 
            // TextBoxEx
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMultilinea);
            this.Controls.Add(this._multid);
            this.Controls.Add(this._cmdAsist);
            this.Controls.Add(this._textBox);
            this.Name = "TextBoxEx";
            this.LostFocus += new System.EventHandler(this._textBox_LostFocus);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
