/*
 * Handles the agreement maintenance form's own events: it validates the current record's move to
 * its next state, manages the organisations linked in dgvOrganos, opens detail forms for linked
 * rows, and fills a new record with default values when the form is first shown. The validation
 * and add-organisation handlers share one gate: a new or unsaved record must first be saved
 * through GuardarDatos, then reloaded through GuardadoSinSalir and CargarDatos, before they go on.
 * Validation finds the next active state after _intEstado, validates the stored record against it,
 * writes any errors to a temporary text file and opens that file in Notepad. Most handlers catch
 * exceptions and show them through IAMessage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra;

public partial class frmConveniosMant : WinBaseMant
{
    private void btnValidaciones_Click(object sender, EventArgs e)
    {
        // The using declaration disposes the interpreter when the method exits, including the
        // early return when nothing is validated.
        using var miInterprete = new Interprete();

        // Starts as OK and is passed into ValidarTransicionGenerico, which returns the combined
        // result for the record.
        var resultadoFinal = ResultadoValidacion.OK;
        
        try
        {

            var blnRecargar = false;

            // The record counts as unsaved when it has no identifier yet, or when btnAceptar is
            // both enabled and visible.
            if (string.IsNullOrEmpty(_strIdentificador) || (btnAceptar.Enabled && btnAceptar.Visible))
            {
                if (IAMessage.ShowPregunta(this,
                        REuropa2020.Instance.GetString("WarningGuardarCampo",
                                REuropa2020.Instance.GetString("TextoConvenio").ToLower())) ==
                    DialogResult.Yes)
                {
                    // The state query below reads _intEstado and the repository lookup reads
                    // _strIdentificador, so the save and reload have to happen first.
                    if (GuardarDatos(true)) // Guardamos y que no pregunte
                    {
                        _esGuardadoDentro = true;
                        GuardadoSinSalir(_strIdentificador);
                        CargarDatos();
                        blnRecargar = true;
                    }
                }
            }
            else
            {
                blnRecargar = true;
            }

            // If the user declines or the save fails, the method ends without validating and
            // without any message.
            if (!blnRecargar) return;

            // A new GUID name on each click keeps one run's log from overwriting another's.
            var strFichero = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";
            // Picks the lowest state id above _intEstado among the active states of the current
            // programme that are linked to the Convenios type. For example, from state 3 with
            // candidates 5 and 7 it returns 5. With GROUP BY, no match gives no row at all, and
            // the empty check below is what handles that case.
            var strCodEstado = miInterprete.RecuperaValor(@"SELECT NVL(MIN(D.IDESTADO), 0) SIGUIENTE FROM TESTADOS_INF D INNER JOIN EstadosProg E ON D.IDESTADO = E.ID " +
                                                          @"WHERE D.IDESTADO > " + _intEstado + " AND E.CP = " + VarGlobal.nGPrograma + " AND D.IDINF = " + (int)TipoInformacion.Convenios +
                                                          " AND E.ACTIVO = 1" +
                                                          " GROUP BY D.IDINF");

            if (string.IsNullOrEmpty(strCodEstado))
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("ErrorTransicionNoDisponible",
                        REuropa2020.Instance.GetString("TextoConvenio")), eIconIAMessage.Information);
            }
            else // tenemos un estado al que podemos hacer la transición
            {
                // The writer has to be closed before FileInfo reads the length, so the length
                // check comes after this block.
                using (var strmFichero = new StreamWriter(strFichero, false))
                {
                    var listErrores = new List<ErrorValidacion>();

                    if (blnRecargar)
                    {
                        var oParams = new TipoInfParamsHelper(TipoInformacion.Convenios, strCodEstado);

                        var listaSubvencionesValidar = new List<Subvencion>();

                        // Only the record being edited is validated, passed in as a one-row
                        // DataTable built from the list.
                        var subvencion = _subvencionesRepository.CargarbyID(_strIdentificador);
                        listaSubvencionesValidar.Add(subvencion);

                        oParams.DTGen = new DataTable();

                        oParams.DTGen.LoadFromList(listaSubvencionesValidar);
                        
                        resultadoFinal = ValidacionesHelper.ValidarTransicionGenerico(oParams, listErrores, resultadoFinal);

                        // Text is written only when the result is not OK and errors exist, so a
                        // clean run leaves the file empty.
                        if(resultadoFinal != ResultadoValidacion.OK && listErrores.Any())
                        {
                            strmFichero.WriteLine(REuropa2020.Instance.GetString("TextoConvenios")
                                .ToUpper());
                            Funciones.PasarListaLog(strmFichero, listErrores);
                        }

                    }
                }

                var fi = new FileInfo(strFichero);

                // An empty file means success. Otherwise ERROR and ERRORNOCONTINUA show an error
                // message and WARNING shows a plain one. Any other non-OK result with errors opens
                // the log with no message.
                if (fi.Length > 0) // Se han encontrado errores
                {
                    if (resultadoFinal == ResultadoValidacion.ERROR ||
                        resultadoFinal == ResultadoValidacion.ERRORNOCONTINUA)
                        IAMessage.ShowAceptar(this,
                            REuropa2020.Instance.GetString("ErrorDatosTransicion",
                                REuropa2020.Instance.GetString("TextoConvenio")), eIconIAMessage.Error);
                    if (resultadoFinal == ResultadoValidacion.WARNING)
                        IAMessage.ShowAceptar(this,
                            REuropa2020.Instance.GetString("WarningDatosTransicion",
                                REuropa2020.Instance.GetString("TextoConvenio")));

                    // Disposing the Process object only releases its handle; Notepad keeps running
                    // with the log open.
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("notepad.exe", strFichero)).Dispose();
                }
                else
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), eIconIAMessage.Information);
            }
        }
        catch (Exception except)
        {
            IAMessage.Show(this, eTipoIAMessage.Error, except);
        }
    }


    /// <summary>
    /// The sender must be the usSelectorTabla that raised the event, otherwise the cast throws and
    /// the error is shown. The gestores grid is handed to it as the picker and disposed once
    /// Seleccionar returns.
    /// </summary>
    private void usSelOrg_BuscarClicked(object sender, EventArgs e)
    {
        try
        {
            var frmTGrid = new frmGestoresGrid();
            frmTGrid.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
            ((usSelectorTabla)sender).Seleccionar(frmTGrid, "");
            frmTGrid.Dispose();
        }
        catch (Exception except)
        {
            IAMessage.Show(this, eTipoIAMessage.Error, except);
        }
    }


    /// <summary>
    /// Runs only for a new record, meaning no identifier. Existing records are left as CargarDatos
    /// loaded them.
    /// </summary>
    private void frmConveniosMant_Shown(object sender, EventArgs e)
    {
        var miInterprete = new Interprete();

        try
        {
            if (string.IsNullOrEmpty(_strIdentificador))
            {
                // WHERE 1=0 returns the table's columns with no rows, giving an empty row with the
                // right schema.
                var dataSet = miInterprete.RecuperaDatos("SELECT * FROM TREGIMENAYUDAS WHERE 1=0");

                var row = dataSet.Tables[0].NewRow();

                // The row is filled from the form first, then Funciones.DatosPorDefecto applies
                // the Convenios defaults for the current gestor, and the result is pushed back
                // into the controls.
                FormARow(row, true);
                dataSet.Tables[0].Rows.Add(row);

                Funciones.DatosPorDefecto(dataSet, TipoInformacion.Convenios, VarGlobal.nGGestor);

                DatosAForm(dataSet, false);
            }
        }
        catch (Exception except)
        {
            IAMessage.Show(this, eTipoIAMessage.Error, except);
        }
        finally
        {
            // Disposed in finally because it is not declared with using.
            miInterprete.Dispose();
        }
    }

    private void CambioEtiquetasCoFFEE()
    {
        Utilidades.CambioTextoLabelEx(lblCodigo, REuropa2020.Instance.GetString("CodigoConvenioMant"));
        Utilidades.CambioTextoLabelEx(labelEx6, REuropa2020.Instance.GetString("DenominacionMant"));
        // The extra false argument is passed only for this third label.
        Utilidades.CambioTextoLabelEx(labelEx9, REuropa2020.Instance.GetString("ImporteTotal"),false);
    }

    private void labelEx2_Click(object sender, EventArgs e)
    {
        // Only Ctrl on its own matches, so Ctrl+Shift does not show the internal values.
        if (ModifierKeys == Keys.Control)
        {
            var variables = new Hashtable
            {
                { "_strIdentificador", _strIdentificador },
                { "_intEstado", _intEstado }
            };
            Utilidades.MostrarInfoInterna(variables, this);
        }
    }

    private void btnVerLinea_Click(object sender, EventArgs e)
    {
        VerConvocatoria();
    }

    private void dgvLineas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        VerConvocatoria();
    }

    private void btnAddOrg_Click(object sender, EventArgs e)
    {
        try
        {
            var blnRecargar = false;

            // Unlike the validation handler, this gate checks only btnAceptar.Enabled, not
            // Visible.
            if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
            {
                if (IAMessage.ShowPregunta(this,
                        REuropa2020.Instance.GetString("WarningGuardarCampo",
                            REuropa2020.Instance.GetString("TextoConvenio").ToLower())) ==
                    DialogResult.Yes)
                {
                    if (GuardarDatos(true)) // Guardamos y que no pregunte
                    {
                        _esGuardadoDentro = true;
                        GuardadoSinSalir(_strIdentificador);
                        CargarDatos();
                        blnRecargar = true;
                    }
                }
            }
            else
            {
 
                blnRecargar = true;
            }

            if (blnRecargar)
            {
                // Builds a quoted, comma-separated list of the IDs already in the grid, doubling
                // any single quotes. For example, IDs 12 and O'B give '12','O''B'. The list feeds
                // a NOT IN filter so the picker hides organisations that are already linked; an
                // empty grid sets no filter.
                var Organos = "";
                foreach (DataGridViewRow oRow in dgvOrganos.Rows)
                {
                    Organos += (Organos.Length > 0 ? "," : "") + "'" + oRow.Cells["ID"].Value.ToString().Replace("'", "''") + "'";
                }

                var frmOrg = new frmTercerosGrid();
                frmOrg.Seleccion = TipoSeleccion.Multiple;
                frmOrg.TipoVentana = TipoVentataGrid.Seleccion;
                frmOrg.FiltroExterno = (Organos.Length > 0 ? " TE.ID NOT IN (" + Organos + ")" : "");
                if (frmOrg.ShowDialog(this) == DialogResult.OK)
                {
                    var lista = frmOrg.TraeSeleccion();
                    // A null selection is reported to the user and adds nothing.
                    if (lista == null)
                    {
                        IAMessage.ShowAceptar(this,
                            REuropa2020.Instance.GetString("WarningOrganismosInexistentes"),
                            eIconIAMessage.Information,
                            REuropa2020.Instance.GetString("WarningOrganismosInexistentes"));
                    }
                    else
                    {
                        foreach (DataGridViewRow oRow in lista)
                        {
                            // New rows go into the grid's bound DataTable, so the DataSource must
                            // be a DataTable with ID, DPCIF and TERCERO columns. The picker
                            // (frmTercerosGrid) names its CIF and name columns documentNumber and
                            // NombreCompleto.
                            var oDt = (DataTable)dgvOrganos.DataSource;
                            var oRowDT = oDt.NewRow();
                            oRowDT["ID"] = oRow.Cells["ID"].Value;
                            oRowDT["DPCIF"] = oRow.Cells["documentNumber"].Value.ToString();
                            oRowDT["TERCERO"] = oRow.Cells["NombreCompleto"].Value.ToString();
                            oDt.Rows.Add(oRowDT);
                            dgvOrganos.Focus();
                        }
                    }
                }

                // The picker is disposed whether or not the user confirmed.
                frmOrg.Dispose();
            }
        }
        catch (Exception except)
        {
            IAMessage.Show(this, eTipoIAMessage.Error, except);
        }
    }

    private void btnDelOrg_Click(object sender, EventArgs e)
    {
        try
        {
            // Removes only the current row, with no confirmation, and does nothing when there is
            // no current row.
            if (dgvOrganos.CurrentRow != null) dgvOrganos.Rows.Remove(dgvOrganos.CurrentRow);
        }
        catch (Exception except)
        {
            IAMessage.Show(this, eTipoIAMessage.Error, except);
        }
    }

    private void btnVerOrg_Click(object sender, EventArgs e)
    {
        VerOrgano();
    }

    private void dgvOrganos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        VerOrgano();
    }

    /// <summary>
    /// Opens the maintenance form for the first selected row as a modal dialog. Unlike delete, it
    /// uses SelectedRows rather than CurrentRow, so it does nothing when no row is selected.
    /// </summary>
    private void VerOrgano()
    {
        if (dgvOrganos.SelectedRows.Count > 0)
        {
            var frmO = new frmTercerosMant(dgvOrganos.SelectedRows[0].Cells["ID"].Value.ToString());
            frmO.ShowDialog(this);
            frmO.Dispose();
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Releases the designer-created components before the base form disposes itself.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
