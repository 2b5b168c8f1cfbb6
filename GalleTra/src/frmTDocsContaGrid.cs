using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmTDocsContaGrid : WinBaseGrid
    {
        #region Variables
        private readonly ITipoDocumentoContableRepository _tipoDocumentoContableRepository;
        #endregion

        public frmTDocsContaGrid()
        {
            InitializeComponent();
            // GetService returns null when the repository is not registered, and the first load
            // would then fail.
            _tipoDocumentoContableRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoContableRepository>();
        }

        #region Métodos del Sistema
        /// <summary>
        /// Método de carga del grid, se implementa en cada grid de la aplicación sin hacer uso del <see cref="DataGridViewPageNavigator"/>
        /// </summary>
        protected override void CargarGrid()
        {
            // Only the types of the current programme are listed.
            List<TipoDocumentoContable> datos = _tipoDocumentoContableRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
            DataTable dti = new DataTable();
            dti.LoadFromList(datos);
            dgvGrid.LoadFromDataTable(dti, 0);
        }

        /// <summary>
        /// Método para realizar la edición del datagridview habilitado. Se implementa este protected y se invoca desde el <see cref="uiButtonClickModificar"/>
        /// </summary>
        /// <param name="bNuevo">Valor <see langword="true"/>, estamos en altas, si <see langword="false"/> estamos en modificaciones</param>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                // Set before the dialog opens, because NotifyParent reads RowNueva to decide
                // whether the returned record is added as a new row or replaces the current one.
                base.RowNueva = bNuevo;
                // A new record is opened with id 0; otherwise the id comes from the TDID cell of
                // the current row. With no current row this throws, and the catch below reports
                // it.
                using (frmTDocsContaMant a = new frmTDocsContaMant(bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["TDID"].Value)))
                {
                    a.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Método para eliminar del grid la línea seleccionada
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                List<Errores> errores = _tipoDocumentoContableRepository.Borrar(dgvGrid.CurrentRow.Cells["TDID"].Value.ToString());

                // An empty list means the delete succeeded, so only then is the row removed from
                // the grid. A null result shows nothing and leaves the grid as it is.
                if ((errores != null) && (!errores.Any()))
                {
                    // Reads CurrentRow again, so the selection must not change between the delete
                    // call and this refresh.
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
                else if ((errores != null) && (errores.Any()))
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));
            }
            catch (RestException re)
            {
                // REST failures get their own message before the general handler.
                IAMessage.MostrarError(this, re);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
            finally
            {
                // Restores the cursor on every path, including errors.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Procedimiento que se invoca desde el <see cref="WinBaseDetalleInline.btnOk_Click(object, EventArgs)"/>, nos permite
        /// indicar a la ventana Parent que el registro ha sido editado o se ha insertado uno nuevo en función de <see cref="IWinBaseDet.IsNuevo"/>
        /// que ha sido indicado tras producirse el click en el btnNuevo a través de <see cref="IWinBaseDet.SetEstadoEdicion(bool, bool)"/>
        /// </summary>
        /// <param name="data">Contendrá el registro editado, en este caso, un TipoDocumentoContable</param>
        public override void NotifyParent(object data)
        {
            try
            {
                // Any other payload type is ignored and the grid is left unchanged.
                if (data is TipoDocumentoContable r)
                {
                    dgvGrid.UpdateRowData(r, this.RowNueva);
                }
            }
            catch (RestException re)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, re);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void frmTDocsContaGrid_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The drop-down columns are filled before the rows are loaded so that the phase,
                // usage and sign codes can show their names when the rows bind.
                CargarCombosGrid();
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Excepcion, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Métodos del Programa
        private void CargarCombosGrid()
        {
            // Each source matches its column: TDTIPO holds phase, TDMANUAL usage and TDOPER sign.
            // The value member is "ident" and the text shown is "nombre".
            Tipos a = new Tipos(Tipos.TipoaCargar.TipoFase, true);
            ComboBoxHelper.CargaComboColumnBackend(TDTIPO, a.TipoFase, "ident", "nombre");

            Tipos b = new Tipos(Tipos.TipoaCargar.TipoUso, true);
            ComboBoxHelper.CargaComboColumnBackend(TDMANUAL, b.TipoUso, "ident", "nombre");

            Tipos c = new Tipos(Tipos.TipoaCargar.TipoSigno, true);
            ComboBoxHelper.CargaComboColumnBackend(TDOPER, c.TipoSigno, "ident", "nombre");
        }
        #endregion
    }
}
