/*
 * Lists users in a read-only grid with single full-row selection and sends add, edit and delete
 * through the user repository and the frmUsuariosMant dialog. Rows load as repository list, DTO
 * list, DataTable, then grid; after a save NotifyParent reloads one row, with rowNueva from Editar
 * deciding insert or update.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GalleTra
{
    public partial class frmUsuariosGrid : WinBaseGrid
    {
        private int _idPrograma;
        protected bool rowNueva;
        private readonly IUsuariosRepository _usuariosRepository;

        public frmUsuariosGrid()
        {
            _idPrograma = VarGlobal.nGPrograma;
            InitializeComponent();
            // GetService returns null when no IUsuariosRepository is registered, and every later
            // repository call would then throw.
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
        }

        protected override void CargarGrid()
        {
            List<UsuarioDTOList> data = UsuarioDTOList.ConsultarUsuarioList(_usuariosRepository.ConsultarListaTUSUARIOS());
            DataTable dtLoad = new DataTable();

            dtLoad.LoadFromList(data);

            dgvGrid.LoadFromDataTable(dtLoad, 0);
        }

        public override void NotifyParent(object data)
        {
            // El mantenimiento devuelve el usuario guardado; se recarga su fila desde el repositorio
            if (data is UsuarioDTO)
            {
                // The row is re-read by its tuid instead of being taken from the passed DTO, so
                // the grid shows stored values; a null result leaves the grid untouched.
                UsuarioDTO usuario = _usuariosRepository.ConsultarUSUARIO(((UsuarioDTO)data).tusuarios.tuid.ToString());
                if (usuario != null)
                {
                    // The single user is wrapped in a list so the same conversion used by
                    // CargarGrid gives the row shape the grid expects.
                    dgvGrid.UpdateRowData(UsuarioDTOList.ConsultarUsuarioList(new List<UsuarioDTO> { usuario }), rowNueva);
                }
            }
        }

        protected override void Editar(bool bNuevo)
        {
            try
            {
                // A new user opens with id 0; otherwise the hidden tuid column of the current row
                // supplies the id, and a missing current row throws into the catch below.
                frmUsuariosMant frm = new frmUsuariosMant(bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["tuid"].Value), _idPrograma);
                // Set before the modal dialog opens so NotifyParent passes the right
                // insert-or-update mode to UpdateRowData.
                rowNueva = bNuevo;
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Eliminar()
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                var listaErrores = _usuariosRepository.Borrar(dgvGrid.CurrentRow.Cells["tuid"].Value.ToString());
                // A non-empty error list is shown as validation errors and the row stays; only a
                // null or empty list refreshes the grid.
                if (listaErrores != null && listaErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                }
                else
                {
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        private void frmUsuariosGrid_Load(object sender, EventArgs e)
        {
            try
            {
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
