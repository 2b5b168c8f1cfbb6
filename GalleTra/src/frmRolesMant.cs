/*
 * Edits a security role: its description, three state bounds for transition-subject data, and one
 * permission row per secured unit, shown one category at a time in a filtered grid. The
 * constructor loads the secured units of the current fund and, for an existing role, the role and
 * its stored permissions. On Load these are merged into permisosTProcesosNew, copied into a
 * DataTable and filtered by category. Grid edits live in the DataTable until
 * ActualizaListaAGuardar copies the visible rows back into the list, so that must run before each
 * category change and before saving. On accept, GuardaDatos validates, builds a profile entity
 * holding only new or changed permissions, and inserts or updates it through the repository.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;
using Microsoft.Extensions.DependencyInjection;
using Plataforma = SYRIVO.TELVANOR.Plataforma;

namespace GalleTra
{
    public partial class frmRolesMant : WinBaseMant
    {
        /// <summary>
        /// Id of the role being edited; 0 selects the insert path in Load, GuardaDatos and
        /// RellenarObjetoPermisos, and Shown forces it to 0 when duplicating.
        /// </summary>
        public int IdRol { get; set; }
        /// <summary>
        /// When true, Shown turns the loaded role into a new one, keeping its states and permission
        /// flags but clearing the id and description.
        /// </summary>
        public bool Duplicar { get; set; }
        /// <summary>
        /// Program id passed to the internal info panel; a 0 argument in the constructor falls back
        /// to VarGlobal.nGPrograma.
        /// </summary>
        public int IdPrograma { get; set; }


        /// <summary>
        /// Every secured unit of the current fund; one grid row is built from each entry.
        /// </summary>
        List<UnidadSecurizable> listaTProcesos;
        /// <summary>
        /// Permissions stored for the role, empty for a new one. RellenarObjetoPermisos diffs
        /// against these objects and writes new flags into them in place.
        /// </summary>
        List<PermissionProfile> listaTPermisos;

        /// <summary>
        /// Repositories resolved once from the application service provider in the constructor.
        /// </summary>
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IUnidadSecurizableRepository _udSecurizableRepository;
        private readonly IEstadoRepository _estadoRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        /// <summary>
        /// Category whose rows the grid shows; it starts at processMenu, the first entry CargaCombo
        /// adds to the class combo, so the first filter agrees with the combo's first item.
        /// </summary>
        Plataforma.Global.clase claseSeleccionada = clase.processMenu;
        /// <summary>
        /// Loaded role entity; stays null when the constructor gets a role id of 0.
        /// </summary>
        Profile rol;

        /// <summary>
        /// Working list of one permission row per secured unit, merged from listaTProcesos and
        /// listaTPermisos; it is what gets saved, not the grid.
        /// </summary>
        List<PermisosTProceso> permisosTProcesosNew;

        /// <summary>
        /// _dt is a copy of permisosTProcesosNew bound to the grid through _dv, whose row filter
        /// shows one category.
        /// </summary>
        DataTable _dt;
        DataView _dv;

        /// <summary>
        /// Data is loaded here, before the form is shown, so Load can build the grid and fill the
        /// fields from rol straight away.
        /// </summary>
        public frmRolesMant(int rol, int programa, bool duplicar)
        {
            InitializeComponent();
            this._estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            this._profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            this._profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            this._udSecurizableRepository = InicioAplicacion.ServiceProvider.GetService<IUnidadSecurizableRepository>();
            this._estadoRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoRepository>();
            this._permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            IdRol = rol;

            // The fund id is passed as text; every unit of the fund is listed whether or not the
            // role has a permission on it.
            listaTProcesos = _udSecurizableRepository.ConsultarUnidadesSecurizablesPorFondo(VarGlobal.nGFondo.ToString());
            listaTPermisos = new List<PermissionProfile>();
            permisosTProcesosNew = new List<PermisosTProceso>();

            // Only a positive id loads the role; for 0 or a negative id rol stays null and
            // listaTPermisos stays empty, so every grid row starts with no flags set.
            if (rol > 0)
            {
                this.rol = _profileRepository.CargarbyID(rol.ToString());
                listaTPermisos = _permissionProfileRepository.ConsultarTPermisosDeRol(rol.ToString());
            }

            // A program of 0 means the current global program.
            if (programa == 0)
                IdPrograma = VarGlobal.nGPrograma;
            else
                IdPrograma = programa;

            Duplicar = duplicar;
        }

        /// <summary>
        /// Returns the error text for one control, or an empty string; combo index 0 is treated as
        /// no state chosen, so a bound is checked only when both indexes are above 0.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string error = "";
            switch (ctl.Name)
            {
                case "txtDescripcion":
                    if (string.IsNullOrEmpty(txtDescripcion.Text)) error = REuropa2020.Instance.GetString("TextoNombreObligatorio");
                    break;
                case "cboConsultaD":
                    // From must not come after To: with cboConsultaD at index 5 and cboConsultaH
                    // at index 3, both controls report an error, each with its own message.
                    if (cboConsultaH.SelectedIndex > 0 && cboConsultaD.SelectedIndex > 0 && cboConsultaD.SelectedIndex > cboConsultaH.SelectedIndex) error = REuropa2020.Instance.GetString("TextoEstadoConsultarAnterior");
                    break;
                case "cboConsultaH":
                    if (cboConsultaH.SelectedIndex > 0 && cboConsultaD.SelectedIndex > 0 && cboConsultaD.SelectedIndex > cboConsultaH.SelectedIndex) error = REuropa2020.Instance.GetString("TextoEstadoConsultarPosterior");
                    break;
                case "cboEdicion":
                    // The edition state is checked only when chosen, and must lie inside whichever
                    // read bounds are set: with From 2 and To 4, index 5 fails and index 3 passes.
                    if (cboEdicion.SelectedIndex > 0)
                    {
                        if ((cboConsultaD.SelectedIndex > 0 && cboEdicion.SelectedIndex < cboConsultaD.SelectedIndex) || (cboConsultaH.SelectedIndex > 0 && cboEdicion.SelectedIndex > cboConsultaH.SelectedIndex))
                        {
                            error = REuropa2020.Instance.GetString("TextoEstadoEdicionEntreEstadoConsulta");
                        }
                    }
                    break;
            }

            return error;
        }
        /// <summary>
        /// Order matters: the merged list must exist before CargarBaseGrid copies it, and
        /// CargarGridFiltrado needs _dv from CargarBaseGrid.
        /// </summary>
        private void frmRolesMant_Load(object sender, EventArgs e)
        {
            try
            {
                // Appends into the still-empty permisosTProcesosNew created in the constructor.
                CargaListaPermisosTProcesos(this.permisosTProcesosNew);
                CargaCombo();
                CargarBaseGrid();
                CargarGridFiltrado();

                if (IdRol == 0)
                    txtIDRol.Visible = false;
                else
                {
                    txtIDRol.Text = rol.id.ToString();
                    txtDescripcion.Text = rol.description;
                    chkDeSistema.Checked = rol.forSystem;
                    // A role marked forSystem keeps its description locked.
                    if (chkDeSistema.Checked) txtDescripcion.Enabled = false;
                }
                // In consultation mode the class combo is still made editable, so other categories
                // can be browsed.
                if (PantallaEnConsulta) this.cboClasePermiso.ReadOnly = false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Shows only the permission columns that apply to the chosen category: execution-only
        /// categories show canExec, data categories show read, create, update and delete.
        /// </summary>
        public void CargaColumnas()
        {
            switch (this.claseSeleccionada)
            {
                case Plataforma.Global.clase.processMenu:
                case Plataforma.Global.clase.questions:
                case Plataforma.Global.clase.rps:
                case Plataforma.Global.clase.securityProfiles:
                case Plataforma.Global.clase.reports:
                    this.dgv.Columns["canExec"].Visible = true;
                    this.dgv.Columns["canSign"].Visible = false;
                    this.dgv.Columns["canRead"].Visible = false;
                    this.dgv.Columns["canCreate"].Visible = false;
                    this.dgv.Columns["canUpdate"].Visible = false;
                    this.dgv.Columns["canDelete"].Visible = false;
                    break;
                case Plataforma.Global.clase.table:
                case Plataforma.Global.clase.tableFinance:
                case Plataforma.Global.clase.windowMantTab:
                case Plataforma.Global.clase.info:
                case Plataforma.Global.clase.documentTypesAnexs:
                case Plataforma.Global.clase.pendingControlVerification:
                    this.dgv.Columns["canExec"].Visible = false;
                    this.dgv.Columns["canSign"].Visible = false;
                    this.dgv.Columns["canRead"].Visible = true;
                    this.dgv.Columns["canCreate"].Visible = true;
                    this.dgv.Columns["canUpdate"].Visible = true;
                    this.dgv.Columns["canDelete"].Visible = true;
                    break;
                // Any other category leaves the column visibility as it was for the previous
                // category.
                default:
                    break;
            }

            // Maintenance lists and annex document types also show canSign, on top of the columns
            // set above.
            if (this.claseSeleccionada == clase.documentTypesAnexs || this.claseSeleccionada == clase.windowMantTab)
                this.dgv.Columns["canSign"].Visible = true;
        }

        /// <summary>
        /// The grid is bound to a DataTable copy, so checkbox edits change _dt only and need
        /// ActualizaListaAGuardar to reach permisosTProcesosNew.
        /// </summary>
        public void CargarBaseGrid()
        {
            _dt = new DataTable();
            // One DataTable row per PermisosTProceso, in list order.
            ZalviroUtilidades.LoadFromList<PermisosTProceso>(_dt, this.permisosTProcesosNew);
            _dv = new DataView(_dt);
            this.dgv.DataSource = _dv;
        }

        /// <summary>
        /// Only rows whose type equals the category's integer value remain in dgv.Rows, so code
        /// that walks dgv.Rows sees the current category only.
        /// </summary>
        public void CargarGridFiltrado()
        {
            _dv.RowFilter = "type = " + Convert.ToInt32(this.claseSeleccionada).ToString();
            _dv.Sort = "order";
            CargaColumnas();
        }


        /// <summary>
        /// Save sequence: copy grid flags into the list, validate controls and the edition-state
        /// rule, build the entity, then insert or update; returns true only when the repository
        /// reports no validation errors.
        /// </summary>
        bool GuardaDatos()
        {
            try
            {
                // Runs first so the flags of the category on screen are part of the save and of
                // the edition-state check.
                ActualizaListaAGuardar();

                // ComprobarEdicionEstado may ask the user; it runs only when Validar passes.
                if (Validar() && ComprobarEdicionEstado())
                {
                    //se crea la entidad
                    ProfileXPermissionProfiles rolEntity = new ProfileXPermissionProfiles();
                    bool profileGuardado = false;
                    // Holds the chosen read-from, read-to and edition states in that order, with
                    // null for a combo left at index 0.
                    List<Estados> estados = ObtenerEstados();

                    // A new role uses the description as its code too and always takes all three
                    // states.
                    if (IdRol == 0)
                    {
                        rolEntity.code = txtDescripcion.Text;
                        rolEntity.icon = "";
                        rolEntity.description = txtDescripcion.Text;
                        rolEntity.fkEditionState = estados[2];
                        rolEntity.fkReadStateD = estados[0];
                        rolEntity.fkReadStateH = estados[1];
                        rolEntity.forSystem = false;
                    }
                    else
                    {
                        // An existing role is rebuilt from the loaded entity; only fields whose
                        // control reports a change are overwritten, and profileGuardado tells the
                        // update call whether the role header itself changed.
                        rolEntity = new ProfileXPermissionProfiles(rol, null);
                        if (this.txtDescripcion.HaCambiado)
                        {
                            rolEntity.description = txtDescripcion.Text;
                            rolEntity.code = txtDescripcion.Text;
                            profileGuardado = true;
                        }
                        if (this.cboEdicion.HaCambiado)
                        {
                            rolEntity.fkEditionState = estados[2];
                            profileGuardado = true;
                        }
                        if (this.cboConsultaD.HaCambiado)
                        {
                            rolEntity.fkReadStateD = estados[0];
                            profileGuardado = true;
                        }
                        if (this.cboConsultaH.HaCambiado)
                        {
                            rolEntity.fkReadStateH = estados[1];
                            profileGuardado = true;
                        }
                    }

                    // RellenarObjetoPermisos adds to this list, so it must exist first.
                    if (rolEntity.permissionProfileList == null)
                        rolEntity.permissionProfileList = new List<PermissionProfile>();

                    // Adds only new permissions with some flag set and stored permissions whose
                    // flags differ.
                    RellenarObjetoPermisos(rolEntity);

                    //Guardar Rol
                    ProfileXPermissionProfiles returnReg;
                    // IdRol, which Shown sets to 0 when duplicating, picks insert or update.
                    if (IdRol == 0)
                    {
                        returnReg = _profileRepository.GuardarProfileXPermissionProfiles(rolEntity);
                    }
                    else
                    {
                        //Editar Rol
                        returnReg = _profileRepository.ActualizarProfileXPermissionProfiles(rolEntity, profileGuardado);
                    }
                    //errores BBDD
                    if ((returnReg.validationErrors != null) && (returnReg.validationErrors.Any()))
                    {
                        // After a rejected save the stored permissions are reloaded, because
                        // RellenarObjetoPermisos wrote the unsaved flags into the cached objects
                        // and the next diff must compare against stored values.
                        IAMessage.MostrarErroresValidacion(this, returnReg.validationErrors.ListToArrayList(REuropa2020.Instance));
                        if (IdRol > 0)
                            listaTPermisos = _permissionProfileRepository.ConsultarTPermisosDeRol(IdRol.ToString());
                        // The form's data is cleared on failure and set to the saved entity on
                        // success.
                        returnReg = null;
                        this.data = returnReg;
                        return false;
                    }
                    else
                    {
                        this.data = returnReg;
                        return true;
                    }
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                // The cursor is reset on success, on failure and after an exception.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// If any transition-subject row has at least one flag set while no edition state is
        /// chosen, the user is asked whether to continue; answering No stops the save.
        /// </summary>
        private bool ComprobarEdicionEstado()
        {
            // Searches the whole working list, not just the visible rows, so flags set under
            // another category still count.
            if (permisosTProcesosNew.Where(proceso => proceso.type == Convert.ToInt32(Plataforma.Global.clase.tableFinance)).ToList().Exists(permiso => permiso.canCreate || permiso.canDelete || permiso.canExec || permiso.canRead || permiso.canSign || permiso.canUpdate) && cboEdicion.SelectedIndex == 0)
            {
                if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningEstadoEdicionNoSeleccionado")) == DialogResult.No)
                    return false;
                else
                    return true;
            }
            else
                return true;
        }

        /// <summary>
        /// Returns false and shows the collected error text when any control reports an error; an
        /// exception is shown and also returns false.
        /// </summary>
        bool Validar()
        {
            try
            {
                // The collected text is non-empty when at least one control fails its check.
                string buferr = GetErroresControles();

                if (buferr.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardarRol") + "\n" + REuropa2020.Instance.GetString("TextoConsulteDetalleDatosErroneos"), buferr, eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    return false;
                }

                //Ok
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// On success DialogResult is set to OK, which ends a modal ShowDialog; on failure the form
        /// stays open with a warning.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardaDatos())
                this.DialogResult = DialogResult.OK;
            else
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningInfoNoGuardada"), detailText: "");
        }

        /// <summary>
        /// Only a Ctrl+click on the info panel shows internal details, with the program and role
        /// ids as parameters.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                Hashtable par = new Hashtable();

                par.Add("_idPrograma", IdPrograma);
                par.Add("_IdRol", IdRol);

                Plataforma.Global.Utilidades.MostrarInfoInterna(par, this);
            }
        }

        /// <summary>
        /// Runs after Load, so the grid and fields already hold the source role's data when
        /// duplication clears them.
        /// </summary>
        private void frmRolesMant_Shown(object sender, EventArgs e)
        {
            try
            {
                //hemos llegado como duplicar? entonces lo preparamos para un insert
                if (Duplicar)
                {
                    // Clearing initial values and setting IdRol to 0 sends the save down the
                    // insert path. The permission loop then looks for loaded permissions whose
                    // profile id is 0, so the copied flags are sent as new permission rows.
                    this.VaciaCampoValorInicial();
                    //campo oculto id pongo a 0, y descripcion a vacio, obligo que la tenga que escribir
                    IdRol = 0;
                    // The description is emptied and unlocked even for a system role, so the copy
                    // must be given a new name.
                    txtIDRol.Visible = false;
                    txtDescripcion.Text = "";
                    txtDescripcion.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Switches the grid to another permission category chosen by the user.
        /// </summary>
        private void cboClasePermiso_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The grid flags must be copied into the list before the filter changes, or edits on
            // the current category's rows would not reach permisosTProcesosNew.
            ActualizaListaAGuardar();

            var item = cboClasePermiso.SelectedValue;
            // SelectedValue is the Ident of a TipoCargaCombo entry, parsed back into the enum by
            // its text.
            claseSeleccionada = (Plataforma.Global.clase)Enum.Parse(typeof(Plataforma.Global.clase), item.ToString());
            CargarGridFiltrado();

            // The three state combos apply only to transition-subject data, so they are visible
            // only for that category.
            if (claseSeleccionada == Plataforma.Global.clase.tableFinance)
            {
                cboConsultaD.Visible = true;
                cboConsultaH.Visible = true;
                cboEdicion.Visible = true;
            }
            else
            {
                cboConsultaD.Visible = false;
                cboConsultaH.Visible = false;
                cboEdicion.Visible = false;
            }
        }

        /// <summary>
        /// Keeps each row's flags consistent: create, update and delete require read, and delete
        /// requires create and update.
        /// </summary>
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // EditedFormattedValue gives the state after the click, because the cell's Value
                // is not committed yet during the click.
                if (e.ColumnIndex == this.dgv.Columns["canUpdate"].Index)
                {
                    if (
                        bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canUpdate"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canRead"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canUpdate"].Value = true;
                    }
                    else
                    {
                        // Unticking update also clears create and delete.
                        this.dgv.Rows[e.RowIndex].Cells["canCreate"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canDelete"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canUpdate"].Value = false;
                    }
                }
                // Unticking read clears every write flag of the row.
                if (e.ColumnIndex == this.dgv.Columns["canRead"].Index)
                {
                    if (
                        !bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canRead"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canUpdate"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canCreate"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canDelete"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canRead"].Value = false;
                    }
                }
                // Ticking delete turns on read, update and create as well; unticking it clears
                // delete only.
                if (e.ColumnIndex == this.dgv.Columns["canDelete"].Index)
                {
                    if (
                        bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canDelete"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canRead"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canUpdate"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canCreate"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canDelete"].Value = true;
                    }
                    else
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canDelete"].Value = false;
                    }
                }
                // Ticking create turns on read and update; unticking it also clears delete, since
                // delete needs create.
                if (e.ColumnIndex == this.dgv.Columns["canCreate"].Index)
                {
                    if (
                        bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canCreate"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canRead"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canUpdate"].Value = true;
                        this.dgv.Rows[e.RowIndex].Cells["canCreate"].Value = true;
                    }
                    else
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canDelete"].Value = false;
                        this.dgv.Rows[e.RowIndex].Cells["canCreate"].Value = false;
                    }
                }
                // Exec and sign have no dependencies; only an untick writes false into the cell.
                if (e.ColumnIndex == this.dgv.Columns["canExec"].Index)
                {
                    if (
                        !bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canExec"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canExec"].Value = false;
                    }
                }
                if (e.ColumnIndex == this.dgv.Columns["canSign"].Index)
                {
                    if (
                        !bool.Parse(
                            ((DataGridViewCheckBoxCell)this.dgv.Rows[e.RowIndex].Cells["canSign"])
                            .EditedFormattedValue.ToString()))
                    {
                        this.dgv.Rows[e.RowIndex].Cells["canSign"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the class combo with localized names and the three state combos with the current
        /// program's states, then selects the loaded role's states.
        /// </summary>
        public void CargaCombo()
        {
            //Carga combo para clase permiso

            List<Plataforma.Global.TipoCargaCombo> tipos = new List<Plataforma.Global.TipoCargaCombo>();
            // The order of entries sets the combo's item order; processMenu comes first, matching
            // the initial claseSeleccionada.
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.processMenu, REuropa2020.Instance.GetString("TextoMenu")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.table, REuropa2020.Instance.GetString("TextoInfoNOSujetaTransicion")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.tableFinance, REuropa2020.Instance.GetString("TextoInfoSujetaTransicion")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.rps, REuropa2020.Instance.GetString("TextoEjecucionProcesos")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.info, REuropa2020.Instance.GetString("TextoOtrosProcesos")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.windowMantTab, REuropa2020.Instance.GetString("TextoListas")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.questions, REuropa2020.Instance.GetString("TextoConsultas")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.reports, REuropa2020.Instance.GetString("TextoInformes")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.securityProfiles, REuropa2020.Instance.GetString("TextoCalculosConDocGasto")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.documentTypesAnexs, REuropa2020.Instance.GetString("TextoTiposDocAnexos")));
            tipos.Add(new Plataforma.Global.TipoCargaCombo(Plataforma.Global.clase.pendingControlVerification, REuropa2020.Instance.GetString("TextoTiposVerifControl")));

            // DisplayMember and ValueMember name properties of TipoCargaCombo;
            // SelectionChangeCommitted relies on Ident being the enum value.
            cboClasePermiso.DataSource = tipos;
            cboClasePermiso.DisplayMember = "Nombre";
            cboClasePermiso.ValueMember = "Ident";

            //Carga combo para edicion y de estados de consultas

            List<EstadosProg> res = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, null, true);//mostrarTodos
            // The state list is sorted by idtestadosprog; ErroresControl and ObtenerEstados
            // compare combo positions, so this order decides which bound comes before which.
            DataTable dt = new DataTable();
            dt.LoadFromList(res);
            dt.DefaultView.Sort = "idtestadosprog";

            // The same table feeds all three combos, with idstatefw3940 as value and nombre as
            // display text.
            Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboConsultaD, dt, "", "idstatefw3940", "nombre");
            Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboConsultaH, dt, "", "idstatefw3940", "nombre");
            Plataforma.Global.ComboBoxHelper.CargaComboBackend(cboEdicion, dt, "", "idstatefw3940", "nombre");
            // Only an existing role has states to preselect; each is matched by its id as text,
            // and a null state leaves its combo untouched.
            if (rol != null)
            {
                if (rol.fkEditionState != null) cboEdicion.SelectedValue = rol.fkEditionState.id.ToString();
                if (rol.fkReadStateD != null) cboConsultaD.SelectedValue = rol.fkReadStateD.id.ToString();
                if (rol.fkReadStateH != null) cboConsultaH.SelectedValue = rol.fkReadStateH.id.ToString();
            }
        }

        /// <summary>
        /// Appends one PermisosTProceso per secured unit to nuevaLista, without clearing it, and
        /// returns the same list.
        /// </summary>
        public List<PermisosTProceso> CargaListaPermisosTProcesos(List<PermisosTProceso> nuevaLista)
        {
            foreach (var us in listaTProcesos)
            {
                PermisosTProceso permisosTProceso;
                // Matches a stored permission by secured unit id; when several match, Find returns
                // the first.
                var permiso = listaTPermisos.Find(pp => pp.fkSecurityUnit.id == us.id);
                if (permiso != null)
                {
                    permisosTProceso = new PermisosTProceso();
                    permisosTProceso.id = us.id;
                    permisosTProceso.type = us.type;
                    permisosTProceso.name = us.name;
                    permisosTProceso.order = us.order;
                    permisosTProceso.canRead = permiso.canRead;
                    permisosTProceso.canCreate = permiso.canCreate;
                    permisosTProceso.canUpdate = permiso.canUpdate;
                    permisosTProceso.canDelete = permiso.canDelete;
                    permisosTProceso.canExec = permiso.canExec;
                    permisosTProceso.canSign = permiso.canSign;
                }
                else
                {
                    // Units with no stored permission get a row whose flags keep
                    // PermisosTProceso's defaults.
                    permisosTProceso = new PermisosTProceso();
                    permisosTProceso.id = us.id;
                    permisosTProceso.type = us.type;
                    permisosTProceso.name = us.name;
                    permisosTProceso.order = us.order;
                }

                // The row is added in both branches, so the list has as many entries as
                // listaTProcesos.
                nuevaLista.Add(permisosTProceso);
            }

            return nuevaLista;
        }

        /// <summary>
        /// Copies the flags of the rows currently in the grid into the matching entries of
        /// permisosTProcesosNew; rows filtered out by category are not touched.
        /// </summary>
        public void ActualizaListaAGuardar()
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Rows with an empty id are skipped.
                if (string.IsNullOrEmpty(row.Cells["id"].Value.ToString()))
                    continue;

                int id = Convert.ToInt32(row.Cells["id"].Value);
                var permiso = permisosTProcesosNew.FirstOrDefault(pp => pp.id == id);

                // A row whose id has no entry in the list is ignored.
                if (permiso != null)
                {
                    permiso.canExec = Convert.ToBoolean(row.Cells["canExec"].Value);
                    permiso.canRead = Convert.ToBoolean(row.Cells["canRead"].Value);
                    permiso.canCreate = Convert.ToBoolean(row.Cells["canCreate"].Value);
                    permiso.canUpdate = Convert.ToBoolean(row.Cells["canUpdate"].Value);
                    permiso.canDelete = Convert.ToBoolean(row.Cells["canDelete"].Value);
                    permiso.canSign = Convert.ToBoolean(row.Cells["canSign"].Value);
                }
            }
        }

        /// <summary>
        /// Adds to rolEntity only what must be written: new permissions with at least one flag set,
        /// and stored permissions whose flags changed.
        /// </summary>
        public void RellenarObjetoPermisos(ProfileXPermissionProfiles rolEntity)
        {
            try
            {
                foreach (var permisoProceso in permisosTProcesosNew)
                {
                    // A stored permission counts only if it belongs to this secured unit and to
                    // the profile whose id equals IdRol.
                    var permiso = listaTPermisos.Find(pp => pp.fkSecurityUnit.id == permisoProceso.id && pp.fkProfile.id == IdRol);
                    // No stored row and every flag false means nothing is added, since the stored
                    // default already has those values.
                    if (permiso == null)
                    {
                        //no hace falta crear en bbdd si todos los atributos vienen en false, ya tiene esos valores por defecto
                        if (permisoProceso.canExec || permisoProceso.canRead || permisoProceso.canCreate || permisoProceso.canUpdate || permisoProceso.canDelete || permisoProceso.canSign)
                        {
                            var us = _udSecurizableRepository.CargarbyID(permisoProceso.id.ToString());
                            PermissionProfile nuevoPermiso = new PermissionProfile()
                            {
                                fkSecurityUnit = us,
                                fkProfile = rol,
                                canRead = permisoProceso.canRead,
                                canCreate = permisoProceso.canCreate,
                                canUpdate = permisoProceso.canUpdate,
                                canDelete = permisoProceso.canDelete,
                                canExec = permisoProceso.canExec,
                                canSign = permisoProceso.canSign,
                                forSystem = false
                            };

                            rolEntity.permissionProfileList.Add(nuevoPermiso);
                        }
                    }
                    else
                    {
                        // A stored permission is sent only when some flag differs: stored read
                        // true and now all false is sent with every flag false, so the revocation
                        // is saved.
                        if (permisoProceso.canRead != permiso.canRead || permisoProceso.canCreate != permiso.canCreate || permisoProceso.canUpdate != permiso.canUpdate || permisoProceso.canDelete != permiso.canDelete || permisoProceso.canExec != permiso.canExec || permisoProceso.canSign != permiso.canSign)
                        {
                            permiso.canRead = permisoProceso.canRead;
                            permiso.canCreate = permisoProceso.canCreate;
                            permiso.canUpdate = permisoProceso.canUpdate;
                            permiso.canDelete = permisoProceso.canDelete;
                            permiso.canExec = permisoProceso.canExec;
                            permiso.canSign = permisoProceso.canSign;

                            // The cached object itself is added after being updated in place,
                            // which is why GuardaDatos reloads listaTPermisos after a failed save.
                            rolEntity.permissionProfileList.Add(permiso);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a list of exactly three entries, read-from, read-to and edition, with null
        /// wherever the combo sits at index 0; GuardaDatos reads them by position.
        /// </summary>
        private List<Estados> ObtenerEstados()
        {
            List<Estados> estados = new List<Estados>();

            Estados estadoD = null;
            // Index 0 means no state is chosen; any other index loads the state entity by its
            // selected id.
            if (cboConsultaD.SelectedIndex != 0)
            {
                int id = Convert.ToInt32(cboConsultaD.SelectedValue);
                estadoD = _estadoRepository.CargarbyID(id.ToString());
            }

            Estados estadoH = null;
            if (cboConsultaH.SelectedIndex != 0)
            {
                int id = Convert.ToInt32(cboConsultaH.SelectedValue);
                estadoH = _estadoRepository.CargarbyID(id.ToString());
            }

            Estados estadoEdicion = null;
            if (cboEdicion.SelectedIndex != 0)
            {
                int id = Convert.ToInt32(cboEdicion.SelectedValue);
                estadoEdicion = _estadoRepository.CargarbyID(id.ToString());
            }

            // This order fixes the positions 0, 1 and 2 used by GuardaDatos.
            estados.Add(estadoD);
            estados.Add(estadoH);
            estados.Add(estadoEdicion);

            return estados;
        }

        /// <summary>
        /// Ticks every visible permission column in every row the filter shows; hidden columns and
        /// other categories keep their values.
        /// </summary>
        private void _btnMarca_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    // Only checkbox columns that are visible for the current category are set.
                    if (col is DataGridViewCheckBoxColumnEX && col.Visible)
                        row.Cells[col.Name].Value = true;
                }
            }
        }

        /// <summary>
        /// Clears every visible permission column in the rows of the current category, mirroring
        /// _btnMarca_Click.
        /// </summary>
        private void _btnDesmarca_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    if (col is DataGridViewCheckBoxColumnEX && col.Visible)
                        row.Cells[col.Name].Value = false;
                }
            }
        }
    }
}
