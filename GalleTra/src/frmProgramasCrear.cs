/*
 * Edits the program selected in VarGlobal.nGPrograma. On load, CargarProgramas reads the record
 * into _programa and fills the bound controls, and IniciarDatos then loads the three dictionary
 * combos and enables the security controls only for the node's owner. ErroresControl checks each
 * control when validating. On accept, GuardarDatos re-reads the program, copies the edited fields
 * onto it and saves it, then updates the linked node with the name and a trust level from
 * ConsultarConfianza. The form closes only if both saves succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmProgramasCrear : WinBaseMant
    {
        /// <summary>
        /// Loaded once by CargarProgramas and read afterwards for idnodo, idfondo, cp and the
        /// stored combo selections. GuardarDatos does not write to it; it saves a freshly queried
        /// copy instead.
        /// </summary>
        private Programas _programa;
        /// <summary>
        /// Set in IniciarDatos from the node ownership query. It decides whether btnUsuarios is
        /// shown and whether grpSeguridad can be edited.
        /// </summary>
        public bool _esPropietario;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly INodoRepository _nodoRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;

        public frmProgramasCrear()
        {
            InitializeComponent();

            // All four repositories come from the application-wide service provider. GetService
            // returns null for an unregistered type, and that would only fail later, when a
            // repository is first used.
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
        }


        /// <summary>
        /// Returns an empty string when the control passes, or a localized message when it fails.
        /// Controls without a case here always pass. Validar gathers these results through
        /// base.GetErroresControles.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {

            string sRetVal;
            try
            {
                sRetVal = "";
                switch (ctl.Name)
                {
                    case "txtFIni":
                        // The start date is compared with the end only when the end is filled in,
                        // and the end check below does the same in reverse. Equal dates pass both
                        // checks. A start later than the end flags both fields. Text that
                        // Convert.ToDateTime cannot parse throws, and the catch turns that into an
                        // error for this control.
                        if (string.IsNullOrEmpty(txtFIni.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaInicioProgram"));
                        }
                        else if (txtFFin.Text.Length > 0 && Convert.ToDateTime(txtFIni.Text) > Convert.ToDateTime(txtFFin.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("WarningFechaInicio");
                        }
                        break;
                    case "txtFFin":
                        if (string.IsNullOrEmpty(txtFFin.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaFinProgram"));
                        }
                        else if (txtFIni.Text.Length > 0 && Convert.ToDateTime(txtFFin.Text) < Convert.ToDateTime(txtFIni.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("WarningFechaFin");
                        }
                        break;
                    case "txtNombre":
                        if (string.IsNullOrEmpty(txtNombre.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("WarningFaltaIndicar", REuropa2020.Instance.GetString("TextoNombreProgramaOp"));
                        }
                        break;
                    case "cboCatRegion":
                        // Both a null SelectedValue and one whose ToString() is empty count as
                        // nothing chosen. The same rule applies to cboEsquema and cboUserAccion.
                        if (cboCatRegion.SelectedValue == null || String.IsNullOrEmpty(cboCatRegion.SelectedValue.ToString()))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoCategoriaRegion"));
                        }
                        break;
                    case "cboEsquema":
                        if (cboEsquema.SelectedValue == null || String.IsNullOrEmpty(cboEsquema.SelectedValue.ToString()))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoEsquemaSeguridad"));
                        }
                        break;
                    case "cboUserAccion":
                        if (cboUserAccion.SelectedValue == null || String.IsNullOrEmpty(cboUserAccion.SelectedValue.ToString()))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoAccion"));
                        }
                        break;
                    case "txtCodPO":
                        if (string.IsNullOrEmpty(txtCodPO.Text))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCodigoPO"));
                        }
                        else if (_programasRepository.CheckCodprograma(txtCodPO.Text,
                            _programa.cp.ToString()))
                        {
                            sRetVal = REuropa2020.Instance.GetString("ErrorCodigoPONoUnico");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // A thrown exception is shown and its message becomes the error text, so the
                // control still counts as invalid.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                sRetVal = ex.Message;
            }
            return sRetVal;
        }

        private void frmProgramasCrear_Load(object sender, EventArgs e)
        {
            IniciarDatos();
        }

        /// <summary>
        /// When the save fails, whether from validation, a repository failure or an exception, the
        /// form stays open with the user's entries intact.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
            {
                Close();
            }
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            frmProgramasMant frm = new frmProgramasMant(VarGlobal.nGPrograma);
            frm.ShowDialog(this);
        }

        private void btnUsuarios_Click(object sender, EventArgs e)
        {
            // Opens the users dialog for this program's node, passing the node id cast to int.
            frmUsuariosNodo frm = new frmUsuariosNodo(nombreFrmPadre.frmProgramasCrear, (int)_programa.idnodo);
            frm.ShowDialog(this);
        }
        #region Métodos

        /// <summary>
        /// CargarProgramas must run first, because every later step reads _programa.
        /// </summary>
        private void IniciarDatos()
        {
            try
            {
                CargarProgramas();
                txtFondo.Text = _programa.idfondo.tfnom;
                // An empty ToString() of idnodo is treated as "no node". In that case the schema
                // combo stays enabled, and GuardarDatos also skips the node update.
                if (!string.IsNullOrEmpty(_programa.idnodo.ToString())) //el programa tiene nodo
                {
                    var HijosyNodos = _nodoRepository.ConsultarHijos((_programa.idnodo.ToString()));

                    if (HijosyNodos != null && HijosyNodos.Count > 0)
                    {
                        // Once the node has any children, the security schema can no longer be
                        // changed.
                        cboEsquema.Enabled = false;
                    }
                }


                //el usuario actual es propietario si el es el propietario del nodo al que pertenece
                _esPropietario = _nodoRepository.ConsultaSiEsPropietario(_programa.idnodo.ToString(),
                    VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString());

                // Non-owners get no users button, and the schema, action and parent-visibility
                // controls are disabled.
                btnUsuarios.Visible = _esPropietario;
                grpSeguridad.Enabled = _esPropietario;

                if (_programa.userhijoverpadre != null)
                {
                    chkUserHijoVerPadre.Checked = (bool)_programa.userhijoverpadre;
                }

                // Dictionary type "75" feeds the schema combo, using idtdiccionario as the value
                // and clave as the text. The stored value is selected only after the combo is
                // filled, because SelectedValue can only match items that already exist.
                var _listaEsquema =
                    _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null,
                        "75");
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboEsquema, _listaEsquema, "", "idtdiccionario", "clave");
                if (!string.IsNullOrEmpty(_programa.idesquema.ToString()))
                {
                    cboEsquema.SelectedValue = _programa.idesquema.ToString();
                }

                var _listaUserAccion =
                    _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null,
                        "76");
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboUserAccion, _listaUserAccion, "", "idtdiccionario",
                    "clave");
                if (!string.IsNullOrEmpty(_programa.useraccion.ToString()))
                {
                    cboUserAccion.SelectedValue = _programa.useraccion.ToString();
                }

                // Dictionary type "32" feeds the region category combo. Unlike the other two
                // combos, it shows descripcion instead of clave.
                var _listaCatRegion =
                    _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null,
                        "32");
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboCatRegion, _listaCatRegion, "", "idtdiccionario",
                    "descripcion");
                if (!string.IsNullOrEmpty(_programa.catregion.ToString()))
                {
                    cboCatRegion.SelectedValue = _programa.catregion.ToString();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Turns the single program object into a one-row DataTable, strips "_" from the column
        /// names and passes the DataSet to DataSetAForm. The designer gives each control a
        /// TablaCampo field name, such as prnombre, prfinicial or codprograma. Any failure is shown
        /// to the user and leaves _programa as returned by the query.
        /// </summary>
        private void CargarProgramas()
        {
            try
            {
                _programa =
                    _programasRepository.ConsultarPROGRAMAPorTDiccionario(VarGlobal.nGPrograma.ToString(),
                        "32");
                DataTable tbl = new DataTable();
                ZalviroUtilidades.LoadFromObject(tbl, _programa);
                DataSet ds = new DataSet();
                ds.Tables.Add(tbl);
                DataSetAForm(false, DataTransformHelper.DeleteStringInColumnNameDataSet(ds, "_"));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Returns true only when validation passes, the program update returns non-null, and
        /// either there is no node or the node update also returns non-null. If the node update
        /// fails, the program changes are already saved when false is returned.
        /// </summary>
        private bool GuardarDatos()
        {

            try
            {
                if (Validar())
                {
                    // The program is queried again, not taken from _programa, and only the fields
                    // edited on this form are overwritten before saving.
                    var programaActualiza = new ProgramasActualiza();
                    Programas actualizarDTO =
                         _programasRepository.ConsultarPROGRAMAPorTDiccionario(VarGlobal.nGPrograma.ToString(),
                        "32");

                    actualizarDTO.codprograma = txtCodPO.Text;
                    actualizarDTO.prnombre = txtNombre.Text;
                    actualizarDTO.prfinicial = DateTime.Parse(txtFIni.Text);
                    actualizarDTO.prffinal = DateTime.Parse(txtFFin.Text);
                    actualizarDTO.cci = txtCCI.Text;
                    // An empty zone is saved as null, not 0. The int.Parse calls on the combos
                    // rely on Validar having rejected empty selections.
                    actualizarDTO.zona = !string.IsNullOrEmpty(txtZona.Text) ? int.Parse(txtZona.Text) : (int?)null;
                    actualizarDTO.catregion = int.Parse(cboCatRegion.SelectedValue.ToString());
                    actualizarDTO.idesquema = int.Parse(cboEsquema.SelectedValue.ToString());
                    actualizarDTO.useraccion = int.Parse(cboUserAccion.SelectedValue.ToString());
                    actualizarDTO.userhijoverpadre = chkUserHijoVerPadre.Checked;
                    programaActualiza.programaDTO = actualizarDTO;

                    if (_programasRepository.Actualizar(programaActualiza) != null)
                    {
                        if (!string.IsNullOrEmpty(_programa.idnodo.ToString()))
                        {
                            //todas las propiedades las recibe el programa del nodo, por lo que hay que actualizar el nodo también.
                            Nodo actualizarNodoDTO = _nodoRepository.CargarbyID(_programa.idnodo.ToString());

                            //carga los datos que no dependen del control
                            actualizarNodoDTO.trust = ConsultarConfianza();

                            //solo actualiza si el campo ha sido modificado
                            if (txtNombre.HaCambiado)
                            {
                                actualizarNodoDTO.name = txtNombre.Text;
                            }
                            

                            // A null result from the node update counts as failure. An error
                            // message is shown and the form stays open.
                            if (_nodoRepository.Actualizar(actualizarNodoDTO, actualizarNodoDTO.id.Value.ToString()) == null)
                            {
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorNodoAsociadoNoActualizado"), eIconIAMessage.Error, String.Empty);
                                return false;
                            }
                        }
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Shows every collected control error in one warning and blocks the save. An empty error
        /// string means all controls passed.
        /// </summary>
        private bool Validar()
        {
            string strError = base.GetErroresControles();
            if (strError.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningCrearPrograma"), strError, eButtonsIAMessage.Aceptar, eIconIAMessage.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Works from the combo's SelectedIndex, not its SelectedValue, so the result depends on
        /// the order of the list items. For example, with the box checked and index 0 the result is
        /// 2, with the box unchecked and index 2 it is 1, and with neither it is 0. With no
        /// selection the index is -1, which is handled like any index other than 2.
        /// </summary>
        public int ConsultarConfianza()
        {
            int trust = 0;
            int useraccion = int.Parse(cboUserAccion.SelectedIndex.ToString());
            bool verpadre = chkUserHijoVerPadre.Checked;

            if (verpadre && useraccion == 2) //si permite al padre ver el nodo hijo y el estado es activo
                trust = 3;
            else if (verpadre) //si permite al padre ver el nodo hijo pero el estado es inactivo
                trust = 2;
            else if (useraccion == 2) //si no permite al padre ver el nodo hijo pero el estado es activo
                trust = 1;

            return trust;

        }

        #endregion

        private void btnZonas_Click(object sender, EventArgs e)
        {
            // The zones grid opens with no arguments, so nothing from this program is passed to
            // it.
            frmZonasActuacionGrid frm = new frmZonasActuacionGrid();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the generic table editor on PRANUAL, with CP and PPCPER as the key columns and
        /// PPCPER as the id field.
        /// </summary>
        private void btnAnualidades_Click(object sender, EventArgs e)
        {
            DatosTabla datosAnua = new DatosTabla();
            datosAnua.Titulo = REuropa2020.Instance.GetString("ColumnAnualidad");
            datosAnua.NombreTabla = "PRANUAL";
            datosAnua.CampoId = "PPCPER";
            List<CampoTabla> lc = new List<CampoTabla>();
            lc.Add(TablaMantHelper.AddCampoTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP").ToUpper(), true, true));
            lc.Add(TablaMantHelper.AddCampoTablaMant("PPCPER", REuropa2020.Instance.GetString("ColumnAnualidad"), false, true));
            datosAnua.Clave = lc;

            // Permissions are looked up for the current role and this form's process number (86 in
            // the designer). Editing is allowed only if the first returned profile has canUpdate.
            // An empty list opens the editor without update rights.
            List<PermissionProfile> perfiles = _permissionProfileRepository.ConsultarByProfileAndProcessNumber((int)VarGlobal.nGRol, NumProceso);

            frmMantTabla frmTabla = new frmMantTabla(perfiles.Count > 0 && perfiles.First().canUpdate)
            {
                TipoVentana = TipoVentataGrid.Edicion,
                NumProceso = this.NumProceso,
                datosTabla = datosAnua
            };
            frmTabla.ShowDialog(this);
        }
    }
}
