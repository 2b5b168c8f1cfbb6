/*
 * Shows one checklist question with its help text, number and fund code, and returns the edited
 * answer, the observations and a move direction to the caller. The constructor only stores its
 * arguments. The Load handler sets the title and fills the fields. It then puts one answer
 * control, a combo or a text box, into panRespuesta and applies the edit state last. The answer is
 * read live from that control, with a copy kept by the Leave handler. The Previous and Next
 * buttons and Aceptar set _irA before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using GalleTra.Properties;

namespace GalleTra
{
    /// <summary>
    /// Dialog that edits the answer to one checklist question. The caller reads textoRespuesta,
    /// textoObservaciones and irA after it closes: irA is -1 for previous, 1 for next, 0 for accept
    /// without moving.
    /// </summary>
    public class frmListaRespuestaDetalleMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {

        /// <summary>
        /// Question being edited; when null, Load fills no fields and creates no answer control,
        /// and only the state is applied.
        /// </summary>
        private RespuestaCheckList _respCheckList;
        /// <summary>
        /// Last known answer text, used by textoRespuesta only when panRespuesta holds no control;
        /// it stays null if no question was given.
        /// </summary>
        private String _textoRespuesta;
        /// <summary>
        /// Edit state handed unchanged to AplicaEstado at the end of Load.
        /// </summary>
        private int _estado;
        /// <summary>
        /// Stays 0 until Previous (-1), Next (1) or Aceptar (0) sets it.
        /// </summary>
        private int _irA;
        /// <summary>
        /// Chooses the window title in Load; a value other than the three handled keeps the title
        /// from the designer resources.
        /// </summary>
        private TipoInformacion _tipoInformacion;
        private readonly ITipoRespuestaDetalleRepository _tRespuestaDetRepository;

        private System.ComponentModel.IContainer components = null;
        private GroupBoxEx gbRespuesta;
        private System.Windows.Forms.TableLayoutPanel tlpRespuesta;
        private LabelEx lblPregunta;
        private LabelEx lblRespuesta;
        private TextBoxEx txtObservaciones;
        private LabelEx lblObservaciones;
        private System.Windows.Forms.Panel panRespuesta;
        private ButtonEx btnAnterior;
        private ButtonEx btnSiguiente;
        private TextBoxEx txtNum;
        private TextBoxEx txtCodFondos;

        /// <summary>
        /// Controls[0] is the answer control because Load adds exactly one control to panRespuesta
        /// and the designer adds none.
        /// </summary>
        public String textoRespuesta { get { return panRespuesta.Controls.Count > 0 ? panRespuesta.Controls[0].Text : _textoRespuesta; } }

        public String textoObservaciones { get { return txtObservaciones.Text; } }

        public int irA { get { return _irA; } }


        /// <summary>
        /// InitializeComponent runs first so the designer controls exist; no control is filled
        /// until the Load event.
        /// </summary>
        public frmListaRespuestaDetalleMant(RespuestaCheckList respCheckList, int estado, TipoInformacion tipoInformacion)
        {
            InitializeComponent();

            // GetService returns null if the repository is not registered; it is only used when
            // the question has a detail list.
            _tRespuestaDetRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaDetalleRepository>();
            this._respCheckList = respCheckList;
            this._estado = estado;
            this._tipoInformacion = tipoInformacion;
        }

        private void frmListaRespuestaDetalleMant_Load(object sender, EventArgs e)
        {
            // Each title is looked up by key in the shared resource set.
            switch (_tipoInformacion)
            {
                case TipoInformacion.Listas:
                    this.Text = ((RecursosBase)REuropa2020.Instance).GetString("TextoListaVerificacionRespuesta");
                    break;
                case TipoInformacion.CriteriosSeleccion:
                    this.Text = ((RecursosBase)REuropa2020.Instance).GetString("TextoListaCriteriosSeleccionRespuesta");
                    break;
                case TipoInformacion.CriteriosPriorizacion:
                    this.Text = ((RecursosBase)REuropa2020.Instance).GetString("TextoListaCriteriosPriorizacionRespuesta");
                    break;
            }

            // Everything down to the answer control depends on the question, so a null question
            // leaves the fields as the designer set them.
            if (this._respCheckList != null)
            {
                lblPregunta.Text = this._respCheckList.textoPregunta;
                if (!string.IsNullOrEmpty(_respCheckList.textoAyuda))
                    lblPregunta.Text += Environment.NewLine + Environment.NewLine + "(" + this._respCheckList.textoAyuda + ")";

                txtObservaciones.Text = _respCheckList.textoObserv;
                txtNum.Text = _respCheckList.numPregunta;
                txtCodFondos.Text = _respCheckList.codFondos;

                // The answer control is created here at load time because its kind depends on the
                // question: a combo of allowed answers, or a typed text box.
                if (_respCheckList.tieneDetalle)
                {
                    ComboBoxEx cboDetalle = new ComboBoxEx();
                    cboDetalle.ColorBorde = VarGlobal.Color1;
                    cboDetalle.ColorResaltar = VarGlobal.Color2;
                    cboDetalle.Location = new System.Drawing.Point(0, 0);
                    // This branch calls the repository directly, so it needs the service
                    // registered whenever a question has a detail list.
                    List<TipoRespuestaDetCombo> respuestasDetalle = _tRespuestaDetRepository.ConsultarTTIPORESPUESTADETActivos();
                    // Keeps only the answers whose group equals tipoRespuesta. The
                    // null-conditional lets a null result pass through unfiltered.
                    respuestasDetalle?.RemoveAll(x => x.idgrupo != _respCheckList.tipoRespuesta);
                    System.Data.DataTable tablaValores = new System.Data.DataTable();
                    // The filtered list is copied into a DataTable, and the combo is bound from
                    // its id and valor columns.
                    ZalviroUtilidades.LoadFromList<TipoRespuestaDetCombo>(tablaValores, respuestasDetalle);
                    ComboBoxHelper.CargaComboBackend(cboDetalle, tablaValores, string.Empty, "id", "valor");
                    // Width is the widest item plus 10 pixels, with a floor of 100. For example, a
                    // widest item of 140 gives 150, and one of 60 gives 70, which is raised to
                    // 100.
                    int anchoCombo = DropDownWidth(cboDetalle) + 10;
                    cboDetalle.Width = anchoCombo < 100 ? 100 : anchoCombo;
                    cboDetalle.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                    panRespuesta.Controls.Add(cboDetalle);
                    this.AddControl(cboDetalle);
                    cboDetalle.Name = "cboDetalle";
                    // Both kinds of answer control use the RESPUESTA field name and the same Leave
                    // handler, so the caller gets the same result from either.
                    cboDetalle.TablaCampo = "RESPUESTA";
                    cboDetalle.Leave += new EventHandler(Detalle_Leave);
                    cboDetalle.Visible = true;
                    cboDetalle.Focus();
                    // The stored answer is matched by its displayed text, not its id. If nothing
                    // matches, FindStringExact returns -1 and the combo shows no selection.
                    cboDetalle.SelectedIndex = cboDetalle.FindStringExact(_respCheckList.textoRespuesta);
                    cboDetalle.BringToFront();
                }
                else
                {
                    // Sized to the panel and anchored on all four sides, so the text box grows and
                    // shrinks with the panel.
                    var txtRespuesta = new TextBoxEx
                    {
                        ColorBorde = VarGlobal.Color1,
                        ColorResaltar = VarGlobal.Color2,
                        Location = new System.Drawing.Point(0, 0),
                        Size = new System.Drawing.Size(panRespuesta.Width, panRespuesta.Height),
                        Text = _respCheckList.textoRespuesta,
                        Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)
                    };
                    panRespuesta.Controls.Add(txtRespuesta);
                    this.AddControl(txtRespuesta);
                    txtRespuesta.Name = "txtDetalle";
                    txtRespuesta.TablaCampo = "RESPUESTA";
                    txtRespuesta.Leave += new EventHandler(Detalle_Leave);
                    txtRespuesta.Visible = true;
                    txtRespuesta.Focus();
                    txtRespuesta.BringToFront();
                    // tipoRespuesta picks the field kind: 1 text, 2 date, 3 number, 4 relative
                    // date. Any other value keeps the text box's default type. tamanoCampo is the
                    // maximum length for text but the number of decimals for numbers.
                    if ((_respCheckList.tipoRespuesta == 1))
                    {
                        txtRespuesta.TipoDato = eTipoDato.Texto;
                        txtRespuesta.MaxLength = _respCheckList.tamanoCampo;
                    }
                    else if ((_respCheckList.tipoRespuesta == 2))
                        txtRespuesta.TipoDato = eTipoDato.Fecha;
                    else if ((_respCheckList.tipoRespuesta == 3))
                    {
                        txtRespuesta.TipoDato = eTipoDato.Numerico;
                        txtRespuesta.NumDecimales = _respCheckList.tamanoCampo;
                        // A fixed length limit is used for numbers because tamanoCampo already
                        // holds the decimal count here.
                        txtRespuesta.MaxLength = 50;
                    }
                    else if ((_respCheckList.tipoRespuesta == 4))
                        txtRespuesta.TipoDato = eTipoDato.Fecha;
                }
                // Seeds the result with the stored answer; textoRespuesta reads the answer control's
                // text, so an answer accepted without leaving the field (Enter) counts as well.
                _textoRespuesta = _respCheckList.textoRespuesta;
            }
            // Runs after the answer control has been added with AddControl, so that control exists
            // when the state is applied.
            AplicaEstado(_estado);

            if (VarGlobal.esGEAS)
            {
                // The fund code box is hidden in GEAS mode; its text is still filled above.
                txtCodFondos.Visible = false;
            }
        }

        protected override void Aceptar()
        {
            // Accepting closes without navigation; the caller sees irA as 0.
            _irA = 0;
            // Unlike the navigation buttons, this does not set PulsaOK here.
            this.Close();
        }

        private void Detalle_Leave(object sender, EventArgs e)
        {
            // Takes the control's visible text. For the combo this is the displayed value, not the
            // id.
            _textoRespuesta = ((Control)sender).Text;
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Sets PulsaOK so that moving to another question also counts as an accepted answer.
            _irA = -1;
            // Set before Close so the value is in place when the closing code runs.
            this.PulsaOK = true;
            this.Close();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // Same steps as Previous, with direction 1.
            _irA = 1;
            this.PulsaOK = true;
            this.Close();
        }

        /// <summary>
        /// Returns the pixel width of the longest item text in the combo's font, or 0 when the
        /// combo has no items.
        /// </summary>
        private int DropDownWidth(ComboBoxEx miCombo)
        {
            int anchoMaximo = 0;
            int anchoTexto = 0;
            // Loops over every item; an empty combo skips the loop and returns 0.
            for (int i = 0; i <= miCombo.Items.Count - 1; i++)
            {
                // GetItemText returns the shown text even when items are bound rows, so the width
                // matches what the user sees.
                anchoTexto = TextRenderer.MeasureText(miCombo.GetItemText(miCombo.Items[i]), miCombo.Font).Width;
                if (anchoTexto > anchoMaximo)
                    anchoMaximo = anchoTexto;
            }
            return anchoMaximo;
        }

        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created a container, so the check avoids
            // disposing nothing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form disposes the controls it owns, including the footer buttons.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: the table holds rows 0 to 4 for question, answer label, answer
        /// panel, observations label and observations box. The number and fund code boxes and both
        /// navigation buttons sit directly on the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRespuestaDetalleMant));
            this.gbRespuesta = new GroupBoxEx();
            this.tlpRespuesta = new System.Windows.Forms.TableLayoutPanel();
            this.lblRespuesta = new LabelEx();
            this.txtObservaciones = new TextBoxEx();
            this.lblObservaciones = new LabelEx();
            this.panRespuesta = new System.Windows.Forms.Panel();
            this.lblPregunta = new LabelEx();
            this.txtNum = new TextBoxEx();
            this.txtCodFondos = new TextBoxEx();
            this.btnAnterior = new ButtonEx();
            this.btnSiguiente = new ButtonEx();
            this.gbRespuesta.SuspendLayout();
            this.tlpRespuesta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // gbRespuesta
            // 
            resources.ApplyResources(this.gbRespuesta, "gbRespuesta");
            this.gbRespuesta.ColorBorde = System.Drawing.Color.Black;
            this.gbRespuesta.ColorCabecera = System.Drawing.Color.Black;
            this.gbRespuesta.Controls.Add(this.tlpRespuesta);
            this.gbRespuesta.Name = "gbRespuesta";
            this.gbRespuesta.SquareCorners = CornerStyles.None;
            this.gbRespuesta.TabStop = false;
            this.gbRespuesta.TipoAplicacion = 0;
            this.gbRespuesta.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.gbRespuesta.TituloVisible = false;
            // 
            // tlpRespuesta
            // 
            resources.ApplyResources(this.tlpRespuesta, "tlpRespuesta");
            this.tlpRespuesta.Controls.Add(this.lblRespuesta, 0, 1);
            this.tlpRespuesta.Controls.Add(this.txtObservaciones, 0, 4);
            this.tlpRespuesta.Controls.Add(this.lblObservaciones, 0, 3);
            this.tlpRespuesta.Controls.Add(this.panRespuesta, 0, 2);
            this.tlpRespuesta.Controls.Add(this.lblPregunta, 0, 0);
            this.tlpRespuesta.Name = "tlpRespuesta";
            // 
            // lblRespuesta
            // 
            resources.ApplyResources(this.lblRespuesta, "lblRespuesta");
            this.lblRespuesta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblRespuesta.Borde = false;
            this.lblRespuesta.CampoVaciado = false;
            this.lblRespuesta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblRespuesta.ColorResaltar = System.Drawing.Color.Empty;
            this.lblRespuesta.Depth = 0;
            this.lblRespuesta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblRespuesta.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRespuesta.Name = "lblRespuesta";
            this.lblRespuesta.NoBloquear = false;
            this.lblRespuesta.NumDecimales = 0;
            this.lblRespuesta.NumProceso = 0;
            this.lblRespuesta.ReadOnly = false;
            this.lblRespuesta.SquareCorners = CornerStyles.All;
            this.lblRespuesta.TablaCampo = null;
            this.lblRespuesta.TipoAplicacion = 0;
            this.lblRespuesta.TipoDato = eTipoDato.Texto;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = true;
            this.txtObservaciones.AcceptsReturn = false;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtObservaciones.CampoVaciado = false;
            this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtObservaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObservaciones.IgnoraLimiteFechas = false;
            this.txtObservaciones.MaxLength = 32767;
            this.txtObservaciones.MaxLengthObserv = 0;
            this.txtObservaciones.MultiLine = false;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.NoBloquear = false;
            this.txtObservaciones.NumDecimales = 0;
            this.txtObservaciones.NumProceso = 0;
            this.txtObservaciones.PIPequeño = false;
            this.txtObservaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObservaciones.PIToolTipVisible = false;
            this.txtObservaciones.TablaCampo = "OBSERVACIONES";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // lblObservaciones
            // 
            resources.ApplyResources(this.lblObservaciones, "lblObservaciones");
            this.lblObservaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblObservaciones.Borde = false;
            this.lblObservaciones.CampoVaciado = false;
            this.lblObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.lblObservaciones.Depth = 0;
            this.lblObservaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblObservaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.NoBloquear = false;
            this.lblObservaciones.NumDecimales = 0;
            this.lblObservaciones.NumProceso = 0;
            this.lblObservaciones.ReadOnly = false;
            this.lblObservaciones.SquareCorners = CornerStyles.All;
            this.lblObservaciones.TablaCampo = null;
            this.lblObservaciones.TipoAplicacion = 0;
            this.lblObservaciones.TipoDato = eTipoDato.Texto;
            // 
            // panRespuesta
            // 
            resources.ApplyResources(this.panRespuesta, "panRespuesta");
            this.panRespuesta.Name = "panRespuesta";
            // 
            // lblPregunta
            // 
            resources.ApplyResources(this.lblPregunta, "lblPregunta");
            this.lblPregunta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblPregunta.Borde = false;
            this.lblPregunta.CampoVaciado = false;
            this.lblPregunta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblPregunta.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPregunta.Depth = 0;
            this.lblPregunta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPregunta.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPregunta.Name = "lblPregunta";
            this.lblPregunta.NoBloquear = false;
            this.lblPregunta.NumDecimales = 0;
            this.lblPregunta.NumProceso = 0;
            this.lblPregunta.ReadOnly = false;
            this.lblPregunta.SquareCorners = CornerStyles.All;
            this.lblPregunta.TablaCampo = null;
            this.lblPregunta.TipoAplicacion = 0;
            this.lblPregunta.TipoDato = eTipoDato.Texto;
            // 
            // txtNum
            // 
            this.txtNum.AaPIMultilinea = false;
            this.txtNum.AcceptsReturn = false;
            this.txtNum.AutoCompletar = false;
            this.txtNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtNum, "txtNum");
            this.txtNum.CampoVaciado = false;
            this.txtNum.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNum.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNum.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNum.IgnoraLimiteFechas = false;
            this.txtNum.MaxLength = 32767;
            this.txtNum.MaxLengthObserv = 0;
            this.txtNum.MultiLine = false;
            this.txtNum.Name = "txtNum";
            this.txtNum.NoBloquear = false;
            this.txtNum.NumDecimales = 0;
            this.txtNum.NumProceso = 0;
            this.txtNum.PIPequeño = true;
            this.txtNum.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNum.PIToolTipVisible = false;
            this.txtNum.TablaCampo = "";
            this.txtNum.TextObserv = null;
            this.txtNum.TipoAplicacion = 0;
            this.txtNum.TipoDato = eTipoDato.Texto;
            this.txtNum.UseSystemPasswordChar = false;
            this.txtNum.ValorEx = resources.GetObject("txtNum.ValorEx");
            this.txtNum.ValorInicial = "";
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.AaPIMultilinea = false;
            this.txtCodFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodFondos, "txtCodFondos");
            this.txtCodFondos.AutoCompletar = false;
            this.txtCodFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtCodFondos.CampoVaciado = false;
            this.txtCodFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodFondos.IgnoraLimiteFechas = false;
            this.txtCodFondos.MaxLength = 32767;
            this.txtCodFondos.MaxLengthObserv = 0;
            this.txtCodFondos.MultiLine = false;
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.NoBloquear = false;
            this.txtCodFondos.NumDecimales = 0;
            this.txtCodFondos.NumProceso = 0;
            this.txtCodFondos.PIPequeño = true;
            this.txtCodFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodFondos.PIToolTipVisible = false;
            this.txtCodFondos.TablaCampo = "";
            this.txtCodFondos.TextObserv = null;
            this.txtCodFondos.TipoAplicacion = 0;
            this.txtCodFondos.TipoDato = eTipoDato.Texto;
            this.txtCodFondos.UseSystemPasswordChar = false;
            this.txtCodFondos.ValorEx = resources.GetObject("txtCodFondos.ValorEx");
            this.txtCodFondos.ValorInicial = "";
            // 
            // btnAnterior
            // 
            resources.ApplyResources(this.btnAnterior, "btnAnterior");
            this.btnAnterior.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnterior.BloqueoEnConsulta = false;
            this.btnAnterior.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnterior.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnterior.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnterior.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnterior.Depth = 0;
            this.btnAnterior.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnterior.HighEmphasis = true;
            this.btnAnterior.Icon = global::GalleTra.Properties.Resources._16_atras;
            this.btnAnterior.ImagenSiHayElementos = false;
            this.btnAnterior.MenuAsociado = "";
            this.btnAnterior.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnterior.NumElementos = 0;
            this.btnAnterior.NumProceso = 0;
            this.btnAnterior.Tag = "BotonExtra";
            this.btnAnterior.TipoAplicacion = 0;
            this.btnAnterior.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnterior.UseAccentColor = false;
            this.btnAnterior.UseVisualStyleBackColor = false;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnSiguiente
            // 
            resources.ApplyResources(this.btnSiguiente, "btnSiguiente");
            this.btnSiguiente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnSiguiente.BloqueoEnConsulta = false;
            this.btnSiguiente.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnSiguiente.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnSiguiente.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnSiguiente.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSiguiente.Depth = 0;
            this.btnSiguiente.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSiguiente.HighEmphasis = true;
            this.btnSiguiente.Icon = global::GalleTra.Properties.Resources._16_adelante;
            this.btnSiguiente.ImagenSiHayElementos = false;
            this.btnSiguiente.MenuAsociado = "";
            this.btnSiguiente.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSiguiente.NumElementos = 0;
            this.btnSiguiente.NumProceso = 0;
            this.btnSiguiente.Tag = "BotonExtra";
            this.btnSiguiente.TipoAplicacion = 0;
            this.btnSiguiente.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSiguiente.UseAccentColor = false;
            this.btnSiguiente.UseVisualStyleBackColor = false;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // frmListaRespuestaDetalleMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNum);
            this.Controls.Add(this.txtCodFondos);
            this.Controls.Add(this.gbRespuesta);
            this.Controls.Add(this.btnSiguiente);
            this.Controls.Add(this.btnAnterior);
            this.Name = "frmListaRespuestaDetalleMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmListaRespuestaDetalleMant_Load);
            this.Controls.SetChildIndex(this.btnAnterior, 0);
            this.Controls.SetChildIndex(this.btnSiguiente, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.gbRespuesta, 0);
            this.Controls.SetChildIndex(this.txtCodFondos, 0);
            this.Controls.SetChildIndex(this.txtNum, 0);
            this.gbRespuesta.ResumeLayout(false);
            this.tlpRespuesta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
