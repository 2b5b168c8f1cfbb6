/*
 * Decides which cells of the maintenance grid can be edited, checks and reformats edited values,
 * and copies edited DataRow values onto entity objects for several tables. The cell click and
 * end-of-edit handlers call PermisoEdicionCelda, which chooses a condition column, a code column
 * and a set of lockable columns for each table and passes them to checkCellReadOnly. A row whose
 * condition cell is non-empty gets those columns locked. The ActualizaObjeto methods write a row's
 * values into the entity they are given and return that same object. Table-specific handlers open
 * the permissions form or a colour picker from a BOTON column, and two validators check a document
 * type location change and a numeric indicator code.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        /// <summary>
        /// Sets read-only flags on either every grid row (all true) or only the current row. For
        /// data-bound rows, each colLectura column is locked when the colCondicion cell has
        /// non-empty text and unlocked when it is empty. The colCod cell is always locked. With all
        /// true, colCondicion is switched at column level; with all false, only on the current
        /// row's cell.
        /// </summary>
        private void checkCellReadOnly(bool all, string colCondicion, string colCod, string[] colLectura, bool colCondicionEditable)
        {
            try
            {
                if (all)
                {
                    // The colCod lock is applied even to rows without a DataBoundItem, so those
                    // rows also get a locked code cell.
                    foreach (DataGridViewRow row in dgvGrid.Rows)
                    {
                        if (row.DataBoundItem != null)
                        {
                            foreach (string col in colLectura)
                            {
                                row.Cells[col].ReadOnly = !String.IsNullOrEmpty(row.Cells[colCondicion].Value.ToString());
                            }
                        }

                        row.Cells[colCod].ReadOnly = true;
                    }
                    // Applied once after the loop, so it covers the whole colCondicion column
                    // rather than single cells.
                    dgvGrid.Columns[colCondicion].ReadOnly = !colCondicionEditable;
                }
                else
                {
                    // Current-row path used by the click and end-edit handlers. The code and
                    // condition cells are set before the DataBoundItem check, so they are applied
                    // even when the row is not bound.
                    dgvGrid.CurrentRow.Cells[colCod].ReadOnly = true;
                    dgvGrid.CurrentRow.Cells[colCondicion].ReadOnly = !colCondicionEditable;
                    if (dgvGrid.CurrentRow.DataBoundItem != null)
                    {
                        foreach (string col in colLectura)
                        {
                            dgvGrid.CurrentRow.Cells[col].ReadOnly = !String.IsNullOrEmpty(dgvGrid.CurrentRow.Cells[colCondicion].Value.ToString());
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Maps the table in datosTabla to the arguments for checkCellReadOnly. Tables not listed
        /// in the switch get no change to their read-only state. When campo is given for
        /// PerfilEntidad, that column is locked alongside DE_SISTEMA.
        /// </summary>
        private void PermisoEdicionCelda(bool all, string campo = null)
        {
            /* Se ponen en un procedimiento comun para aumentar la velocidad a la hora de rellenar el grid y evitar el bloqueo de la interfaz.
             * Esto lo hacemos porque con el uso de gridview combo cell es más lento. */
            switch (datosTabla.NombreTabla)
            {
                case "PerfilEntidad":
                    // For example, with campo "DESCRIPCION" the lock list is { "DE_SISTEMA",
                    // "DESCRIPCION" }, and both are locked whenever PERFE_COD is non-empty.
                    string[] lectura = !String.IsNullOrEmpty(campo) ? new string[] { "DE_SISTEMA", campo } : new string[] { "DE_SISTEMA" };
                    checkCellReadOnly(all, "PERFE_COD", "PERFE_COD", lectura, false);
                    break;
                case "TPROVINCIAS":
                    // Here the condition is TPID and the always-locked cell is TPNOMBRE. A row
                    // that already has a TPID gets all five listed columns locked, including TPID
                    // itself.
                    checkCellReadOnly(all, "TPID", "TPNOMBRE", new string[] { "TPID", "TPNOMBRE", "NombreCA", "NUTS3", "ineCode" }, false);
                    break;
                case "Comunidad":
                    checkCellReadOnly(all, "IDCA", "NOMBRE", new string[] { "IDCA", "NOMBRE", "CodISO", "NUT2" }, false);
                    break;
                case "TTIPORESPUESTA":
                    checkCellReadOnly(all, "IDGRUPO", "IDGRUPO", new string[] { "IDGRUPO" }, false);
                    break;
                case "TREGIONES":
                    // For TREGIONES only NombreCA is lockable, and it is locked when the id cell
                    // has a value.
                    checkCellReadOnly(all, "id", "id", new string[] { "NombreCA" }, false);
                    break;
            }
        }

        /// <summary>
        /// Checks only text box columns whose TipoDatoEdicion is Fecha. An empty value is accepted.
        /// Text that Utilidades.EsFecha rejects is refused.
        /// </summary>
        private void dgvGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvGrid.Columns[e.ColumnIndex].CellType == typeof(DataGridViewTextBoxCell))
            {
                if (((DataGridViewTextBoxColumnEX)dgvGrid.Columns[e.ColumnIndex]).TipoDatoEdicion == eTipoDatoColTextBoxEX.Fecha)
                {
                    if (!string.IsNullOrEmpty(e.FormattedValue.ToString()))
                    {
                        if (!Utilidades.EsFecha(e.FormattedValue.ToString()))
                        {
                            // Setting e.Cancel keeps focus on the cell. CancelEdit then drops the
                            // typed text, and the cell value is cleared before the error message
                            // appears.
                            e.Cancel = true;
                            dgvGrid.CancelEdit();
                            dgvGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                            IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorFechaNoValida"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After Up, Down or Return, moves the current cell back to the column stored in _colIndex,
        /// then resets it to 0. Only values above 0 trigger the move, so column 0 is never restored
        /// this way.
        /// </summary>
        private void dgvGrid_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                if (_colIndex > 0)
                {
                    dgvGrid.CurrentCell = ((DataGridView)sender).CurrentRow.Cells[_colIndex];
                    _colIndex = 0;
                }
            }

            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // For PerfilEntidad, the code cell of the row just reached is locked. When the row
                // has a code, the profile is loaded by PERFE_ID, and the whole row becomes
                // read-only if its desistema flag is true. Comparing the bool? with true treats
                // null as false.
                switch (datosTabla.NombreTabla)
                {
                    case "PerfilEntidad":
                        dgvGrid.CurrentRow.Cells["PERFE_COD"].ReadOnly = true;
                        if (!String.IsNullOrEmpty(dgvGrid.CurrentRow.Cells["PERFE_COD"].Value.ToString()))
                        {
                            bool? prefDesis = _perfilEntidadRepository.CargarbyID(dgvGrid.CurrentRow.Cells["PERFE_ID"].Value.ToString()).desistema;
                            if (prefDesis == true)
                            {
                                dgvGrid.CurrentRow.ReadOnly = true;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Selects the table through _datTab, not datosTabla. For PerfilEntidad the DE_SISTEMA cell
        /// decides: a true value also locks DESCRIPCION, while DBNull or false applies only the
        /// default locks. Every other table gets the default current-row locks.
        /// </summary>
        private void dgvGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (_datTab.NombreTabla)
            {
                case "PerfilEntidad":
                    int deSistema = dgvGrid.CurrentRow.DataGridView.Columns["DE_SISTEMA"].Index;
                    if (dgvGrid.CurrentRow.Cells[deSistema].Value != DBNull.Value)
                    {
                        if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells[deSistema].Value))
                        {
                            PermisoEdicionCelda(false, "DESCRIPCION");
                        }
                        else
                        {
                            PermisoEdicionCelda(false);
                        }
                    }
                    else
                    {
                        PermisoEdicionCelda(false);
                    }
                    break;
                default:
                    PermisoEdicionCelda(false);
                    break;
            }

        }

        /// <summary>
        /// Runs after a cell edit ends. It matches the edited column to its CampoTabla through
        /// DataPropertyName and then re-applies the current-row locks the same way the click
        /// handler does.
        /// </summary>
        private void dgvGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string nombreColumna = dgvGrid.Columns[e.ColumnIndex].DataPropertyName;
                List<CampoTabla> campos = datosTabla.Campos;
                if (campos != null)
                {
                    // For TFECHAS, a row with no CP_cp value gets the global program
                    // VarGlobal.nGPrograma written into the CampoPrograma column.
                    if (_datTab.NombreTabla == "TFECHAS")
                    {
                        var cp_cp = dgvGrid.CurrentRow.DataGridView.Columns["CP_cp"].Index;
                        if (dgvGrid.CurrentRow.Cells[cp_cp].Value == DBNull.Value)
                        {
                            dgvGrid.CurrentRow.Cells[CampoPrograma].Value = VarGlobal.nGPrograma;
                        }
                    }
                    foreach (CampoTabla r in campos)
                    {
                        // Runs for each field whose database name matches the edited column and
                        // whose type is Numerico. The check reads "cofinanciacion" from the first
                        // selected row, whatever numeric column was edited.
                        if (r.NombreBD.Equals(nombreColumna) && r.TipoDato == eTipoDatoColTextBoxEX.Numerico)
                        {
                                if (decimal.TryParse(dgvGrid.SelectedRows[0].Cells["cofinanciacion"].Value.ToString(), out decimal recultado))
                                {
                                    // Reformats to two decimals, e.g. 12.5 becomes "12.50".
                                    // double.TryParse uses the current culture; empty or
                                    // non-numeric text is left as it is.
                                    if (double.TryParse(dgvGrid.CurrentRow.Cells[e.ColumnIndex].Value.ToString(), out double val))
                                        dgvGrid.CurrentRow.Cells[e.ColumnIndex].Value = val.ToString("0.00");
                                }
                                else
                                {
                                    // Reached when the cofinanciacion value does not parse as a
                                    // decimal. The edited value is then left without reformatting.
                                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaCofinanciacionTipoString"));
                                }
                        }
                    }
                }

                if (_datTab.NombreTabla == "PerfilEntidad")
                {
                    var deSistema = dgvGrid.CurrentRow.DataGridView.Columns["DE_SISTEMA"].Index;
                    if (dgvGrid.CurrentRow.Cells[deSistema].Value != DBNull.Value)
                    {
                        if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells[deSistema].Value))
                        {
                            PermisoEdicionCelda(false, "DESCRIPCION");
                        }
                        else
                        {
                            PermisoEdicionCelda(false);
                        }
                    }
                    else
                    {
                        PermisoEdicionCelda(false);
                    }
                }
                else
                {
                    PermisoEdicionCelda(false);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fills tOrig from dr and returns the same instance. Optional columns caux1, caux2, naux1
        /// and naux2 are read only when the DataTable has them, so tables without them still work.
        /// </summary>
        public PerfilEntidad ActualizaObjetoPerfilEntidad(DataRow dr, PerfilEntidad tOrig)
        {
            List<string> columnas = new List<string>();
            foreach (DataColumn item in dr.Table.Columns)
            {
                columnas.Add(item.ColumnName);
            }

            // This tests whether dr itself was added. Only new rows take the full-copy path.
            if (dr.RowState == DataRowState.Added)
            {
                // A new row takes perfecod from perfe_id and is never a system profile. int.Parse
                // throws if perfe_id is empty or not numeric.
                tOrig.perfecod = int.Parse(dr["perfe_id"].ToString());
                tOrig.desistema = false;
                // Active means the cell is non-empty and holds a true value.
                tOrig.activo = dr["activo"].ToString() != "" && Convert.ToBoolean(dr["activo"]);
                tOrig.descripcion = dr["descripcion"].ToString();

                if (columnas.Contains("caux1"))
                    tOrig.caux1 = dr["caux1"].ToString();
                if (columnas.Contains("caux2"))
                    tOrig.caux2 = dr["caux2"].ToString();
                // Empty text gives null. Otherwise the text must parse as an int, for example "7"
                // gives 7.
                if (columnas.Contains("naux1"))
                    tOrig.naux1 = dr["naux1"].ToString() == "" ? (int?)null : int.Parse(dr["naux1"].ToString());
                if (columnas.Contains("naux2"))
                    tOrig.naux2 = dr["naux2"].ToString() == "" ? (int?)null : int.Parse(dr["naux2"].ToString());

            }
            else
            {
                // For loaded rows, a field is copied only when the text of its Original version
                // differs from the current one. For example, "Alta" changed to "Altas" sets both
                // descripcion and comboLabel to "Altas", while unchanged fields keep their entity
                // values.
                if (dr["descripcion", DataRowVersion.Original].ToString() != dr["descripcion"].ToString())
                {
                    tOrig.descripcion = dr["descripcion"].ToString();
                    tOrig.comboLabel = dr["descripcion"].ToString();
                }
                if (dr["activo", DataRowVersion.Original].ToString() != dr["activo"].ToString())
                    tOrig.activo = dr["activo"].ToString() != "" && Convert.ToBoolean(dr["activo"]);
                if (dr["de_sistema", DataRowVersion.Original].ToString() != dr["de_sistema"].ToString())
                {
                    // Any non-empty cell text sets desistema to true, and empty text sets it to
                    // false. The boolean value in the cell is not read.
                    tOrig.desistema = dr["de_sistema"].ToString() != "" ? true : false;
                }

                if (columnas.Contains("caux1") && dr["caux1", DataRowVersion.Original].ToString() != dr["caux1"].ToString())
                    tOrig.caux1 = dr["caux1"].ToString();
                if (columnas.Contains("caux2") && dr["caux2", DataRowVersion.Original].ToString() != dr["caux2"].ToString())
                    tOrig.caux2 = dr["caux2"].ToString();
                if (columnas.Contains("naux1") && dr["naux1", DataRowVersion.Original].ToString() != dr["naux1"].ToString())
                    tOrig.naux1 = dr["naux1"].ToString() == "" ? (int?)null : int.Parse(dr["naux1"].ToString());
                if (columnas.Contains("naux2") && dr["naux2", DataRowVersion.Original].ToString() != dr["naux2"].ToString())
                    tOrig.naux2 = dr["naux2"].ToString() == "" ? (int?)null : int.Parse(dr["naux2"].ToString());
            }

            return tOrig;
        }

        /// <summary>
        /// Overwrites nombre, activo and detalle on every call, with no change check. An empty
        /// activo becomes 0, and any other text must parse as an int.
        /// </summary>
        public TipoRespuesta ActualizaObjetoTTIPORESPUESTA(DataRow dr, TipoRespuesta tOrig)
        {
            tOrig.nombre = dr["nombre"].ToString();
            tOrig.activo = int.Parse(dr["activo"].ToString() == "" ? "0" : dr["activo"].ToString());
            tOrig.detalle = dr["detalle"].ToString();
            return tOrig;
        }

        public TipoRespuestaDet ActualizaObjetoTTIPORESPUESTADET(DataRow dr, TipoRespuestaDet tOrig)
        {
            // Only the exact text "1" gives 1. Any other text, including empty, gives 0.
            tOrig.activo = int.Parse(dr["activo"].ToString() == "1" ? "1" : "0");
            tOrig.valor = dr["valor"].ToString();
            tOrig.valorenvio = dr["valorenvio"].ToString();
            // The group is set as a new TipoRespuesta that carries only idgrupo, taken from the
            // idgrupo_idgrupo column.
            tOrig.idgrupo = new TipoRespuesta
            {
                idgrupo = int.Parse(dr["idgrupo_idgrupo"].ToString())
            };
            return tOrig;
        }

        /// <summary>
        /// Static because it uses no form state. An empty tipo cell gives null, and otherwise it
        /// must parse as an int.
        /// </summary>
        public static IngProcDest ActualizaObjetoINGPROCDEST(DataRow dr, IngProcDest tOrigINGPROCDEST)
        {
            if (string.IsNullOrEmpty(dr["tipo"].ToString()))
            {
                tOrigINGPROCDEST.tipo = null;
            }
            else
            {
                tOrigINGPROCDEST.tipo = int.Parse(dr["tipo"].ToString());
            }
            tOrigINGPROCDEST.nombre = dr["nombre"].ToString();
            return tOrigINGPROCDEST;
        }

        /// <summary>
        /// Overwrites every field on each call. Empty cells fall back to null for idproceso and
        /// ttdubicacion, 0 for soloreferencia and "" for caux1. An empty cp_cp uses the current
        /// global program. The role and node always come from VarGlobal, whatever the row holds.
        /// </summary>
        public TipoDocumento ActualizaObjetoTIPODOCUMENTO(DataRow dr, TipoDocumento tOrig)
        {
            tOrig.codfondos = dr["codfondos"].ToString();
            tOrig.ttdnombre = dr["ttdnombre"].ToString();
            tOrig.idproceso = !string.IsNullOrEmpty(dr["idproceso"].ToString()) ? int.Parse(dr["idproceso"].ToString()) : (int?)null;
            tOrig.ttdubicacion = !string.IsNullOrEmpty(dr["ttdubicacion_id"].ToString()) ? new TipoInformacionEntity() { id = int.Parse(dr["ttdubicacion_id"].ToString()) } : null;
            tOrig.soloreferencia = !string.IsNullOrEmpty(dr["soloreferencia"].ToString()) ? int.Parse(dr["soloreferencia"].ToString()) : 0;
            tOrig.caux1 = (!(dr["caux1"] is DBNull) && !string.IsNullOrEmpty(dr["caux1"].ToString())) ? dr["caux1"].ToString() : "";
            tOrig.cp = new Programas { cp = !string.IsNullOrEmpty(dr["cp_cp"].ToString()) ? int.Parse(dr["cp_cp"].ToString()) : VarGlobal.nGPrograma };
            tOrig.idrol = VarGlobal.nGRol;
            tOrig.idnodefw3940 = VarGlobal.EmployeeFrw3940.id.Value;
            return tOrig;
        }

        /// <summary>
        /// Handles clicks on the BOTON column for document types and opens frmPermisosXRolMant as a
        /// modal dialog for the row's IDPROCESO and TTDID.
        /// </summary>
        private void GenerarEventoBotonTipoDocumento(object sender, DataGridViewCellEventArgs e)
        {
            // Si se ha pulsado en el boton de Configuración de la columna Boton
            if (dgvGrid.Columns[e.ColumnIndex].Name == "BOTON")
            {
                // Only a "..." button opens permissions. Any other button text shows the warning
                // instead, as does a new row not yet saved, whose button holds no value.
                if (Convert.ToString(dgvGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Trim() == "...")
                {
                    // A row with no location (ttdubicacion_id) returns without opening anything
                    // and without a message.
                    if (dgvGrid.Rows[e.RowIndex].Cells["ttdubicacion_id"].Value.ToString().Trim() != "")
                    {
                        // When the row has a location but no process yet, the row-leave handler is
                        // called first, before IDPROCESO is read for the dialog.
                        if (string.IsNullOrEmpty(dgvGrid.Rows[e.RowIndex].Cells["idproceso"].Value.ToString()))
                        {
                            dgvGrid_RowLeave(sender, e);
                        }
                    }
                    else
                    {
                        return;
                    }

                    var frmPermisos = new frmPermisosXRolMant(Utilidades.ObjAEntero(dgvGrid.Rows[e.RowIndex].Cells["IDPROCESO"].Value), _udSecurizableRepository, _permissionProfileRepository)
                    {
                        IdTipoDocumento = Utilidades.ObjAEntero(dgvGrid.Rows[e.RowIndex].Cells["TTDID"].Value)
                    };
                    frmPermisos.ShowDialog(this);
                }
                else
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAsignarKO"), eIconIAMessage.Warning);
            }
        }

        /// <summary>
        /// Stops any change of location away from a stored location of 439 when documents already
        /// exist for that type. It returns false at the first such row, after showing a warning,
        /// and returns true otherwise.
        /// </summary>
        private bool ValidaDatosRowsTipoDocumento()
        {
            foreach (DataRow rows in dtDatos.Rows)
            {
                // Each current row is matched to its loaded copy by TTDID. Deleted rows, rows
                // without TTDID and rows with no loaded copy are skipped.
                if (rows.RowState == DataRowState.Deleted || string.IsNullOrEmpty(rows["TTDID"].ToString()))
                    continue;
                // Finds the loaded copy in _dtInicial through a DataTable.Select filter such as
                // "TTDID = 15". Only the first match is compared.
                var ubicacion = _dtInicial.Select("TTDID = " + rows["TTDID"]?.ToString());
                if (ubicacion.Length > 0)
                {
                    if (Utilidades.ObjAEntero(rows["TTDUbicacion_id"]) != Utilidades.ObjAEntero(ubicacion[0]["TTDUbicacion_id"]))
                        if (Utilidades.ObjAEntero(ubicacion[0]["TTDUbicacion_id"]) == 439)
                        {
                            var ProyDocumentos = new DataTable();
                            // The document lookup uses the TTDID of the DataRow being checked.
                            ZalviroUtilidades.LoadFromList(ProyDocumentos, _proyDocumentoRepository.ConsultarListabyID(Utilidades.DarFormatoBD(rows["TTDID"].ToString())));
                            // At least one document found for the TTDID blocks the change.
                            if (ProyDocumentos.Rows.Count > 0)
                            {
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningModificarUbicacion"), eIconIAMessage.Warning);

                                return false;
                            }
                        }
                }
            }

            return true;
        }

        /// <summary>
        /// Does nothing unless the grid has a COLOR column. A "..." click on BOTON opens a colour
        /// picker.
        /// </summary>
        private void GenerarEventoTipoNotificacion(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGrid.Columns["COLOR"] is null)
                return;

            // Si se ha pulsado en el boton de Configuración de la columna Boton
            if (dgvGrid.Columns[e.ColumnIndex].Name == "BOTON" && dgvGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Trim() == "...")
            {
                ColorDialog dlg = new ColorDialog();
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The colour is stored as an ARGB int in COLOR. CAUX1 gets the same back and
                    // selection colours, so the swatch stays visible while the row is selected.
                    dgvGrid.Rows[e.RowIndex].Cells["COLOR"].Value = dlg.Color.ToArgb();
                    dgvGrid.Rows[e.RowIndex].Cells["CAUX1"].Style.BackColor = dlg.Color;
                    dgvGrid.Rows[e.RowIndex].Cells["CAUX1"].Style.SelectionBackColor = dlg.Color;
                }
                // The dialog is disposed whether or not the user chose a colour.
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Works like ActualizaObjetoPerfilEntidad: new rows copy every present field, and loaded
        /// rows copy only fields whose Original and current text differ. Optional columns are read
        /// only if the table has them.
        /// </summary>
        public Indicadores ActualizaObjetoTINDICADORES(DataRow dr, Indicadores tOrig)
        {
            List<string> columnas = new List<string>();
            foreach (DataColumn item in dr.Table.Columns)
            {
                columnas.Add(item.ColumnName);
            }

            // As with profiles, this tests whether dr itself was added.
            if (dr.RowState == DataRowState.Added)
            {
                tOrig.ticod = int.Parse(dr["ticod"].ToString());
                tOrig.tinombre = dr["tinombre"].ToString();
                if (columnas.Contains("caux1"))
                    tOrig.caux1 = dr["caux1"].ToString();
                if (columnas.Contains("caux2"))
                    tOrig.caux2 = dr["caux2"].ToString();
                if (columnas.Contains("naux1"))
                {
                    if (dr["naux1"].ToString() == "")
                    {
                        tOrig.naux1 = null;
                    }
                    else
                    {
                        tOrig.naux1 = int.Parse(dr["naux1"].ToString());
                    }
                }
                if (columnas.Contains("naux2"))
                {
                    if (dr["naux2"].ToString() == "")
                    {
                        tOrig.naux2 = null;
                    }
                    else
                    {
                        tOrig.naux2 = int.Parse(dr["naux2"].ToString());
                    }
                }

                // A new row loads the program from _programasRepository only when cp is present
                // and non-empty. Otherwise tOrig.cp is left unchanged.
                if (columnas.Contains("cp") && !string.IsNullOrEmpty(dr["cp"].ToString()))
                {
                    Programas cp = _programasRepository.CargarbyID(dr["cp"].ToString());
                    tOrig.cp = cp;
                }
            }
            else
            {

                if (columnas.Contains("ticod") && dr["ticod", DataRowVersion.Original].ToString() != dr["ticod"].ToString())
                    tOrig.ticod = int.Parse(dr["ticod"].ToString());
                if (columnas.Contains("tinombre") && dr["tinombre", DataRowVersion.Original].ToString() != dr["tinombre"].ToString())
                    tOrig.tinombre = dr["tinombre"].ToString();
                if (columnas.Contains("caux1") && dr["caux1", DataRowVersion.Original].ToString() != dr["caux1"].ToString())
                    tOrig.caux1 = dr["caux1"].ToString();
                if (columnas.Contains("caux2") && dr["caux2", DataRowVersion.Original].ToString() != dr["caux2"].ToString())
                    tOrig.caux2 = dr["caux2"].ToString();
                if (columnas.Contains("naux1") && dr["naux1", DataRowVersion.Original].ToString() != dr["naux1"].ToString())
                    tOrig.naux1 = dr["naux1"].ToString() == "" ? (int?)null : int.Parse(dr["naux1"].ToString());
                if (columnas.Contains("naux2") && dr["naux2", DataRowVersion.Original].ToString() != dr["naux2"].ToString())
                    tOrig.naux2 = dr["naux2"].ToString() == "" ? (int?)null : int.Parse(dr["naux2"].ToString());
                // For a loaded row, a changed cp value is reloaded from the repository using the
                // new cp text.
                if (columnas.Contains("cp") && dr["cp", DataRowVersion.Original].ToString() != dr["cp"].ToString())
                {
                    Programas cp = _programasRepository.CargarbyID(dr["cp"].ToString());
                    tOrig.cp = cp;
                }
            }
            return tOrig;
        }

        /// <summary>
        /// Passes when the grid has no TICOD column. Otherwise the ticod cell of the first selected
        /// row must parse as an Int32, for example "12" passes and "A1" shows the error and returns
        /// false.
        /// </summary>
        private bool ValidarTIndicadores()
        {
            if (dgvGrid.Columns.Contains("TICOD"))
            {
                if (!Int32.TryParse(dgvGrid.SelectedRows[0].Cells["ticod"].Value.ToString(), out var culSD))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("TipoNumeroObligatorioCodigo"));
                    return false;
                }
            }
            return true;
        }
    }
}
