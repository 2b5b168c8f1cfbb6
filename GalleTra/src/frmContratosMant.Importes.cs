/*
 * Handles part of the contract maintenance form: transition validation, the amounts grid, and the
 * lists of linked operations, projects and expenses. The validation button reloads the stored
 * contract and runs the generic transition validator on it. It writes any messages to a temporary
 * text file and opens that file in Notepad. The amounts grid checks each typed value and then
 * keeps SIVA, IVA, IMPIVA and CIVA consistent with each other, treating IVA as a percentage.
 * Operations are kept as rows in the grid's DataTable, while expense links go into
 * _listaContratosGastosActualiza through ObtenerListaContratosGastosActualiza.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Nothing runs unless CompruebaGuardadoSinSalir returns true. The first transition found
        /// for the current estado becomes the state passed to the validator. If no transition
        /// exists, an information message is shown and no file is written.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            // Starts at OK and is passed into ValidarTransicionGenerico, which returns the updated
            // result that the checks below depend on.
            ResultadoValidacion resultadoValidacion = ResultadoValidacion.OK;
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    string strEstadoActual = null;
                    var transiciones = _estadoInfRepository.ConsultarEstadosParaTransitar(
                        TipoInformacion.Contratos,
                        estado, 0);
                    if (transiciones != null && transiciones.Any())
                        strEstadoActual = transiciones[0].idestado.ToString();

                    // A GUID in the name gives each click its own temporary file, so a file still
                    // open in Notepad from an earlier run is not overwritten.
                    var nomFichero = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";
                    if (string.IsNullOrEmpty(strEstadoActual))
                        IAMessage.Show(this,
                            string.Format(REuropa2020.Instance.GetString("TextoNoTransicionesFem"),
                                REuropa2020.Instance.GetString("TextoOperacionMin")) + ".", "",
                            eButtonsIAMessage.Aceptar,
                            eIconIAMessage.Information);
                    else
                    {
                        // Opening with append set to false creates the file even when nothing is
                        // written to it. A zero length later therefore means there were no
                        // messages.
                        using (var sw = new StreamWriter(nomFichero, false))
                        {
                            List<ErrorValidacion> listaErroresValidacion = new List<ErrorValidacion>();
                            var tipoinfparams = new TipoInfParamsHelper(
                                TipoInformacion.Contratos, strEstadoActual);

                            var datosSel = new List<Contratos>();
                            // The contract is reloaded from the repository by Identificador and
                            // wrapped in a one-row DataTable, because the validator reads its data
                            // from DTGen.
                            Contratos oContratos = _contratosRepository.CargarbyID(Identificador);
                            datosSel.Add(oContratos);
                            tipoinfparams.DTGen = new DataTable();
                            tipoinfparams.DTGen.LoadFromList(datosSel);

                            resultadoValidacion = ValidacionesHelper.ValidarTransicionGenerico(
                                tipoinfparams,
                                listaErroresValidacion, resultadoValidacion);

                            // The header and errors are written only when the result is not OK and
                            // the list has entries. An OK result leaves the file empty even if the
                            // list is not.
                            if (resultadoValidacion != ResultadoValidacion.OK &&
                                listaErroresValidacion.Any())
                            {
                                sw.WriteLine("CONTRATOS");
                                Funciones.PasarListaLog(sw, listaErroresValidacion);
                            }
                        }

                        // The using block above has already closed the writer, so buffered text is
                        // on disk before the length is read.
                        var fi = new FileInfo(nomFichero);
                        if (fi.Length > 0)
                        {
                            // ERROR and ERRORNOCONTINUA show a stop message and WARNING shows an
                            // information message. Any other non-OK value shows no message, but
                            // the file is still opened below.
                            if (resultadoValidacion == ResultadoValidacion.ERROR ||
                                resultadoValidacion == ResultadoValidacion.ERRORNOCONTINUA)
                                IAMessage.Show(this,
                                    REuropa2020.Instance.GetString(
                                        "IncorrectosOperacionNoTransicion"), null,
                                    eButtonsIAMessage.Aceptar, eIconIAMessage.Stop);

                            if (resultadoValidacion == ResultadoValidacion.WARNING)
                                IAMessage.Show(this,
                                    REuropa2020.Instance.GetString("AvisosOperacionNoTransicion"),
                                    null,
                                    eButtonsIAMessage.Aceptar, eIconIAMessage.Information);

                            ProcessStartInfo startInfo = new ProcessStartInfo("notepad.exe", nomFichero);
                            // Dispose only releases this process handle. Notepad keeps running
                            // with the file open.
                            Process.Start(startInfo).Dispose();
                        }
                        else
                            IAMessage.Show(this,
                                REuropa2020.Instance.GetString("CorrectoDatosTransicion"),
                                null,
                                eButtonsIAMessage.Aceptar, eIconIAMessage.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the repository, the validator or file access ends up in this
                // one error message.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Only index 2 makes usSelOrgPago editable. Any other choice locks it and clears its
        /// value, except while the form is loading, so a stored value is kept on load.
        /// </summary>
        private void cboPagocedido_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboPagocedido.SelectedIndex == 2)
                usSelOrgPago.ReadOnly = false;
            else
            {
                usSelOrgPago.ReadOnly = true;
                if (!EstaEnLoad)
                    usSelOrgPago.ValorEx = "";
            }
        }

        #region Controles Tab Importes

        /// <summary>
        /// Each check compares the typed text (FormattedValue) with values already stored in the
        /// row. The first failing check shows its message, cancels the edit and returns. Read-only
        /// cells are not checked at all. Row 3 gets extra limits on size and sign.
        /// </summary>
        private void dgvImportes_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvImportes.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly)
                return;

            // Both the percentage and the tax amount must be zero or more in every row.
            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IVA") ||
                dgvImportes.Columns[e.ColumnIndex].Name.Equals("IMPIVA"))
                if (Utilidades.ObjADecimal(e.FormattedValue) < 0)
                {
                    IAMessage.ShowAceptar(this,
                        REuropa2020.Instance.GetString("InfoPorcentajeIvaNoNeg"),
                        "");
                    e.Cancel = true;
                    return;
                }

            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IVA") &&
                Utilidades.ObjADecimal(e.FormattedValue) > 100)
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoPorcentajeIVANoMayor100"),
                    "");
                e.Cancel = true;
                return;
            }

            // When not coming from accounting, IMPIVA may not exceed the row's current SIVA. For
            // example, with SIVA 100, typing 150 is rejected and 100 is accepted.
            if (
                !_vieneContabilidad &&
                dgvImportes.Columns[e.ColumnIndex].Name.Equals("IMPIVA") &&
                Utilidades.ObjADecimal(e.FormattedValue) >
                Utilidades.ObjADecimal(dgvImportes.Rows[e.RowIndex].Cells["SIVA"].Value))
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoIVANoMayorImpBase"),
                    "");
                e.Cancel = true;
                return;
            }

            // On row 3, base plus tax must fit in 99,999,999,999.99. For example, SIVA
            // 90,000,000,000 with IVA 21 gives 108,900,000,000, which is rejected.
            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IVA") && e.RowIndex == 3 &&
                Utilidades.ObjADecimal(dgvImportes.Rows[e.RowIndex].Cells["SIVA"].Value) *
                (1 + (Utilidades.ObjADecimal(e.FormattedValue) / 100)) > 99999999999.99m)
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoImporteBaseMasIVASuperior"),
                    "");
                e.Cancel = true;
                return;
            }

            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("SIVA") && e.RowIndex == 3 &&
                Utilidades.ObjADecimal(e.FormattedValue) > 99999999999.99m)
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoImporteBaseSuperior"),
                    "");
                e.Cancel = true;
                return;
            }

            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IVA") && e.RowIndex == 3 &&
                Utilidades.ObjADecimal(e.FormattedValue) < 0)
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoIVAMenor0"),
                    "");
                e.Cancel = true;
                return;
            }

            // A negative base is rejected only on row 3. Other rows accept a negative SIVA.
            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("SIVA") && e.RowIndex == 3 &&
                Utilidades.ObjADecimal(e.FormattedValue) < 0)
            {
                IAMessage.ShowAceptar(this,
                    REuropa2020.Instance.GetString("InfoImporteBaseMenor0"),
                    "");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Setting a cell's Value raises this event again. _editandoImportes makes those nested
        /// calls return at once, so only the user's edit drives the recalculation. Events during
        /// form setup or loading are also ignored.
        /// </summary>
        private void dgvImportes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!ventanaCargada || EstaEnLoad || _editandoImportes)
                return;

            _editandoImportes = true;

            var fila = dgvImportes.Rows[e.RowIndex];

            // A new base resets the editable IVA and IMPIVA to 0, so CIVA below becomes equal to
            // the new SIVA. For example, SIVA 200 gives IVA 0, IMPIVA 0 and CIVA 200.
            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("SIVA"))
            {
                if (!fila.Cells["IVA"].ReadOnly)
                    fila.Cells["IVA"].Value = 0;

                if (!fila.Cells["IMPIVA"].ReadOnly)
                    fila.Cells["IMPIVA"].Value = 0;
            }

            // The percentage is derived from the amounts: IMPIVA / SIVA * 100. For example, SIVA
            // 200 and IMPIVA 42 give IVA 21.
            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IMPIVA"))
            {
                try
                {
                    if (!fila.Cells["IVA"].ReadOnly)
                        fila.Cells["IVA"].Value = (Utilidades.ObjADecimal(fila.Cells["IMPIVA"].Value) /
                                                   Utilidades.ObjADecimal(fila.Cells["SIVA"].Value) * 100)
                            .ObjADecimal(2);
                }
                catch (Exception)
                {
                    // A SIVA of 0 makes the decimal division throw, and the rate falls back to
                    // "0".
                    if (!fila.Cells["IVA"].ReadOnly)
                        fila.Cells["IVA"].Value = "0";
                }
            }

            if (dgvImportes.Columns[e.ColumnIndex].Name.Equals("IVA"))
            {
                // With no base but a total already entered, the base is worked back from CIVA. For
                // example, CIVA 121 with IVA 21 gives SIVA 100 and IMPIVA 21.
                if (Utilidades.ObjADecimal(fila.Cells["SIVA"].Value) == 0 &&
                    Utilidades.ObjADecimal(fila.Cells["CIVA"].Value) != 0)
                {
                    if (!fila.Cells["SIVA"].ReadOnly)
                        fila.Cells["SIVA"].Value =
                            (Utilidades.ObjADecimal(fila.Cells["CIVA"].Value) /
                             (1 + (Utilidades.ObjADecimal(fila.Cells["IVA"].Value, 2) / 100)))
                            .ObjADecimal(2);

                    if (!fila.Cells["IMPIVA"].ReadOnly)
                        fila.Cells["IMPIVA"].Value =
                            (Utilidades.ObjADecimal(fila.Cells["CIVA"].Value) -
                             (Utilidades.ObjADecimal(fila.Cells["CIVA"].Value) /
                              (1 + (Utilidades.ObjADecimal(fila.Cells["IVA"].Value, 2) / 100)))).ObjADecimal(
                                2);
                }
                else
                {
                    // Otherwise the tax follows from base and rate. For example, SIVA 200 with IVA
                    // 21 gives IMPIVA 42.
                    if (!fila.Cells["IMPIVA"].ReadOnly)
                        fila.Cells["IMPIVA"].Value =
                            (Utilidades.ObjADecimal(fila.Cells["SIVA"].Value) *
                             Utilidades.ObjADecimal(fila.Cells["IVA"].Value, 2) / 100).ObjADecimal(2);
                }
            }

            // CIVA is rebuilt as SIVA + IMPIVA after any edit except one to CIVA itself. It is
            // assigned without a ReadOnly check, because ReadOnly only blocks user editing. A CIVA
            // typed by hand is left alone and is only used later by the IVA branch when SIVA is 0.
            if (!dgvImportes.Columns[e.ColumnIndex].Name.Equals("CIVA"))
                fila.Cells["CIVA"].Value =
                    (Utilidades.ObjADecimal(fila.Cells["SIVA"].Value) +
                     Utilidades.ObjADecimal(fila.Cells["IMPIVA"].Value, 2)).ObjADecimal();

            // Clearing the flag lets the next user edit be recalculated.
            _editandoImportes = false;
        }

        #endregion

        /// <summary>
        /// Reads the value from whichever selector raised the event. A blank value does nothing;
        /// otherwise the record opens modally in query mode.
        /// </summary>
        private void usSelTercero_VisualizarClicked(object sender, EventArgs e)
        {
            var ctlSel = sender as usSelectorTabla;
            if (ctlSel.ValorEx.ToString().Trim().Length > 0)
            {
                var f =
                    new frmTercerosMant(ctlSel.ValorEx.ToString()
                        .Trim());
                {
                    f.PantallaEnConsulta = true;
                }
                f.ShowDialog(this);
                f.Dispose();
            }
        }

        #region Consultas

        #region Validación

        /// <summary>
        /// Applies only when _vieneContabilidad is set. The value may change only within its
        /// integer part. For example, a ValorInicial of 12.40 allows 12.00 to 12.99 and rejects 13.
        /// Outside accounting mode any value passes here.
        /// </summary>
        private void txtNumMeses_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (_vieneContabilidad)
                {
                    if (Utilidades.ObjADecimal(txtNumMeses.Text, 2) <
                        decimal.Truncate(
                            Utilidades.ObjADecimal(txtNumMeses.ValorInicial, 2)) ||
                        Utilidades.ObjADecimal(txtNumMeses.Text, 2) >
                        decimal.Truncate(Utilidades.ObjADecimal(txtNumMeses.ValorInicial, 2)) +
                        0.99m)
                    {
                        // The message shows the same bounds that were checked, built from the
                        // truncated initial value.
                        IAMessage.Show(this,
                            REuropa2020.Instance.GetString("TextoValorEntre") +
                            Utilidades.ObjAEntero(decimal.Truncate(
                                Utilidades.ObjADecimal(txtNumMeses.ValorInicial, 2))) +
                            ".00 y " +
                            Utilidades.ObjAEntero(decimal.Truncate(
                                Utilidades.ObjADecimal(txtNumMeses.ValorInicial, 2))) + ".99", "",
                            eButtonsIAMessage.Aceptar,
                            eIconIAMessage.Information);
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        #endregion

        #region Operaciones/Proyectos

        /// <summary>
        /// Opens the operations grid for multiple selection. Operations already in this contract's
        /// table are excluded, and each chosen one is added as a new row of the same DataTable.
        /// </summary>
        private void btnAnadirOp_Click(object sender, EventArgs e)
        {
            try
            {
                frmOperacionesGrid f =
                    new frmOperacionesGrid(0, IdGestor, false, true, 0, false)
                    {
                        Seleccion = TipoSeleccion.Multiple
                    };
                {
                    f.TipoBotonSeleccionar = TipoBotonSeleccionar
                        .Asignar;
                    f.TipoVentana = TipoVentataGrid.SeleccionMantenimiento;
                }

                // The grid may be bound to a DataTable or to a DataView, so the underlying table
                // is used either way.
                var dtOrigen = dgvOperaciones.DataSource is DataTable
                    ? (DataTable)dgvOperaciones.DataSource
                    : ((DataView)dgvOperaciones.DataSource).Table;
                {
                    if (dgvOperaciones.Rows.Count > 0)
                    {
                        // Rows marked Deleted are skipped, because reading their fields throws.
                        // This also lets a removed operation be picked again.
                        var listBorrado = dtOrigen.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).Select(x => x["Proyectos_PRID"].ToString()).ToList();
                        f.FiltroListEliminar = listBorrado;
                    }
                }

                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    var listaAAdd = f.TraeSeleccion();
                    foreach (DataGridViewRow filaO in listaAAdd)
                    {
                        DataRow row;
                        row = dtOrigen.NewRow();
                        // New rows take the contract's Identificador and the trimmed values from
                        // the selection grid. They appear in dgvOperaciones through data binding.
                        row["Contratos_IDCONT"] = Identificador;
                        row["Proyectos_PRID"] = filaO.Cells["PRID"].Value.ToString().Trim();
                        row["Proyectos_PRNOMBRE"] = filaO.Cells["PNOMBRE"].Value.ToString().Trim();
                        row["Proyectos_CODOPERACION"] = filaO.Cells["CODOPERACION"].Value.ToString().Trim();
                        // A missing PRMED is stored as 0. The cell holds text, which btnVerOp turns into
                        // an int.
                        row["Proyectos_PRMED"] = filaO.Cells["PRMED"].Value == null || filaO.Cells["PRMED"].Value == DBNull.Value
                            ? (object)0
                            : filaO.Cells["PRMED"].Value.ToString();
                        dtOrigen.Rows.Add(row);
                    }
                }

                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// On a bound grid, removing a row goes through to the DataTable. A row loaded earlier is
        /// marked Deleted rather than dropped, which is why the add button filters out Deleted
        /// rows.
        /// </summary>
        private void btnElimOp_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvOperaciones.SelectedRows != null && dgvOperaciones.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dgvOperaciones.SelectedRows)
                    {
                        dgvOperaciones.Rows.Remove(row);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerOp_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvOperaciones.CurrentRow != null)
                {
                    WinBaseMant f;
                    // When nGFondo is the FSE fund, the FSE form gets PRID, estado, PRMED as an
                    // integer and IdGestor. Otherwise the general form opens in query mode with
                    // Linea 0.
                    if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    {
                        f = new frmOperacionesMantFSE(
                            dgvOperaciones.CurrentRow.Cells["Proyectos_PRID"].Value.ToString(),
                            estado,
                            Utilidades.ObjAEntero(dgvOperaciones.CurrentRow.Cells["Proyectos_PRMED"].Value),
                            IdGestor);
                    }
                    else
                    {
                        f = new frmOperacionesMant
                        {
                            Identificador =
                                dgvOperaciones.CurrentRow.Cells["Proyectos_PRID"].Value.ToString(),
                            Linea = 0,
                            Gestor = IdGestor,
                            PantallaEnConsulta = true
                        };
                    }

                    f.ShowDialog(this);
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The grid reuses its editing control between cells. Removing the handler before adding it
        /// keeps exactly one KeyDown subscription.
        /// </summary>
        private void dgvImportes_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.KeyDown -= Control_KeyDown;
            e.Control.KeyDown += Control_KeyDown;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // In row 3, both the main-keyboard and keypad minus keys are swallowed in every
            // column. CellValidating still rejects negative values that get there another way.
            if (dgvImportes.CurrentCell.RowIndex == 3)
            {
                if (e.KeyCode == Keys.OemMinus || e.KeyCode == Keys.Subtract)
                {
                    e.SuppressKeyPress = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Keeps the header title equal to the text of the selected tab.
        /// </summary>
        private void tabContol_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña.PITitulo = tabControl.SelectedTab.Text;
        }

        #region proyectos

        private void btnVerProy_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvProyectos.CurrentRow != null)
                {
                    // Opens the project taken from PROidproyecgastos, with "" and 0 as the other
                    // arguments and no owner window.
                    var f = new frmProyectosMant(
                        dgvProyectos.CurrentRow.Cells["PROidproyecgastos"].Value.ToString(),
                        "", 0);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void usSelGestores_VisualizarClicked(object sender, EventArgs e)
        {
            var ctlSel = sender as usSelectorTabla;
            if (!string.IsNullOrEmpty(ctlSel.ValorEx.ToString()))
            {
                // The selector value must be numeric text, because it goes through int.Parse.
                var f = new frmGestoresMant(int.Parse(ctlSel.ValorEx.ToString()))
                {
                    PantallaEnConsulta = true
                };

                f.ShowDialog(this);
                f.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Runs after the form is first displayed. In query mode it sets PermisoActual to 1 and
        /// applies the permissions again, so the controls follow that level.
        /// </summary>
        private void frmContratosMant_Shown(object sender, EventArgs e)
        {
            if (PantallaEnConsulta)
            {
                PermisoActual = 1;
                AplicaPermisos();
            }
        }

        #region Gastos - creación y consulta

        /// <summary>
        /// Opens the expenses grid for multiple selection with SoloPagos and SoloAltas set.
        /// Expenses already linked (entries not marked Deleted) are passed as FiltroListEliminar.
        /// The selection goes to ObtenerListaContratosGastosActualiza with 1; the remove button
        /// passes 2.
        /// </summary>
        private void btGastosCrear_Click(object sender, EventArgs e)
        {
            try
            {
                var f = new frmGastosGrid
                {
                    IntGestor = IdGestor,
                    ContratoAsociado = Identificador,
                    Seleccion = TipoSeleccion.Multiple,
                    TipoVentana = TipoVentataGrid.SeleccionMantenimiento,
                    FiltroListEliminar =
                        _listaContratosGastosActualiza.Where(x => x.rowState != TipoRowState.Deleted)
                            .Select(x => x.idgasto).ToList(),
                    SoloPagos = true,
                    SoloAltas = true
                };

                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    ObtenerListaContratosGastosActualiza(f.TraeSeleccion(), 1);
                    // The pending list is no grid row, so the assignment counts as a change here and Accept is enabled.
                    btnAceptar.Enabled = true;
                }

                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btGastosEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                // Links marked Deleted are left out. With no live link, or no current row in
                // dgvGastos, the button does nothing.
                List<string> listBorrado = _listaContratosGastosActualiza
                    .Where(x => x.rowState != TipoRowState.Deleted)
                    .Select(x => x.idgasto).ToList();
                if (dgvGastos.CurrentRow != null && listBorrado.Any())
                {
                    // The live linked ids go in as FiltroExternoList instead of
                    // FiltroListEliminar.
                    var f = new frmGastosGrid
                    {
                        IntGestor = IdGestor,
                        ContratoAsociado = Identificador,
                        Seleccion = TipoSeleccion.Multiple,
                        TipoVentana = TipoVentataGrid.SeleccionMantenimiento,
                        FiltroExternoList = listBorrado,
                        SoloPagos = true,
                        SoloAltas = true
                    };

                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        ObtenerListaContratosGastosActualiza(f.TraeSeleccion(), 2);
                        // Removing an expense counts as a change too, so Accept is enabled.
                        btnAceptar.Enabled = true;
                    }

                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btGastosVer_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGastos.CurrentRow != null)
                {
                    // No selection mode or window type is set and the dialog result is not read,
                    // so this only displays the linked expenses.
                    var f = new frmGastosGrid
                    {
                        IntGestor = IdGestor,
                        ContratoAsociado = Identificador
                    };

                    f.FiltroExternoList = _listaContratosGastosActualiza.Where(x => x.rowState != TipoRowState.Deleted)
                        .Select(x => x.idgasto).ToList();
                    f.SoloPagos = true;
                    f.SoloAltas = true;
                    f.ShowDialog(this);
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        #endregion
    }
}
