/*
 * Lists the CSO structure rows of the current program in the grid set up by the designer part, and
 * fills the base grid's load, edit and delete hooks. On load CargarGrid fills the grid. Editar
 * opens frmCSOMant modally, either empty or for the selected IDCSO, and records RowNueva.
 * NotifyParent later re-queries only the CSO it receives and merges that row into the grid.
 * Eliminar deletes a row only when no project is found for its IDCSOFONDOS.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra;

public partial class frmCSOGrid : WinBaseGrid
{
    private readonly ICSORepository _CSORepository;
    private readonly ICSOEstructuraRepository _CSOXEstructuraRepository;
    private readonly IProyectosRepository _proyectosRepository;

    public frmCSOGrid()
    {
        InitializeComponent();
        // The repositories are resolved after InitializeComponent. GetService returns null when a
        // type is not registered.
        _CSORepository = InicioAplicacion.ServiceProvider.GetService<ICSORepository>();
        _CSOXEstructuraRepository = InicioAplicacion.ServiceProvider.GetService<ICSOEstructuraRepository>();
        _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
    }


    protected override void Editar(bool bNuevo)
    {
        try
        {
            // The edit path reads IDCSO from the selected row. With no row selected, CurrentRow is
            // null and the exception goes to the catch below.
            var compose = bNuevo ?  new frmCSOMant() : new frmCSOMant(dgvGrid.CurrentRow.Cells["IDCSO"].Value.ToString());
            // RowNueva is set before the dialog opens, so it is already in place when NotifyParent
            // passes it to UpdateRowData.
            RowNueva = bNuevo;
            compose.ShowDialog(this);
            compose.Dispose();
        }
        catch (Exception e)
        {
            IAMessage.Show(this, eTipoIAMessage.ERROR, e);
        }
    }


    protected override void Eliminar()
    {
        try
        {
            // Deletion goes ahead only when no project is returned for this row's IDCSOFONDOS.
            // Otherwise a warning built from two resource strings is shown.
            if (!_proyectosRepository.BuscarbyCSOFondos(dgvGrid.CurrentRow.Cells["IDCSOFONDOS"].Value.ToString())
                    .Any())
            {
                Cursor.Current = Cursors.WaitCursor;
                var result = _CSORepository.Borrar(dgvGrid.CurrentRow.Cells["IDCSO"].Value.ToString());
                // Borrar returns validation messages. An empty list means success, and the filter
                // refreshes the grid around the deleted row.
                if (!result.Any())
                {
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
                else
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(result, REuropa2020.Instance));
                }

                // The catch blocks also reset the cursor, because an exception skips this line.
                Cursor.Current = Cursors.Default;
            }
            else
            {
                IAMessage.ShowError(this,
                    REuropa2020.Instance.GetString("WarningCSOenUsoNoEliminar") + Environment.NewLine +
                    REuropa2020.Instance.GetString("WarningCSOPoderEliminar"), "");
            }
        }
        catch (RestSharpExtensions.RestException re)
        {
            Cursor.Current = Cursors.Default;
            IAMessage.MostrarError(this, re);
        }
        catch (Exception e)
        {
            Cursor.Current = Cursors.Default;
            IAMessage.Show(this, eTipoIAMessage.ERROR, e);
        }
    }


    private void frmCSOGrid_Load(object sender, EventArgs e)
    {
        CargarGrid();
    }

    protected override void CargarGrid()
    {
        try
        {
            var ds = new DataSet();
            List<CSOEstructura> lsEstructura;
            // The rows are limited to the program held in VarGlobal.nGPrograma and are turned into
            // a DataTable before binding.
            lsEstructura = _CSOXEstructuraRepository.ConsultarListabyID(VarGlobal.nGPrograma.ToString());

            var dt = new DataTable();
            dt.LoadFromList(lsEstructura);
            ds.Tables.Add(dt);
            dgvGrid.LoadFromDataTable(ds.Tables[0]);
        }
        catch (RestSharpExtensions.RestException re)
        {
            Cursor.Current = Cursors.Default;
            IAMessage.MostrarError(this, re);
        }
        catch (Exception e)
        {
            IAMessage.Show(this, eTipoIAMessage.ERROR, e);
        }
    }

    public override void NotifyParent(object data)

        //Metodo para cuando discir venir del actualizar
    {
        try
        {
            // Only CSO payloads are handled. Any other data is ignored.
            if (data is CSO)
            {
                var id_Seleccionado = new List<string>();
                id_Seleccionado.Add(((CSO)data).idcso.ToString());

                var param_get = new List<ParametrosGetResponse>();
                // The single id is sent as the "ids" parameter, comma-joined, with enUrl false.
                param_get.Add(new ParametrosGetResponse
                { key = "ids", value = string.Join(",", id_Seleccionado), enUrl = false, orden = 1 });

                // The grid is updated only when at least one row comes back.
                var result = _CSOXEstructuraRepository.ConsultarListabyID(VarGlobal.nGPrograma.ToString(), param_get);
                //Me vienen los datos actualizados quiero actualizar mi grid
                if (result != null && result.Count > 0) dgvGrid.UpdateRowData(result, RowNueva);
            }
        }
        catch (RestSharpExtensions.RestException re)
        {
            Cursor.Current = Cursors.Default;
            IAMessage.MostrarError(this, re);
        }
        catch (Exception e)
        {
            IAMessage.Show(this, eTipoIAMessage.ERROR, e);
        }
    }
}
