/*
 * Implements a dialog for entering one subcontract: a supplier picked from the tercero selector, a
 * title, a date, a base amount, an IVA percentage, a computed total, a sent-status combo and a
 * do-not-send checkbox. The caller sets the public properties before the form loads and reads them
 * afterwards, since they read and write the controls directly. On Load the combo is filled and, if
 * a supplier key was preset, its document number and name are fetched through the repository.
 * Editing the base or the IVA recalculates the total, and Validating handlers keep both within
 * range. Aceptar closes the form only when the inherited control check reports no messages.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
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
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Clase frmContratosSub
    /// </summary>
    public class frmContratosSub : WinBaseMant
    {
        /// <summary>
        /// Holds the value given through Enviado until CargarCombos copies it into the combo during
        /// Load. Setting Enviado after Load therefore changes nothing on screen, and the getter
        /// reads the combo, not this field.
        /// </summary>
        private int _enviado;
        private readonly ITerceroRepository _terceroRepository;

        /// <summary>
        /// Publica el valor de Subcontratista
        /// </summary>
        public string Subcontratista
        {
            // Load uses this value as the key passed to _terceroRepository.Cargar, so the caller
            // must set it before showing the form.
            get { return usSelTercero.ValorEx.ToString(); }
            set { usSelTercero.ValorEx = value; }
        }

        /// <summary>
        /// Publica el valor de TituloContrato
        /// </summary>
        public string TituloContrato
        {
            get { return txtTituloContrato.Text; }
            set { txtTituloContrato.Text = value; }
        }

        /// <summary>
        /// Publica el valor de FechaSub
        /// </summary>
        public string FechaSub
        {
            get { return txtFecha.Text; }
            set { txtFecha.Text = value; }
        }
        /// <summary>
        /// Publica el valor de ImporteBase
        /// </summary>
        public decimal ImporteBase
        {
            get { return Utilidades.ObjADecimal(txtImporteBase.Text); }
            // Writing the text fires txtImporteBase_Changed, which resets IVA to "0" when the text
            // differs from the last GotFocus snapshot. The caller must therefore set ImporteBase
            // before IVA, or the IVA value is lost.
            set { txtImporteBase.Text = value.ToString(); }
        }
        /// <summary>
        /// Publica el valor de IVA
        /// </summary>
        public decimal IVA
        {
            get { return Utilidades.ObjADecimal(txtIVA.Text); }
            set { txtIVA.Text = value.ToString(); }
        }
        /// <summary>
        /// Publica el valor de ImporteTotal
        /// </summary>
        public decimal ImporteTotal
        {
            get { return Utilidades.ObjADecimal(txtImporteTotal.Text); }
            set { txtImporteTotal.Text = value.ToString(); }
        }
        /// <summary>
        /// Publica el valor de Enviado
        /// </summary>
        public int Enviado
        {
            // Reads the current combo selection rather than _enviado, so it returns the choice the
            // user made.
            get { return Utilidades.ObjAEntero(comboBoxEnviadoCOFFEE.ValorEx); }
            set { _enviado = value; }
        }
        /// <summary>
        /// Publica el valor de NoEnviar
        /// </summary>
        public int NoEnviar
        {
            get { return Utilidades.ObjAEntero(chkNoEnviar.ValorEx); }
            set { chkNoEnviar.ValorEx = value; }
        }

        /// <summary>
        /// Variable para guardar el importe que contenía base antes de modificar
        /// </summary>
        private string _oldImporteBaseText = string.Empty;

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="frmContratosSub"/>.
        /// </summary>
        public frmContratosSub()
        {
            InitializeComponent();
            _terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
        }

        private void frmContratosSub_Load(object sender, EventArgs e)
        {
            // Fills the combo first so that the preset _enviado can be selected in it.
            CargarCombos();

            // Cargar datos del tercero.
            if (!string.IsNullOrEmpty(Subcontratista))
            {
                // TerceroGet.CargarView turns the loaded entity into a view. Its document number,
                // full name and id then fill the selector's code, description and identifier.
                var tercero = TerceroGet.CargarView(_terceroRepository.Cargar(Subcontratista));
                usSelTercero.SetValores(tercero.documentNumber, tercero.NombreCompleto, tercero.id.ToString());
            }
        }
        /// <summary>
        /// Carga los combo-box (enviado)
        /// </summary>
        private void CargarCombos()
        {
            // Offers the three states 0, 1 and 2 with localized labels. The assignment on the last
            // line selects _enviado, which is 0 unless Enviado was set.
            var vListaEnviado = new List<TipoCargaCombo>();
            vListaEnviado.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
            vListaEnviado.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
            vListaEnviado.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
            ComboBoxHelper.CargaComboBackend(comboBoxEnviadoCOFFEE, vListaEnviado);
            comboBoxEnviadoCOFFEE.ValorEx = _enviado;
        }

        private void usSelTercero_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // The grid form serves only as the search dialog for Seleccionar and is disposed
                // right after it. Any exception is shown as an error message and does not
                // propagate.
                var vResultado = new frmTercerosGrid();
                string vResultadoJS = "";
                usSelTercero.Seleccionar(vResultado, vResultadoJS);
                vResultado.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Método heredado para validar resultados en funcion de los controles
        /// </summary>
        /// <param name="ctl">Control a evaluar</param>
        /// <returns>Mensaje de error (null o vacío si no hay errores)</returns>
        protected override string ErroresControl(Control ctl)
        {
            string resultado = "";
            // The inherited check calls this method once per control. A non-empty string marks an
            // error, and controls not listed here always pass.
            switch (ctl.Name)
            {
                case "usSelTercero":
                    if (usSelTercero.ValorEx.ToString().Equals(""))
                        resultado = REuropa2020.Instance.GetString("TextoSubcontratistaObligatorio");
                    break;
                case "txtTituloContrato":
                    if (txtTituloContrato.Text.Length == 0)
                        resultado = REuropa2020.Instance.GetString("TextoTituloSubcontrato");
                    break;
                case "txtFecha":
                    if (txtFecha.Text.Length == 0)
                        resultado = REuropa2020.Instance.GetString("TextoFechaSubcontrato");
                    break;
                case "txtImporteBase":
                    // Rejects an empty or zero base. For example, the default "0,00" parses to
                    // zero and produces the message.
                    if (txtImporteBase.Text.Length == 0 || decimal.Parse(txtImporteBase.Text) == 0)
                        resultado = REuropa2020.Instance.GetString("TextoImporteSubcontrato");
                    break;
                default:
                    break;
            }
            return resultado;
        }

        /// <summary>
        /// Método para validar la pantalla, antes de aceptar la actualización
        /// </summary>
        /// <returns>Resultado de la validación</returns>
        private bool Validar()
        {
           // Gathers the messages for all controls. If any exist, they are shown together as one
           // warning and the form stays open.
           string Errores = GetErroresControles();

            if (Errores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoErrorGuardar"),Errores, eButtonsIAMessage.Ok, eIconIAMessage.Warning);

                return false;
            }
            return true;
        }
        /// <summary>
        /// Método para aceptar la pantalla, tras validarla
        /// </summary>
        protected override void Aceptar()
        {
            // Nothing is saved here. Closing only ends the dialog, and the entered values remain
            // readable through the properties.
            if (!Validar())
                return;

            Close();
        }

        private void txtImporteBase_Changed(object sender, EventArgs e)
        {
            string newValue = txtImporteBase.Text;

            // The handler runs on every keystroke, but the snapshot changes only on GotFocus, so
            // IVA resets once the base differs from its value at focus. Example: focus on "100"
            // and type "1000", which sets IVA to "0" and makes the total 1000. Setting txtIVA.Text
            // also fires txtImporteIVA_Changed.
            if (_oldImporteBaseText != newValue)
            {
                txtIVA.Text = "0";
            }

            // total = base + base × IVA / 100. Example: base 200 and IVA 21 give 200 + 200 × 0.21
            // = 242.00.
            txtImporteTotal.Text =
                (Utilidades.ObjADecimal(txtImporteBase.Text)
                + (Utilidades.ObjADecimal(txtImporteBase.Text) * (Utilidades.ObjADecimal(txtIVA.Text) / 100))).ToString();
        }

        private void txtImporteIVA_Changed(object sender, EventArgs e)
        {
            // Uses the same formula as the base handler, so a change to the calculation must be
            // made in both handlers.
            txtImporteTotal.Text =
                (Utilidades.ObjADecimal(txtImporteBase.Text)
                + (Utilidades.ObjADecimal(txtImporteBase.Text) * (Utilidades.ObjADecimal(txtIVA.Text) / 100))).ToString();
        }

        private void txtIVA_Validating(object sender, CancelEventArgs e)
        {
            decimal valueIVA = Utilidades.ObjADecimal(txtIVA.Text);
            decimal valuePBase = Utilidades.ObjADecimal(txtImporteBase.Text);
            // The checks run in order: above 100, then a total above 99999999999.99, then below
            // zero. Example: base 90000000000 with IVA 21 gives 108900000000 and is rejected.
            // Setting e.Cancel keeps the focus in the IVA box.
            if (valueIVA > 100)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoIVAMayor100"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                e.Cancel = true;
            }
            else if (valuePBase * (1 + valueIVA / 100) > 99999999999.99m)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoImporteBaseMasIVASuperior"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                e.Cancel = true;
            }
            else if (valueIVA < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoIVAMenor0"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                e.Cancel = true;
            }
        }

        private void txtImporteBase_Validating(object sender, CancelEventArgs e)
        {
            decimal valueBase = Utilidades.ObjADecimal(txtImporteBase.Text);
            // Applies the same ceiling to the base alone and rejects negative amounts, keeping the
            // focus in the box.
            if (valueBase > 99999999999.99m)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoImporteBaseSuperior"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                e.Cancel = true;
            }
            else if (valueBase < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoImporteBaseMenor0"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                e.Cancel = true;
            }
        }

        private void usSelTercero_VisualizarClicked(object sender, EventArgs e)
        {
            // Nothing opens when no supplier is selected.
            if (string.IsNullOrEmpty(usSelTercero.ValorEx.ToString()))
            {
                return;
            }

            // Opens the supplier maintenance form modally with the selected key and disposes it
            // after it closes.
            var ventana = new frmTercerosMant(usSelTercero.ValorEx.ToString());
            ventana.ShowDialog(this);
            ventana.Dispose();
        }

        /// <summary>
        /// Al hacer foco en el ImporteBaseControl almacena su valor para saber si se modifica
        /// </summary>
        /// <param name="sender">control que lanza el evento</param>
        /// <param name="e">parámetros del evento Got Focus</param>
        private void txtImporteBase_GotFocus(object sender, EventArgs e)
        {
            // Stores the snapshot that txtImporteBase_Changed compares against to decide whether
            // to reset IVA.
            _oldImporteBaseText = txtImporteBase.Text;
        }

        private IContainer components;
        private usSelectorTabla usSelTercero;
        private TextBoxEx txtTituloContrato;
        private TextBoxEx txtFecha;
        private TextBoxEx txtImporteBase;
        private TextBoxEx txtImporteTotal;
        private TextBoxEx txtIVA;
        private ComboBoxEx comboBoxEnviadoCOFFEE;
        private CheckBoxEx chkNoEnviar;

        /// <summary>
        /// Libera los recursos utilizados.
        /// </summary>
        /// <param name="disposing">true si se deben liberar los recursos administrados</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when it exists. Base resources are always released
            // afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and configures the controls, applies layout and localized texts from resources,
        /// and wires the handlers for the selector, the base (text change, focus, validation), the
        /// IVA (text change, validation) and Load. Each SetChildIndex(..., 0) call brings its
        /// control to the front in turn, so the last control listed ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmContratosSub));
            usSelTercero = new usSelectorTabla();
            txtTituloContrato = new TextBoxEx();
            txtFecha = new TextBoxEx();
            txtImporteBase = new TextBoxEx();
            txtImporteTotal = new TextBoxEx();
            txtIVA = new TextBoxEx();
            comboBoxEnviadoCOFFEE = new ComboBoxEx();
            chkNoEnviar = new CheckBoxEx();
            ((ISupportInitialize)txtTituloContrato).BeginInit();
            ((ISupportInitialize)txtFecha).BeginInit();
            ((ISupportInitialize)txtImporteBase).BeginInit();
            ((ISupportInitialize)txtImporteTotal).BeginInit();
            ((ISupportInitialize)txtIVA).BeginInit();
            SuspendLayout();
            //
            // btnCancelar
            //
            resources.ApplyResources(btnCancelar, "btnCancelar");
            //
            // btnAceptar
            //
            resources.ApplyResources(btnAceptar, "btnAceptar");
            //
            // mantFooter1
            //
            resources.ApplyResources(mantFooter1, "mantFooter1");
            //
            // usSelTercero
            //
            usSelTercero.AnchoCodigo = 150;
            resources.ApplyResources(usSelTercero, "usSelTercero");
            usSelTercero.BotonBorrar = true;
            usSelTercero.BotonVisualiza = true;
            usSelTercero.BusquedaExacta = TipoBusquedaExacta.Ambos;
            usSelTercero.CampoCodigo = "documentNumber";
            usSelTercero.CampoDescripcion = "NombreCompleto";
            usSelTercero.CampoIdent = "ID";
            usSelTercero.CampoVaciado = false;
            usSelTercero.CodigoEditable = false;
            usSelTercero.CodigoNumerico = false;
            usSelTercero.CodigoVisible = true;
            usSelTercero.DescripcionVisible = false;
            usSelTercero.DescripciponEditable = false;
            usSelTercero.DTOrigen = null;
            usSelTercero.IdentNumerico = false;
            usSelTercero.Name = "usSelTercero";
            usSelTercero.ReadOnly = false;
            usSelTercero.TablaCampo = "SINCAMPO";
            usSelTercero.ToolTipInterno = "";
            usSelTercero.ValorEx = resources.GetObject("usSelTercero.ValorEx");
            usSelTercero.Vertical = false;
            usSelTercero.BuscarClicked += new EventHandler(usSelTercero_BuscarClicked);
            usSelTercero.VisualizarClicked += new EventHandler(usSelTercero_VisualizarClicked);
            //
            // txtTituloContrato
            //
            txtTituloContrato.AaPIMultilinea = false;
            txtTituloContrato.AcceptsReturn = false;
            resources.ApplyResources(txtTituloContrato, "txtTituloContrato");
            txtTituloContrato.AutoCompletar = false;
            txtTituloContrato.BackColor = Color.White;
            txtTituloContrato.CampoVaciado = false;
            txtTituloContrato.ColorBorde = Color.FromArgb(133, 145, 162);
            txtTituloContrato.ColorFondoTexto = Color.White;
            txtTituloContrato.ColorResaltar = Color.Empty;
            txtTituloContrato.IgnoraLimiteFechas = false;
            txtTituloContrato.MaxLength = 200;
            txtTituloContrato.MaxLengthObserv = 0;
            txtTituloContrato.MultiLine = false;
            txtTituloContrato.Name = "txtTituloContrato";
            txtTituloContrato.NoBloquear = false;
            txtTituloContrato.NumDecimales = 0;
            txtTituloContrato.NumProceso = 0;
            txtTituloContrato.PIPequeño = false;
            txtTituloContrato.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            txtTituloContrato.PIToolTipVisible = false;
            txtTituloContrato.TablaCampo = "SINCAMPO";
            txtTituloContrato.TextObserv = null;
            txtTituloContrato.TipoAplicacion = 0;
            txtTituloContrato.TipoDato = eTipoDato.Texto;
            txtTituloContrato.UseSystemPasswordChar = false;
            txtTituloContrato.ValorEx = resources.GetObject("txtTituloContrato.ValorEx");
            txtTituloContrato.ValorInicial = "";
            //
            // txtFecha
            //
            txtFecha.AaPIMultilinea = false;
            txtFecha.AcceptsReturn = false;
            txtFecha.AutoCompletar = false;
            txtFecha.BackColor = Color.White;
            resources.ApplyResources(txtFecha, "txtFecha");
            txtFecha.CampoVaciado = false;
            txtFecha.ColorBorde = Color.FromArgb(133, 145, 162);
            txtFecha.ColorFondoTexto = Color.White;
            txtFecha.ColorResaltar = Color.Empty;
            txtFecha.IgnoraLimiteFechas = false;
            txtFecha.MaxLength = 10;
            txtFecha.MaxLengthObserv = 0;
            txtFecha.MultiLine = false;
            txtFecha.Name = "txtFecha";
            txtFecha.NoBloquear = false;
            txtFecha.NumDecimales = 0;
            txtFecha.NumProceso = 0;
            txtFecha.PIPequeño = false;
            txtFecha.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            txtFecha.PIToolTipVisible = false;
            txtFecha.TablaCampo = "SINCAMPO";
            txtFecha.TextObserv = null;
            txtFecha.TipoAplicacion = 0;
            txtFecha.TipoDato = eTipoDato.Fecha;
            txtFecha.UseSystemPasswordChar = false;
            txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            txtFecha.ValorInicial = "";
            //
            // txtImporteBase
            //
            txtImporteBase.AaPIMultilinea = false;
            txtImporteBase.AcceptsReturn = false;
            txtImporteBase.AutoCompletar = false;
            txtImporteBase.BackColor = Color.White;
            resources.ApplyResources(txtImporteBase, "txtImporteBase");
            txtImporteBase.CampoVaciado = false;
            txtImporteBase.ColorBorde = Color.FromArgb(133, 145, 162);
            txtImporteBase.ColorFondoTexto = Color.White;
            txtImporteBase.ColorResaltar = Color.Empty;
            txtImporteBase.IgnoraLimiteFechas = false;
            txtImporteBase.MaxLength = 200;
            txtImporteBase.MaxLengthObserv = 0;
            txtImporteBase.MultiLine = false;
            txtImporteBase.Name = "txtImporteBase";
            txtImporteBase.NoBloquear = false;
            txtImporteBase.NumDecimales = 0;
            txtImporteBase.NumProceso = 0;
            txtImporteBase.PIPequeño = false;
            txtImporteBase.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            txtImporteBase.PIToolTipVisible = false;
            txtImporteBase.TablaCampo = "SINCAMPO";
            txtImporteBase.TextObserv = null;
            txtImporteBase.TipoAplicacion = 0;
            txtImporteBase.TipoDato = eTipoDato.Decimal;
            txtImporteBase.UseSystemPasswordChar = false;
            txtImporteBase.ValorEx = "0,00";
            txtImporteBase.ValorInicial = "0,00";
            txtImporteBase.TextChanged += new EventHandler(txtImporteBase_Changed);
            txtImporteBase.GotFocus += new EventHandler(txtImporteBase_GotFocus);
            txtImporteBase.Validating += new CancelEventHandler(txtImporteBase_Validating);
            //
            // txtImporteTotal
            //
            txtImporteTotal.AaPIMultilinea = false;
            txtImporteTotal.AcceptsReturn = false;
            resources.ApplyResources(txtImporteTotal, "txtImporteTotal");
            txtImporteTotal.AutoCompletar = false;
            txtImporteTotal.BackColor = Color.FromArgb(241, 241, 241);
            txtImporteTotal.CampoVaciado = false;
            txtImporteTotal.ColorBorde = Color.FromArgb(133, 145, 162);
            txtImporteTotal.ColorFondoTexto = Color.White;
            txtImporteTotal.ColorResaltar = Color.Empty;
            txtImporteTotal.IgnoraLimiteFechas = false;
            txtImporteTotal.MaxLength = 200;
            txtImporteTotal.MaxLengthObserv = 0;
            txtImporteTotal.MultiLine = false;
            txtImporteTotal.Name = "txtImporteTotal";
            txtImporteTotal.NoBloquear = false;
            txtImporteTotal.NumDecimales = 0;
            txtImporteTotal.NumProceso = 0;
            txtImporteTotal.PIPequeño = false;
            txtImporteTotal.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            txtImporteTotal.PIToolTipVisible = false;
            txtImporteTotal.TablaCampo = "SINCAMPO";
            txtImporteTotal.TextObserv = null;
            txtImporteTotal.TipoAplicacion = 0;
            txtImporteTotal.TipoDato = eTipoDato.Decimal;
            txtImporteTotal.UseSystemPasswordChar = false;
            txtImporteTotal.ValorEx = "0,00";
            txtImporteTotal.ValorInicial = "0,00";
            //
            // txtIVA
            //
            txtIVA.AaPIMultilinea = false;
            txtIVA.AcceptsReturn = false;
            resources.ApplyResources(txtIVA, "txtIVA");
            txtIVA.AutoCompletar = false;
            txtIVA.BackColor = Color.White;
            txtIVA.CampoVaciado = false;
            txtIVA.ColorBorde = Color.FromArgb(133, 145, 162);
            txtIVA.ColorFondoTexto = Color.White;
            txtIVA.ColorResaltar = Color.Empty;
            txtIVA.IgnoraLimiteFechas = false;
            txtIVA.MaxLength = 200;
            txtIVA.MaxLengthObserv = 0;
            txtIVA.MultiLine = false;
            txtIVA.Name = "txtIVA";
            txtIVA.NoBloquear = false;
            txtIVA.NumDecimales = 0;
            txtIVA.NumProceso = 0;
            txtIVA.PIPequeño = false;
            txtIVA.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            txtIVA.PIToolTipVisible = false;
            txtIVA.TablaCampo = "SINCAMPO";
            txtIVA.TextObserv = null;
            txtIVA.TipoAplicacion = 0;
            txtIVA.TipoDato = eTipoDato.NumericoPlano;
            txtIVA.UseSystemPasswordChar = false;
            txtIVA.ValorEx = "0";
            txtIVA.ValorInicial = "0";
            txtIVA.TextChanged += new EventHandler(txtImporteIVA_Changed);
            txtIVA.Validating += new CancelEventHandler(txtIVA_Validating);
            //
            // comboBoxEnviadoCOFFEE
            //
            resources.ApplyResources(comboBoxEnviadoCOFFEE, "comboBoxEnviadoCOFFEE");
            comboBoxEnviadoCOFFEE.AutoCompletar = false;
            comboBoxEnviadoCOFFEE.AutoResize = false;
            comboBoxEnviadoCOFFEE.CampoVaciado = false;
            comboBoxEnviadoCOFFEE.ColorBorde = Color.FromArgb(133, 145, 162);
            comboBoxEnviadoCOFFEE.ColorResaltar = Color.Empty;
            comboBoxEnviadoCOFFEE.Depth = 0;
            comboBoxEnviadoCOFFEE.DrawMode = DrawMode.OwnerDrawVariable;
            comboBoxEnviadoCOFFEE.DropDownHeight = 174;
            comboBoxEnviadoCOFFEE.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxEnviadoCOFFEE.DropDownWidth = 121;
            comboBoxEnviadoCOFFEE.ForeColor = Color.FromArgb(222, 0, 0, 0);
            comboBoxEnviadoCOFFEE.FormattingEnabled = true;
            comboBoxEnviadoCOFFEE.MouseState = MouseState.OUT;
            comboBoxEnviadoCOFFEE.Name = "comboBoxEnviadoCOFFEE";
            comboBoxEnviadoCOFFEE.NoBloquear = false;
            comboBoxEnviadoCOFFEE.NumProceso = 125;
            comboBoxEnviadoCOFFEE.NumValueSelected = 0;
            comboBoxEnviadoCOFFEE.PosicionEnCampo = 0;
            comboBoxEnviadoCOFFEE.ReadOnly = false;
            comboBoxEnviadoCOFFEE.Restringido = true;
            comboBoxEnviadoCOFFEE.StartIndex = 0;
            comboBoxEnviadoCOFFEE.TablaCampo = "ENVIADOFONDOS";
            comboBoxEnviadoCOFFEE.TipoAplicacion = 0;
            comboBoxEnviadoCOFFEE.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            comboBoxEnviadoCOFFEE.ValorEx = resources.GetObject("comboBoxEnviadoCOFFEE.ValorEx");
            comboBoxEnviadoCOFFEE.ValorInicial = resources.GetObject("comboBoxEnviadoCOFFEE.ValorInicial");
            //
            // chkNoEnviar
            //
            resources.ApplyResources(chkNoEnviar, "chkNoEnviar");
            chkNoEnviar.BackColor = Color.FromArgb(242, 242, 242);
            chkNoEnviar.CampoVaciado = false;
            chkNoEnviar.ColorBorde = Color.FromArgb(133, 145, 162);
            chkNoEnviar.ColorResaltar = Color.Empty;
            chkNoEnviar.Depth = 0;
            chkNoEnviar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            chkNoEnviar.MouseLocation = new Point(-1, -1);
            chkNoEnviar.MouseState = MouseState.HOVER;
            chkNoEnviar.Name = "chkNoEnviar";
            chkNoEnviar.NoBloquear = false;
            chkNoEnviar.NumProceso = 125;
            chkNoEnviar.PosicionEnCampo = 0;
            chkNoEnviar.Ripple = true;
            chkNoEnviar.TablaCampo = "NOENVIAR";
            chkNoEnviar.TipoAplicacion = 0;
            chkNoEnviar.UseVisualStyleBackColor = false;
            chkNoEnviar.ValorEx = "0";
            chkNoEnviar.ValorInicial = false;
            chkNoEnviar.ValorMarcaNo = "0";
            chkNoEnviar.ValorMarcaSi = "1";
            //
            // frmContratosSub
            //
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(chkNoEnviar);
            Controls.Add(comboBoxEnviadoCOFFEE);
            Controls.Add(txtIVA);
            Controls.Add(txtImporteTotal);
            Controls.Add(txtImporteBase);
            Controls.Add(txtFecha);
            Controls.Add(txtTituloContrato);
            Controls.Add(usSelTercero);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmContratosSub";
            Opacity = 1d;
            Load += new EventHandler(frmContratosSub_Load);
            Controls.SetChildIndex(mantFooter1, 0);
            Controls.SetChildIndex(usSelTercero, 0);
            Controls.SetChildIndex(txtTituloContrato, 0);
            Controls.SetChildIndex(txtFecha, 0);
            Controls.SetChildIndex(txtImporteBase, 0);
            Controls.SetChildIndex(txtImporteTotal, 0);
            Controls.SetChildIndex(txtIVA, 0);
            Controls.SetChildIndex(comboBoxEnviadoCOFFEE, 0);
            Controls.SetChildIndex(chkNoEnviar, 0);
            ((ISupportInitialize)txtTituloContrato).EndInit();
            ((ISupportInitialize)txtFecha).EndInit();
            ((ISupportInitialize)txtImporteBase).EndInit();
            ((ISupportInitialize)txtImporteTotal).EndInit();
            ((ISupportInitialize)txtIVA).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
