/*
 * Groups the expense rows selected in a grid under one operation and, optionally, one project. The
 * constructor gets the expenses repository from the service provider and keeps the manager code,
 * the line code and the selected rows. The two selector search handlers open pick lists that
 * depend on each other: the operation list receives the checkbox state and any chosen project, and
 * the project list receives any chosen operation. On accept, the form checks that an operation is
 * set, collects each row's "gaid" cell, sends them to AgruparGastos, and closes only when no
 * errors come back.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmGastosAgrupar : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        private readonly IGastosRepository _gastosRepository;
        private int _codGestor, _codLinea;
        string _idOp = "";
        /// <summary>
        /// Rows chosen by the caller; each must have a "gaid" cell, which GuardarDatos reads.
        /// </summary>
        private DataGridViewSelectedRowCollection _gastosSel;
        public frmGastosAgrupar(int codGestor, int codLinea, DataGridViewSelectedRowCollection gastosSel)
        {
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            InitializeComponent();
            _codGestor = codGestor;
            _codLinea = codLinea;
            _gastosSel = gastosSel;
        }

        private void frmGastosAgrupar_Load(object sender, EventArgs e)
        {
            // The checkbox starts ticked, so the first operation search passes
            // OperacionSinFinalizar as true unless the user unticks it.
            chkSinFin.Checked = true;
        }

        private void chkSinFin_CheckedChanged(object sender, EventArgs e)
        {
            chkSinFin.ValorInicial = chkSinFin.ValorEx;
        }

        /// <summary>
        /// Returns true only when validation passes and the repository reports no errors; any
        /// exception is shown as an error message and gives false, so Aceptar keeps the form open.
        /// </summary>
        private bool GuardarDatos()
        {
            bool retorno = false;
            try
            {
                if (Validar())
                {
                    GastosDatosAgrupacion datos = new GastosDatosAgrupacion();
                    datos.idOperacion = usSelOperacion.ValorEx.ToString();
                    // The project is optional; when its selector is empty, idProyecto is left
                    // unset.
                    if (!string.IsNullOrEmpty(usSelProyecto.ValorEx.ToString()))
                    {
                        datos.idProyecto = usSelProyecto.ValorEx.ToString();
                    }
                    List<string> lista = new List<string>();
                    // One id per selected row, in the collection's order; for example, three
                    // selected rows give three ids.
                    foreach (DataGridViewRow item in _gastosSel)
                    {
                        lista.Add(item.Cells["gaid"].Value.ToString());
                    }
                    datos.ids = lista;
                    var errores = _gastosRepository.AgruparGastos(datos);
                    // A non-empty error list is shown as validation messages, and the form stays
                    // open.
                    if (errores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));
                        retorno = false;
                    }
                    else
                    {
                        retorno = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
                retorno = false;
            }
            return retorno;
        }

        protected override void Aceptar()
        {
            if (GuardarDatos())
                Close();
        }

        private bool Validar()
        {
            string erroresCampos = GetErroresControles();
            // Any non-empty error text blocks saving and is shown as a warning.
            if (erroresCampos.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), erroresCampos,
                    eButtonsIAMessage.OK, eIconIAMessage.Advertencia);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Only the operation selector is checked; when it is empty, the localized "required"
        /// message is returned with a trailing newline. Every other control returns an empty
        /// string.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                string erroresControl = "";
                if (ctl.Name == "usSelOperacion" && string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString()))
                    erroresControl = REuropa2020.Instance.GetString("ErrorGastosAgruparOpObligatoria") + Environment.NewLine;
                return erroresControl;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void usSelProyecto_BuscarClicked(object sender, EventArgs e)
        {
            frmProyectosGrid grid = new frmProyectosGrid();
            usSelProyecto.Seleccionar(grid, "");
            grid.Dispose();
        }

        private void ModificarFiltroSelectorOperacion(object sender, EventArgs e)
        {
            // The pick list is built from the line and manager codes; when a project is already
            // chosen, the list is narrowed to that project.
            frmOperacionesGrid grid = new frmOperacionesGrid(_codLinea, _codGestor, true, true, 0, false);
            grid.OperacionSinFinalizar = chkSinFin.Checked;
            if (!string.IsNullOrEmpty(usSelProyecto.ValorEx.ToString()))
            {
                grid.IdProyecto = usSelProyecto.ValorEx.ToString();
            }
            usSelOperacion.Seleccionar(grid, string.Empty);
            grid.Dispose();
            // The project selector is made visible only after an operation has been picked.
            if (!string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString()))
                usSelProyecto.Visible = true;
        }

        private void ModificarFiltroSelectorProyecto(object sender, EventArgs e)
        {
            frmProyectosGrid grid;
            // With no operation set, projects are listed by line and manager; otherwise they are
            // listed for the chosen operation's id.
            if (string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString()))
            {
                grid = new frmProyectosGrid(_codLinea, _codGestor);
            }
            else
            {
                grid = new frmProyectosGrid(usSelOperacion.ValorEx.ToString());
            }
            usSelProyecto.Seleccionar(grid, "");
            grid.Dispose();
        }
    }
}
