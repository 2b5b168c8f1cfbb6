/*
 * Handles the checklist answer grid. Clicking the VALOR cell of an answerable row lays an editor
 * control named "Detalle" over that cell: a drop-down of detail values when DETALLE is "S",
 * otherwise a typed text box. When the editor is committed, Detalle_Evento writes its text into
 * the grid's underlying table row found by $ROWID$, removes the editor, reruns ActivaPreguntas and
 * enables Accept. A one-letter pick in the drop-down sets _pasarLinea so the next answerable row
 * opens at once. The CONTESTAR column instead opens a detail dialog in a loop that can step
 * backwards or forwards. _filaModif and _boolPrimeraEjecucion link the click handler to the commit
 * handler; painting, scrolling and command-key handling keep the overlay and row colours in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmListaRespuestaMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        /// <summary>
        /// Opens an editor only if Accept is visible, the grid is editable, _activa is set and the
        /// click is on a real VALOR cell. The current row must also have ACTIVA and ACTIVO equal to
        /// 1 and ESTITULO equal to 0. The row tests read CurrentRow, not e.RowIndex, so a caller
        /// that raises this by code must set CurrentCell first, as Detalle_Evento does.
        /// </summary>
        private void dgvLista_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (btnAceptar.Visible && !dgvLista.ReadOnly && e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvLista.Columns[e.ColumnIndex].Name == "VALOR" && _activa
                    && Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ACTIVA"].Value) == 1 && Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ACTIVO"].Value) == 1
                    && Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ESTITULO"].Value) == 0)
                {
                    // With DETALLE "S" the answer must be one of the rows of _dtDetalle whose
                    // IDGRUPO equals this row's TIPORESPUESTA.
                    if (dgvLista.CurrentRow.Cells["DETALLE"].Value.ToString() == "S")
                    {
                        #region "Detalle"

                        //Cargamos el comboBox al pulsar en celda
                        var control = new ComboBoxEx();
                        // Layout stays suspended while the combo is sized and bound, and resumes
                        // at the end of this region.
                        control.SuspendLayout();
                        control.ColorBorde = VarGlobal.Color1;
                        control.ColorResaltar = VarGlobal.Color2;

                        var rect2 = dgvLista.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                        control.Size = new System.Drawing.Size(rect2.Width - 5, rect2.Height);
                        // Centres the combo vertically in the cell: for a cell at Y 100, height
                        // 22, and a combo 20 high, Y becomes 100 + 11 - 10 = 101.
                        control.Location = new System.Drawing.Point(rect2.X + 2, rect2.Y + rect2.Height / 2 - control.Height / 2);

                        // CopyToDataTable gives a separate table, so the blank row added below
                        // never reaches _dtDetalle; if no detail row matches, it throws and the
                        // catch shows the error.
                        var listadetalle =
                            _dtDetalle.Select("IDGRUPO = '" + dgvLista.CurrentRow.Cells["TIPORESPUESTA"].Value.ToString() + "'").CopyToDataTable();

                        // A blank first entry with a null ID lets the user clear the answer, which
                        // Detalle_Evento then stores as DBNull.
                        var dr = listadetalle.NewRow();
                        dr["VALOR"] = string.Empty;
                        dr["ID"] = DBNull.Value;
                        listadetalle.Rows.InsertAt(dr, 0);

                        control.BeginUpdate();
                        control.DisplayMember = "VALOR";
                        control.ValueMember = "ID";
                        control.DataSource = listadetalle;

                        // The cell is kept in Tag so dgvLista_Scroll can put the editor back over
                        // it after scrolling.
                        control.Tag = dgvLista.CurrentCell;

                        control.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                        control.Restringido = true;
                        // DropDownList keeps the user from typing a value that is not in the list.
                        control.DropDownStyle = ComboBoxStyle.DropDownList;
                        control.EndUpdate();
                        dgvLista.Controls.Add(control);
                        // The name "Detalle" is how ProcessCmdKey and dgvLista_Scroll find the
                        // open editor among the grid's child controls.
                        control.Name = "Detalle";
                        control.Visible = true;
                        control.Focus();
                        // An empty answer matches the blank entry at index 0; an answer not in the
                        // list gives -1, so nothing is selected.
                        control.SelectedIndex = control.FindStringExact(dgvLista.CurrentCell.Value.ToString());
                        control.BringToFront();
                        // Both commit and Leave call Detalle_Evento; the _boolPrimeraEjecucion
                        // guard means only the first of them writes the row.
                        control.SelectionChangeCommitted += Detalle_Evento;
                        control.Leave += Detalle_Evento;
                        control.KeyPress += cboDetalle_KeyPress;
                        control.ResumeLayout();
                        #endregion
                    }
                    else
                    {
                        // Other rows get a text box whose input kind is set below from
                        // TIPORESPUESTA.
                        var firstColumn = new TextBoxEx();
                        firstColumn.ColorBorde = VarGlobal.Color1;
                        firstColumn.ColorResaltar = VarGlobal.Color2;

                        var rectangle = dgvLista.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                        // Unlike the combo, the text box is placed 2 pixels below the cell top
                        // rather than centred.
                        firstColumn.Location = new System.Drawing.Point(rectangle.X + 2, rectangle.Y + 2);
                        firstColumn.Size = new System.Drawing.Size(rectangle.Width - 5, rectangle.Height);

                        firstColumn.Tag = dgvLista.CurrentCell;
                        firstColumn.Text = dgvLista.CurrentCell.Value.ToString();
                        dgvLista.Controls.Add(firstColumn);
                        firstColumn.Name = "Detalle";
                        firstColumn.Visible = true;
                        firstColumn.Focus();
                        firstColumn.BringToFront();

                        // Values other than "1" to "4" leave the text box with its default
                        // TipoDato.
                        switch (dgvLista.Rows[e.RowIndex].Cells["TIPORESPUESTA"].Value.ToString())
                        {
                            case "1": //Texto
                                firstColumn.TipoDato = eTipoDato.Texto;
                                // For text, a positive TAMANOCAMPO limits the length: "40" gives
                                // MaxLength 40. An empty or non-positive size makes the box
                                // read-only.
                                if (dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value != null && dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value.ToString().Trim().Length > 0 && Convert.ToInt32(dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value.ToString().Trim()) > 0)
                                    firstColumn.MaxLength = Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value);
                                else
                                    firstColumn.ReadOnly = true;
                                break;

                            case "2": //Fecha
                                firstColumn.TipoDato = eTipoDato.Fecha;
                                break;

                            case "3": //Numerico
                                firstColumn.TipoDato = eTipoDato.Numerico;
                                // For numbers TAMANOCAMPO is the count of decimals, so "2" allows
                                // two decimal places.
                                firstColumn.NumDecimales = Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value);
                                firstColumn.MaxLength = 50;  //ponemos maximo 50 para permitir miles
                                break;
                            case "4":
                                firstColumn.TipoDato = eTipoDato.NumericoPlano;
                                break;
                        }

                        // The text box only commits on Leave, when focus moves away from it.
                        firstColumn.Leave += Detalle_Evento;
                    }


                    // The edited row is remembered by $ROWID$, not by grid index, because
                    // Detalle_Evento looks it up in the underlying table.
                    _filaModif = Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["$ROWID$"].Value);
                    // Arms the one-shot commit in Detalle_Evento for this editor.
                    _boolPrimeraEjecucion = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Picks a drop-down value from a single keypress. If the list holds a value exactly "NA",
        /// S, N and A map to "Sí", "No" and "NA"; otherwise the upper-cased key is the prefix. Only
        /// when exactly one VALOR starts with that prefix is it chosen: for example A in a
        /// yes/no/NA list gives "NA". The combo is then hidden with _pasarLinea set, so the commit
        /// moves on to the next row. Zero or several matches change nothing.
        /// </summary>
        private void cboDetalle_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                var texto = string.Empty;
                // Cleared on every keypress so only a key that found a single match requests the
                // move to the next row.
                _pasarLinea = false;

                // Comprobamos si el origen de datos es un DataTable
                var tabla = ((ComboBoxEx)sender).DataSource as DataTable;
                if (tabla != null)
                {
                    // A value "NA" marks a yes/no/NA list, where the keys are mapped to whole
                    // words rather than used as prefixes.
                    if (tabla.Select("VALOR = 'NA'").Length == 1)
                    {
                        if (e.KeyChar.ToString().ToUpper() == "S")
                            texto = "Sí";
                        if (e.KeyChar.ToString().ToUpper() == "N")
                            texto = "No";
                        if (e.KeyChar.ToString().ToUpper() == "A")
                            texto = "NA";
                    }
                    else
                        texto = e.KeyChar.ToString().ToUpper();

                    // Si la letra pulsada existe en el origen de datos, seleccionamos el texto de la línea y borramos el ComboBox
                    if (tabla.Select("VALOR LIKE '" + texto + "%'").Length == 1)
                    {
                        ((ComboBox)sender).Text = tabla.Select("VALOR LIKE '" + texto + "%'")[0]["VALOR"].ToString();
                        _pasarLinea = true;
                        ((Control)sender).Visible = false;
                    }
                }
                else
                {
                    // When bound to a DataView, the whole underlying table is searched, not only
                    // the rows the view shows.
                    if (((DataView)((ComboBoxEx)sender).DataSource).Table.Select("VALOR = 'NA'").Length == 1)
                    {
                        if (e.KeyChar.ToString().ToUpper() == "S")
                            texto = "Sí";
                        if (e.KeyChar.ToString().ToUpper() == "N")
                            texto = "No";
                        if (e.KeyChar.ToString().ToUpper() == "A")
                            texto = "NA";
                    }
                    else
                        texto = e.KeyChar.ToString().ToUpper();

                    // Si la letra pulsada existe en el origen de datos, seleccionamos el texto de la línea y borramos el ComboBox
                    if (((DataView)((ComboBoxEx)sender).DataSource).Table.Select("VALOR LIKE '" + texto + "%'").Length == 1)
                    {
                        ((ComboBox)sender).Text = ((DataView)((ComboBoxEx)sender).DataSource).Table.Select("VALOR LIKE '" + texto + "%'")[0]["VALOR"].ToString();
                        _pasarLinea = true;
                        ((Control)sender).Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Commits the open editor's text into the grid's data and closes the editor. If
        /// _pasarLinea was set by a one-letter pick, it then opens the editor on the next
        /// answerable row.
        /// </summary>
        private void Detalle_Evento(object sender, EventArgs e)
        {
            try
            {
                // A second call for the same editor, such as Leave after SelectionChangeCommitted,
                // finds the flag cleared and does nothing.
                if (_filaModif > -1 && _boolPrimeraEjecucion) //Primera ejecucion es por el KeyPress > Por el Leave.
                {
                    _boolPrimeraEjecucion = false;
                    DataTable dt = null;
                    // Only DataTable and DataView sources are written to; with any other source
                    // the editor is still removed but the answer is lost.
                    if (dgvLista.DataSource is DataTable)
                        dt = dgvLista.DataSource as DataTable;
                    else if (dgvLista.DataSource is DataView)
                        dt = (dgvLista.DataSource as DataView).Table;

                    if (dt != null)
                    {
                        // Text that is empty or only spaces is stored as DBNull rather than as an
                        // empty string.
                        if (((Control)sender).Text.Trim().Length == 0)
                            dt.Select("$ROWID$ = " + _filaModif)[0]["VALOR"] = DBNull.Value;
                        else
                            dt.Select("$ROWID$ = " + _filaModif)[0]["VALOR"] = ((Control)sender).Text;
                    }

                    ((Control)sender).Visible = false;
                    // Removing the editor from the grid makes Controls["Detalle"] null again,
                    // which frees navigation keys in ProcessCmdKey and stops scroll repositioning.
                    dgvLista.Controls.Remove((Control)sender);
                    ((Control)sender).Dispose();
                    // ActivaPreguntas runs after the write so it sees the new answer.
                    ActivaPreguntas();
                    // The answer is written into the grid's table by code, which the grid does not count as a
                    // change: as an answer accepted in the detail dialog, it marks the form as having unsaved changes.
                    btnAceptar.Enabled = true;
                    // -1 marks that no row is waiting to be written.
                    _filaModif = -1;

                    // Set only by cboDetalle_KeyPress on a single match.
                    if (_pasarLinea)
                    {
                        // GetLastRow with no state filter gives the index of the last row, so
                        // nothing happens on the final row.
                        if (dgvLista.CurrentRow.Index != dgvLista.Rows.GetLastRow(DataGridViewElementStates.None))
                        {
                            // Stays 0 when nothing is found; since the search starts after the
                            // current row, 0 can never be a real target. Example: from row 3, with
                            // row 4 a title and row 5 active, the target is 5.
                            var filaDestino = 0;
                            for (var i = dgvLista.CurrentRow.Index + 1; i <= dgvLista.Rows.GetLastRow(DataGridViewElementStates.None); i++)
                            {
                                if (Utilidades.ObjAEntero(dgvLista.Rows[i].Cells["ACTIVA"].Value) == 1 && Utilidades.ObjAEntero(dgvLista.Rows[i].Cells["ACTIVO"].Value) == 1
                                    && Utilidades.ObjAEntero(dgvLista.Rows[i].Cells["ESTITULO"].Value) == 0)
                                {
                                    filaDestino = i;
                                    break;
                                }
                            }

                            if (filaDestino > 0)
                            {
                                // CurrentCell is moved first so CurrentRow is the target row when
                                // the click handler checks it and opens a new editor, re-arming
                                // _filaModif and _boolPrimeraEjecucion.
                                dgvLista.CurrentCell = dgvLista.Rows[filaDestino].Cells[dgvLista.CurrentCell.ColumnIndex];
                                dgvLista_CellClick(dgvLista, new DataGridViewCellEventArgs(dgvLista.CurrentCell.ColumnIndex, filaDestino));
                            }
                        }
                        _pasarLinea = false;
                    }

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Cleared here as well, so an exception cannot leave a pending move for the next
                // commit.
                _pasarLinea = false;
            }
        }

        /// <summary>
        /// A content click in CONTESTAR opens the detail dialog when answering is allowed.
        /// </summary>
        private void dgvLista_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLista.Columns[e.ColumnIndex].Name == "CONTESTAR" && _activa)
            {
                EntrarDetalle();
            }
        }

        private void dgvLista_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row-header double-click gives ColumnIndex -1, which the first test rejects before
            // the column lookup.
            if (e.ColumnIndex >= 0 && dgvLista.Columns[e.ColumnIndex].Name == "CONTESTAR" && _activa)
            {
                EntrarDetalle();
            }
        }

        /// <summary>
        /// Shows the detail dialog for the current row. Each time the dialog closes with OK, the
        /// answer and observations are saved to that row. irA then moves one row back or forward
        /// and the loop shows the dialog again. The loop ends on cancel, at either end of the grid,
        /// or on reaching a row that cannot be answered.
        /// </summary>
        private void EntrarDetalle()
        {
            try
            {
                frmListaRespuestaDetalleMant o;
                bool Siguiente = true;
                while (Siguiente)
                {
                    // A title or inactive row ends the loop rather than being skipped, so stepping
                    // onto a title stops navigation.
                    if (Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ACTIVA"].Value) == 1 && Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ACTIVO"].Value) == 1
                        && Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["ESTITULO"].Value) == 0)
                    {
                        // Carries the row's question, answer, observations, help text and answer
                        // type into the dialog.
                        var RespCheck = new RespuestaCheckList();
                        RespCheck.textoPregunta = dgvLista.CurrentRow.Cells["TEXTO"].Value.ToString().Trim();
                        RespCheck.textoRespuesta = dgvLista.CurrentRow.Cells["VALOR"].Value.ToString();
                        RespCheck.textoObserv = dgvLista.CurrentRow.Cells["OBSERVACIONES"].Value.ToString();
                        RespCheck.tieneDetalle = dgvLista.CurrentRow.Cells["DETALLE"].Value.ToString() == "S";

                        RespCheck.tipoRespuesta = Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["TIPORESPUESTA"].Value);
                        RespCheck.textoAyuda = dgvLista.CurrentRow.Cells["OBSGRID"].Value.ToString();
                        RespCheck.numPregunta = dgvLista.CurrentRow.Cells["NPREGUNTA"].Value.ToString();
                        RespCheck.codFondos = dgvLista.CurrentRow.Cells["IDFONDOS"].Value.ToString();
                        // TAMANOCAMPO is copied only when it is not empty; otherwise the default
                        // value of tamanoCampo is kept.
                        if (!string.IsNullOrEmpty(dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value.ToString()))
                        {
                            RespCheck.tamanoCampo = Utilidades.ObjAEntero(dgvLista.CurrentRow.Cells["TAMANOCAMPO"].Value);
                        }
                        o = new frmListaRespuestaDetalleMant(RespCheck, _intEstado, _tipoInformacion);
                        o.NumProceso = NumProceso;

                        // Only OK writes anything; any other result ends the loop.
                        if (o.ShowDialog(this) == DialogResult.OK)
                        {
                            DataTable dt = null;
                            if (dgvLista.DataSource is DataTable)
                                dt = dgvLista.DataSource as DataTable;
                            else if (dgvLista.DataSource is DataView)
                                dt = (dgvLista.DataSource as DataView).Table;

                            // OBSBOTON becomes 1 when the dialog returned observations and 0 when
                            // it returned none.
                            dgvLista.CurrentRow.Cells["OBSBOTON"].Value = string.IsNullOrEmpty(o.textoObservaciones) ? 0 : 1;

                            if (dt != null)
                            {
                                // The row is found by $ROWID$ in the underlying table, so it is
                                // found even when the grid is sorted.
                                dt.Select("$ROWID$ = " + dgvLista.CurrentRow.Cells["$ROWID$"].Value.ToString())[0]["OBSERVACIONES"] = o.textoObservaciones;
                                dt.Select("$ROWID$ = " + dgvLista.CurrentRow.Cells["$ROWID$"].Value.ToString())[0]["VALOR"] = o.textoRespuesta;
                            }
                            // Writing OBSBOTON through the grid left the row in edit, which Mono keeps open, so the save (which reads the
                            // rows' current values) missed the answer of the last question answered: the row's edit is ended here.
                            BindingContext[dgvLista.DataSource].EndCurrentEdit();

                            ActivaPreguntas();

                            btnAceptar.Enabled = true;

                            // The index is taken before the row is deselected, as the base for the
                            // back or forward step.
                            int indiceFilaModif = dgvLista.CurrentRow.Index;
                            dgvLista.CurrentRow.Selected = false;
                            Siguiente = false;
                            // irA -1 goes back one row unless this is row 0; irA 1 goes forward
                            // unless this is the last row. Any other value ends the loop.
                            if (o.irA == -1) //Atras
                            {
                                if (indiceFilaModif > 0)
                                {
                                    dgvLista.Rows[indiceFilaModif - 1].Selected = true;
                                    dgvLista.CurrentCell = dgvLista.Rows[indiceFilaModif - 1].Cells[dgvLista.CurrentCell.ColumnIndex];
                                    Siguiente = true;
                                }
                            }
                            else if (o.irA == 1 && indiceFilaModif < dgvLista.Rows.Count - 1) //Siguiente
                            {
                                dgvLista.Rows[indiceFilaModif + 1].Selected = true;
                                dgvLista.CurrentCell = dgvLista.Rows[indiceFilaModif + 1].Cells[dgvLista.CurrentCell.ColumnIndex];
                                Siguiente = true;
                            }
                        }
                        else
                            Siguiente = false;

                        // Each dialog is disposed before the next iteration creates a new one.
                        o.Dispose();
                    }
                    else
                        Siguiente = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Colours rows as they are painted. Rows with ACTIVA or ACTIVO at 0 turn italic: dark red
        /// when ACTIVO is 0, gray otherwise. Active evaluable rows turn red when VALOR is not found
        /// inside VALOR_SI_CUMPLE. Title rows also get a Color3 background.
        /// </summary>
        private void dgvLista_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                //Vemos si tiene valor_si_cumple y si no cumple marcamos en rojo
                if (Utilidades.ObjAEntero(dgvLista.Rows[e.RowIndex].Cells["ACTIVA"].Value) == 0 || Utilidades.ObjAEntero(dgvLista.Rows[e.RowIndex].Cells["ACTIVO"].Value) == 0)
                {
                    // A new Font is built on every paint of the row.
                    dgvLista.Rows[e.RowIndex].DefaultCellStyle.Font = new Font(dgvLista.DefaultCellStyle.Font, FontStyle.Italic);
                    if (Utilidades.ObjAEntero(dgvLista.Rows[e.RowIndex].Cells["ACTIVO"].Value) == 0)
                        dgvLista.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.DarkRed;
                    else
                        dgvLista.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
                }
                else
                {
                    dgvLista.Rows[e.RowIndex].DefaultCellStyle.Font = new Font(dgvLista.DefaultCellStyle.Font, FontStyle.Regular);

                    if (Utilidades.ObjAEntero(dgvLista.Rows[e.RowIndex].Cells["EVALUABLE"].Value) == 1 && dgvLista.Rows[e.RowIndex].Cells["VALOR_SI_CUMPLE"].Value != DBNull.Value &&
                        dgvLista.Rows[e.RowIndex].Cells["VALOR_SI_CUMPLE"].Value != null)
                    {
                        // This is a substring test: with VALOR_SI_CUMPLE "Sí" and VALOR "No" the
                        // result is -1, so the row is red. An empty VALOR is found at 0, so an
                        // unanswered row stays in normal colour.
                        if (dgvLista.Rows[e.RowIndex].Cells["VALOR_SI_CUMPLE"].Value.ToString().IndexOf(dgvLista.Rows[e.RowIndex].Cells["VALOR"].Value.ToString()) == -1)
                            dgvLista.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                        else
                            dgvLista.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
                    }
                    else
                        dgvLista.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
                }
                // Applied after the colour checks, so any row with ESTITULO 1 gets the title
                // background, active or not.
                if (Utilidades.ObjAEntero(dgvLista.Rows[e.RowIndex].Cells["ESTITULO"].Value) == 1)
                    dgvLista.Rows[e.RowIndex].DefaultCellStyle.BackColor = VarGlobal.Color3;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void dgvLista_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            // Entering the $JERARQUIA$ column fills dgvPadres with this item's conditions, but not
            // while the form is loading.
            if (!EstaEnLoad && dgvLista.Columns[e.ColumnIndex].Name == "$JERARQUIA$")
            {
                dgvLista.GridDesplegable = dgvPadres;
                var idLista = _idLista.ToString();
                var idItem = dgvLista.CurrentRow.Cells["IDITEM"].Value.ToString();
                // The conditions are fetched for the list and the current row's IDITEM.
                List<ListaCondicDetalle> i = _listaCondicRepository.ListaCondicionalPorIdListaIdPregunta(idLista, idItem);

                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, i);
                // Each parent condition gets the current answer of its parent item, taken from the
                // LISTA row whose IDITEM equals IDITEMPADRE.
                foreach (DataRow dr in dt.Rows)
                    dr["RESPUESTAACTUAL"] = dsDatos.Tables["LISTA"].Select("IDITEM = " + dr["IDITEMPADRE"].ToString())[0]["VALOR"].ToString();
                dgvPadres.DataSource = dt;
            }
        }

        /// <summary>
        /// While an editor is open, arrows, Return, Home, End, PageDown (Next) and PageUp (Prior)
        /// are swallowed, so the grid cannot move its current cell out from under the editor. Only
        /// exact key values match, so a combination such as Shift+Down still passes to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (dgvLista.Controls["Detalle"] != null)
            {
                if (keyData == Keys.Right || keyData == Keys.Left || keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Return || keyData == Keys.End || keyData == Keys.Home || keyData == Keys.Next || keyData == Keys.Prior)
                    return true;
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dgvLista_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the open editor over the cell stored in its Tag as the grid scrolls.
            if (dgvLista.Controls["Detalle"] != null)
            {
                var cell = (DataGridViewCell)dgvLista.Controls["Detalle"].Tag;
                var rect2 = dgvLista.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, true);

                // An off-screen cell gives an empty rectangle, so the editor is hidden until the
                // cell comes back into view.
                if (rect2.Height > 0 && rect2.Width > 0)
                {
                    // Uses the centring formula for both editor kinds, so a text box placed at Y +
                    // 2 may shift slightly after a scroll.
                    dgvLista.Controls["Detalle"].Location = new System.Drawing.Point(rect2.X + 2, rect2.Y + rect2.Height / 2 - dgvLista.Controls["Detalle"].Height / 2);
                    dgvLista.Controls["Detalle"].Visible = true;
                }
                else
                    dgvLista.Controls["Detalle"].Visible = false;
            }
        }

        /// <summary>
        /// Starts a single transition for this record. With no identifier yet, or with unsaved
        /// changes (Accept enabled and visible), the user is asked to save first. The transition
        /// goes ahead only on Yes with a successful GuardarDatos. The btnDeshacerTrans button
        /// passes esUltima as true. On success the form sets _esTransicionIndividual and closes.
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                bool continuarGuardando = false;

                if (string.IsNullOrEmpty(_strIdentificador) || ((btnAceptar.Enabled) && (btnAceptar.Visible)))
                {
                    // Short-circuit evaluation means GuardarDatos runs only after the user answers
                    // Yes.
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningListaGuardar")) == DialogResult.Yes && GuardarDatos())
                    {
                        GuardadoSinSalir(_strIdentificador);
                        continuarGuardando = true;
                    }
                }
                else
                    continuarGuardando = true;

                if (continuarGuardando)
                {
                    var esUltima = ((ButtonEx)sender).Name == "btnDeshacerTrans";
                    // A non-numeric _estadoDesdeDevuelto is passed as 0.
                    var valor = Utilidades.EsNumero(_estadoDesdeDevuelto) ? Utilidades.ObjAEntero(_estadoDesdeDevuelto) : 0;
                    if (IniciaTransicionIndividual(_strIdentificador, esUltima, valor))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"));
                        _esTransicionIndividual = true;
                        this.Close();
                    }
                    else
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"), eIconIAMessage.Error);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
