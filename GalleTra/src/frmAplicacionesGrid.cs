/*
 * Lists the Aplicaciones records of the current program in the base grid and routes grid actions
 * to the repository and the maintenance form. The constructor builds the designer controls, hides
 * the header, moves the import button to the footer and resolves the repository. On Load,
 * CargarGrid fills the grid. Editar opens frmAplicacionesMant modally and records in RowNueva
 * whether the row is new. NotifyParent later passes that flag with the saved entity to the grid
 * row update, so RowNueva must be set before the dialog opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;

namespace GalleTra
{
    public partial class frmAplicacionesGrid : WinBaseGrid
    {
        /// <summary>
        /// Resolved once in the constructor and shared by CargarGrid and Eliminar.
        /// </summary>
        private readonly IAplicacionesRepository _aplicacionesRepository;
        public frmAplicacionesGrid()
        {
            InitializeComponent();
            this.HideCabecera();
            // Must run after InitializeComponent, because btnImportarMapa only exists once the
            // designer code has created it.
            InicializaBotoneraPanelPie();
            _aplicacionesRepository = InicioAplicacion.ServiceProvider.GetService<IAplicacionesRepository>();
        }

        #region Configurar botonera inferior

        private void InicializaBotoneraPanelPie()
        {
            this.AddButtonToPieFlowPanel(this.btnImportarMapa);
        }

        #endregion

        #region Fucniones específicas de gestión del gid

        //Carga el grid
        protected override void CargarGrid()
        {

            // Filters by the global VarGlobal.nGPrograma, then converts the list to a DataTable
            // before loading it into the grid.
            List<Aplicaciones> listadotos = _aplicacionesRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
            DataTable dtDatos = new DataTable();
            dtDatos.LoadFromList(listadotos);
            dgvGrid.LoadFromDataTable(dtDatos);
        }       

        //Función que se ejecuta cuando se pincha el botón nuevo, editar o el doble click sobre una fila
        protected override void Editar(Boolean bNuevo)
        {
            try
            {
                // Kept in a field because NotifyParent reads it later to tell UpdateRowData
                // whether the row is new or edited.
                RowNueva = bNuevo;
                // New records open with id 0, otherwise with the current row's TAID; with no
                // current row, CurrentRow is null and the exception ends in the catch below.
                var ofrmWin = new frmAplicacionesMant(bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["TAID"].Value));
                ofrmWin.ShowDialog(this);
                // A form shown with ShowDialog is not disposed on close, so it is released here.
                ofrmWin.Dispose();
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        //Función que se ejecuta cuando se pincha el botón eliminar de la botonera inferior
        protected override void Eliminar()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Borrar receives TAID as text. An empty error list removes the row from the grid,
                // a non-empty one shows the messages, and null does neither.
                var errores = _aplicacionesRepository.Borrar(dgvGrid.CurrentRow.Cells["TAID"].Value.ToString());
                if (errores != null && !errores.Any())
                {
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
                else if (errores != null && errores.Any())
                {
                     IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));
                }
            }
            catch (RestException re)
            {
                IAMessage.MostrarError(this, re);
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        //Tendremos una función como esta por cada mantenimiento que tengamos-
        public override void NotifyParent(object data)
        {
            try
            {
                // Objects of any other type are ignored.
                if (data is Aplicaciones)
                {
                    var item = (Aplicaciones)data;
                    dgvGrid.UpdateRowData(item, RowNueva);
                }

            }
            catch (RestException re)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, re);
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }
       
        #endregion

        #region Acciones de carga  y controles genericos 

        //Carga de formulario
        private void frmAplicacionesGrid_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Exceptions here are shown without an owner form, unlike in the other handlers.
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnImportarMapa_Click(object sender, EventArgs e)
        {
            // Only shows an informational OK message built from the "OpcionNoDisponibleGenerico"
            // resource, with the "textoHistorial" text inserted as its argument.
            IAMessage.Show(null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("textoHistorial")), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
        }
        #endregion
    }
}
