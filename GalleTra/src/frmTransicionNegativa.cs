/*
 * Shows a dialog where the user chooses a target state for an element and, depending on the mode,
 * a type, a numeric identifier and remarks. On load, the state combo is filled from the repository
 * using the element's type and current state. In redo mode (not undoing), that list is cut down to
 * the redo state and locked, and the type combo is hidden. Aceptar runs Validar, which gathers
 * every warning into one message. Only when validation passes are the entered values copied into
 * fields, exposed through read-only properties and the public Controlada field, and the dialog
 * closed with OK.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public class frmTransicionNegativa : WinBase
    {
        private string _mumeroTransicion;
        private string _observaciones;
        /// <summary>
        /// Stays 0 until Aceptar succeeds. It then holds the Int16 conversion of the selected
        /// state.
        /// </summary>
        private int _estadoDevolver;
        private int _estadoElemento;
        /// <summary>
        /// True keeps every state the repository returns and makes the type combo visible and
        /// required. False switches to redo filtering.
        /// </summary>
        private bool _esDeshacer;
        /// <summary>
        /// Only read when not undoing. It is the one state id left in cboEstado.
        /// </summary>
        private int _estadoRehacer;
        private TipoInformacion _tipoElemento;
        /// <summary>
        /// Resolved once in the constructor. If the service is not registered, GetService returns
        /// null and the first repository call in Load throws into its catch.
        /// </summary>
        private readonly IEstadoInfRepository _estadoInfRepository;

        /// <summary>
        /// Written only by btnAceptar_Click just before the dialog returns OK. It stays false on
        /// cancel.
        /// </summary>
        public bool Controlada;

        private IContainer components;
        private ButtonEx btnAceptar;
        private ButtonEx btnCancelar;
        private ComboBoxEx cboTipo;
        private TextBoxEx txtFecha;
        private TextBoxEx txtObserv;
        private TextBoxEx txtDesc;
        private ComboBoxEx cboEstado;

        /// <summary>
        /// InitializeComponent runs first so the controls exist. The stored arguments are used
        /// later, when Load fires.
        /// </summary>
        public frmTransicionNegativa(TipoInformacion tipoElemento, int estadoElemento, bool esDeshacer, int estadoRehacer)
        {
                    InitializeComponent();
                    _tipoElemento = tipoElemento;
                    _estadoElemento = estadoElemento;
                    _esDeshacer = esDeshacer;                    
                    _estadoRehacer = estadoRehacer;
                    _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
        }

        /// <summary>
        /// This is empty until Aceptar succeeds.
        /// </summary>
        public string NumeroTransicion
        {
            get { return _mumeroTransicion; }
        }

        public string Observaciones
        {
            get { return _observaciones; }
        }

        public int EstadoDevolver
        {
            get { return _estadoDevolver; }
        }

        private void frmTransicionNegativa_Load(object sender, EventArgs e)
        {
            try
            {
                // Display only: nothing in this form reads txtFecha back.
                this.txtFecha.Text = Utilidades.FechaBBDD().ToString("dd/MM/yyyy");


                // The last argument is 1 for undo and 0 otherwise. It selects which target states
                // the repository returns.
                List<EstadosTransitar> estados = _estadoInfRepository.ConsultarEstadosParaTransitar(_tipoElemento, _estadoElemento, _esDeshacer ? 1 : 0);
                // The loop below casts DataSource to List<TipoCargaCombo>. It therefore depends on
                // this helper binding that type, with the ids in Ident.
                ComboBoxHelper.CargaComboBackend(cboEstado, estados, "idestado", "nombre");
                if (!_esDeshacer)
                {
                    // Walk backwards so that removing an item does not shift the indexes still to
                    // be visited. When redoing, only the entry matching _estadoRehacer survives.
                    for (int i = cboEstado.Items.Count - 1; i >= 0; i--)
                    {
                        // Convert.ToInt16 throws if Ident is not numeric or is outside the Int16
                        // range. The exception reaches the catch below and stops the rest of the
                        // load.
                        if (Convert.ToInt16(((List<TipoCargaCombo>)cboEstado.DataSource)[i].Ident) != _estadoRehacer)
                        {
                            cboEstado.Eliminar(((List<TipoCargaCombo>)cboEstado.DataSource)[i]);
                        }
                    }
                    if (this.cboEstado.Items.Count > 0)
                    {
                        // If the filter removed every item, nothing is selected, and Validar then
                        // reports the missing state.
                        this.cboEstado.SelectedIndex = 0;
                    }
                }


                // When not undoing, the list holds at most the single redo state, so the user is
                // not allowed to change it.
                cboEstado.ReadOnly = !_esDeshacer;
                var lista = new List<TipoCargaCombo>();
                // The blank DBNull entry sits at index 0, so Validar treats SelectedIndex <= 0 as
                // "no type chosen".
                lista.Add(new TipoCargaCombo(DBNull.Value, ""));
                // Value 1 marks a controlled step in Validar and btnAceptar_Click. Value 0 marks
                // an uncontrolled undo.
                lista.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoEstado0")));
                lista.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoEstado1")));
                this.cboTipo.DataSource = lista;
                this.cboTipo.DisplayMember = "Nombre";
                this.cboTipo.ValueMember = "Ident";
                // When hidden, cboTipo's selection is never checked, because Validar tests it only
                // when undoing.
                this.cboTipo.Visible = _esDeshacer;
            }
            catch (Exception ex)
            {
                // A failure here leaves the dialog open with whatever was loaded before the
                // exception.
                IAMessage.Show(eTipoIAMessage.EXCEPTION, ex);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validar())
                {
                    // This condition must stay identical to the one in Validar. Otherwise a step
                    // could be reported as controlled without its identifier and remarks having
                    // been checked. When not undoing, the step is always controlled.
                    this.Controlada = (this.cboTipo.SelectedValue != null && this.cboTipo.SelectedValue.ToString().Equals("1")) || !_esDeshacer;
                    // Stored as the raw text. For an uncontrolled undo it can be empty or
                    // non-numeric, because Validar skips those checks.
                    _mumeroTransicion = txtDesc.Text;
                    _observaciones = txtObserv.Text;
                    // This is the same Int16 conversion, so a state id above 32767 would throw
                    // here instead of being returned.
                    _estadoDevolver = Convert.ToInt16(cboEstado.ValorEx);
                    // OK is set only after validation passes. The caller reads NumeroTransicion,
                    // Observaciones, EstadoDevolver and Controlada only in that case.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.EXCEPTION, ex);
            }
        }

        private bool Validar()
        {
            var msg = new StringBuilder();
            // Example: undoing with the blank first entry still selected gives index 0, which adds
            // this warning.
            if (_esDeshacer && this.cboTipo.SelectedIndex <= 0)
            {
                msg.AppendLine(REuropa2020.Instance.GetString("WarningTipoTransaccionObligatorio"));
            }

            // A value of 0 means no target state is selected, as for an empty combo after the redo
            // filter.
            if (Utilidades.ObjAEntero(this.cboEstado.ValorEx) == 0)
            {
                msg.AppendLine(REuropa2020.Instance.GetString("WarningEstado"));
            }

            // Controlled steps (type value "1", or any step that is not an undo) need a numeric
            // identifier and remarks. An empty identifier adds both the "required" and the
            // "numeric" warnings.
            if ((this.cboTipo.SelectedValue != null && this.cboTipo.SelectedValue.ToString().Equals("1")) || !_esDeshacer)
            {
                // Example: "12a" adds only the numeric warning, while "" adds both the required
                // and the numeric warnings.
                if (string.IsNullOrEmpty(this.txtDesc.Text))
                {
                    msg.AppendLine(REuropa2020.Instance.GetString("WarningIdentificador"));
                }
                int _num;
                if (!int.TryParse(this.txtDesc.Text, out _num))
                {
                    msg.AppendLine(REuropa2020.Instance.GetString("WarningIdentificadorNumerico"));
                }

                if (string.IsNullOrEmpty(this.txtObserv.Text))
                {
                    msg.AppendLine(REuropa2020.Instance.GetString("WarningObservaciones"));
                }
            }


            // All failures are gathered first and shown together in one message. The dialog stays
            // open.
            if (msg.Length > 0)
            {
                // The message box is owned by this form. Returning false means btnAceptar_Click
                // leaves DialogResult unset.
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidarTransicion"), msg.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer container and then lets the base form release the controls.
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
        /// Designer layout: each control takes its position and text from the form's resources.
        /// btnCancelar has DialogResult.Cancel, so clicking it closes the dialog on its own.
        /// btnAceptar has none, so the dialog closes with OK only when btnAceptar_Click sets it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTransicionNegativa));
            this.btnAceptar = new ButtonEx();
            this.btnCancelar = new ButtonEx();
            this.cboTipo = new ComboBoxEx();
            this.txtFecha = new TextBoxEx();
            this.txtObserv = new TextBoxEx();
            this.txtDesc = new TextBoxEx();
            this.cboEstado = new ComboBoxEx();
            ((ISupportInitialize)(this.txtFecha)).BeginInit();
            ((ISupportInitialize)(this.txtObserv)).BeginInit();
            ((ISupportInitialize)(this.txtDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialButton.MaterialButtonType.Text;
            this.btnAceptar.UseAccentColor = true;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnCancelar.BloqueoEnConsulta = false;
            this.btnCancelar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnCancelar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnCancelar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnCancelar.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnCancelar.Depth = 0;
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnCancelar.HighEmphasis = true;
            this.btnCancelar.Icon = null;
            this.btnCancelar.ImagenSiHayElementos = false;
            this.btnCancelar.MenuAsociado = "";
            this.btnCancelar.MouseState = MouseState.HOVER;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.NoAccentTextColor = Color.Empty;
            this.btnCancelar.NumElementos = 0;
            this.btnCancelar.NumProceso = 0;
            this.btnCancelar.TipoAplicacion = 0;
            this.btnCancelar.Type = MaterialButton.MaterialButtonType.Text;
            this.btnCancelar.UseAccentColor = false;
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboTipo.ColorResaltar = Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            this.cboTipo.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "ESTADO";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = Color.FromArgb(241, 241, 241);
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtFecha.ColorFondoTexto = Color.White;
            this.txtFecha.ColorResaltar = Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 80;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = false;
            this.txtFecha.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = true;
            this.txtFecha.TablaCampo = "";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = eTipoDato.Texto;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            this.txtFecha.ValorInicial = "";
            // 
            // txtObserv
            // 
            this.txtObserv.AaPIMultilinea = true;
            this.txtObserv.AcceptsReturn = false;
            resources.ApplyResources(this.txtObserv, "txtObserv");
            this.txtObserv.AutoCompletar = false;
            this.txtObserv.BackColor = Color.FromArgb(242, 242, 242);
            this.txtObserv.CampoVaciado = false;
            this.txtObserv.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtObserv.ColorFondoTexto = Color.White;
            this.txtObserv.ColorResaltar = Color.Empty;
            this.txtObserv.IgnoraLimiteFechas = false;
            this.txtObserv.MaxLength = 32767;
            this.txtObserv.MaxLengthObserv = 0;
            this.txtObserv.MultiLine = false;
            this.txtObserv.Name = "txtObserv";
            this.txtObserv.NoBloquear = false;
            this.txtObserv.NumDecimales = 0;
            this.txtObserv.NumProceso = 0;
            this.txtObserv.PIPequeño = false;
            this.txtObserv.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObserv.PIToolTipVisible = false;
            this.txtObserv.TablaCampo = "OBSERVACIONES";
            this.txtObserv.TextObserv = null;
            this.txtObserv.TipoAplicacion = 0;
            this.txtObserv.TipoDato = eTipoDato.Texto;
            this.txtObserv.UseSystemPasswordChar = false;
            this.txtObserv.ValorEx = resources.GetObject("txtObserv.ValorEx");
            this.txtObserv.ValorInicial = "";
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = false;
            this.txtDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtDesc, "txtDesc");
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = Color.FromArgb(242, 242, 242);
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtDesc.ColorFondoTexto = Color.White;
            this.txtDesc.ColorResaltar = Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 20;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PIPequeño = false;
            this.txtDesc.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.PIToolTipVisible = true;
            this.txtDesc.TablaCampo = "NUMERO";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorEx = resources.GetObject("txtDesc.ValorEx");
            this.txtDesc.ValorInicial = "";
            // 
            // cboEstado
            // 
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.BackColor = Color.FromArgb(242, 242, 242);
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboEstado.ColorResaltar = Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            this.cboEstado.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboEstado.FormattingEnabled = true;
            this.cboEstado.MouseState = MouseState.OUT;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.NoBloquear = false;
            this.cboEstado.NumProceso = 0;
            this.cboEstado.NumValueSelected = 0;
            this.cboEstado.PosicionEnCampo = 0;
            this.cboEstado.ReadOnly = false;
            this.cboEstado.Restringido = true;
            this.cboEstado.StartIndex = 0;
            this.cboEstado.TablaCampo = "ESTADO";
            this.cboEstado.TipoAplicacion = 0;
            this.cboEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            this.cboEstado.ValorInicial = resources.GetObject("cboEstado.ValorInicial");
            // 
            // frmTransicionNegativa
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.txtObserv);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.cboEstado);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.Name = "frmTransicionNegativa";
            this.Opacity = 0.7D;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new EventHandler(this.frmTransicionNegativa_Load);
            ((ISupportInitialize)(this.txtFecha)).EndInit();
            ((ISupportInitialize)(this.txtObserv)).EndInit();
            ((ISupportInitialize)(this.txtDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
