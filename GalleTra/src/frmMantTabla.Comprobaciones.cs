/*
 * Validation and grid helpers for the table-maintenance form. They check the current cell for
 * duplicates, paint a colour swatch column from a stored ARGB integer, validate the rows of an
 * auxiliary code table and percentage cells, and copy a freshly stored row back into the grid's
 * bound table. Each validator shows an error message and returns false at the first failure, so
 * the caller can stop a save. ActualizarGridFilaAInsertada first reshapes the incoming table's
 * columns to the grid's, then adds its first row while _esCargaInicial is raised.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Runtime.InteropServices;
using System.Data.Common;
using System.Drawing;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        /// <summary>
        /// Returns true when another row holds the same text as celda, ignoring case. With a CP
        /// column, every non-deleted row of the bound table in any CP group is compared, skipping
        /// only the current DataRow. Without one, visible grid rows are compared by column index,
        /// skipping the current row's index. It returns false when the current row has no bound
        /// item.
        /// </summary>
        private Boolean CompruebaDuplicado(DataGridViewCell celda)
        {
            DataRow filaActual;
            int _indexCol;
            String _valor;
            if (dgvGrid.CurrentRow.DataBoundItem != null)
            {
                // The grid may be bound to a DataTable or to a DataView, and the underlying table
                // is used either way. In the CP branch this means rows filtered out of a view are
                // still checked.
                DataTable dt = (dgvGrid.DataSource is DataTable ? (DataTable)dgvGrid.DataSource : ((DataView)dgvGrid.DataSource).Table);
                _valor = celda.Value.ToString().ToUpper();
                _indexCol = celda.ColumnIndex;
                filaActual = ((DataRowView)dgvGrid.CurrentRow.DataBoundItem).Row;

                if (dt.Columns.Contains("CP"))
                {
                    List<IGrouping<dynamic, DataRow>> grupos = dt.AsEnumerable()
                                                     .Where(x => x.RowState != DataRowState.Deleted)
                                                     .GroupBy(x => x["CP"]).ToList();

                    foreach (IGrouping<dynamic, DataRow> grupo in grupos)
                    {
                        foreach (DataRow item in grupo.Where(x => x != filaActual))
                        {
                            if (item[celda.OwningColumn.DataPropertyName].ToString().ToUpper() == _valor.ToUpper())
                            {
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    // Here the grid's cell values are compared instead of the table, so hidden
                    // rows are ignored and null cells never match.
                    return dgvGrid.Rows.Cast<DataGridViewRow>()
                               .Where(row => row.DataGridView.Rows[row.Index].Visible)
                               .ToList().Any(row => row.Index != dgvGrid.CurrentRow.Index &&
                                              row.Cells[_indexCol].Value != null &&
                                              row.Cells[_indexCol].Value.ToString().ToUpper() == _valor);
                }
            }
            return false;
        }
        
        /// <summary>
        /// Each row's COLOR integer is used as an ARGB value for both the normal and the selection
        /// background of CAUX1, so the swatch keeps its colour when selected. For example, -65536
        /// (0xFFFF0000) gives opaque red. Nothing is done without a COLOR column or rows.
        /// </summary>
        public void PintaColumna()
        {
            try
            {
                if (dgvGrid.Columns["COLOR"] != null && dgvGrid.Rows.Count > 0)
                {
                    for (int i = 0; i <= dgvGrid.Rows.Count - 1; i++)
                    {
                        dgvGrid.Rows[i].Cells["CAUX1"].Style.BackColor = Color.FromArgb(Utilidades.ObjAEntero(dgvGrid.Rows[i].Cells["COLOR"].Value));
                        dgvGrid.Rows[i].Cells["CAUX1"].Style.SelectionBackColor = Color.FromArgb(Utilidades.ObjAEntero(dgvGrid.Rows[i].Cells["COLOR"].Value));
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Checks the non-deleted rows of dtAux in order: CODIGOT must be non-blank, then at most
        /// 20 characters, then unique.
        /// </summary>
        private Boolean ValidaOtraFuenteFinanciacion(DataTable dtAux)
        {
            if (dtAux.AsEnumerable().Any(x => x.RowState != DataRowState.Deleted && String.IsNullOrWhiteSpace(x["CODIGOT"].ToString())))
            {
                IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorCampoMasculinoObligatorio",((RecursosBase)REuropa2020.Instance).GetString("TextoCodigo")),
                    eIconIAMessage.Error, "");
                return false;
            }
            if (dtAux.AsEnumerable().Any(x => x.RowState != DataRowState.Deleted && x["CODIGOT"].ToString().Length > 20))
            {
                IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorCodigoMuchosDigitos"),
                   eIconIAMessage.Error, "");
                return false;
            }

            // Grouping is on the raw field value, so uniqueness is case-sensitive: "A1" and "a1"
            // both pass.
            if (dtAux.AsEnumerable().Where(x => !(x.RowState == DataRowState.Deleted)).GroupBy(x => x["CODIGOT"]).Any(x => x.Count() > 1))
            {
                IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorCodigoRepetido"),
                    eIconIAMessage.Error, "");
                return false;
            }
            return true;
        }
        /// <summary>
        /// campos maps a grid column name to the resource key of the field's display name. Each
        /// current-row value, converted to an integer, must lie in 0..100 inclusive, so 100 passes
        /// and 101 fails with the over-hundred message.
        /// </summary>
        private Boolean ValidaCamposPorcentaje(Dictionary<string, string> campos)
        {
            foreach (KeyValuePair<string, string> item in campos)
            {
                if (Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells[item.Key].Value) > 100)
                {
                    IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorPorcentajeMayorCien", ((RecursosBase)REuropa2020.Instance).GetString(item.Value)),
                    eIconIAMessage.Error, "");
                    return false;
                }
                else if (Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells[item.Key].Value) < 0)
                {
                    IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorPorcentajeMenorCero", ((RecursosBase)REuropa2020.Instance).GetString(item.Value)),
                    eIconIAMessage.Error, "");
                    return false;
                }
            }
            return true;
        }
        private void ActualizarGridFilaAInsertada(DataTable dt)
        {

            // Columns whose names match a grid column when case and underscores are ignored take
            // the grid name in lower case. For example, COD_TIPO against grid column CodTipo
            // becomes codtipo.
            foreach (DataColumn item in dt.Columns)
            {
                foreach (DataGridViewColumn itemGrid in dgvGrid.Columns)
                {
                    if (itemGrid.Name.ToLower().Replace("_", "") == item.ColumnName.ToLower().Replace("_", ""))
                    {
                        item.ColumnName = itemGrid.Name.ToLower();
                    }
                }
            }

            // The names are copied into a list first, so columns can be removed from dt while that
            // list is iterated.
            List<string> filaResult = new List<string>();
            List<string> filaColumnas = new List<string>();

            foreach (DataColumn item in dt.Columns)
            {
                filaResult.Add(item.ColumnName);
            }
            foreach (DataGridViewColumn item in dgvGrid.Columns)
            {
                filaColumnas.Add(item.Name.ToUpper());
            }

            // Columns with no grid column of the same name, ignoring case, are dropped. The
            // remaining ones must line up by position with the bound table's columns, because
            // ItemArray is assigned positionally.
            if (dgvGrid.Columns.Count > 0)
            {
                foreach (var item in filaResult)
                {

                    if (!filaColumnas.Contains(item.ToUpper()))
                    {
                        if (dt.Columns.Contains(item))
                        {
                            dt.Columns.Remove(item);
                        }
                    }
                }
            }

            DataTable dts = dgvGrid.DataSource is DataTable ? (DataTable)dgvGrid.DataSource : ((DataView)dgvGrid.DataSource).Table;

            // This discards every pending edit in the bound table, including the grid's own
            // unsaved row, before the stored version is added.
            dts.RejectChanges();

            DataRow filaModificada1 = dts.NewRow();
            filaModificada1.ItemArray = dt.Rows[0].ItemArray;
            // The flag is raised around Rows.Add, so the grid's handlers run during the add save
            // nothing; the row is stored already, so it is accepted and stays when the caller
            // settles the table's changes.
            _esCargaInicial = true;
            dts.Rows.Add(filaModificada1);
            dts.AcceptChanges();
            _esCargaInicial = false;
        }
    }
}
