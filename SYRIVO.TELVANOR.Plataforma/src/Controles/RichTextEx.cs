using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles;

/// <summary>
/// Rich-text editing control with a formatting toolbar. Its value is stored as plain text or RTF
/// depending on EsTexto, and HaCambiado tracks changes against the loaded value.
/// </summary>
public class RichTextEx : UserControl, iCtrlEdicionEx, iCtrlEx
{
    public RichTextEx()
    {
        _nAnBrd = 1;
        _radiusCorner = 3;
        _nMargV = 1;
        _nMargH = 1;
        _indent = 0;
        _isRO = false;
        _aceptaReturn = true;
        _campoTabla = "";
        _valorInicial = "";
        _enmState = ControlState.Normal;
        _barraVis = RTBBarraVisible.RTBBV_dinamica;
        _nColBrd = Color.FromArgb(163, 163, 163);
        _nColOver = Color.FromArgb(229, 195, 101);
        _squareCorners = CornerStyles.None;

        // Double-buffered user painting, because OnPaint draws the rounded border itself.
        SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        InitializeComponent();
    }

    /// <summary>
    /// Guarda el color del borde del TextBox
    /// </summary>
    private Color _nColBrd;

    /// <summary>
    /// Guarda el color del borde del TextBox cuando está resaltado
    /// </summary>
    private Color _nColOver;

    /// <summary>
    /// Guarda la anchura del borde
    /// </summary>
    private int _nAnBrd;

    /// <summary>
    /// Guarda el radio de redondeo de las esquinas
    /// </summary>
    private int _radiusCorner;

    /// <summary>
    /// Guarda la anchura del margen vertical
    /// </summary>
    private int _nMargV;

    /// <summary>
    /// Guarda la anchura del margen horizontal
    /// </summary>
    private int _nMargH;

    /// <summary>
    /// Guarda el nivel de sangría
    /// </summary>
    private int _indent;

    /// <summary>
    /// Informa si el TextBox se ha de visualizar como ReadOnly
    /// </summary>
    private bool _isRO;

    /// <summary>
    /// Indica si el control acepta retornos de carro
    /// </summary>
    private bool _aceptaReturn;

    /// <summary>
    /// Guarda el estado del control
    /// </summary>
    private ControlState _enmState;

    /// <summary>
    /// Indica qué lógica de activación utiliza la barra de herramientas
    /// </summary>
    private RTBBarraVisible _barraVis;

    /// <summary>
    /// Guarda las esquinas cuadradas
    /// </summary>
    private CornerStyles _squareCorners;

    /// <summary>
    /// Campo de la tabla que representa
    /// </summary>
    private string _campoTabla;

    /// <summary>
    /// Guarda el valor original que tenía al poblar el control
    /// </summary>
    private object _valorInicial;

    /// <summary>
    /// Indica si el asistente no debe bloqear este campo
    /// </summary>
    private bool _noBloquear;

    /// <summary>
    /// Indica si este campo se ha vaciado para que el asistente lo guarde a nulo (para valores de 0)
    /// </summary>
    private bool _campoVaciado;

    /// <summary>
    /// Campo del número de proceso que informa
    /// </summary>
    private int _numProceso;

    /// <summary>
    /// Referencia a botón para opción OK normal
    /// </summary>
    private IButtonControl _botonOKForm;

    /// <summary>
    /// Campo del tipo de aplicación que lo contiene
    /// </summary>
    private int _tipoAplicacion;

    /// <summary>
    /// Indica si se desea que el control siempre sea invisible
    /// </summary>
    private bool _versionInvisible;

    /// <summary>
    /// Indica si el valor del campo se ha guardado como sólo texto o exclusivo RTF.
    /// </summary>
    private bool _esTexto;

    /// <summary>
    /// Devuelve o asigna el valor del cuadro de texto
    /// </summary>
    [Browsable(true)]
    public new string Text
    {
        // Plain text only; formatting lives in Rtf.
        get => _richTextBox1.Text;
        set => _richTextBox1.Text = value;
    }
    
    /// <summary>
    /// Devuelve o asigna el límite de caracteres.
    /// </summary>
    [Browsable(true)]
    public int MaxLength { get => _richTextBox1.MaxLength; set => _richTextBox1.MaxLength = value; }

    /// <summary>
    /// indica si el control acepta retornos de carro (<enter>).
    /// </summary>
    [Browsable(true)]
    public new bool AceptsReturn { get => _aceptaReturn; set => _aceptaReturn = value; }

    /// <summary>
    /// Devuelve o asigna el RTF del control.
    /// </summary>
    public string Rtf
    {
        get => _richTextBox1.Rtf;
        set => _richTextBox1.Rtf = value;
    }

    /// <summary>
    /// Informa si el control se ha de mostrar como Bbloqueado para escritura
    /// </summary>
    public bool ReadOnly
    {
        get => _isRO;
        set
        {
            _isRO = value;
            _richTextBox1.ReadOnly = value;
            // Toolbar visibility depends on ReadOnly, so it is re-evaluated here.
            PMuestraBarra();
            Invalidate();
        }
    }

    /// <summary>
    /// Indica qué lógica de activación utiliza la barra de herramientas
    /// </summary>
    public RTBBarraVisible BarraVisible
    {
        get => _barraVis;
        set
        {
            _barraVis = value;
            PMuestraBarra();
            Invalidate();
        }
    }

    /// <summary>
    /// Devuelve o asigna el color de borde
    /// </summary>
    [Category("Appearance")]
    [Description("Color del borde del RichText")]
    [DefaultValue(typeof(Color), "163,163,163")]
    public Color ColorBorde
    {
        get => _nColBrd;
        set
        {
            _nColBrd = value;
            Invalidate();
        }
    }

    /// <summary>
    /// Devuelve o asigna el color de borde cuando está resaltado
    /// </summary>
    [Category("Appearance")]
    [Description("Color del borde del RichText cuando se resalta")]
    [DefaultValue(typeof(Color), "229, 195, 101")]
    public Color ColorResaltar
    {
        get => _nColOver;
        set
        {
            _nColOver = value;
            Invalidate();
        }
    }

    [Editor(typeof(FlaggedEnumEditor), typeof(UITypeEditor))]
    [Category("Appearance")]
    [Description("Representa las esquinas del control que son cuadradas")]
    [DefaultValue(CornerStyles.None)]
    public CornerStyles SquareCorners
    {
        get => _squareCorners;
        set
        {
            _squareCorners = value;
            Invalidate();
        }
    }

    /// <summary>
    /// Devuelve la caja de texto enriquecida que contie este control.
    /// </summary>
    [Category("Appearance")]
    [Description("Devuelve la caja de texto enriquecida interna al control. Sólo lectura")]
    public RichTextBox CajaTexto => _richTextBox1;

    /// <summary>
    /// Devuelve o establece un valor que indica que un determinado campo ha sido vaciado de su valor original.
    /// </summary>
    [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
    public bool CampoVaciado
    {
        get => _campoVaciado;
        set => _campoVaciado = value;
    }

    /// <summary>
    /// Devuelve un rectángulo que representa la región de dibujo del borde
    /// </summary>
    private Rectangle BorderRectangle
    {
        get
        {
            int nAnch, nog, nAlt;
            // Without the bar the border spans the whole control minus one pixel, so the right and
            // bottom edges stay inside. With the bar the border starts below it. For example,
            // Height 100 and a 25-pixel bar give Y = 25 and height 74.
            if (!_toolStrip1.Visible)
            {
                nog = 0;
                nAlt = Height - 1;
            }
            else
            {
                nog = _toolStrip1.Height;
                nAlt = Height - _toolStrip1.Height - 1;
            }
            int noi = 0;
            nAnch = Width - 1;

            return new Rectangle(noi, nog, nAnch, nAlt);
        }
    }

    /// <summary>
    /// Devuelve o establece el número de proceso que informa
    /// </summary>
    public int NumProceso
    {
        get => _numProceso;
        set => _numProceso = value;
    }

    /// <summary>
    /// Devuelve o establece el tipo de aplicación que informa
    /// </summary>
    [Browsable(true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public int TipoAplicacion
    {
        get => _tipoAplicacion;
        set => _tipoAplicacion = value;
    }

    /// <summary>
    /// Indica si este control debe ser no visibile en ninguna circunstancia.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool VersionInvisible
    {
        set => _versionInvisible = value;
    }

    #region Implementación de iCtrlEdicionEx

    /// <summary>
    /// Nombre del campo de la tabla que representa. (Aplicación, nombre de tabla, nombre de campo).
    /// </summary>
    public string TablaCampo
    {
        get => _campoTabla;
        set => _campoTabla = value;
    }

    /// <summary>
    /// Valor actual del propio control.
    /// </summary>
    [Browsable(false)]
    public object ValorInicial
    {
        get => _valorInicial;
        // Stores the value as a string, whatever object type is given.
        set => _valorInicial = string.Copy(value.ToString());
    } // ValorInicial

    /// <summary>
    /// Valor actual del propio control.
    /// </summary>
    public object ValorEx
    {
        // Returns DBNull for an empty value so the field is stored as null. In text mode only Text
        // is returned. In RTF mode the RTF is preferred, with the plain text as fallback when the
        // RTF is empty.
        get =>
            _esTexto ?
                (string.IsNullOrEmpty(Text) ? DBNull.Value : Text) :
                (string.IsNullOrEmpty(Rtf) ? (string.IsNullOrEmpty(Text) ? DBNull.Value : Text) : Rtf);
        set
        {
            // In RTF mode, a value that is RTF markup is loaded as RTF. Otherwise Text is set first
            // and the RTF is then rebuilt from that plain text.
            string s = value.ToString();
            if (!_esTexto && s.StartsWith(@"{\rtf", StringComparison.Ordinal))
            {
                Rtf = s;
                return;
            }
            Text = s;
            Rtf = FormatAsRTF(Text);
        }
    } // Valor

    /// <summary>
    /// Indica si el valor del campo se ha guardado como sólo texto plano.
    /// </summary>
    public bool EsTexto { get => _esTexto; set => _esTexto = value; }

    /// <summary>
    /// Indica si el valor del control ha cambiado desde la última vez
    /// que los controles de edición se vaceiaron o se actualizaron de forma explícita por el programador.
    /// </summary>
    public bool HaCambiado => _esTexto ? !FormatAsRTF(ValorEx.ToString()).Equals(ValorInicial.ToString()) : ! ValorEx.Equals(ValorInicial);

    /// <summary>
    /// Indica que el control guarde su valor inicial.
    /// </summary>
    public void FijaValInicial()
    {
        // Stores the RTF rather than the plain text, so HaCambiado compares like with like in both
        // modes.
        _valorInicial = Rtf;
    }

    /// <summary>
    /// Indica que el control ha de resetear su valor inicial.
    /// </summary>
    public void ResetValInicial()
    {
        // Uses the RTF of a fresh, empty control as the baseline, so an empty box does not count
        // as changed.
        using (var rte = new RichTextEx()) _valorInicial = rte.Rtf;
    }
    #endregion

    #region Eventos

    /// <summary>
    /// Hides the base event; it is raised from the inner box's TextChanged handler.
    /// </summary>
    [Browsable(true)] public new event EventHandler TextChanged;

    /// <summary>
    /// Al cabiar el control, Lanzará el evento <see cref="OnCambiarEx"/>
    /// </summary>
    public event EventHandler OnCambiarEx;

    /// <summary>
    /// Hides the base event; key presses on the inner box are forwarded with this control as
    /// sender.
    /// </summary>
    public event KeyEventHandler KeyDown;

    #endregion

    /// <summary>
    /// Indica si el asistente no debe bloqear este campo
    /// </summary>
    public bool NoBloquear
    {
        get => _noBloquear;
        set => _noBloquear = value;
    }

    /// <summary>
    /// A throwaway RichTextBox produces the same RTF wrapper the control would produce for this
    /// plain text. That is what makes the text-mode comparison in HaCambiado line up with the
    /// stored RTF.
    /// </summary>
    private static string FormatAsRTF(string DirtyText)
    {
        using (var rtf = new RichTextBox { Text = DirtyText })
            return rtf.Rtf;
    }

    #region Eventos de la barra de herramientas

    private void toolNegrita_Click(object sender, EventArgs e)
    {
        // The check state is flipped before CambiaEstilo, which reads all four buttons to build
        // the style.
        toolNegrita.Checked = !toolNegrita.Checked;
        CambiaEstilo();
    }

    private void toolCursiva_Click(object sender, EventArgs e)
    {
        toolCursiva.Checked = !toolCursiva.Checked;
        CambiaEstilo();
    }

    private void toolSubrayado_Click(object sender, EventArgs e)
    {
        toolSubrayado.Checked = !toolSubrayado.Checked;
        CambiaEstilo();
    }

    private void toolTachado_Click(object sender, EventArgs e)
    {
        toolTachado.Checked = !toolTachado.Checked;
        CambiaEstilo();
    }

    private void toolAligIzda_Click(object sender, EventArgs e)
    {
        // The three alignment buttons act as a group, so exactly one stays checked.
        toolAligIzda.Checked = true;
        toolAligCentro.Checked = false;
        toolAligDcha.Checked = false;
        _richTextBox1.SelectionAlignment = HorizontalAlignment.Left;
    }

    private void toolAligCentro_Click(object sender, EventArgs e)
    {
        toolAligIzda.Checked = false;
        toolAligCentro.Checked = true;
        toolAligDcha.Checked = false;
        _richTextBox1.SelectionAlignment = HorizontalAlignment.Center;
    }

    private void toolAligDcha_Click(object sender, EventArgs e)
    {
        toolAligIzda.Checked = false;
        toolAligCentro.Checked = false;
        toolAligDcha.Checked = true;
        _richTextBox1.SelectionAlignment = HorizontalAlignment.Right;
    }

    private void toolVinetas_Click(object sender, EventArgs e)
    {
        toolVinetas.Checked = !toolVinetas.Checked;
        _richTextBox1.SelectionBullet = toolVinetas.Checked;
        // Bullets get a fixed 15-pixel indent, and switching them off resets the indent to 0.
        _richTextBox1.SelectionIndent = toolVinetas.Checked ? 15 : 0;
    }

    private void toolIndentMenos_Click(object sender, EventArgs e)
    {
        // The indent moves in 15-pixel steps and is clamped at 0. For example, 15 becomes 0, and 0
        // stays 0.
        _indent -= 15;
        if (_indent < 0) _indent = 0;
        _richTextBox1.SelectionIndent = _indent;
    }

    private void toolIndentMas_Click(object sender, EventArgs e)
    {
        // Only decreases are clamped; increases have no upper limit here.
        _indent += 15;
        _richTextBox1.SelectionIndent = _indent;
    }

    private void toolBackcolor_Click(object sender, EventArgs e)
    {
        // The dialog starts from the selection's current colour.
        colorDialog1.Color = _richTextBox1.SelectionBackColor;
        colorDialog1.ShowDialog(Parent);
        _richTextBox1.SelectionBackColor = colorDialog1.Color;
    }

    private void toolForecolor_Click(object sender, EventArgs e)
    {
        colorDialog1.Color = _richTextBox1.SelectionColor;
        colorDialog1.ShowDialog(Parent);
        _richTextBox1.SelectionColor = colorDialog1.Color;
    }

    private void toolFuente_Click(object sender, EventArgs e)
    {
        // SelectionFont is null on a mixed selection, so the dialog is seeded with the base font.
        if (_richTextBox1.SelectionFont == null)
            fontDialog1.Font = _richTextBox1.Font;
        else
            fontDialog1.Font = _richTextBox1.SelectionFont;
        fontDialog1.ShowColor = false;
        if (fontDialog1.ShowDialog(Parent) == DialogResult.OK)
            _richTextBox1.SelectionFont = fontDialog1.Font;
    }

    private void toolCorta_Click(object sender, EventArgs e)
    {
        _richTextBox1.Cut();
    }

    private void toolCopia_Click(object sender, EventArgs e)
    {
        _richTextBox1.Copy();
    }

    private void toolPega_Click(object sender, EventArgs e)
    {
        _richTextBox1.Paste();
    }

    private void _richTextBox1_SelectionChanged(object sender, EventArgs e)
    {
        if (_richTextBox1.SelectionFont != null)
        {
            toolNegrita.Checked = _richTextBox1.SelectionFont.Bold;
            toolCursiva.Checked = _richTextBox1.SelectionFont.Italic;
            toolSubrayado.Checked = _richTextBox1.SelectionFont.Underline;
            toolTachado.Checked = _richTextBox1.SelectionFont.Strikeout;
        }

        toolAligDcha.Checked = _richTextBox1.SelectionAlignment == HorizontalAlignment.Right;
        toolAligCentro.Checked = _richTextBox1.SelectionAlignment == HorizontalAlignment.Center;
        toolAligIzda.Checked = _richTextBox1.SelectionAlignment == HorizontalAlignment.Left;
        toolVinetas.Checked = _richTextBox1.SelectionBullet;
        // Picks up the current paragraph's indent, so the indent buttons step from where the caret
        // is rather than from the last value set.
        _indent = _richTextBox1.SelectionIndent;

        // Cut and copy are enabled only with a non-empty selection, and the matching context-menu
        // items follow the buttons. Paste is left enabled.
        toolCorta.Enabled = _richTextBox1.SelectionLength > 0;
        toolCopia.Enabled = _richTextBox1.SelectionLength > 0;
        cortarToolStripMenuItem.Enabled = toolCorta.Enabled;
        copiarToolStripMenuItem.Enabled = toolCopia.Enabled;
    }

    #endregion

    #region Eventos de la caja de Texto

    private void _richTextBox1_LostFocus(object sender, EventArgs e)
    {
        _enmState = ControlState.Normal;
        // Only the dynamic mode depends on focus. The other modes are unaffected by focus changes.
        if (_barraVis == RTBBarraVisible.RTBBV_dinamica) PMuestraBarra();
        Invalidate();
    }

    private void _richTextBox1_GotFocus(object sender, EventArgs e)
    {
        _enmState = ControlState.Hover;
        if (_barraVis == RTBBarraVisible.RTBBV_dinamica) PMuestraBarra();
        Invalidate();
    }

    /// <summary>
    /// Actualiza el estado <see cref="ControlState"/> del control al entrar el ratón.
    /// </summary>
    private void _richTextBox1_MouseEnter(object sender, EventArgs e)
    {
        _enmState = ControlState.Hover;
        Invalidate();
    }

    /// <summary>
    /// Actualiza el estado <see cref="ControlState"/> del control al salir el ratón.
    /// </summary>
    private void _richTextBox1_MouseLeave(object sender, EventArgs e)
    {
        // The hover state stays while the box has focus, so the highlight border does not
        // disappear on mouse-out during editing.
        if (!_richTextBox1.Focused)
        {
            _enmState = ControlState.Normal;
            Invalidate();
        }
    }
    #endregion

    /// <summary>
    /// Cambia el estilo de la fuente de la caja de texto
    /// </summary>
    private void CambiaEstilo()
    {
        // Rebuilds the full style set from the four toggle buttons, so every button must already
        // reflect the selection. _richTextBox1_SelectionChanged keeps them in sync.
        FontStyle fsFlags = FontStyle.Regular;
        if (toolNegrita.Checked) fsFlags |= FontStyle.Bold;
        if (toolCursiva.Checked) fsFlags |= FontStyle.Italic;
        if (toolSubrayado.Checked) fsFlags |= FontStyle.Underline;
        if (toolTachado.Checked) fsFlags |= FontStyle.Strikeout;

        AsignaEstilo(fsFlags);
    }

    /// <summary>
    /// Aplica el estilo indicado a la fuente de la caja de texto
    /// </summary>
    public void AsignaEstilo(FontStyle stilos)
    {
        // SelectionFont is null when the selection mixes fonts. In that case the control's base
        // font is used.
        Font fnActual;
        if (_richTextBox1.SelectionFont == null)
            fnActual = new Font(_richTextBox1.Font, FontStyle.Regular);
        else
            fnActual = new Font(_richTextBox1.SelectionFont, FontStyle.Regular);
        // The font is first reset to Regular, so the result carries exactly the styles passed in.
        // Any style not in the argument is removed, not kept.
        fnActual = new Font(fnActual, fnActual.Style | stilos);
        _richTextBox1.SelectionFont = fnActual;
    }

    /// <summary>
    /// Muestra o esconde la barra de mantenimiento del texto.
    /// </summary>
    private void PMuestraBarra()
    {
        // Visibility depends on both the mode and ReadOnly. A read-only control never shows the
        // bar, whatever the mode.
        switch (_barraVis)
        {
            case RTBBarraVisible.RTBBV_siempre:
                _toolStrip1.Visible = !_isRO;
                break;
            case RTBBarraVisible.RTBBV_nunca:
                _toolStrip1.Visible = false;
                break;
            case RTBBarraVisible.RTBBV_dinamica:
                _toolStrip1.Visible = _richTextBox1.Focused && !_isRO;
                break;
        }
        // The text box is relaid out after every visibility change, because the bar's height moves
        // its top edge.
        RescalaTexto();
        Invalidate();
    }

    /// <summary>
    /// Recoloca y redimenciona el texto de la caja de texto según las reglas fijadas.
    /// </summary>
    private void RescalaTexto()
    {
        // Worked example: Width 200, border 1, margin 1 gives Left = 3 and Width = 200 - 2*(1+1) -
        // 1 = 195.
        _richTextBox1.Left = _nAnBrd + _nMargH + 1;
        _richTextBox1.Width = Width - 2 * (_nAnBrd + _nMargH) - 1;

        if (_toolStrip1.Visible)
        {
            // Worked example: Height 100 with a 25-pixel bar gives Top = 25 + 1 + 1 + 1 = 28 and
            // Height = 100 - 25 - 4 - 1 = 70.
            _richTextBox1.Top = _toolStrip1.Height + _nAnBrd + _nMargV + 1;
            _richTextBox1.Height = Height - _toolStrip1.Height - 2 * (_nAnBrd + _nMargV) - 1;
        }
        else
        {
            _richTextBox1.Top = _nAnBrd + _nMargV + 1;
            _richTextBox1.Height = Height - 2 * (_nAnBrd + _nMargV) - 1;
        }
        // Ajuste para esquinas cuadradas
        if (_squareCorners != CornerStyles.None)
        {
            _richTextBox1.Width -= 1;
            _richTextBox1.Height -= 1;
        }
        Invalidate();
    }

    private void RichTextEx_ClientSizeChanged(object sender, EventArgs e)
    {
        RescalaTexto();
    }

    /// <summary>
    /// Captura el evento del cuadro de texto y si hay quien se haya suscrito, dispara el evento del control.
    /// </summary>
    private void _richTextBox1_TextChanged(object sender, EventArgs e)
    {
        TextChanged?.Invoke(this, e);
        OnCambiarEx?.Invoke(this, e);
    }

    /// <summary>
    /// Guarda el evento de pulsado de tecla
    /// </summary>
    private void _richTextBox1_KeyDown(object sender, KeyEventArgs e)
    {
        KeyDown?.Invoke(this, e);
    }

    private void _richTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
    {
        // Only absolute http, https, mailto and ftp links are opened. Any other text is ignored.
        if (!Uri.TryCreate(e.LinkText, UriKind.Absolute, out Uri uri)) return;
        if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps &&
            uri.Scheme != Uri.UriSchemeMailto && uri.Scheme != Uri.UriSchemeFtp) return;
        System.Diagnostics.Process.Start(uri.AbsoluteUri);
    }

    /// <summary>
    /// Guarda el botón OK si lo tiene el formulario y nos quitamos el botón OK para poder usar el Return.
    /// </summary>
    private void _richTextBox1_Enter(object sender, EventArgs e)
    {
        // With AceptsReturn, removes the form's AcceptButton while the box has focus, so Return
        // inserts a line break instead of pressing OK. A previously saved button is kept if the
        // form currently has none.
        if (FindForm() != null && _aceptaReturn)
        {
            if (FindForm().AcceptButton != null) _botonOKForm = FindForm().AcceptButton;
            FindForm().AcceptButton = null;
        }
    }

    /// <summary>
    /// Le restituimos el botón OK que le habíamos guardado al pasar por el Enter.
    /// </summary>
    private void _richTextBox1_Leave(object sender, EventArgs e)
    {
        // Puts the button back only if one was saved on Enter.
        if (FindForm() != null && _botonOKForm != null) FindForm().AcceptButton = _botonOKForm;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);

        // Creamos las brochas que vamos a utilizar
        using Pen pen = new Pen(_enmState == ControlState.Hover ? _nColOver : _nColBrd, _nAnBrd);
        using SolidBrush sb1 = new SolidBrush(Color.White);

        // Datos de la región de dibujo del borde
        Rectangle rect = BorderRectangle;
        // Square corners come from _squareCorners, and the others are rounded by _radiusCorner.
        using GraphicsPath gp = ControlPaint.CreateRoundRectangle(rect, _radiusCorner, _squareCorners);

        // Dibujamos el control

        // El fondo del botón
        e.Graphics.FillPath(sb1, gp);

        // El borde exterior
        e.Graphics.DrawPath(pen, gp);
    }

    protected override void OnTextChanged(EventArgs e)
    {
        // Routes the base text-change notification through the same handler, so subscribers
        // receive both events with this control as sender.
        _richTextBox1_TextChanged(_richTextBox1, e);
    }

    /// <summary>
    /// Indica si el mensaje debe indicar que el control ha de ser siempre invisible.
    /// </summary>
    protected override void OnVisibleChanged(EventArgs e)
    {
        // Whenever visibility changes, the control forces itself hidden again if VersionInvisible
        // was set.
        if (_versionInvisible) Visible = false;
        base.OnVisibleChanged(e);
    }

    /// <summary>
    /// Libere todos los recursos que se estén utilizando.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Disposes the components container, which owns the context menu.
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Variable del diseñador necesaria. 
    /// </summary>
    private IContainer components;

    private RichTextBox _richTextBox1;
    private ToolStrip _toolStrip1;
    private ToolStripButton toolNegrita;
    private ToolStripButton toolCursiva;
    private ToolStripButton toolSubrayado;
    private ToolStripButton toolTachado;
    private ToolStripButton toolFuente;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripButton toolAligIzda;
    private ToolStripButton toolAligCentro;
    private ToolStripButton toolAligDcha;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripButton toolVinetas;
    private ColorDialog colorDialog1;
    private FontDialog fontDialog1;
    private ToolStripButton toolIndentMenos;
    private ToolStripButton toolIndentMas;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripButton toolBackcolor;
    private ToolStripButton toolForecolor;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripButton toolCorta;
    private ToolStripButton toolCopia;
    private ToolStripButton toolPega;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem cortarToolStripMenuItem;
    private ToolStripMenuItem copiarToolStripMenuItem;
    private ToolStripMenuItem pegarToolStripMenuItem;
    private ToolStripSeparator separadorToolStripMenu1;
    private ToolStripMenuItem negritaToolStripMenuItem;
    private ToolStripMenuItem cursivaToolStripMenuItem;
    private ToolStripMenuItem subrayadoToolStripMenuItem;

    /// <summary>
    /// Método necesario para admitir el Diseñador. 
    /// No se puede modificar el contenido del método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(RichTextEx));
        _richTextBox1 = new RichTextBox();
        contextMenuStrip1 = new ContextMenuStrip(components);
        cortarToolStripMenuItem = new ToolStripMenuItem();
        copiarToolStripMenuItem = new ToolStripMenuItem();
        pegarToolStripMenuItem = new ToolStripMenuItem();
        separadorToolStripMenu1 = new ToolStripSeparator();
        negritaToolStripMenuItem = new ToolStripMenuItem();
        cursivaToolStripMenuItem = new ToolStripMenuItem();
        subrayadoToolStripMenuItem = new ToolStripMenuItem();
        _toolStrip1 = new ToolStrip();
        toolNegrita = new ToolStripButton();
        toolCursiva = new ToolStripButton();
        toolSubrayado = new ToolStripButton();
        toolTachado = new ToolStripButton();
        toolFuente = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        toolAligIzda = new ToolStripButton();
        toolAligCentro = new ToolStripButton();
        toolAligDcha = new ToolStripButton();
        toolStripSeparator2 = new ToolStripSeparator();
        toolVinetas = new ToolStripButton();
        toolIndentMenos = new ToolStripButton();
        toolIndentMas = new ToolStripButton();
        toolStripSeparator3 = new ToolStripSeparator();
        toolBackcolor = new ToolStripButton();
        toolForecolor = new ToolStripButton();
        toolStripSeparator4 = new ToolStripSeparator();
        toolCorta = new ToolStripButton();
        toolCopia = new ToolStripButton();
        toolPega = new ToolStripButton();
        colorDialog1 = new ColorDialog();
        fontDialog1 = new FontDialog();
        contextMenuStrip1.SuspendLayout();
        _toolStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // _richTextBox1
        // 
        resources.ApplyResources(_richTextBox1, "_richTextBox1");
        _richTextBox1.BorderStyle = BorderStyle.None;
        _richTextBox1.ContextMenuStrip = contextMenuStrip1;
        _richTextBox1.Name = "_richTextBox1";
        _richTextBox1.LinkClicked += _richTextBox1_LinkClicked;
        _richTextBox1.TextChanged += _richTextBox1_TextChanged;
        _richTextBox1.KeyDown += _richTextBox1_KeyDown;
        _richTextBox1.SelectionChanged += _richTextBox1_SelectionChanged;
        _richTextBox1.Enter += _richTextBox1_Enter;
        _richTextBox1.Leave += _richTextBox1_Leave;
        _richTextBox1.MouseEnter += _richTextBox1_MouseEnter;
        _richTextBox1.MouseLeave += _richTextBox1_MouseLeave;
        _richTextBox1.GotFocus += _richTextBox1_GotFocus;
        _richTextBox1.LostFocus += _richTextBox1_LostFocus;
        // 
        // contextMenuStrip1
        // 
        contextMenuStrip1.Items.AddRange(new ToolStripItem[] { cortarToolStripMenuItem, copiarToolStripMenuItem, pegarToolStripMenuItem, separadorToolStripMenu1, negritaToolStripMenuItem, cursivaToolStripMenuItem, subrayadoToolStripMenuItem });
        contextMenuStrip1.Name = "contextMenuStrip1";
        resources.ApplyResources(contextMenuStrip1, "contextMenuStrip1");
        // 
        // cortarToolStripMenuItem
        // 
        cortarToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_cortar;
        cortarToolStripMenuItem.Name = "cortarToolStripMenuItem";
        resources.ApplyResources(cortarToolStripMenuItem, "cortarToolStripMenuItem");
        cortarToolStripMenuItem.Click += toolCorta_Click;
        // 
        // copiarToolStripMenuItem
        // 
        copiarToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_copiar;
        copiarToolStripMenuItem.Name = "copiarToolStripMenuItem";
        resources.ApplyResources(copiarToolStripMenuItem, "copiarToolStripMenuItem");
        copiarToolStripMenuItem.Click += toolCopia_Click;
        // 
        // pegarToolStripMenuItem
        // 
        pegarToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_pegar;
        pegarToolStripMenuItem.Name = "pegarToolStripMenuItem";
        resources.ApplyResources(pegarToolStripMenuItem, "pegarToolStripMenuItem");
        pegarToolStripMenuItem.Click += toolPega_Click;
        // 
        // separadorToolStripMenu1
        // 
        separadorToolStripMenu1.Name = "separadorToolStripMenu1";
        resources.ApplyResources(separadorToolStripMenu1, "separadorToolStripMenu1");
        // 
        // negritaToolStripMenuItem
        // 
        negritaToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_negrita;
        negritaToolStripMenuItem.Name = "negritaToolStripMenuItem";
        resources.ApplyResources(negritaToolStripMenuItem, "negritaToolStripMenuItem");
        negritaToolStripMenuItem.Click += toolNegrita_Click;
        // 
        // cursivaToolStripMenuItem
        // 
        cursivaToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_cursiva;
        cursivaToolStripMenuItem.Name = "cursivaToolStripMenuItem";
        resources.ApplyResources(cursivaToolStripMenuItem, "cursivaToolStripMenuItem");
        cursivaToolStripMenuItem.Click += toolCursiva_Click;
        // 
        // subrayadoToolStripMenuItem
        // 
        subrayadoToolStripMenuItem.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_subrayado;
        subrayadoToolStripMenuItem.Name = "subrayadoToolStripMenuItem";
        resources.ApplyResources(subrayadoToolStripMenuItem, "subrayadoToolStripMenuItem");
        subrayadoToolStripMenuItem.Click += toolSubrayado_Click;
        // 
        // _toolStrip1
        // 
        _toolStrip1.Items.AddRange(new ToolStripItem[] { toolNegrita, toolCursiva, toolSubrayado, toolTachado, toolFuente, toolStripSeparator1, toolAligIzda, toolAligCentro, toolAligDcha, toolStripSeparator2, toolVinetas, toolIndentMenos, toolIndentMas, toolStripSeparator3, toolBackcolor, toolForecolor, toolStripSeparator4, toolCorta, toolCopia, toolPega });
        resources.ApplyResources(_toolStrip1, "_toolStrip1");
        _toolStrip1.Name = "_toolStrip1";
        // 
        // toolNegrita
        // 
        toolNegrita.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolNegrita.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_negrita;
        resources.ApplyResources(toolNegrita, "toolNegrita");
        toolNegrita.Name = "toolNegrita";
        toolNegrita.Click += toolNegrita_Click;
        // 
        // toolCursiva
        // 
        toolCursiva.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolCursiva.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_cursiva;
        resources.ApplyResources(toolCursiva, "toolCursiva");
        toolCursiva.Name = "toolCursiva";
        toolCursiva.Click += toolCursiva_Click;
        // 
        // toolSubrayado
        // 
        toolSubrayado.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolSubrayado.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_subrayado;
        resources.ApplyResources(toolSubrayado, "toolSubrayado");
        toolSubrayado.Name = "toolSubrayado";
        toolSubrayado.Click += toolSubrayado_Click;
        // 
        // toolTachado
        // 
        toolTachado.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolTachado.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_tachado;
        resources.ApplyResources(toolTachado, "toolTachado");
        toolTachado.Name = "toolTachado";
        toolTachado.Click += toolTachado_Click;
        // 
        // toolFuente
        // 
        toolFuente.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolFuente.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_fuente;
        resources.ApplyResources(toolFuente, "toolFuente");
        toolFuente.Name = "toolFuente";
        toolFuente.Click += toolFuente_Click;
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
        // 
        // toolAligIzda
        // 
        toolAligIzda.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolAligIzda.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_alizda;
        resources.ApplyResources(toolAligIzda, "toolAligIzda");
        toolAligIzda.Name = "toolAligIzda";
        toolAligIzda.Click += toolAligIzda_Click;
        // 
        // toolAligCentro
        // 
        toolAligCentro.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolAligCentro.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_alcentro;
        resources.ApplyResources(toolAligCentro, "toolAligCentro");
        toolAligCentro.Name = "toolAligCentro";
        toolAligCentro.Click += toolAligCentro_Click;
        // 
        // toolAligDcha
        // 
        toolAligDcha.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolAligDcha.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_aldcha;
        resources.ApplyResources(toolAligDcha, "toolAligDcha");
        toolAligDcha.Name = "toolAligDcha";
        toolAligDcha.Click += toolAligDcha_Click;
        // 
        // toolStripSeparator2
        // 
        toolStripSeparator2.Name = "toolStripSeparator2";
        resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
        // 
        // toolVinetas
        // 
        toolVinetas.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolVinetas.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_vinetas;
        resources.ApplyResources(toolVinetas, "toolVinetas");
        toolVinetas.Name = "toolVinetas";
        toolVinetas.Click += toolVinetas_Click;
        // 
        // toolIndentMenos
        // 
        toolIndentMenos.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolIndentMenos.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_identmenos;
        resources.ApplyResources(toolIndentMenos, "toolIndentMenos");
        toolIndentMenos.Name = "toolIndentMenos";
        toolIndentMenos.Click += toolIndentMenos_Click;
        // 
        // toolIndentMas
        // 
        toolIndentMas.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolIndentMas.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_identmas;
        resources.ApplyResources(toolIndentMas, "toolIndentMas");
        toolIndentMas.Name = "toolIndentMas";
        toolIndentMas.Click += toolIndentMas_Click;
        // 
        // toolStripSeparator3
        // 
        toolStripSeparator3.Name = "toolStripSeparator3";
        resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
        // 
        // toolBackcolor
        // 
        toolBackcolor.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolBackcolor.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_backcolor;
        resources.ApplyResources(toolBackcolor, "toolBackcolor");
        toolBackcolor.Name = "toolBackcolor";
        toolBackcolor.Click += toolBackcolor_Click;
        // 
        // toolForecolor
        // 
        toolForecolor.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolForecolor.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_forecolor;
        resources.ApplyResources(toolForecolor, "toolForecolor");
        toolForecolor.Name = "toolForecolor";
        toolForecolor.Click += toolForecolor_Click;
        // 
        // toolStripSeparator4
        // 
        toolStripSeparator4.Name = "toolStripSeparator4";
        resources.ApplyResources(toolStripSeparator4, "toolStripSeparator4");
        // 
        // toolCorta
        // 
        toolCorta.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolCorta.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_cortar;
        resources.ApplyResources(toolCorta, "toolCorta");
        toolCorta.Name = "toolCorta";
        toolCorta.Click += toolCorta_Click;
        // 
        // toolCopia
        // 
        toolCopia.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolCopia.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_copiar;
        resources.ApplyResources(toolCopia, "toolCopia");
        toolCopia.Name = "toolCopia";
        toolCopia.Click += toolCopia_Click;
        // 
        // toolPega
        // 
        toolPega.DisplayStyle = ToolStripItemDisplayStyle.Image;
        toolPega.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.W_pegar;
        resources.ApplyResources(toolPega, "toolPega");
        toolPega.Name = "toolPega";
        toolPega.Click += toolPega_Click;
        // 
        // RichTextEx
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(_richTextBox1);
        Controls.Add(_toolStrip1);
        Name = "RichTextEx";
        ClientSizeChanged += RichTextEx_ClientSizeChanged;
        contextMenuStrip1.ResumeLayout(false);
        _toolStrip1.ResumeLayout(false);
        _toolStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

}
