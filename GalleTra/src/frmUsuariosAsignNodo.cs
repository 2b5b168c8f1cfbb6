/*
 * Edits one user–role–node relation in one of two modes, chosen by the parent form: in
 * frmUsuariosNodo mode the user is picked with the selector and the node combo is locked, and in
 * frmUsuariosMant mode the selector is hidden and a node is chosen from the combo. On load,
 * AdaptarVista sets the layout and preloads any known user, then CargarCombos fills the role and
 * node combos and preselects the relation's current values. Aceptar validates through the base
 * class, which consults ErroresControl, then writes the selections back into the shared relation
 * object. It then scans the Relaciones table for a duplicate and closes the form only if none is
 * found.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmUsuariosAsignNodo : WinBaseMant
    {
        /// <summary>
        /// Passed as the second constructor argument when the selected user is opened in
        /// frmUsuariosMant.
        /// </summary>
        private int _idPrograma = 1;

        #region Variables
        /// <summary>
        /// Mode switch that decides layout, which controls are mandatory and which duplicate rule
        /// Aceptar applies.
        /// </summary>
        private nombreFrmPadre _nombreFrmPadre;
        /// <summary>
        /// Same instance the caller passed in; AdaptarVista and CargarCombos read it, and Aceptar
        /// overwrites its fields in place.
        /// </summary>
        public UsuarioRolNodo _relacionAGuardar;
        /// <summary>
        /// Existing relations used only for the duplicate scan in Aceptar; when null, no scan is
        /// done.
        /// </summary>
        public DataTable _dtRelaciones;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly INodoRepository _nodoRepository;
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so the controls exist. The three repositories come
        /// from the service provider, and GetService returns null for an unregistered type. The
        /// relation must not be null, because Load reads its fields.
        /// </summary>
        public frmUsuariosAsignNodo(nombreFrmPadre nombreFrmPadre, UsuarioRolNodo relacion)
        {
            InitializeComponent();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
            _nombreFrmPadre = nombreFrmPadre;
            _relacionAGuardar = relacion;
        }
        #endregion

        #region Propiedaes
        public DataTable Relaciones
        {
            get { return _dtRelaciones; }
            // A null value is ignored, so an already assigned table is kept.
            set {if (value != null) _dtRelaciones = value;}
        }

        /// <summary>
        /// Wraps the text box that is shown only in frmUsuariosMant mode; TextoNombre works the
        /// same way for the name box.
        /// </summary>
        public string TextoUsuario
        {
            get { return txtUsuario.Text; }
            set { txtUsuario.Text = value; }
        }

        public string TextoNombre
        {
            get { return txtNombre.Text; }
            set { txtNombre.Text = value; }
        }

        #endregion

        #region Eventos controles
        /// <summary>
        /// Returns the error text for one control, and an empty string means valid. The user
        /// selector is mandatory only in frmUsuariosNodo mode, the node combo only in
        /// frmUsuariosMant mode, and the role combo in both. Any exception is shown to the user and
        /// an empty string is returned.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string sError = "";
            try
            {
                if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosNodo && ctl.Name == "usSelector")
                {
                    if(string.IsNullOrEmpty(usSelector.ValorEx.ToString()))
                        sError += $"{(REuropa2020.Instance).GetString("ErrorCampoMasculinoObligatorio", (REuropa2020.Instance).GetString("TextoUsuario").ToLower())}";
                }
                if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosMant && ctl.Name == "cboNodos")
                {
                    if (string.IsNullOrEmpty(cboNodos.ValorEx.ToString()))
                        sError += $"{(REuropa2020.Instance).GetString("ErrorCampoMasculinoObligatorio", (REuropa2020.Instance).GetString("TextoNodo").ToLower())}";
                }
                if (ctl.Name == "cboRol")
                {
                    if (string.IsNullOrEmpty(cboRol.ValorEx.ToString()))
                        sError += $"{(REuropa2020.Instance).GetString("ErrorCampoMasculinoObligatorio", (REuropa2020.Instance).GetString("TextoRol").ToLower())}";
                }

                return sError;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);

                return "";
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// AdaptarVista runs before CargarCombos; an exception from either is shown in a message
        /// instead of escaping the Load event.
        /// </summary>
        private void frmUsuariosAsignNodo_Load(object sender, EventArgs e)
        {
            try
            {
                AdaptarVista();
                CargarCombos();

            }
            catch (Exception x)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, x);
            }
        }

        /// <summary>
        /// Returns true only when both the employee and the profile equal the global ones, and then
        /// disables the owner checkbox; in every other case the checkbox is re-enabled.
        /// </summary>
        private bool esUsuarioDTrabajo(int idEmployee, int idProfile)
        {
            if (idEmployee == VarGlobal.EmployeeFrw3940.id && idProfile == VarGlobal.nGRol)
            {
                chkPropietario.Enabled = false;
                return true;
            }
            chkPropietario.Enabled = true;
            return false;

        }

        //Evento que reordena la vista en función del formulario padre y define los controles que aplican
        private  void AdaptarVista()
        {
            // The owner flag is copied for both modes, before the mode-specific layout.
            chkPropietario.Checked = _relacionAGuardar.owner;
            switch (_nombreFrmPadre)
            {
                case nombreFrmPadre.frmUsuariosNodo:
                    if (!String.IsNullOrEmpty(_relacionAGuardar.fkEmployee_id))
                    {
                        // The stored employee id is translated to the user's tuid, and that code
                        // then loads the employee as a one-row table. Underscores are removed from
                        // the column names before the selector receives the table with the code as
                        // its value.
                        string codigoUsuario = _usuariosRepository.ConsultarTUSUARIOPorIdemployeefw3940(_relacionAGuardar.fkEmployee_id).tuid.ToString();
                        DataTable dtvistaUsuario = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtvistaUsuario, _usuariosRepository.ConsultarUSUARIO(codigoUsuario).employee);
                    ZalviroUtilidades.DeleteStringInColumnNameDataTable(dtvistaUsuario, "_");
                        usSelector.Cargar(dtvistaUsuario, codigoUsuario);
                    }
                    break;
                case nombreFrmPadre.frmUsuariosMant:
                    // Fixed coordinates move the text boxes, node combo and checkbox up into the
                    // space left by the hidden selector.
                    txtUsuario.Location = new Point(17, 80);
                    txtNombre.Location = new Point(333, 80);
                    cboNodos.Location = new Point(17, 160);
                    chkPropietario.Location = new Point(403, 160);
                    usSelector.Visible = false;
                    txtUsuario.Visible = true;
                    txtNombre.Visible = true;

                    break;
                default:
                    break;
            }
        }

        private  void CargarCombos()
        {
            try
            {
                // Roles are bound with id as the value and description as the display text.
                List<Profile> dtProfile = _profileRepository.Buscar();
                DataTable dtRoles = new DataTable();
                ZalviroUtilidades.LoadFromList(dtRoles, dtProfile);
                ComboBoxHelper.CargaComboBackend(cboRol, dtRoles, null, "id", "description");
                if (!String.IsNullOrEmpty(_relacionAGuardar.fkProfile_id)) {
                    _relacionAGuardar.fkProfile_description = _profileRepository.CargarbyID(_relacionAGuardar.fkProfile_id).description;
                }

                // The preselection uses the description, not the id, which is why the description
                // is looked up first when only the id is known.
                cboRol.ValorEx = _relacionAGuardar.fkProfile_description;
                // The node list is limited by the current global user's employee id and the global
                // role, both passed as strings.
                int idEmployee = _usuariosRepository.ConsultarUSUARIO(VarGlobal.nGUsuario.ToString()).employee.id.Value;
                List<Nodo> dtNodes = _nodoRepository.ConsultarNodosPorPropiedad(idEmployee.ToString(), VarGlobal.nGRol.ToString());
                DataTable dtNodos = new DataTable();
                ZalviroUtilidades.LoadFromList(dtNodos, dtNodes);
                ComboBoxHelper.CargaComboBackend(cboNodos, dtNodos, null, "id", "name");
                if (!String.IsNullOrEmpty(_relacionAGuardar.fkNode_id))
                {
                    _relacionAGuardar.fkNode_name = _nodoRepository.CargarbyID(_relacionAGuardar.fkNode_id).name;
                }

                cboNodos.ValorEx = _relacionAGuardar.fkNode_name;
                // In frmUsuariosNodo mode the node is fixed by the parent, so the combo is only
                // shown.
                if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosNodo)
                {
                    cboNodos.Enabled = false;
                }



            }
            catch (Exception x)
            {
                IAMessage.Show(eTipoIAMessage.Error, x);
            }
        }
        private void usSelector_BuscarClicked(object sender, EventArgs e)
        {
            // Opens the user grid modally in selection mode; on OK, the first selected row's tuid
            // loads that employee into the selector.
            frmUsuariosGrid TablaUsuario = new frmUsuariosGrid
            {
                TipoVentana = TipoVentataGrid.Seleccion
            };
            if (TablaUsuario.ShowDialog(this.ParentForm) == DialogResult.OK)
            {

                DataGridViewSelectedRowCollection dgR = TablaUsuario.TraeSeleccion();
                if (dgR != null && dgR.Count > 0)
                {
                    DataTable dtUsuario = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dtUsuario, _usuariosRepository.ConsultarUSUARIO(dgR[0].Cells["tuid"].Value.ToString()).employee);
                    ZalviroUtilidades.DeleteStringInColumnNameDataTable(dtUsuario, "_");
                    usSelector.Cargar(dtUsuario, dgR[0].Cells["tuid"].Value);

                }

            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            TablaUsuario.Dispose();
        }

        private void usSelector_VisualizarClicked(object sender, EventArgs e)
        {
            // Nothing opens when the selector is empty; a value that is not an integer fails in
            // Convert.ToInt32 and is shown as an error.
            if (!String.IsNullOrEmpty(usSelector.ValorEx.ToString()))
            {
                try
                {
                    using (frmUsuariosMant frmMan = new frmUsuariosMant(Convert.ToInt32(usSelector.ValorEx.ToString()), _idPrograma))
                        frmMan.ShowDialog(this);
                }
                catch (Exception x)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, x);
                }
            }
        }
        private void usSelector_HaCambiadoSeleccion(object sender, EventArgs e)
        {
        }
        #endregion

        #region Funciones

        protected override void Aceptar()
        {
            try
            {
                if (Validar())
                {
                    // Ids come from SelectedValue and display texts from ValorEx. These are
                    // written into the relation before the duplicate check, so they stay changed
                    // even if a duplicate keeps the form open.
                    _relacionAGuardar.fkProfile_id = cboRol.SelectedValue.ToString();
                    _relacionAGuardar.fkProfile_description = cboRol.ValorEx.ToString();
                    _relacionAGuardar.fkNode_id = cboNodos.SelectedValue.ToString();
                    _relacionAGuardar.fkNode_name = cboNodos.ValorEx.ToString();
                    _relacionAGuardar.owner = chkPropietario.Checked;

                    if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosNodo)
                    {
                        // The selector holds the tuid, so the employee id is resolved through the
                        // repository, while the code and name come straight from the selector.
                        _relacionAGuardar.fkEmployee_id = _usuariosRepository.ConsultarUSUARIO(usSelector.ValorEx.ToString()).employee.id.ToString();
                        _relacionAGuardar.fkEmployee_code = usSelector.ValorCodigo.ToString();
                        _relacionAGuardar.fkEmployee_name = usSelector.ValorDescripcion.ToString();
                    }
                    

                    // Rows marked Deleted are skipped. In frmUsuariosNodo mode a row matches on
                    // the same employee and profile, and in frmUsuariosMant mode on the same node
                    // and profile. A match counts only if one of the two key controls reports
                    // HaCambiado. Example: with rows (node 5, role 2) and (node 7, role 2),
                    // changing the node combo from 7 to 5 flags a duplicate. Reopening (7, 2)
                    // unchanged does not.
                    bool existenciaDuplicidad = false;
                    string mensaje = "";
                    if (_dtRelaciones != null)
                    {
                        foreach (DataRow dr in _dtRelaciones.Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosNodo && dr["fkEmployee_id"].ToString() == _relacionAGuardar.fkEmployee_id && dr["fkProfile_id"].ToString() == _relacionAGuardar.fkProfile_id)
                                {
                                    if ( usSelector.HaCambiado || cboRol.HaCambiado)
                                    {
                                        existenciaDuplicidad = true;
                                        mensaje = (REuropa2020.Instance).GetString("YaExisteRelacionNodoUsuarioRol");
                                    }
                                
                                } 
                                if (_nombreFrmPadre == nombreFrmPadre.frmUsuariosMant && dr["fkNode_id"].ToString() == _relacionAGuardar.fkNode_id && dr["fkProfile_id"].ToString() == _relacionAGuardar.fkProfile_id)
                                {
                                    if (cboNodos.HaCambiado  || cboRol.HaCambiado)
                                    {
                                        existenciaDuplicidad = true;
                                        mensaje = (REuropa2020.Instance).GetString("YaExisteRelacionNodoRolParaUsuario");
                                    }
                                    
                                }
                            }
                        }
                    }
                    // On a duplicate a warning is shown and the form stays open; otherwise closing
                    // it leaves the edited relation in _relacionAGuardar.
                    if (existenciaDuplicidad)
                    {
                        IAMessage.Show(this, mensaje,"", eButtonsIAMessage.ok, eIconIAMessage.Warning);
                    }
                    else
                    {
                        this.Close();
                    }



                    
                }
            }
            catch (Exception x)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, x);
            }
        }
        private bool Validar()
        {
            try
            {
                StringBuilder sError = new StringBuilder();
                // Any non-empty error text from the base class makes the form invalid and is shown
                // as the detail of an error message. An exception also returns false.
                sError.Append(base.GetErroresControles());

                if (sError.Length > 0)
                {
                    IAMessage.ShowAceptar(this, (REuropa2020.Instance).GetString("ErrorDatosIncorrectos"), eIconIAMessage.Error, sError.ToString());
                    return false;
                }
                else
                    return true;

            }
            catch (Exception x)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, x);
                return false;
            }

        }
        #endregion
    }
}
