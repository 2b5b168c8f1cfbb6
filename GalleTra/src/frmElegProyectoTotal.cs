/*
 * Edits a DataRow handed in by the caller. On Load the form fills the profile combo, configures
 * the two table selectors, then copies the row into its bound controls. The user picks a
 * percentage adjustment (rbtnImporte1, checked by default) or a prorated amount (rbtnImporte2),
 * and ActivaControles enables only that mode's inputs. On Aceptar, GuardarDatos runs Validar,
 * writes the controls back into the same row, fills a few extra columns and closes the form. The
 * caller reads the choice through the public properties and Datos; the cost flag setters add
 * checked entries to the list, and the Imp* amounts set a lower limit for negative prorated
 * amounts.
 */
#region Using
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
#endregion

namespace GalleTra
{
    public partial class frmElegProyectoTotal : WinBaseMant
    {
        #region Constructor
        private string _strIdentificador = "";
        private int _intIdentificador;
        /// <summary>
        /// The caller's own row object, read on Load and written on save, so the caller sees the
        /// edits through its own reference as well as through Datos.
        /// </summary>
        private DataRow _drLinea;
        private bool _bloqueo = false;

        /// <summary>
        /// Only stores the arguments; no data reaches the controls until the Load event runs
        /// CargarCombos and CargarDatos.
        /// </summary>
        public frmElegProyectoTotal(DataRow drDatos, string identificador, bool bBloqu)
        {
            InitializeComponent();
            _strIdentificador = identificador;
            _drLinea = drDatos;
            _bloqueo = bBloqu;
        }
        #endregion

        #region Variables públicas

        public bool PorPorcentaje
        {
            get { return rbtnImporte1.Checked; }
        }

        /// <summary>
        /// Parsed from the text on each read, so it reflects whatever txtPerc holds even while
        /// percentage mode is disabled; the designer starts it at "0,00".
        /// </summary>
        public decimal Porciento
        {
            get { return Utilidades.ObjADecimal(txtPerc.Text); }
        }

        /// <summary>
        /// False when neither base radio is checked, which the designer allows; ErroresControl
        /// rejects that case only in percentage mode.
        /// </summary>
        public bool SobreInicial
        {
            get { return rbtnPercInicial.Checked; }
        }

        /// <summary>
        /// rbtnImporte1 and rbtnImporte2 share the Importe group box, so this is normally the
        /// opposite of PorPorcentaje.
        /// </summary>
        public bool PorProrrateo
        {
            get { return rbtnImporte2.Checked; }
        }

        public decimal ImpProrrateo
        {
            get { return Utilidades.ObjADecimal(txtPro.Text); }
        }

        /// <summary>
        /// Amounts supplied by the caller; Validar reads them only for the cost types that are
        /// checked in the list.
        /// </summary>
        public decimal ImpCR { get; set; }

        public decimal ImpCU { get; set; }

        public decimal ImpTF { get; set; }

        public decimal ImpTA { get; set; }



        /// <summary>
        /// The getter is true when any checked entry equals "Coste Real" exactly. The setter only
        /// adds, and only when given true: setting false changes nothing, and setting true twice
        /// adds a duplicate entry. An entry the user unchecks makes the getter false.
        /// </summary>
        public bool CosteReal
        {
            get
            {
                bool bSel = false;
                foreach (var item in checkedListBox1.CheckedItems)
                {
                    if (item.Equals("Coste Real"))
                    {
                        bSel = true;
                        break;
                    }
                }
                return bSel;
            }
            set
            {
                if (value)
                    checkedListBox1.Items.Add("Coste Real",true);
            }

        }

        /// <summary>
        /// Same pattern as CosteReal, for the entry "Coste Unitario".
        /// </summary>
        public bool CosteUnitario
        {
            get
            {
                bool bSel = false;
                foreach (var item in checkedListBox1.CheckedItems)
                {
                    if (item.Equals("Coste Unitario"))
                    {
                        bSel = true;
                        break;
                    }
                }
                return bSel;
            }
            set
            {
                if (value)
                    checkedListBox1.Items.Add("Coste Unitario", true);
            }
        }

        /// <summary>
        /// Same pattern as CosteReal, for the entry "Tasa Fija".
        /// </summary>
        public bool TasaFija
        {
            get
            {
                bool bSel = false;
                foreach (var item in checkedListBox1.CheckedItems)
                {
                    if (item.Equals("Tasa Fija"))
                    {
                        bSel = true;
                        break;
                    }
                }
                return bSel;
            }
            set
            {
                if (value)
                    checkedListBox1.Items.Add("Tasa Fija", true);
            }
        }

        /// <summary>
        /// Same pattern as CosteReal, for the entry "Tanto Alzado".
        /// </summary>
        public bool TantoAlzado
        {
            get
            {
                bool bSel = false;
                foreach (var item in checkedListBox1.CheckedItems)
                {
                    if (item.Equals("Tanto Alzado"))
                    {
                        bSel = true;
                        break;
                    }
                }
                return bSel;
            }
            set
            {
                if (value)
                    checkedListBox1.Items.Add("Tanto Alzado", true);
            }
        }

        public DataRow Datos
        {
            get { return _drLinea; }
        }
        #endregion Variables públicas

        #region Métodos

        /// <summary>
        /// Returns an error message for the control whose Name matches a case, or an empty string
        /// for no error or an unlisted name. GetErroresControles in Validar gathers these messages.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            var strError = "";

            switch (ctl.Name)
            {
                case "txtFecha":
                    if (string.IsNullOrEmpty(txtFecha.Text))
                        strError = REuropa2020.Instance.GetString("ErrorFechaVacia1");
                    break;
                // The selectors' inner code box is named txtCodigo, so the parent check makes only
                // the concept code mandatory and leaves the verification code optional.
                case "txtCodigo":
                    if (ctl.Parent.Name.Equals("usSelConcepto"))
                        if (usSelConcepto.ValorCodigo.ToString().Length == 0)
                            strError = REuropa2020.Instance.GetString("InfObligatorioConcepto");
                    break;
                case "txtObservaciones":
                    // Observations are required unless VarGlobal.numComunidad is 10.
                    if (VarGlobal.numComunidad != 10)
                        if (txtObservaciones.Text.Length == 0)
                            strError = REuropa2020.Instance.GetString("InfObligatorioObservacion");
                    break;
                case "txtPerc":
                    // In percentage mode the value must be non-zero and not below -100. For
                    // example, -100 and 250 pass, while 0 and -100.5 fail.
                    if (rbtnImporte1.Checked)
                        if (Utilidades.ObjADecimal(txtPerc.Text) == 0 || Utilidades.ObjADecimal(txtPerc.Text) < -100)
                            strError = REuropa2020.Instance.GetString("ErrorPorcentaje");
                    break;
                case "rbtnPercInicial":
                case "rbtnPercActual":
                    if (rbtnImporte1.Checked)
                        if (!rbtnPercInicial.Checked && !rbtnPercActual.Checked)
                            strError = REuropa2020.Instance.GetString("ErrorIndicarImporte");
                    break;
                case "txtPro":
                    // A negative amount passes here; Validar then bounds it by the selected cost
                    // amounts.
                    if (rbtnImporte2.Checked)
                        if (Utilidades.ObjADecimal(txtPro.Text) == 0)
                        {
                            strError = REuropa2020.Instance.GetString("ErrorProrrateo");
                        }
                    break;
            }

            return strError;
        }
        
        /// <summary>
        /// Overrides some of the designer's selector settings, such as the concept description
        /// column and its editability and the verification search mode. It runs before CargarDatos,
        /// so the selectors are set up before the row values are pushed into them.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                Utilidades.CargaCombo(cboPerfil, "SELECT DESCRIPCION , IDROL FROM TROLES ");

                usSelConcepto.BusquedaExacta = TipoBusquedaExacta.Ambos;
                usSelConcepto.CampoCodigo = "CODIGOT";
                usSelConcepto.CampoDescripcion = "DESCRIPCION";
                usSelConcepto.CampoIdent = "ID";
                usSelConcepto.CodigoEditable = true;
                usSelConcepto.CodigoNumerico = false;
                usSelConcepto.CodigoVisible = true;
                usSelConcepto.DescripciponEditable = true;
                usSelConcepto.IdentNumerico = true;
                usSelConcepto.TablaCampo = "IDCONCEPTO";

                usSelVerificacion.BusquedaExacta = TipoBusquedaExacta.Ambos;
                usSelVerificacion.CampoCodigo = "VERIFICACION_ID";
                usSelVerificacion.CampoDescripcion = "TIPOVERIF";
                usSelVerificacion.CampoIdent = "COID";
                usSelVerificacion.CodigoEditable = true;
                usSelVerificacion.CodigoNumerico = false;
                usSelVerificacion.CodigoVisible = true;
                usSelVerificacion.DescripciponEditable = false;
                usSelVerificacion.IdentNumerico = false;
                usSelVerificacion.TablaCampo = "IDVERIFICACION";
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }
        
        private void CargarDatos()
        {
            try
            {
                // Errors are shown to the user and not rethrown, so the form still opens with
                // whatever was loaded.
                base.DatosAForm(_drLinea);
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }
        
        /// <summary>
        /// Adds a rule on top of the per-control errors: a negative prorated amount may not exceed
        /// the sum of the checked costs. For example, with CR 300 and TF 200 checked the sum is
        /// 500, so -450 and -500 pass while -600 fails, because the comparison is strict.
        /// </summary>
        private bool Validar()
        {
            var strError = GetErroresControles();
            if (rbtnImporte2.Checked)
            {
                if (Utilidades.ObjADecimal(txtPro.Text) < 0)
                {
                    decimal dResta = default(decimal);
                    if (CosteReal)
                        dResta += ImpCR;
                    if (CosteUnitario)
                        dResta += ImpCU;
                    if (TasaFija)
                        dResta += ImpTF;
                    if (TantoAlzado)
                        dResta += ImpTA;

                    if(Utilidades.ObjADecimal(txtPro.Text) < (dResta * -1))
                        strError = strError + Environment.NewLine + REuropa2020.Instance.GetString("ErrorRectifiacionNegativa");
                }
            }
            // All collected messages are shown together in one warning, and the save is refused.
            if (strError.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarElemento")
                    , strError, eButtonsIAMessage.Aceptar, eIconIAMessage.Advertencia);

                return false;
            }
            return true;

        }

        private bool GuardarDatos()
        {
            var interprete = new Interprete();
            var claves = new UtilPK();
            var listClaves = new List<UtilPK>();
            try
            {
                if (Validar())
                {
                    // A false result from FormARow stops the save before any extra columns are
                    // written.
                    if (base.FormARow(_drLinea, true))
                    {
                        _drLinea["CONCEPTO"] = usSelConcepto.ValorDescripcion;

                        // When a verification is chosen, its control type is looked up by COID,
                        // with single quotes doubled inside the literal. A blank IDVERIFICACION
                        // leaves IDTIPOVERIF at its previous value.
                        if (_drLinea["IDVERIFICACION"].ToString().Trim().Length > 0)
                            _drLinea["IDTIPOVERIF"] = interprete.RecuperaValor("SELECT COTIPOCONTROL FROM CONTROLES WHERE COID = '" + _drLinea["IDVERIFICACION"].ToString().Trim().Replace("'", "''") + "'");

                        // Marks the row with the current user's identifier.
                        _drLinea["IDUSUARIO"] = VarGlobal.nGUsuario;
                        return true;
                    }
                    return false;
                }
                return false;
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
                return false;
            }
        }
        
        #endregion Métodos

        #region Eventos

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (GuardarDatos())
            {
                Close();
            }
        }
        #endregion
        


        /// <summary>
        /// Runs on every change of Checked, including unchecking, and passes a fixed mode whatever
        /// the button's new state.
        /// </summary>
        private void rbtnImporte1_CheckedChanged(object sender, EventArgs e)
        {
            ActivaControles(1);
        }

        /// <summary>
        /// Mode 1 enables the percentage labels, radios and box, and mode 2 enables the prorating
        /// ones. Any other value disables both groups. Disabled boxes keep their text, and the
        /// public getters still read it.
        /// </summary>
        private void ActivaControles(int tipo)
        {
            lblPerc1.Enabled = tipo == 1;
            lblPerc2.Enabled = tipo == 1;
            lblPerc3.Enabled = tipo == 1;
            rbtnPercInicial.Enabled = tipo == 1;
            rbtnPercActual.Enabled = tipo == 1;

            lblPro1.Enabled = tipo == 2;
            lblPro2.Enabled = tipo == 2;

            txtPerc.Enabled = tipo == 1;
            txtPro.Enabled = tipo == 2;
        }

        private void rbtnImporte2_CheckedChanged(object sender, EventArgs e)
        {
            ActivaControles(2);
        }

        /// <summary>
        /// The selectors are configured before the row data is loaded into them.
        /// </summary>
        private void frmElegProyectoTotal_Load(object sender, EventArgs e)
        {
            CargarCombos();
            CargarDatos();
        }

        /// <summary>
        /// Builds a single-selection grid over TDICCIONARIO limited to the ConceptosNoElegibilidad
        /// type. ID is kept apart as the key, followed by the visible columns. The grid is passed
        /// to usSelConcepto.Seleccionar and disposed after it returns.
        /// </summary>
        private void usSelConcepto_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                var frmConceptos = new frmMantTabla(false);
                var dt = new DatosTabla();
                var campoT = new CampoTabla();
                var listaCampoTabla = new List<CampoTabla>();

                dt.Titulo = REuropa2020.Instance.GetString("TextoConceptoRectificacionGasto");
                dt.NombreTabla = "TDICCIONARIO";
                dt.CampoId = "ID";
                listaCampoTabla.Add(TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                dt.Clave = listaCampoTabla;
                listaCampoTabla = new List<CampoTabla>();
                listaCampoTabla.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("TextoCodigo")));
                listaCampoTabla.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnConceptRec"), false, true));
                listaCampoTabla.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO",  REuropa2020.Instance.GetString("ColumnACTIVO")));
                listaCampoTabla.Add(TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")));
                listaCampoTabla.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP")));
                dt.Campos = listaCampoTabla;

                frmConceptos.TipoTablaDiccionario = (int)Tipos.TDiccionario.ConceptosNoElegibilidad;
                frmConceptos.datosTabla = dt;
                frmConceptos.Seleccion = TipoSeleccion.Sencilla;
                frmConceptos.TipoVentana = TipoVentataGrid.Seleccion;

                usSelConcepto.Seleccionar(frmConceptos);

                frmConceptos.Dispose();
            }
            catch (Exception exc)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exc);
            }
        }

        private void usSelVerificacion_BuscarClicked(object sender, EventArgs e)
        {
           
        }

        private void btnAceptar_Click_1(object sender, EventArgs e)
        {

            
            // The dialog stays open whenever validation or saving fails, because Close runs only
            // on a true result.
            if (GuardarDatos())
            {
                Close();
            }
        }
    }
}
