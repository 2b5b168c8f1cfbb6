/*
 * Validates and saves the rows of a maintenance grid whose data source is either a DataTable or a
 * DataView. Validar reads the whole bound table into the shared dtDatos field and drops rows
 * without an identifier. It then checks the rows in stages and returns false at the first stage
 * that fails, usually after showing a message. GuardaDatos commits pending grid edits, keeps only
 * the changed rows in dtDatos and passes them to ActualizaDatosBackEnd. Whatever the outcome, it
 * accepts or rejects the bound table's changes and repaints. Both methods show any exception and
 * return false instead of throwing.
 */
using System.Data;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Collections.Generic;
using System;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        private bool Validar()
        {
            try
            {
                // A source that is neither a DataTable nor a DataView makes this cast throw, so
                // the catch below shows the error and validation fails.
                this.dtDatos = this.dgvGrid.DataSource as DataTable is DataTable dtConPorDefecto ? dtConPorDefecto : ((DataView)this.dgvGrid.DataSource).Table;

                //Eliminae todas las filas sin identificador del grid
                this.dtDatos = EliminaFilaSinID(this.dtDatos);

                if (this.dtDatos !=  null )
                {
                    /////////////////////
                    // VALIDACIONES
                    /////////////////////

                    //-------VALIDA QUE EL CAMPO CLAVE NO TENGA VALORES DUPLICADOS
                    if (!string.IsNullOrEmpty(this._datTab.CampoId))
                    {
                        // Deleted rows are filtered out before grouping, because reading the
                        // current value of a deleted row throws. For example, identifiers 1, 2, 2
                        // produce a group for 2 with count 2, so the save is refused.
                        var campos = this.dtDatos.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).GroupBy(x => x[this._datTab.CampoId]).Where(x => x.Count() > 1);

                        if (campos.Any())
                        {
                            IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorIdentifRepetidos"), "");
                            return false;
                        }

                        var validacionTabla = true;
                        // The extra table checks run only when CampoId is set. Tables not listed
                        // keep validacionTabla at true. TDICCIONARIO and TMETODOGESTION are also
                        // checked again by the row rules further down.
                        switch (this._datTab.NombreTabla)
                        {
                            case "TINDICADORES":
                                validacionTabla = this.ValidarTIndicadores();
                                break;

                            case "TDICCIONARIO":
                                validacionTabla = this.ValidarTDiccionario();
                                break;

                            case "PRANUAL":
                                validacionTabla = this.ValidarPrAnual();
                                break;

                            case "TMETODOGESTION":
                                validacionTabla = this.ValidarTMetodoGestion();
                                break;

                            case "TFECHAS":
                                validacionTabla = this.ValidarTFechas();
                                break;

                            case "TREGIONES":
                                validacionTabla = this.ValidarTRegiones();
                                break;
                        }
                        if (!validacionTabla)
                        {
                            return false;
                        }
                    }

                    /////////////////////
                    // VALIDACIONES DE CAMPOS OBLIGATORIOS
                    /////////////////////

                    //----- COMPRUEBA SI HAY ALGÚN VALOR OBLIGATORIO NULO O VACÍO
                    foreach (var campo in this.datosTabla.Clave.Where(x => x.Obligatorio))
                    {
                        // The column is matched to NombreBD ignoring case. A mandatory field with
                        // no matching column in the grid is skipped silently.
                        DataColumn ColumnVal = this.dtDatos.Columns.Cast<DataColumn>().FirstOrDefault(x => x.ColumnName.Equals(campo.NombreBD, StringComparison.CurrentCultureIgnoreCase));
                        if (ColumnVal != null && ColumnVal.ColumnName  != "codfondos") //No muestra advertencia para el código de fondos
                        {
                            // DBNull becomes an empty string through ToString, and whitespace is
                            // trimmed, so null, DBNull and values such as "  " all count as
                            // missing and stop the save.
                            if (this.dtDatos.AsEnumerable().Any(x => x.RowState != DataRowState.Deleted && string.IsNullOrEmpty((x[ColumnVal] != null ? x[ColumnVal].ToString().Trim() : "").ToString())))
                            {
                                IAMessage.ShowAceptar(this, string.Format(REuropa2020.Instance.GetString("WarningRegistrosSinValor"), campo.NombrePantalla), eIconIAMessage.advertencia, "");
                                return false;
                            }
                        }
                    }

                    //Valida que los campos clave no tengan un identificador repetido
                    if (!ValidaCamposClave(this.datosTabla.Clave.Where(x => !x.EsOculto).ToList())) return false;

                    //Comprueba que la tabla TIPODOCUMENTO no tenga dos registros con el mismo COD_TIPODOCUMENTO y mismo SUB_TIPODOCUMENTO y que los que tenga K_FICHERO_I5 no se duplique el registro
                    if (this.datosTabla.NombreTabla == "TIPODOCUMENTO")
                    {
                        // Each of these table rules returns its own result directly, so for these
                        // tables the final return true is never reached.
                        return ValidaDatosRowsTipoDocumento();
                    }
                    //Comprueba que la tabla TDICCIONARIO no tenga dos registros con el mismo  TIPO y DESCRIPCIÓN
                    if (this.datosTabla.NombreTabla == "TDICCIONARIO")
                    {
                        return ValidaDatosRowsTipoDiccionario();
                    }

                    //Comprueba que la tabla TMETODOSGESTION que los ET1.COD_METODO, ET2.COD_METODO, ET3.COD_METODO, ET4.COD_METODO, ET5.COD_METODO, ET6.COD_METODO no coincidan
                    if (this.datosTabla.NombreTabla == "TMETODOGESTION")
                    {
                        return ValidaDatosTMetodosGestion();
                    }
                    // Reached only when every general check passed and no table-specific rule
                    // applied.
                    return true;
                }
                else
                {
                    // A null table after EliminaFilaSinID is treated as a validation failure
                    // without any message.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Any exception raised during validation, including a bad data source cast, is
                // shown to the user and counts as a failed validation.
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
                return false;
            }

        }

        /// <summary>
        /// Actualiza los datos del grid en BBDD
        /// </summary>
        /// <returns></returns>
        private bool GuardaDatos()
        {

            var Actualizado = false;

            try
            {
                this.dtDatos = new DataTable();

                // Both the cell edit and the current row edit must be committed first. Otherwise a
                // value still being typed is not part of the table and GetChanges would miss it.
                this.dgvGrid.EndEdit(DataGridViewDataErrorContexts.Commit);
                this.dgvGrid.BindingContext[this.dgvGrid.DataSource].EndCurrentEdit();

                /////////////////////
                //  Guardar datos; retorna DataTbale con los registros modificados
                /////////////////////
                Cursor.Current = Cursors.WaitCursor;
                // GetChanges returns only added, modified and deleted rows, or null when nothing
                // changed. In that case nothing is sent and the method returns false.
                this.dtDatos = this.dgvGrid.DataSource.GetType() == typeof(DataView) ? ((DataView)this.dgvGrid.DataSource).Table.GetChanges() : ((DataTable)this.dgvGrid.DataSource).GetChanges();
                if (this.dgvGrid.DataSource.GetType() == typeof(DataView))
                {
                    this.dtDatos = ((DataView)this.dgvGrid.DataSource).Table.GetChanges();
                }
                else
                {
                    this.dtDatos = ((DataTable)this.dgvGrid.DataSource).GetChanges();

                }


                if (this.dtDatos != null)
                {
                    if (this._datTab.NombreTabla.Equals("TCONTROL_VERIF"))
                    {
                        // The column is removed from the changes copy and from the field list
                        // together, so the update sent to the back end for this table no longer
                        // includes IDPROCESO.
                        this.dtDatos.Columns.Remove("IDPROCESO");
                        this._datTab.Campos.Remove(this._datTab.Campos.Find(C => C.NombreBD == "IDPROCESO"));
                    }

                    Actualizado = this.ActualizaDatosBackEnd(this.dtDatos);
                    if (this.datosTabla.NombreTabla == "TCONTROL_VERIF")
                    {
                        // Only the first changed row is used. If that row was deleted, its current
                        // values cannot be read, so ttdid is taken from the original version.
                        DataRow filaUS = this.dtDatos.Rows[0];
                        UnidadSecurizable US = this._udSecurizableRepository.CargarbyID((filaUS.RowState == DataRowState.Deleted ? filaUS["ttdid", DataRowVersion.Original] : filaUS["ttdid"]).ToString());//Guardamos bien el Processnumber
                        if (US is not null)
                        {
                            this._udSecurizableRepository.Borrar(US.processNumber.ToString());// Borramos en UD_TEM_SEG lo anterior                  
                        }
                    }
                }

                // The result is whatever ActualizaDatosBackEnd reported; the extra TCONTROL_VERIF
                // clean-up above does not change it.
                return Actualizado;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
                // On an exception Actualizado can still be true if the failure came after the
                // back-end update, so the finally block may still accept the changes.
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // This runs after success, failure and exceptions alike. On success AcceptChanges
                // marks every row Unchanged, so the next save sends nothing twice. On failure
                // RejectChanges restores the original values, removes added rows and brings back
                // deleted ones, which discards the user's unsaved edits.
                if (this.dgvGrid.DataSource as DataTable is DataTable dtConPorDefecto)
                {
                    if (Actualizado) dtConPorDefecto.AcceptChanges();
                    else dtConPorDefecto.RejectChanges();
                }
                else
                {
                    if (Actualizado) ((DataView)this.dgvGrid.DataSource).Table.AcceptChanges();
                    else ((DataView)this.dgvGrid.DataSource).Table.RejectChanges();
                }

                // The repaint happens only after the row states are reset, so it reflects the
                // accepted or restored data.
                PintaColumna();
            }
        }
    }
}
