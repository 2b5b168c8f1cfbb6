/*
 * Extension helpers for enums and the platform's extended data grid. Enum members are turned into
 * display text, either from a DescriptionAttribute or from DisplayAttribute resources, and Enum<T>
 * builds the value and text lists used to fill combos. For grids bound to a DataTable or DataView,
 * UpdateRowData merges one saved row into a copy of the grid's table, rebinds it and restores
 * sort, scroll and the current row, all keyed by the hidden $ROWID$ column. FilterColumnsDataTable
 * trims the incoming row to the grid's columns first. TransformToDataTable goes the other way,
 * copying visible bound columns with their shown text into a new table, and LoadFromDataTable
 * renames and prunes a table's columns to match the grid before binding it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Text;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    #region Extensiones públicas
    /// <summary>
    /// Reads display text from attributes on an enum member; both methods find the member by the
    /// name the value's ToString gives.
    /// </summary>
    public static class EnumExtensionMethods
    {
        #region Enum GetDescription
        /// <summary>
        /// Devuelve el valor de sobrecarga de la enumeración
        /// </summary>
        /// <param name="GenericEnum"></param>
        /// <returns></returns>
        public static string GetDescription(this Enum GenericEnum)
        {
            Type genericEnumType = GenericEnum.GetType();
            // GetMember looks the name up, so a value with no single named member, such as an
            // undefined (E)99 whose ToString is "99", gives an empty array and falls through to
            // the plain name.
            MemberInfo[] memberInfo = genericEnumType.GetMember(GenericEnum.ToString());
            if ((memberInfo != null && memberInfo.Length > 0))
            {
                var _Attribs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if ((_Attribs != null && _Attribs.Count() > 0))
                {
                    return ((DescriptionAttribute)_Attribs.ElementAt(0)).Description;
                }
            }
            // Reached when no member was found or it has no DescriptionAttribute; the enum name
            // itself is then the text.
            return GenericEnum.ToString();
        }
        #endregion

        #region Enum GetLocalization
        /// <summary>
        /// Reads the member's DisplayAttribute and returns the string stored under its Name in the
        /// resources of its ResourceType. The member must carry that attribute with both set, or
        /// the lookups throw. A new ResourceManager is built on every call.
        /// </summary>
        public static string GetLocalization(this Enum enumValue)
        {
            var type = enumValue.GetType().GetMember(enumValue.ToString()).First().GetCustomAttribute<DisplayAttribute>().ResourceType;
            var resourceName = enumValue.GetType().GetMember(enumValue.ToString()).First().GetCustomAttribute<DisplayAttribute>().Name;
            ResourceManager resourceManager = new ResourceManager(type);
            return resourceManager.GetString(resourceName);
        }
        #endregion
    }

    /// <summary>
    /// Extendiendo la clase enum
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public static class Enum<T> where T : struct, IConvertible
    {
        #region Enum ComboListWithEmpty: Extendida con el valor por default el primer valor declarado del valor enumerado
        /// <summary>
        /// Devuelve el valor enumerado con el vacío
        /// </summary>
        /// <returns></returns>
        public static List<TipoCargaCombo> ComboListWithEmpty
        {
            // Each read builds a new list: a leading entry whose value is DBNull and whose text is
            // empty, followed by every entry of ComboList in the same order. For a three-member
            // enum the result has four entries.
            get
            {
                //Nos retornará un valor en vacío
                TipoCargaCombo tipoCarga = new TipoCargaCombo(DBNull.Value, "");
                List<TipoCargaCombo> lstTipoCarga = ComboList;
                // Sized up front for the blank entry plus the enum entries.
                List<TipoCargaCombo> lstConVacio = new List<TipoCargaCombo>(1 + lstTipoCarga.Count());
                lstConVacio.Add(tipoCarga);

                foreach (TipoCargaCombo item in lstTipoCarga)
                {
                    lstConVacio.Add(item);
                }
                return lstConVacio;
            }
        }
        #endregion

        #region Enum ComboList: Crea un valor enumerado con la lista
        /// <summary>
        /// Devuelve el valor enumerado
        /// </summary>
        /// <returns></returns>
        public static List<TipoCargaCombo> ComboList
        {
            // Builds one entry per value returned by Enum.GetValues, in that order, pairing the
            // value as an int with text taken from the member's DisplayAttribute. Enum.GetValues
            // throws when T is not an enum, since the struct and IConvertible constraint alone
            // also admit other types.
            get
            {
                List<TipoCargaCombo> lstTipoCarga = new List<TipoCargaCombo>();
                
                //Variables auxiliares
                Type resType = null;
                ResourceManager resMgr = null;

                //Recorremos los datos convirtiendo enum a lista
                foreach (Enum type in Enum.GetValues(typeof(T)).Cast<Enum>())
                {
                    // Every member needs a DisplayAttribute; a member without one gives null here,
                    // and the property reads that follow throw.
                    var rd = type.GetType().GetMember(type.ToString()).First().GetCustomAttribute<DisplayAttribute>();

                    //Cuando la instancia de la clase devuelve un objeto distinto, obtenemos los recursos de ese objeto distinto
                    if (resType != rd.ResourceType)
                    {
                        resType = rd.ResourceType;
                        resMgr = new ResourceManager(resType);
                    }
                    // The value is parsed back from the member name and unboxed as int, which
                    // needs int as the enum's underlying type. The text is the Description when
                    // Name is null, otherwise the resource string under Name, which needs a
                    // ResourceType to have been set.
                    lstTipoCarga.Add(new TipoCargaCombo((int)Enum.Parse(typeof(T), type.ToString()),
                                                         rd.Name == null ? rd.Description : resMgr.GetString(rd.Name)));
                }
                return lstTipoCarga;
            }
        }
        #endregion

        #region Count: Contador de valores enumerados
        public static int Count
        {
            get
            {
                // Unlike ComboList, this checks IsEnum itself and throws ArgumentException for any
                // other T. It counts names, so two names sharing one value count twice.
                if (!typeof(T).IsEnum)
                {
                    throw new ArgumentException("T must be an enumerated type");
                }
                return Enum.GetNames(typeof(T)).Length;
            }
        }
        #endregion
    }

    public static class DataGridViewExtensions
    {
        //Constructor estático
        static DataGridViewExtensions()
        {
        }

        #region FilterColumnsDataTable: Filtrar columnas DataGrid vs DataTable
        /// <summary>
        /// Removes from dtFila every column whose name has no match among the grid's bound table
        /// columns. Names are compared lower-cased with underscores removed, so ID_CLIENTE in the
        /// row matches IdCliente in the grid. The grid's DataSource must be a DataTable or a
        /// DataView, since any other source leads the DataView branch to dereference null. The
        /// table is changed in place.
        /// </summary>
        public static void FilterColumnsDataTable(this Controles.DataGridViewEX dgvGrid, ref DataTable dtFila)
        {
            DataTable dtGrid = dgvGrid.DataSource as DataTable ?? (dgvGrid.DataSource as DataView).Table;

            //Guardar los campos del grid
            List<string> camposdtGrid = new List<string>();
            // Names are copied into lists first, so columns can be removed below without altering
            // the collection being enumerated.
            List<string> camposdtFila = new List<string>();

            foreach (DataColumn dcCol in dtGrid.Columns)
            {
                camposdtGrid.Add(dcCol.ColumnName.ToLower().Replace("_", string.Empty));
            }

            //Guardar los campos de la fila
            foreach (DataColumn dcCol in dtFila.Columns)
            {
                camposdtFila.Add(dcCol.ColumnName);
            }

            //Quitar lo que se encuentra en la lista pero no en el grid
            foreach (string campo in camposdtFila)
            {
                if (!camposdtGrid.Contains(campo.ToLower().Replace("_", string.Empty)))
                {
                    if (dtFila.Columns.Contains(campo))
                    {
                        dtFila.Columns.Remove(campo);
                    }
                }
            }
        }
        #endregion

        #region UpdateRowData: Actualizar registros con la constructora
        [Obsolete("Usar este método con clases, listado o datatable")]
        public static bool UpdateRowData(this Controles.DataGridViewEX dgvGrid, string sqlSelect, bool esNueva)
        {
            // Passes an empty id, which the final overload treats as no id because its checks
            // require non-blank text.
            return UpdateRowData(dgvGrid, sqlSelect, esNueva, "");
        }

        [Obsolete("Usar este método con clases, listado o datatable")]
        public static bool UpdateRowData(this Controles.DataGridViewEX dgvGrid, string sqlSelect, bool esNueva, object idRowGrid)
        {
            // Runs the query through BD.Interprete, takes the first table of the result and hands
            // it to the DataTable overload. Any exception is shown through IAMessage and reported
            // as false, and the interpreter is disposed in every case.
            BD.Interprete interprete = new BD.Interprete();

            // ActualizaFiltro runs here before the query and again inside the DataTable overload.
            if ((dgvGrid.FindForm() is BasesUI.WinBaseGrid))
            {
                ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ActualizaFiltro();
            }

            try
            {
                DataTable dtFila = interprete.RecuperaDatos(sqlSelect).Tables[0];
                return UpdateRowData(dgvGrid, dtFila, esNueva, idRowGrid);
            }
            catch (Exception ex)
            {
                Mensajes.IAMessage.Show("Utilidades", Mensajes.eTipoIAMessage.ErrorGenerico, ex);
                return false;
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Actualiza datagrids con clases de forma completa
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dgvGrid"></param>
        /// <param name="clase"></param>
        /// <param name="esNueva"></param>
        /// <returns></returns>
        public static bool UpdateRowData<T>(this Controles.DataGridViewEX dgvGrid, T clase, bool esNueva)
        {
            // Wraps the single object in a one-item list so LoadFromList yields one row, the only
            // row count the DataTable overload merges.
            List<T> obj = new List<T>();
            obj.Add(clase);
            DataTable dtFila = new DataTable();
            dtFila.LoadFromList<T>(obj);
            return UpdateRowData(dgvGrid, dtFila, esNueva, "");
        }

        /// <summary>
        /// Actualiza datagrids con list de forma completa
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dgvGrid"></param>
        /// <param name="list"></param>
        /// <param name="esNueva"></param>
        /// <returns></returns>
        public static bool UpdateRowData<T>(this Controles.DataGridViewEX dgvGrid, List<T> list, bool esNueva)
        {
            DataTable dtFila = new DataTable();
            // A list with other than exactly one item gives a table that the DataTable overload
            // rejects, returning false without rebinding the grid.
            dtFila.LoadFromList<T>(list);
            return UpdateRowData(dgvGrid, dtFila, esNueva, "");
        }

        /// <summary>
        /// Actualizar datagrids con datatable de forma completa
        /// </summary>
        /// <param name="dgvGrid"></param>
        /// <param name="dtFila"></param>
        /// <param name="esNueva"></param>
        /// <returns></returns>
        public static bool UpdateRowData(this Controles.DataGridViewEX dgvGrid, DataTable dtFila, bool esNueva)
        {
            return UpdateRowData(dgvGrid, dtFila, esNueva, "");
        }

        /// <summary>
        /// Actualizar datagrids con datatable de forma completa
        /// </summary>
        /// <param name="dgvGrid"></param>
        /// <param name="dtFila"></param>
        /// <param name="esNueva"></param>
        /// <param name="idRowGrid"></param>
        /// <returns></returns>
        public static bool UpdateRowData(this Controles.DataGridViewEX dgvGrid, DataTable dtFila, bool esNueva, object idRowGrid)
        {
            // Merges dtFila's single row into a copy of the grid's table and rebinds it, keyed by
            // the hidden $ROWID$ column. An edit overwrites the row with the matching $ROWID$, and
            // a new row is appended with the next number. Sort column, sort direction and scroll
            // position are saved first and applied again after the rebind, and the current cell
            // follows the merged row. The incoming table is first cut down so it carries no column
            // the grid's table lacks.
            FilterColumnsDataTable(dgvGrid, ref dtFila);

            int intPosFila = 0;

            if (dgvGrid.CurrentRow != null)
            {
                // Defaults to the current row's $ROWID$, converted by ObjAEntero; with no current
                // row it stays 0.
                intPosFila = Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells["$ROWID$"].Value);
            }
            
            if ((dgvGrid.FindForm() is BasesUI.WinBaseGrid))
            {
                ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ActualizaFiltro();
            }

            try
            {
                DataTable dt;

                if (dgvGrid.DataSource is DataTable)
                {
                    dt = ((DataTable)dgvGrid.DataSource);
                }
                else
                {
                    dt = ((DataView)dgvGrid.DataSource).Table;
                }

                // With a non-blank id and a WinBaseGrid that names its id column, an edit whose id
                // is no longer in the grid's table returns true and changes nothing. The id is
                // quoted with its single quotes doubled for the Select filter, so a'b becomes
                // 'a''b'.
                if ((dgvGrid.FindForm() is BasesUI.WinBaseGrid) &&
                    !esNueva &&
                    idRowGrid != null && idRowGrid.ToString().Trim().Length > 0 &&
                    ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid != null &&
                    ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid.Trim().Length > 0)
                {
                    DataRow[] drRowBase = dt.Select(((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid + " = '" + idRowGrid.ToString().Replace("'", "''") + "'");
                    if (drRowBase.Length == 0)
                    {
                        return true; //Estado anómalo no es un error, cuando hay cambio por sincronización
                    }
                }

                int colSortInd = -1;
                SortOrder colSortOrder = SortOrder.None;

                DataTable dtGridNew = null;

                // Captured before the rebind below replaces the bound table, so the same view can
                // be put back afterwards.
                int firstDisplayedScrollingRow = dgvGrid.FirstDisplayedScrollingRowIndex;

                if (dgvGrid.SortedColumn != null)
                {
                    colSortInd = dgvGrid.SortedColumn.Index;
                    colSortOrder = dgvGrid.SortOrder;
                }

                // Only a single-row table is merged; zero or several rows return false with the
                // grid left bound as it was.
                if (dtFila.Rows.Count == 1)
                {
                    if (esNueva)
                    {
                        // A new row takes the current row count as its $ROWID$: with 5 rows it
                        // gets 000005.
                        intPosFila = dgvGrid.Rows.Count;
                    }
                    else if ((dgvGrid.FindForm() is BasesUI.WinBaseGrid) &&
                        idRowGrid != null && idRowGrid.ToString().Trim().Length > 0 &&
                        ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid != null &&
                        ((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid.Trim().Length > 0)
                    {
                        // The early check above already returned when this filter matched nothing,
                        // so [0] exists here. The position comes from that row's $ROWID$ rather
                        // than from the current row.
                        DataRow[] drRowBase = dt.Select(((BasesUI.WinBaseGrid)dgvGrid.FindForm()).ColumnaIdGrid + " = '" + idRowGrid.ToString().Replace("'", "''") + "'");

                        intPosFila = Convert.ToInt32(drRowBase[0]["$ROWID$"]);
                    }

                    // A column added by name alone is typed string, so $ROWID$ holds six-digit
                    // zero-padded text. The padding keeps text order equal to numeric order, so
                    // 000009 sorts before 000010, where 9 would follow 10.
                    if (!dtFila.Columns.Contains("$ROWID$"))
                    {
                        dtFila.Columns.Add("$ROWID$");
                    }

                    dtFila.Rows[0]["$ROWID$"] = intPosFila.ToString("000000"); ;

                    DataRow[] datosOrig;

                    // Select with no filter returns the rows of the underlying table regardless of
                    // any DataView filter or sort, so the copy holds all of them.
                    if (dgvGrid.DataSource is DataTable)
                    {
                        datosOrig = ((DataTable)dgvGrid.DataSource).Select();
                    }
                    else
                    {
                        datosOrig = ((DataView)dgvGrid.DataSource).Table.Select();
                    }

                    // CopyToDataTable throws on an empty row set, so an empty grid keeps its own
                    // table instead of a copy.
                    if (datosOrig.Count() > 0)
                    {
                        dtGridNew = datosOrig.CopyToDataTable();
                    }
                    else
                    {
                        if (dgvGrid.DataSource is DataTable)
                        {
                            dtGridNew = ((DataTable)dgvGrid.DataSource);
                        }
                        else
                        {
                            dtGridNew = ((DataView)dgvGrid.DataSource).Table;
                        }
                    }

                    DataRow drFilaNuevaEditada = null;

                    if (!esNueva)
                    {
                        // The padded $ROWID$ must match a row; when it does not, [0] throws into
                        // the catch below.
                        drFilaNuevaEditada = dtGridNew.Select("$ROWID$ = '" + intPosFila.ToString("000000") + "'")[0];
                        drFilaNuevaEditada.ItemArray = (dtFila.Rows[0].ItemArray.Clone() as object[]);
                        // AcceptChanges leaves the edited row in the Unchanged state. A new row stays
                        // Added, except in a grid window, whose detail form has already saved it: there the whole
                        // table is accepted, as the copy comes, so the deleted rows an emptied grid's own table
                        // keeps do not stay pending.
                        dtGridNew.AcceptChanges();
                    }
                    else
                    {
                        drFilaNuevaEditada = dtGridNew.NewRow();
                        drFilaNuevaEditada.ItemArray = (dtFila.Rows[0].ItemArray.Clone() as object[]);
                        dtGridNew.Rows.Add(drFilaNuevaEditada);
                        if (dgvGrid.FindForm() is BasesUI.WinBaseGrid)
                            dtGridNew.AcceptChanges();
                    }

                    // Binding the edited copy replaces the grid's rows, which is why sort and
                    // position are restored next.
                    dgvGrid.DataSource = dtGridNew;

                    //Seteando objetos específicos
                    if (dgvGrid.Rows.Count > 0 && dgvGrid.FirstDisplayedCell != null)
                    {
                        // The saved column index and direction are applied again; with no saved
                        // sort, rows are ordered by $ROWID$ ascending.
                        if (colSortInd >= 0)
                        {
                            dgvGrid.Sort(dgvGrid.Columns[colSortInd], colSortOrder == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
                        }
                        else
                        {
                            dgvGrid.Sort(dgvGrid.Columns["$ROWID$"], ListSortDirection.Ascending);
                        }

                        // After sorting, the merged row's display index can differ from its
                        // $ROWID$ number, so its index is looked up by the padded text. If no row
                        // matches, the number is kept and used as an index only when it is in
                        // range.
                        if ((from r in dgvGrid.Rows.Cast<DataGridViewRow>()
                             where r.Cells["$ROWID$"].Value.ToString().Equals(intPosFila.ToString("000000"))
                             select r).Count() > 0)
                        {
                            intPosFila = (from r in dgvGrid.Rows.Cast<DataGridViewRow>()
                                          where r.Cells["$ROWID$"].Value.ToString().Equals(intPosFila.ToString("000000"))
                                          select r).First().Index;
                        }

                        // Index 0 is the starting scroll position, so only a scrolled grid is
                        // restored.
                        if (firstDisplayedScrollingRow > 0)
                        {
                            dgvGrid.FirstDisplayedScrollingRowIndex = firstDisplayedScrollingRow;
                        }

                        if (intPosFila < dgvGrid.Rows.Count)
                        {
                            // Makes the merged row current, in the first displayed column.
                            dgvGrid.CurrentCell = dgvGrid.Rows[intPosFila].Cells[dgvGrid.FirstDisplayedCell.ColumnIndex];
                        }
                    }
                    dgvGrid.NuevoPanelRefrescar();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a $ROWID$ with no matching row, is shown through
                // IAMessage and reported as false.
                Mensajes.IAMessage.Show("Utilidades", Mensajes.eTipoIAMessage.ErrorGenerico, ex);
                return false;
            }
        }
        #endregion

        #region TransformToDataTable: Permite transformar un DataGrid en DataTable
        /// <summary>
        /// Copies what the grid shows into a new table named after the nearest ancestor that has
        /// text. Two passes use the same filter: visible columns in DisplayIndex order, skipping
        /// MARCAS, MARCAORD, $ROWID$, $JERARQUIA$ and button columns, and keeping only those whose
        /// DataPropertyName exists in the bound table. The first pass creates the columns and the
        /// second fills one row per grid row; trailing blank rows are then dropped.
        /// </summary>
        public static DataTable TransformToDataTable(this Controles.DataGridViewEX dgv)
        {
            try
            {
                DataTable returnTable = new DataTable(TextoPadreControl(dgv));

                foreach (DataGridViewColumn column in dgv.Columns.Cast<DataGridViewColumn>().Where(x => x.Visible).OrderBy(x => x.DisplayIndex))
                {
                    if (column != null && !column.Name.Equals("MARCAS") && !column.Name.Equals("MARCAORD") && !column.Name.Equals("$ROWID$") && !column.Name.Equals("$JERARQUIA$") && !(column is DataGridViewButtonColumn))
                    {
                        if ((dgv.DataSource is DataTable && ((DataTable)dgv.DataSource).Columns.Contains(column.DataPropertyName)) ||
                            (dgv.DataSource is DataView && ((DataView)dgv.DataSource).Table.Columns.Contains(column.DataPropertyName)))
                        {
                            // The header joined with any second header text names the column,
                            // falling back to the column Name when both are empty. Two columns
                            // that end up with the same name make Columns.Add throw.
                            string nameCol = column.HeaderText + (column is Controles.IColumnEx && !string.IsNullOrEmpty(((Controles.IColumnEx)column).HeaderSecondText) ?
                                " " + ((Controles.IColumnEx)column).HeaderSecondText : "");
                            if (string.IsNullOrEmpty(nameCol)) nameCol = column.Name;

                            //Escribiendo especiales por usabilidad
                            if (column is Controles.DataGridViewComboBoxColumnEX || column is Controles.DataGridViewCheckBoxColumnEX)
                            {
                                // Combo and checkbox columns export text: the option shown, or a
                                // check mark.
                                returnTable.Columns.Add(nameCol, typeof(string));
                            }
                            else
                            {
                                // A column with no ValueType is not created, and the row loop
                                // skips it the same way. Mono no da a la columna enlazada el tipo
                                // de su campo (.NET sí): se toma de la tabla.
                                if (column.ValueType == null)
                                    column.ValueType = ((dgv.DataSource as DataView)?.Table ?? (DataTable)dgv.DataSource).Columns[column.DataPropertyName].DataType;
                                if (column.ValueType != null)
                                {
                                    // Un campo objeto (Gestores...) se exporta con el texto que se ve.
                                    returnTable.Columns.Add(nameCol, Type.GetTypeCode(column.ValueType) == TypeCode.Object ? typeof(string) : column.ValueType);
                                }
                            }
                        }
                    }
                }

                // Each grid row becomes one DataRow even when nothing is written to it; cells left
                // unset stay DBNull.
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    DataRow rowAdd = returnTable.NewRow();

                    foreach (DataGridViewColumn column in dgv.Columns.Cast<DataGridViewColumn>().Where(x => x.Visible).OrderBy(x => x.DisplayIndex))
                    {
                        if (column != null && !column.Name.Equals("MARCAS") && !column.Name.Equals("MARCAORD") && !column.Name.Equals("$ROWID$") && !column.Name.Equals("$JERARQUIA$") && !(column is DataGridViewButtonColumn))
                        {
                            if ((dgv.DataSource is DataTable && ((DataTable)dgv.DataSource).Columns.Contains(column.DataPropertyName)) ||
                                (dgv.DataSource is DataView && ((DataView)dgv.DataSource).Table.Columns.Contains(column.DataPropertyName)))
                            {
                                string nameCol = column.HeaderText + (column is Controles.IColumnEx && !string.IsNullOrEmpty(((Controles.IColumnEx)column).HeaderSecondText) ?
                                    " " + ((Controles.IColumnEx)column).HeaderSecondText : "");
                                if (string.IsNullOrEmpty(nameCol)) nameCol = column.Name;

                                //Escribiendo especiales por usabilidad
                                if (column is Controles.DataGridViewComboBoxColumnEX)
                                {
                                    DataGridViewComboBoxCell cbCe = (DataGridViewComboBoxCell)dgv.Rows[i].Cells[column.Name];
                                    // FormattedValue is the text the combo shows for the stored
                                    // value.
                                    rowAdd[nameCol] = cbCe.FormattedValue ?? System.DBNull.Value;
                                }
                                else if (column is Controles.DataGridViewCheckBoxColumnEX)
                                {
                                    DataGridViewCheckBoxCell cbCe = (DataGridViewCheckBoxCell)dgv.Rows[i].Cells[column.Name];
                                    // When TrueValue is not set, 1 or true counts as checked. Unchecked
                                    // cells stay DBNull.
                                    if (cbCe.Value != null && (cbCe.Value.ToString().Equals((cbCe.TrueValue ?? 1).ToString()) ||
                                        (cbCe.TrueValue == null && cbCe.Value is bool && (bool)cbCe.Value)))
                                    {
                                        rowAdd[nameCol] = "✓";
                                    }
                                }
                                else if (column.ValueType != null)
                                {
                                    // Dates keep their raw value, and int, short and long columns
                                    // go through ObjAEntero. Other types take the formatted text,
                                    // and only when the cell value is not empty text.
                                    if (returnTable.Columns[nameCol].DataType == typeof(DateTime))
                                    {
                                        rowAdd[nameCol] = dgv.Rows[i].Cells[column.Name].Value ?? System.DBNull.Value;
                                    }
                                    else if (returnTable.Columns[nameCol].DataType == typeof(int) || returnTable.Columns[nameCol].DataType == typeof(short) ||
                                        returnTable.Columns[nameCol].DataType == typeof(Int32) || returnTable.Columns[nameCol].DataType == typeof(Int64))
                                    {
                                        rowAdd[nameCol] = Utilidades.ObjAEntero(dgv.Rows[i].Cells[column.Name].Value);
                                    }
                                    else
                                    {
                                        if (!(dgv.Rows[i].Cells[column.Name].Value ?? "").ToString().Equals(""))
                                        {
                                            rowAdd[nameCol] = dgv.Rows[i].Cells[column.Name].FormattedValue;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    returnTable.Rows.Add(rowAdd);
                }

                //Eliminando espacios vacíos
                int ultPos = returnTable.Rows.Count - 1;
                bool sigue = true;
                // Walks up from the last row, dropping each row whose every cell prints as empty
                // text (as DBNull does) and stopping at the first row with any value. Blank rows
                // between filled ones stay. With 5 rows whose last two are blank, 3 rows are
                // returned.
                while (sigue)
                {
                    if (ultPos >= 0)
                    {
                        //Evaluando campos seteados
                        int col;
                        for (col = 0; col < returnTable.Columns.Count; col++)
                        {
                            if (!returnTable.Rows[ultPos][col].ToString().Equals(""))
                            {
                                sigue = false;
                                break;
                            }
                        }

                        //Eliminando registros
                        if (sigue)
                        {
                            returnTable.Rows.RemoveAt(ultPos);
                            ultPos--;
                        }
                    }
                    else
                    {
                        sigue = false;
                    }
                }

                return returnTable;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region LoadFromDataTable: Imprime a grid un datatable forzado, para evitar el IDX
        /// <summary>
        /// Adapts a table's columns to the grid's before binding it. A table column whose name
        /// matches a grid column name, ignoring case and underscores and with the first prefijo
        /// characters cut from the grid name, is renamed to that cut name lower-cased. With prefijo
        /// 3, grid column colId_Cliente renames IDCLIENTE to id_cliente. Every grid column name
        /// must be at least prefijo characters long, or Substring throws. Failures are shown
        /// through IAMessage and not rethrown.
        /// </summary>
        public static void LoadFromDataTable(this DataGridView dgvGrid, DataTable dataTable, List<string> campos, int prefijo)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //Cambiando las columnas del datatable por la del grid, por estandar de plataforma
                string nomcol = "";
                foreach (DataColumn dcCol in dataTable.Columns)
                {
                    foreach (DataGridViewColumn dgvCol in dgvGrid.Columns)
                    {
                        nomcol = prefijo > 0 ? dgvCol.Name.Substring(prefijo) : dgvCol.Name;
                        if (nomcol.ToLower().Replace("_", "") == dcCol.ColumnName.ToLower().Replace("_", ""))
                        {
                            dcCol.ColumnName = nomcol.ToLower();
                            // Mono looks the bound property up by DataPropertyName with its case (Sort fails otherwise).
                            if (string.Equals(dgvCol.DataPropertyName, dcCol.ColumnName, StringComparison.OrdinalIgnoreCase))
                                dgvCol.DataPropertyName = dcCol.ColumnName;
                        }
                    }
                }

                //Guardar los campos del list
                List<string> dtLst = new List<string>();
                List<string> dgvLst = new List<string>();
                // Names are copied after the renames, so the removals below match the renamed
                // columns and do not alter the collection being enumerated.
                foreach (DataColumn dcCol in dataTable.Columns)
                {
                    dtLst.Add(dcCol.ColumnName);
                }

                //Free Fields: Quitar lo que no se encuentra en la tabla siguiendo la lista de campos
                if (campos != null && campos.Count > 0)
                {
                    // With a non-empty campos, only columns named in it survive, compared with
                    // exact case after the renames. An empty, non-null list skips both filters and
                    // binds every column.
                    foreach (string campo in dtLst)
                    {
                        if (!campos.Contains(campo))
                        {
                            dataTable.Columns.Remove(campo);
                        }
                    }
                }

                //Guardar los campos visibles en el grid si la lista no está definida
                foreach (DataGridViewColumn dgvCol in dgvGrid.Columns)
                {
                    // Grid names are upper-cased with the prefix cut, so the filter below compares
                    // without regard to case; unlike the renaming step, underscores are kept.
                    dgvLst.Add(prefijo > 0 ? dgvCol.Name.Substring(prefijo).ToUpper() : dgvCol.Name.ToUpper());
                }

                //Quitar lo que se encuentra en la lista pero no en el grid de forma visible
                if (campos == null && dgvGrid.Columns.Count > 0)
                {
                    // Runs only when campos is null and the grid has columns, dropping table
                    // columns that no grid column names.
                    foreach (string campo in dtLst)
                    {
                        if (!dgvLst.Contains(campo.ToUpper()))
                        {
                            if (dataTable.Columns.Contains(campo))
                            {
                                dataTable.Columns.Remove(campo);
                            }
                        }
                    }
                }

                // Binding happens last, after the table's columns have been renamed and pruned.
                dgvGrid.DataSource = dataTable;
            }
            catch (Exception ex)
            {
                Mensajes.IAMessage.Show("Utilidades", Mensajes.eTipoIAMessage.ErrorGenerico, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public static void LoadFromDataTable(this DataGridView dgvGrid, DataTable dataTable, int prefijo = 0)
        {
            // Passes null for campos, so the table is pruned to the grid's columns rather than to
            // a field list.
            LoadFromDataTable(dgvGrid, dataTable, null, prefijo);
        }
        #endregion

        #region TextoPadreControl: Devuelve el Texto del padre
        /// <summary>
        /// Texto del padre
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private static string TextoPadreControl(Control control)
        {
            // Climbs the parent chain to the first ancestor with non-empty Text and returns that
            // text with every '/' replaced by '-'; with no such ancestor the result is empty.
            if (control.Parent != null)
            {
                if (!string.IsNullOrEmpty(control.Parent.Text))
                {
                    return control.Parent.Text.Replace('/', '-');
                }
                else
                {
                    return TextoPadreControl(control.Parent);
                }
            }
            return "";
        }
        #endregion
    }
    #endregion
}
