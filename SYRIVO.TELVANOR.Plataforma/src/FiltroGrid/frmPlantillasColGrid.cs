/*
 * Lists the saved column templates that match the program, form and grid behind the link and the
 * current user and role, and lets the user create or delete them. On load it disposes the
 * inherited filter control and modify button, sets single selection, fills the user and role combo
 * columns, then binds the list. Creating opens the maintenance dialog with the same link, and this
 * list closes when that dialog returns OK. Deleting goes through the repository by the current
 * row's ID and reloads the list only when no errors come back.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    public partial class frmPlantillasColGrid : BasesUI.WinBaseGrid
    {

        private iEnlaceGrid _enlace;
        private readonly IUSConfigColRepository _uSConfigCol;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IProfileRepository _profileRepository;

        public frmPlantillasColGrid(iEnlaceGrid enlace, IUSConfigColRepository uSConfigColRepository, IUsuariosRepository usuariosRepository, IProfileRepository profileRepository)
        {
            InitializeComponent();
            _enlace = enlace;
            _uSConfigCol = uSConfigColRepository;
            _usuariosRepository = usuariosRepository;
            _profileRepository = profileRepository;
        }

        private void frmPlantillasColGrid_Load(object sender, EventArgs e)
        {
            // After these two inherited controls are disposed, this list has no filter panel and
            // no modify button.
            uiFiltro.Dispose();
            btnModificar.Dispose();
            TipoVentana = BasesUI.TipoVentataGrid.SeleccionMantenimiento;
            Seleccion = BasesUI.TipoSeleccion.Sencilla;
            // The combos are filled before the grid binds, so the IDUSUARIO and IDROL columns
            // already have their lookup lists when the rows appear.
            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            try
            {
                //Cargamos combos
                //Usuarios
                List<UsuarioDTO> comboUsuario = _usuariosRepository.ConsultarUSUARIOS().Where(x => x.tusuarios.tuid != null).ToList();
                // Only users with a non-null tuid are kept, mapped to login as display text and
                // tuid as value.
                var lstSetCombos1 = comboUsuario.Select(lst => new { TUNOMBRE = lst.tusuarios.tulogin, TUID = lst.tusuarios.tuid }).ToList();
                //Añadimos al combo Todos, con el 0 de valor
                DataTable dtCombo1 = new DataTable();
                ZalviroUtilidades.LoadFromList(dtCombo1, lstSetCombos1);
                DataRow rowCombo1 = dtCombo1.NewRow();
                rowCombo1["TUNOMBRE"] = RFiltrosGrid.Instance.GetString("Todos");
                rowCombo1["TUID"] = 0;
                dtCombo1.Rows.InsertAt(rowCombo1, 0);
                ComboBoxHelper.CargaComboColumnBackend(IDUSUARIO, dtCombo1, null, "tuid", "tunombre");
                //Roles
                List<Profile> comboRoles = _profileRepository.Buscar();
                var lstSetCombos2 = comboRoles.Select(lst => new { DESCRIPCION = lst.description, IDROL = lst.id }).ToList();
                //Añadimos al combo Todos, con el 0 de valor
                DataTable dtCombo2 = new DataTable();
                ZalviroUtilidades.LoadFromList(dtCombo2, lstSetCombos2);
                DataRow rowCombo2 = dtCombo2.NewRow();
                rowCombo2["DESCRIPCION"] = RFiltrosGrid.Instance.GetString("Todos");
                rowCombo2["IDROL"] = 0;
                dtCombo2.Rows.InsertAt(rowCombo2, 0);
                ComboBoxHelper.CargaComboColumnBackend(IDROL, dtCombo2, null, "idrol", "descripcion");
            }
            catch (Exception ex)
            {
                // A failure in either lookup is shown as a generic error, and loading still goes
                // on to CargarGrid.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// bNuevo is not read. The dialog always gets IdPlantilla 0, which frmPlantillasColMant
        /// treats as a new template.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            int nId = 0;
            frmPlantillasColMant frmEdicion = new frmPlantillasColMant(_uSConfigCol)
            {
                IdPlantilla = nId,
                Enlace = _enlace
            };
            if (frmEdicion.ShowDialog() == DialogResult.OK)
            {
                // On OK the list is closed rather than reloaded.
                this.Close();
            }
        }
        protected override void CargarGrid()
        {
            // Program, user and role are passed as strings, together with the names of the linked
            // grid and its form.
            var lstDelG = _uSConfigCol.ComboUSConfigCol(VarGlobal.nGPrograma.ToString(), _enlace.LaTabla.FindForm().Name, _enlace.LaTabla.Name, VarGlobal.nGUsuario.ToString(), VarGlobal.nGRol.ToString())
                .Select(lst => new
                {
                    ID = lst.idusconfigcol,
                    DESCRIPCION = lst.descripcion,
                    IDUSUARIO = lst.idusuario == null ? 0 : lst.idusuario,
                    IDROL = lst.idrol == null ? 0 : lst.idrol
                }).ToList();

            DataTable dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, lstDelG);
            dgvGrid.DataSource = dt;
        }

        protected override void Eliminar()
        {
            try
            {
                // The template is identified by the ID cell of the current row. With no current
                // row, the access throws and the catch below reports it.
                List<Errores> lstErrores = _uSConfigCol.Borrar(dgvGrid.CurrentRow.Cells["ID"].Value.ToString());
                // On errors the list is left as is, and DoEvents lets the error form repaint.
                if (lstErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(lstErrores, RFiltrosGrid.Instance));
                    //para que se repinte bien el form de error que tiene fade effect
                    Application.DoEvents();
                }
                else
                {
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }
    }
}
