/*
 * Edits one rectification line held in a DataRow that the caller passes in. On load it fills the
 * cost-type combo with only the cost types whose Acepta flags are set, fills the role combo with
 * the current user's profile, and preloads the concept selector from the row's IdConcepto. It then
 * copies the row's values into the controls. Validation runs per control through ErroresControl:
 * negative public or private rectifications are checked against the caller-supplied amount for the
 * selected cost type. Aceptar writes valid values and derived columns back into that same row
 * object. The Acepta and Imp properties must be set before the form loads, because Load and
 * validation read them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
  /// <summary>
  /// Extiende de WinBaseMant, la clase base para ventanas de Mantenimiento
  /// </summary>
    public class frmElegProyecto : WinBaseMant
    {
        /// <summary>
        /// Row shared with the caller: Load reads from it, and a successful save writes the edited
        /// and derived columns back into it.
        /// </summary>
        private DataRow _drLinea;
        /// <summary>
        /// When true, Load locks the controls through BloquearEnConsulta after the data has been
        /// loaded.
        /// </summary>
        private bool _bloqueo;
        private bool _bEdicion;


        /// <summary>
        /// Resolved in the constructor; they are used for the verification type, the single role
        /// entry and the concept preload respectively.
        /// </summary>
        private readonly IControlesRepository _controlesRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;

        private System.ComponentModel.IContainer components;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObservaciones;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelConcepto;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRol;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRectPrivado;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRectPublico;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx12;


        /// <summary>
        /// Declara una variable para recoger los datos del importe publico del CR de la linea seleccionada
        /// </summary>
        public decimal ImpPublicoCR { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe privado del CR de la linea seleccionada
        /// </summary>
        public decimal ImpPrivadoCR { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe publico del CU de la linea seleccionada
        /// </summary>
        public decimal ImpPublicoCU { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe privado del CU de la linea seleccionada
        /// </summary>
        public decimal ImpPrivadoCU { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe publico del TF de la linea seleccionada
        /// </summary>
        public decimal ImpPublicoTF { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe privado del TF de la linea seleccionada
        /// </summary>
        public decimal ImpPrivadoTF { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe publico del TA de la linea seleccionada
        /// </summary>
        public decimal ImpPublicoTA { get; set; }

        /// <summary>
        /// Declara una variable para recoger los datos del importe privado del TA de la linea seleccionada
        /// </summary>
        public decimal ImpPrivadoTA { get; set; }

        /// <summary>
        /// Variable que indica si el proyecto acepta que se meta en el Coste Real
        /// </summary>
        public bool AceptaCR { get; set; }

        /// <summary>
        /// Variable que indica si el proyecto acepta que se meta en el Coste a Ultima Actualización
        /// </summary>
        public bool AceptaCU { get; set; }

        /// <summary>
        /// Variable que indica si el proyecto acepta que se meta en el Total Firmado
        /// </summary>
        public bool AceptaTF { get; set; }

        /// <summary>
        /// Variable que indica si el proyecto acepta que se meta en el Total Aprobado
        /// </summary>
        public bool AceptaTA { get; set; }

        private string _idProyecto = "";

        /// <summary>
        /// Passed as TipoTablaDiccionario to the concept lookup window opened from
        /// usSelConcepto_BuscarClicked.
        /// </summary>
        private int idTipo = 29;
        /// <summary>
        /// Selects which family of amounts ImportePorTipoCosteSeleccionado returns: the ImpPublico
        /// properties or the ImpPrivado ones.
        /// </summary>
        private enum TipoImporte { Publico, Privado }
        /// <summary>
        /// Constructor del formulario que recibe un datarow con ls linea que quieres modificar y otros parámetros
        /// </summary>
        /// <param name="drLinea"></param>
        /// <param name="idProyecto"></param>
        /// <param name="bBloqu"></param>
        /// <param name="bEdicion"></param>
        public frmElegProyecto(DataRow drLinea, string idProyecto, bool bBloqu, bool bEdicion)
        {
            // Creates the controls and wires the Load handler; the row and flags stored next are
            // only read once Load fires.
            InitializeComponent();
            _drLinea = drLinea;
            _idProyecto = idProyecto;
            _bloqueo = bBloqu;
            _bEdicion = bEdicion;
            // GetService returns null for an unregistered service, so a missing registration only
            // shows up at the first repository call.
            _controlesRepository = InicioAplicacion.ServiceProvider.GetService<IControlesRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
        }


        /// <summary>
        /// Método para comprobar los campos del formulario antes de guardar
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns></returns>
        protected override string ErroresControl(Control ctl)
        {
            // An empty string means the control passed; Validar shows the combined text gathered
            // by GetErroresControles whenever any control returns a message.
            string sError = "";
            switch (ctl.Name)
            {
                case "cboTipo":
                    if (cboTipo.SelectedIndex < 0)
                    {
                        sError = REuropa2020.Instance.GetString("TextoObligatorioTipo");
                    }
                    break;
                // The selector's inner code box is matched by name, and its parent is checked as
                // well, so only usSelConcepto's code box is required here.
                case "txtCodigo":
                    if (ctl.Parent.Name.Equals("usSelConcepto") && usSelConcepto.ValorCodigo.ToString().Length == 0)
                    {
                        sError = REuropa2020.Instance.GetString("InfObligatorioConcepto");
                    }
                    break;

                case "txtObservaciones":
                   // obligatorio salvo para la comunidad 10
                   if (VarGlobal.numComunidad != 10 && txtObservaciones.Text.Length == 0)
                   {
                        sError = REuropa2020.Instance.GetString("InfObligatorioObservacion");
                   }
                    break;

                case "txtFecha":
                    if (string.IsNullOrEmpty(txtFecha.Text))
                    {
                        sError = REuropa2020.Instance.GetString("TextoFechaVacia");
                    }
                    break;

                // Worked example with Coste Real selected and ImpPublicoCR = 1000.00: an entry of
                // -1200 fails because 1200 > 1000, while -1000 passes because equality is allowed.
                // Positive entries are never limited here.
                case "txtRectPublico":
                    //Comprobar que una rectificación negativa no supera el importe público actual
                    decimal importeRectPublico = Utilidades.ObjADecimal(txtRectPublico.ValorEx);
                    // If the combo value matches no cost type, the lookup yields 0, so any
                    // negative rectification is rejected.
                    decimal importePublico = ImportePorTipoCosteSeleccionado(TipoImporte.Publico);
                    if (importeRectPublico < 0 && Math.Abs(importeRectPublico) > importePublico)
                    {
                        sError = REuropa2020.Instance.GetString("ErrorRectificacionImportePublicoNegativo",
                             string.Format("{0:n}", importeRectPublico), string.Format("{0:n}", importePublico));
                    }

                    break;
                // Same rule as the public case, applied to the private amounts of the selected
                // cost type.
                case "txtRectPrivado":
                    //Comprobar que una rectificación negativa no supera el importe privado actual
                    decimal importeRectPrivado = Utilidades.ObjADecimal(txtRectPrivado.ValorEx);
                    decimal importePrivado = ImportePorTipoCosteSeleccionado(TipoImporte.Privado);
                    if (importeRectPrivado < 0 && Math.Abs(importeRectPrivado) > importePrivado)
                    {
                        sError = REuropa2020.Instance.GetString("ErrorRectificacionImportePrivadoNegativo",
                             string.Format("{0:n}", importeRectPrivado), string.Format("{0:n}", importePrivado));
                    }

                    break;
            }

            return sError;
        }
        /// <summary>
        /// The list is built in the fixed order CR, CU, TF, TA and includes only the accepted
        /// types. With every flag false the combo stays empty, so the cboTipo check blocks saving.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                List<TipoCargaCombo> tipo = new List<TipoCargaCombo>();

                if (AceptaCR)
                {
                    tipo.Add(new TipoCargaCombo((int)TipoCosteProyecto.CosteReal, REuropa2020.Instance.GetString("EnumComboTipo0")));
                }

                if (AceptaCU)
                {
                    tipo.Add(new TipoCargaCombo((int)TipoCosteProyecto.CosteUnitario, REuropa2020.Instance.GetString("EnumComboTipo1")));
                }

                if (AceptaTF)
                {
                    tipo.Add(new TipoCargaCombo((int)TipoCosteProyecto.TasaFija, REuropa2020.Instance.GetString("EnumComboTipo2")));
                }

                if (AceptaTA)
                {
                    tipo.Add(new TipoCargaCombo((int)TipoCosteProyecto.TantoAlzado, REuropa2020.Instance.GetString("EnumComboTipo3")));
                }

                ComboBoxHelper.CargaComboBackend(cboTipo, tipo);

                //cargamos el combo cboRol
                Profile item = _profileRepository.CargarbyID(VarGlobal.nGRol.ToString());
                List<Profile> Combo = new List<Profile>();
                Combo.Add(item);
                ComboBoxHelper.CargaComboBackend<Profile>(cboRol, Combo, "id", "description");
                cboRol.Enabled = false;

                // The concept is preloaded only when the row already has one. The dictionary entry
                // is turned into a DataTable for usSelConcepto.Cargar, and a null result leaves
                // the selector empty.
                if (!string.IsNullOrEmpty(_drLinea["IdConcepto"].ToString()))
                {
                    //hay que cargar el combo
                    DataTable dtDia = new DataTable();
                    var diccionario = _diccionarioRepository.CargarbyID(_drLinea["IdConcepto"].ToString());

                    if (diccionario != null)
                    {
                        ZalviroUtilidades.LoadFromObject(dtDia, diccionario, null);
                        usSelConcepto.Cargar(dtDia, _drLinea["IdConcepto"]);
                    }
                }

            }
            catch (Exception ex)
            {
                // Load failures are reported and the form stays open with whatever had been filled
                // in so far.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }


        /// <summary>
        /// Copies the row into the controls. A row with any IDPROP value is opened locked, whatever
        /// was passed as bBloqu.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                DatosAForm(_drLinea);

                if (!string.IsNullOrEmpty(_drLinea["IDPROP"].ToString()))
                    BloquearEnConsulta(true);

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private bool Validar()
        {
            // Collects the messages from ErroresControl for every control; any text means the save
            // is refused with a single warning box.
            string sErrores = GetErroresControles();
            if (sErrores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoErrorGuardarRectificacionImportes"), sErrores,
                    eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true only after validation passes, FormARow succeeds and every derived column
        /// has been written. Aceptar closes the form only on true.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (Validar())
                {
                    if (FormARow(_drLinea, true))
                    {
                        // Runs after FormARow, so these assignments override whatever FormARow
                        // placed in the same columns.
                        _drLinea["CONCEPTO"] = usSelConcepto.ValorDescripcion;

                        // IDTIPOVERIF is refreshed from the verification record only when
                        // IDVERIFICACION is non-blank; otherwise the existing value is kept.
                        if (_drLinea["IDVERIFICACION"].ToString().Trim().Length > 0)
                        {
                            var item2 = _controlesRepository.CargarbyID(_drLinea["IDVERIFICACION"].ToString().Trim());
                            _drLinea["IDTIPOVERIF"] = item2.cotipocontrol;
                        }

                        // Validation has already required a concept code. A non-numeric selector
                        // value makes int.Parse throw, which lands in the catch below.
                        _drLinea["IDCONCEPTO"] = int.Parse(usSelConcepto.ValorEx.ToString());
                        _drLinea["IDUSUARIO"] = VarGlobal.nGUsuario;
                        // The subsidy is the sum of the row's public and private amounts, for
                        // example 300.50 + 199.50 = 500.00.
                        _drLinea["SUBV"] = Utilidades.ObjADecimal(_drLinea["IMPPUBL"]) + Utilidades.ObjADecimal(_drLinea["IMPPRIV"]);
                        // Stores the numeric cost-type value taken from the items built in
                        // CargarCombos.
                        _drLinea["IdTipoCoste"] = cboTipo.SelectedValue;
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Columns written before the exception remain in the row. Returning false keeps
                // the form open.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Maps the cost type currently selected in cboTipo to the matching caller-supplied amount.
        /// For example, Privado with TasaFija returns ImpPrivadoTF. An unmatched combo value
        /// returns 0.
        /// </summary>
        private decimal ImportePorTipoCosteSeleccionado(TipoImporte tipoImporte)
        {
            decimal resultado = 0.0M;
            switch (tipoImporte)
            {
                case TipoImporte.Publico:
                    switch ((TipoCosteProyecto)Utilidades.ObjAEntero(cboTipo.ValorEx))
                    {
                        case TipoCosteProyecto.CosteReal:
                            resultado = ImpPublicoCR;
                            break;
                        case TipoCosteProyecto.CosteUnitario:
                            resultado = ImpPublicoCU;
                            break;
                        case TipoCosteProyecto.TasaFija:
                            resultado = ImpPublicoTF;
                            break;
                        case TipoCosteProyecto.TantoAlzado:
                            resultado = ImpPublicoTA;
                            break;
                    }
                    break;
                case TipoImporte.Privado:
                    switch ((TipoCosteProyecto)Utilidades.ObjAEntero(cboTipo.ValorEx))
                    {
                        case TipoCosteProyecto.CosteReal:
                            resultado = ImpPrivadoCR;
                            break;
                        case TipoCosteProyecto.CosteUnitario:
                            resultado = ImpPrivadoCU;
                            break;
                        case TipoCosteProyecto.TasaFija:
                            resultado = ImpPrivadoTF;
                            break;
                        case TipoCosteProyecto.TantoAlzado:
                            resultado = ImpPrivadoTA;
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return resultado;
        }

        private void frmElegProyecto_Load(object sender, EventArgs e)
        {
            // Combos are filled before the data so the row's values can be shown in populated
            // lists. FijaCamposValorInicial runs only after the data is in place.
            CargarCombos();
            CargarDatos();
            FijaCamposValorInicial();

            if (_bloqueo)
                BloquearEnConsulta(_bloqueo);

            // Disabled again at the end, after any locking, so the role entry always stays
            // read-only.
            cboRol.Enabled = false;
        }

        /// <summary>
        /// Opens a single-selection lookup over TDICCIONARIO keyed by IDTDICCIONARIO. The key is
        /// given as the clave list and the code, description, ACTIVO, IDTIPO and CP columns as the
        /// field list. The chosen entry is handed back through usSelConcepto.Seleccionar.
        /// </summary>
        private void usSelConcepto_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla formulario = new frmMantTabla(false);
                DatosTabla datosTabla = new DatosTabla();
                CampoTabla campotabla = new CampoTabla();
                List<CampoTabla> listaCampos = new List<CampoTabla>();
                datosTabla.Titulo = REuropa2020.Instance.GetString("TextoConceptoRec");
                datosTabla.NombreTabla = "TDICCIONARIO";
                datosTabla.CampoId = "IDTDICCIONARIO";

                // The clave list and the field list are separate List instances, which is why
                // listaCampos is replaced before the columns are added.
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("IDTDICCIONARIO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                datosTabla.Clave = listaCampos;
                listaCampos = new List<CampoTabla>();
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("TextoCodigo", REuropa2020.Instance.GetString("TextoRectificaciones")), false));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnConceptRec"), false, true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"), true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"), true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                datosTabla.Campos = listaCampos;

                formulario.TipoTablaDiccionario = idTipo;

                formulario.datosTabla = datosTabla;
                formulario.Seleccion = TipoSeleccion.Sencilla;
                formulario.TipoVentana = TipoVentataGrid.Seleccion;
                //muestra la ventana de selección y bloquea la aplicación hasta que se cierra
                usSelConcepto.Seleccionar((WinBaseGrid)formulario, "");
                // The window is disposed only after Seleccionar returns, since it blocks until the
                // user closes the lookup.
                formulario.Dispose();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Aceptar()
        {
            // On a failed save the form stays open so the user can correct the values shown in the
            // warning.
            if (GuardarDatos())
            {
                Close();
            }
        }

        #region Dispose

        /// <summary>
        /// Libera los recursos que esté utilizando en ese momento el Formulario.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, se libera solo los recursos no administrados.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElegProyecto));
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelConcepto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboRol = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtRectPrivado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtRectPublico = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx12 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRectPrivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRectPublico)).BeginInit();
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
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = true;
            this.txtObservaciones.AcceptsReturn = false;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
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
            this.txtObservaciones.TablaCampo = "OBSERV";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // usSelConcepto
            // 
            this.usSelConcepto.AnchoCodigo = 100;

            resources.ApplyResources(this.usSelConcepto, "usSelConcepto");
            this.usSelConcepto.BotonBorrar = true;
            this.usSelConcepto.BotonVisualiza = false;
            this.usSelConcepto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelConcepto.CampoCodigo = "codigot";
            this.usSelConcepto.CampoDescripcion = "descripcion";
            this.usSelConcepto.CampoIdent = "idtdiccionario";
            this.usSelConcepto.CampoVaciado = false;
            this.usSelConcepto.CodigoEditable = false;
            this.usSelConcepto.CodigoNumerico = false;
            this.usSelConcepto.CodigoVisible = true;
            this.usSelConcepto.DescripcionVisible = false;
            this.usSelConcepto.DescripciponEditable = false;
            this.usSelConcepto.DTOrigen = null;
            this.usSelConcepto.IdentNumerico = false;
            this.usSelConcepto.Name = "usSelConcepto";
            this.usSelConcepto.ReadOnly = false;
            this.usSelConcepto.TablaCampo = "idconcepto";
            this.usSelConcepto.ToolTipInterno = "";
            this.usSelConcepto.ValorEx = resources.GetObject("usSelConcepto.ValorEx");
            this.usSelConcepto.Vertical = false;
            this.usSelConcepto.BuscarClicked += new System.EventHandler(this.usSelConcepto_BuscarClicked);
            // 
            // cboRol
            // 

            resources.ApplyResources(this.cboRol, "cboRol");
            this.cboRol.AutoCompletar = false;
            this.cboRol.AutoResize = false;
            this.cboRol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboRol.CampoVaciado = false;
            this.cboRol.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboRol.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRol.Depth = 0;
            this.cboRol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRol.DropDownHeight = 174;
            this.cboRol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRol.DropDownWidth = 121;
            this.cboRol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRol.FormattingEnabled = true;
            this.cboRol.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRol.Name = "cboRol";
            this.cboRol.NoBloquear = false;
            this.cboRol.NumProceso = 0;
            this.cboRol.NumValueSelected = 0;
            this.cboRol.PosicionEnCampo = 0;
            this.cboRol.ReadOnly = false;
            this.cboRol.Restringido = true;
            this.cboRol.StartIndex = 0;
            this.cboRol.TablaCampo = "IDPERFIL";
            this.cboRol.TipoAplicacion = 0;
            this.cboRol.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRol.ValorEx = resources.GetObject("cboRol.ValorEx");
            this.cboRol.ValorInicial = resources.GetObject("cboRol.ValorInicial");
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 10;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = false;
            this.txtFecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = false;
            this.txtFecha.TablaCampo = "FECHA";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            this.txtFecha.ValorInicial = "";
            // 
            // txtRectPrivado
            // 
            this.txtRectPrivado.AaPIMultilinea = false;
            this.txtRectPrivado.AcceptsReturn = false;
            resources.ApplyResources(this.txtRectPrivado, "txtRectPrivado");
            this.txtRectPrivado.AutoCompletar = false;
            this.txtRectPrivado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtRectPrivado.CampoVaciado = false;
            this.txtRectPrivado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtRectPrivado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRectPrivado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRectPrivado.IgnoraLimiteFechas = false;
            this.txtRectPrivado.MaxLength = 32767;
            this.txtRectPrivado.MaxLengthObserv = 0;
            this.txtRectPrivado.MultiLine = false;
            this.txtRectPrivado.Name = "txtRectPrivado";
            this.txtRectPrivado.NoBloquear = false;
            this.txtRectPrivado.NumDecimales = 0;
            this.txtRectPrivado.NumProceso = 0;
            this.txtRectPrivado.PIPequeño = false;
            this.txtRectPrivado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRectPrivado.PIToolTipVisible = false;
            this.txtRectPrivado.TablaCampo = "impPriv";
            this.txtRectPrivado.TextObserv = null;
            this.txtRectPrivado.TipoAplicacion = 0;
            this.txtRectPrivado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtRectPrivado.UseSystemPasswordChar = false;
            this.txtRectPrivado.ValorEx = "0,00";
            this.txtRectPrivado.ValorInicial = "0,00";
            // 
            // txtRectPublico
            // 
            this.txtRectPublico.AaPIMultilinea = false;
            this.txtRectPublico.AcceptsReturn = false;
            resources.ApplyResources(this.txtRectPublico, "txtRectPublico");
            this.txtRectPublico.AutoCompletar = false;
            this.txtRectPublico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtRectPublico.CampoVaciado = false;
            this.txtRectPublico.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtRectPublico.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRectPublico.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRectPublico.IgnoraLimiteFechas = false;
            this.txtRectPublico.MaxLength = 32767;
            this.txtRectPublico.MaxLengthObserv = 0;
            this.txtRectPublico.MultiLine = false;
            this.txtRectPublico.Name = "txtRectPublico";
            this.txtRectPublico.NoBloquear = false;
            this.txtRectPublico.NumDecimales = 0;
            this.txtRectPublico.NumProceso = 0;
            this.txtRectPublico.PIPequeño = false;
            this.txtRectPublico.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRectPublico.PIToolTipVisible = false;
            this.txtRectPublico.TablaCampo = "impPubl";
            this.txtRectPublico.TextObserv = null;
            this.txtRectPublico.TipoAplicacion = 0;
            this.txtRectPublico.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtRectPublico.UseSystemPasswordChar = false;
            this.txtRectPublico.ValorEx = "0,00";
            this.txtRectPublico.ValorInicial = "0,00";
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DisplayMember = "idtipocoste";
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "IDTIPOCOSTE";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            this.cboTipo.ValueMember = "idtipocoste";
            // 
            // labelEx12
            // 

            resources.ApplyResources(this.labelEx12, "labelEx12");
            this.labelEx12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx12.Borde = false;
            this.labelEx12.CampoVaciado = false;
            this.labelEx12.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx12.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx12.Depth = 0;
            this.labelEx12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx12.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx12.Name = "labelEx12";
            this.labelEx12.NoBloquear = false;
            this.labelEx12.NumDecimales = 0;
            this.labelEx12.NumProceso = 0;
            this.labelEx12.ReadOnly = false;
            this.labelEx12.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx12.TablaCampo = null;
            this.labelEx12.TipoAplicacion = 0;
            this.labelEx12.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // frmElegProyecto
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelEx12);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.usSelConcepto);
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.cboRol);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.txtRectPrivado);
            this.Controls.Add(this.txtRectPublico);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmElegProyecto";
            this.Opacity = 1;
            this.Load += new System.EventHandler(this.frmElegProyecto_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtRectPublico, 0);
            this.Controls.SetChildIndex(this.txtRectPrivado, 0);
            this.Controls.SetChildIndex(this.txtFecha, 0);
            this.Controls.SetChildIndex(this.cboRol, 0);
            this.Controls.SetChildIndex(this.cboTipo, 0);
            this.Controls.SetChildIndex(this.usSelConcepto, 0);
            this.Controls.SetChildIndex(this.txtObservaciones, 0);
            this.Controls.SetChildIndex(this.labelEx12, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRectPrivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRectPublico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
