/*
 * Keeps two grids on the transit form, one for managers (dgvGestor) and one for action lines
 * (dgvLinea), and mirrors each grid's rows in its Tag as a comma-separated ID string that the add
 * and remove handlers update together with the rows. The add handlers open multi-select dialogs,
 * pass them the current ID lists, append the returned rows, sort the grid and call
 * RecargaInformacion. The remove handlers take IDs out of the Tag before removing rows. The
 * helpers turn transit parameter objects plus the global fund and program into name/value lists
 * with booleans as "1"/"0", and load the state combo from the repository.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;
using Serilog;

namespace GalleTra
{
    public partial class frmTransitar : WinBaseMant
    {
        #region GRIDS Control

        /// <summary>
        /// Opens the manager grid for multiple selection with the beneficiary profile filter, and
        /// passes the IDs already in dgvGestor as FiltroPerfilList.
        /// </summary>
        private void btnAnadirGes_Click(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid form = new frmGestoresGrid();
                form.Seleccion = TipoSeleccion.Multiple;
                form.TipoVentana = TipoVentataGrid.Seleccion;
                form.FiltroPerfil = ((int)eCodPerfilEntidad.Beneficiario).ToString();
                // The list is only passed when the Tag holds a non-empty ID string; a null Tag
                // means no managers have been chosen yet.
                if (dgvGestor.Tag != null && !string.IsNullOrEmpty(dgvGestor.Tag.ToString()))
                {
                    form.FiltroPerfilList = dgvGestor.Tag.ToString().Split(',').ToList();
                }
                // Rows are only added when the dialog closes with OK; on cancel the grid is still
                // sorted and the form reloaded.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    if (form.TraeSeleccion() != null && form.TraeSeleccion().Count > 0)
                    {
                        foreach (DataGridViewRow row in form.TraeSeleccion())
                        {
                            // Appends GEID to the Tag, adding a comma only when the Tag already
                            // has content, e.g. null becomes "12", then "12" becomes "12,15".
                            dgvGestor.Tag = (dgvGestor.Tag?.ToString()) + ((dgvGestor.Tag == null || string.IsNullOrEmpty(dgvGestor.Tag.ToString())) ? "" : ",") + row.Cells["GEID"].Value.ToString();
                            // Cell values go in by position as code, reference, name and ID, so
                            // this order must match the column order of dgvGestor.
                            dgvGestor.Rows.Add(row.Cells["GECOD"].Value.ToString(), row.Cells["GEREF"].Value.ToString(), row.Cells["GENOMBRE"].Value.ToString(), row.Cells["GEID"].Value.ToString());
                        }
                    }
                }
                dgvGestor.Sort(dgvGestor.Columns["GECOD"], System.ComponentModel.ListSortDirection.Ascending);
                // The dialog is disposed only after its selection has been read into the grid.
                form.Dispose();
                RecargaInformacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Removes the selected managers from both the grid and the Tag ID list, then reloads.
        /// </summary>
        private void btnElimGes_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGestor.SelectedRows != null && dgvGestor.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dgvGestor.SelectedRows)
                    {
                        // Keeps every ID except this row's GEID, e.g. "12,15,20" minus 15 gives
                        // "12,20"; matching IDs are all dropped, so a repeated ID goes at once.
                        dgvGestor.Tag = string.Join(",", dgvGestor.Tag.ToString().Split(',').Where(id => id != row.Cells["GEID"].Value.ToString()));
                        dgvGestor.Rows.Remove(row);
                    }
                }
                // Once the grid is empty the Tag is reset to null rather than left as an empty
                // string, so the add handlers see no ID list to pass.
                if (dgvGestor.Rows.Count == 0) dgvGestor.Tag = null;

                RecargaInformacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the action-line grid for the current global program, passing the IDs already in
        /// dgvLinea as FiltroRemoveList and the chosen manager IDs as FiltroGestoresList.
        /// </summary>
        private void btnAnadirLin_Click(object sender, EventArgs e)
        {
            try
            {
                frmLineasActuacionGrid form = new frmLineasActuacionGrid(VarGlobal.nGPrograma);
                if(dgvLinea.Tag != null && !string.IsNullOrEmpty(dgvLinea.Tag.ToString()))
                {
                    form.FiltroRemoveList = dgvLinea.Tag.ToString().Split(',').ToList();
                }
                if (dgvGestor.Tag != null && !string.IsNullOrEmpty(dgvGestor.Tag.ToString()))
                {
                    form.FiltroGestoresList = dgvGestor.Tag.ToString().Split(',').ToList();
                }
                form.Seleccion = TipoSeleccion.Multiple;
                form.TipoVentana = TipoVentataGrid.Seleccion;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    if (form.TraeSeleccion() != null && form.TraeSeleccion().Count > 0)
                    {
                        foreach (DataGridViewRow row in form.TraeSeleccion())
                        {
                            // Same comma-append as for managers, keyed on MEID.
                            dgvLinea.Tag = (dgvLinea.Tag?.ToString()) + ((dgvLinea.Tag == null || string.IsNullOrEmpty(dgvLinea.Tag.ToString())) ? "" : ",") + row.Cells["MEID"].Value.ToString();
                            // Here the ID is the first cell, followed by code and name, unlike the
                            // manager grid where the ID is last.
                            dgvLinea.Rows.Add(row.Cells["MEID"].Value.ToString(), row.Cells["MECODT"].Value.ToString(), row.Cells["MENOMBRE"].Value.ToString());
                        }
                    }
                }
                // Sorts by the MECODT code column whether or not rows were added.
                dgvLinea.Sort(dgvLinea.Columns["MECODT"], System.ComponentModel.ListSortDirection.Ascending);
                form.Dispose();

                RecargaInformacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Removes the selected lines from the grid and their MEIDs from the Tag, resetting the Tag
        /// to null when the grid empties.
        /// </summary>
        private void btnElimLin_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvLinea.SelectedRows != null && dgvLinea.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dgvLinea.SelectedRows)
                    {
                        dgvLinea.Tag = string.Join(",", dgvLinea.Tag.ToString().Split(',').Where(id => id != row.Cells["MEID"].Value.ToString()));
                        dgvLinea.Rows.Remove(row);
                    }
                }
                if (dgvLinea.Rows.Count == 0) dgvLinea.Tag = null;

                RecargaInformacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region METODOS AUXILIARES

        /// <summary>
        /// Builds the ordered name/value list for a transit query, using VarGlobal for fund and
        /// program and the parameter object for the rest.
        /// </summary>
        protected List<ParametrosGetResponse> GetParametrosTransitarResponse(ParametrosGetTransitar parametrosTrans, bool esLista = false)
        {
            List<ParametrosGetResponse> parameters = new List<ParametrosGetResponse>();

            parameters = ParametrosGetResponse.Add(parameters, "fondo", VarGlobal.nGFondo.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "cp", VarGlobal.nGPrograma.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "soloEstadoActual", parametrosTrans.soloEstadoActual ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "esRehacer", parametrosTrans.esRehacer ? "1" : "0");
            // A missing origin state adds the key with a null value instead of leaving it out.
            parameters = ParametrosGetResponse.Add(parameters, "estadoOrigen", parametrosTrans.estadoOrigen == null ? null : parametrosTrans.estadoOrigen.Value.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "estado", parametrosTrans.estado == null ? null : parametrosTrans.estado.Value.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "todosGestores", parametrosTrans.todosGestores ? "1" : "0");
            // Managers and actions are only added when the collection has items, so an empty
            // selection leaves the key absent rather than sending an empty string.
            if (parametrosTrans.gestores != null && parametrosTrans.gestores.Any()) parameters = ParametrosGetResponse.Add(parameters, "gestores", String.Join(",", parametrosTrans.gestores.ToList()));
            if (parametrosTrans.actuaciones != null && parametrosTrans.actuaciones.Any()) parameters = ParametrosGetResponse.Add(parameters, "actuaciones", String.Join(",", parametrosTrans.actuaciones.ToList()));
            parameters = ParametrosGetResponse.Add(parameters, "todasActuaciones", parametrosTrans.todasActuaciones ? "1" : "0");
            // havingSelect is always added, joined with commas; an empty collection gives an empty
            // string.
            parameters = ParametrosGetResponse.Add(parameters, "havingSelect", string.Join(",", parametrosTrans.havingSelect));
            parameters = ParametrosGetResponse.Add(parameters, "tipoFiltroSeleccionado", parametrosTrans.tipoFiltroSeleccionado.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "soloATransitar", parametrosTrans.soloATransitar ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "revisado", parametrosTrans.revisado ? "1" : "0");

            return parameters;
        }
        /// <summary>
        /// Produces the same parameters as GetParametrosTransitarResponse, in the same order, plus
        /// information type, dependency flag and next-state flag.
        /// </summary>
        protected List<ParametrosGetResponse> GetParametrosTransitarListasResponse(ParametrosGetTransitarListas parametrosTrans, bool esLista = false)
        {
            List<ParametrosGetResponse> parameters = new List<ParametrosGetResponse>();

            parameters = ParametrosGetResponse.Add(parameters, "fondo", VarGlobal.nGFondo.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "cp", VarGlobal.nGPrograma.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "soloEstadoActual", parametrosTrans.soloEstadoActual ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "esRehacer", parametrosTrans.esRehacer ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "estadoOrigen", parametrosTrans.estadoOrigen == null ? null : parametrosTrans.estadoOrigen.Value.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "estado", parametrosTrans.estado == null ? null : parametrosTrans.estado.Value.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "todosGestores", parametrosTrans.todosGestores ? "1" : "0");
            if (parametrosTrans.gestores != null && parametrosTrans.gestores.Any()) parameters = ParametrosGetResponse.Add(parameters, "gestores", String.Join(",", parametrosTrans.gestores.ToList()));
            if (parametrosTrans.actuaciones != null && parametrosTrans.actuaciones.Any()) parameters = ParametrosGetResponse.Add(parameters, "actuaciones", String.Join(",", parametrosTrans.actuaciones.ToList()));
            parameters = ParametrosGetResponse.Add(parameters, "todasActuaciones", parametrosTrans.todasActuaciones ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "havingSelect", string.Join(",", parametrosTrans.havingSelect));
            parameters = ParametrosGetResponse.Add(parameters, "tipoFiltroSeleccionado", parametrosTrans.tipoFiltroSeleccionado.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "soloATransitar", parametrosTrans.soloATransitar ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "revisado", parametrosTrans.revisado ? "1" : "0");
            parameters = ParametrosGetResponse.Add(parameters, "tipoInformacion", parametrosTrans.tipoInformacion.ToString());
            parameters = ParametrosGetResponse.Add(parameters, "dependiente", parametrosTrans.dependiente ? "1" : "0");
            // estadoSiguiente is only added when true, so its value is always "1"; false leaves
            // the key out entirely.
            if (parametrosTrans.estadoSiguiente) parameters = ParametrosGetResponse.Add(parameters, "estadoSiguiente", parametrosTrans.estadoSiguiente ? "1" : "0");

            return parameters;
        }
        /// <summary>
        /// Returns false in every case.
        /// </summary>
        private bool TieneHaving()
        {
            bool ret = false;

            return ret;
        }
        /// <summary>
        /// Fills cboEstado with the states reachable for the given information type, starting from
        /// the origin state or from the edit state when redoing.
        /// </summary>
        private void GetComboEstadosValues(TipoInformacion tipoInf)
        {
            //el estado de origen lo coge desde el reacoder que por defecto es el estadoEdicion
            if (_estadoOrigen == 0) _estadoOrigen = VarGlobal.estadoEdicion;

            // When redoing, the edit state is used as origin no matter what _estadoOrigen holds.
            int idEstadoOrigen = _esRehacer ? VarGlobal.estadoEdicion : _estadoOrigen;
            // The redo flag is sent to the repository as 1 or 0.
            List<EstadosTransitar> estados = _estadoInfRepository.ConsultarEstadosParaTransitar(tipoInf, idEstadoOrigen, _esRehacer ? 1 : 0);
            if (estados != null && estados.Any())
            {
                List<EstadosTransitar> nuevosEstados = new List<EstadosTransitar>();
                // Redoing lists every returned state and lets the user pick one.
                if (_esRehacer)
                {
                    nuevosEstados = estados;
                    cboEstado.Enabled = true;
                }
                else
                {
                    // Otherwise only the state with the lowest idestado is offered and the combo
                    // is locked, e.g. ids 5, 3 and 8 leave only 3.
                    nuevosEstados.Add(estados.OrderBy(x => x.idestado).First());
                    cboEstado.Enabled = false;
                }
                ComboBoxHelper.CargaComboBackend(cboEstado, nuevosEstados, "idestado", "nombre");
                // The first entry is selected; if the repository returns null or no states, the
                // combo keeps its previous items and selection.
                cboEstado.SelectedIndex = 0;
            }

        }
        #endregion
    }





}
