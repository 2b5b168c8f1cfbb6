/*
 * Extension methods that copy objects into a DataTable by reflection, plus helpers that filter the
 * default view and trim text from column names. LoadFromList passes each item to LoadFromObject.
 * When the table has no columns yet, CreateTable builds them from the public instance properties,
 * and DataBindingToDataRow then fills a new row by matching each column to a property. Complex
 * properties are flattened into Parent_Child columns, and both the schema step and the row step
 * depend on that naming.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public static class ZalviroUtilidades
    {
        public static void LoadFromObject(this DataTable dt, object from, PropertyInfo[] Props = null)
        {
            try
            {
                // When no properties are passed, they are read from the runtime type; LoadFromList
                // passes none, so each item is reflected again.
                if (Props == null)
                {
                    Props = from.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                }

                // Only an empty table gets a schema, so the first object fixes the columns; later
                // objects fill only the columns whose names match their properties.
                if (dt == null || dt.Columns.Count == 0)
                {
                    CreateTable(dt, Props);
                }

                dt.Rows.Add(DataBindingToDataRow(Props, from, dt));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static void LoadFromListSpecificFields<T>(this DataTable dt, List<T> list, List<string> campos)
        {
            LoadFromList(dt, list);
            if (dt == null)
                return;

            // Names are lower-cased before a case-sensitive Contains, so campos must hold
            // lower-case names: a column "Nombre" survives only if campos has "nombre". ToList
            // materializes the list so that removing columns does not change the collection being
            // enumerated.
            var columnsToRemove = dt.Columns.Cast<DataColumn>()
                .Where(x => !campos.Contains(x.ColumnName.ToLower()))
                .ToList();

            foreach (DataColumn column in columnsToRemove)
            {
                dt.Columns.Remove(column.ColumnName);
            }
        }

        public static void LoadFromList<T>(this DataTable dt, List<T> items)
        {
            if (items == null)
            {
                // A null list is treated as empty.
                items = new List<T>();
            }

            if (items.Any())
                items.ForEach(item => LoadFromObject(dt, item));
            else
            {
                // With no items, the schema comes from the declared T rather than a runtime type,
                // so an empty list still yields the columns but no rows.
                var Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

                if (dt.Columns.Count == 0)
                    CreateTable(dt, Props);
            }
        }

        public static void ApplyFilter(this DataTable dt, string filtro)
        {
            // Null or empty filtro leaves any earlier filter in place; RowFilter only hides rows
            // in DefaultView, while dt.Rows keeps them all.
            if (!string.IsNullOrEmpty(filtro))
            {
                dt.DefaultView.RowFilter = filtro;
            }
        }

        public static void DeleteStringInColumnNameDataTable(this DataTable dt, string text)
        {
            foreach (DataColumn col in dt.Columns)
            {
                // Every occurrence is removed, e.g. "Cliente_Nombre" with "Cliente_" becomes
                // "Nombre"; a result equal to another column's name makes DataTable throw.
                col.ColumnName = col.ColumnName.Replace(text, "");
            }
        }

        private static void CreateTable(this DataTable dt, PropertyInfo[] Props)
        {
            foreach (PropertyInfo pr in Props)
            {
                EuropaDALAttribute atr = pr.GetCustomAttribute<EuropaDALAttribute>();
                if (atr != null && atr.IsComplexProperty)
                {
                    // Only nested properties that carry the attribute with MostrarEnGrid or
                    // UsarEnEdit get a column, so a complex property without such members adds
                    // nothing.
                    var complexProperties = pr.PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(x => x.GetCustomAttribute<EuropaDALAttribute>() != null
                                    && (x.GetCustomAttribute<EuropaDALAttribute>().MostrarEnGrid
                                        || x.GetCustomAttribute<EuropaDALAttribute>().UsarEnEdit)).ToList();
                    if (complexProperties != null && complexProperties.Any())
                    {
                        foreach (PropertyInfo item in complexProperties)
                        {
                            // Added without a type, so these are string columns;
                            // DataBindingToDataRow splits this name on '_' to find the parent and
                            // the child.
                            dt.Columns.Add(string.Format("{0}_{1}", pr.Name, item.Name));
                        }
                    }
                }
                else if (pr.PropertyType.Name.ToLower().Contains("null"))
                {
                    // A nullable value type's name is "Nullable`1", so the branch above catches
                    // those. DataColumn does not accept Nullable<T> as a DataType, so DateTime?
                    // and decimal? map to their underlying type with AllowDBNull.
                    if (pr.PropertyType == typeof(DateTime?))
                    {
                        DataColumn dataCl = new DataColumn();
                        dataCl.ColumnName = pr.Name;
                        dataCl.DataType = (typeof(DateTime));
                        dataCl.AllowDBNull = true;
                        dt.Columns.Add(dataCl);
                    }
                    else if (pr.PropertyType == typeof(decimal?))
                    {
                        DataColumn dataCl = new DataColumn();
                        dataCl.ColumnName = pr.Name;
                        dataCl.DataType = (typeof(decimal));
                        dataCl.AllowDBNull = true;
                        dt.Columns.Add(dataCl);
                    }
                    else
                    {
                        // Any other nullable type becomes an untyped string column.
                        dt.Columns.Add(pr.Name);
                    }
                }
                else
                {
                    dt.Columns.Add(pr.Name, pr.PropertyType);

                }
            }
        }

        private static DataRow DataBindingToDataRow(PropertyInfo[] Props, object from, DataTable dt)
        {
            DataRow dr = dt.NewRow();
            List<PropertyInfo> complexProperties = Props.Where(x => x.GetCustomAttribute<EuropaDALAttribute>() != null && x.GetCustomAttribute<EuropaDALAttribute>().IsComplexProperty).ToList();


            // Walks columns rather than properties, so a column with no matching property keeps
            // the DBNull that NewRow gives it.
            foreach (DataColumn dtC in dt.Columns)
            {
                PropertyInfo pr = Props.FirstOrDefault(x => x.Name.Equals(dtC.ColumnName));
                // With no exact property match, the column is read as "Parent_Child" when the part
                // before the first '_' names a complex property.
                if (pr == null && dtC.ColumnName.Contains("_") && complexProperties.Exists(x => x.Name == dtC.ColumnName.Split('_')[0]))
                {
                    var item = Props.FirstOrDefault(x => x.Name.Equals(dtC.ColumnName.Split('_')[0]));
                    if (item != null)
                    {
                        var objvalue = item.GetValue(from);


                        var compProp = complexProperties.First(x => x.Name == dtC.ColumnName.Split('_')[0]).PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance).ToList()
                            .FirstOrDefault(x => x.Name.Equals(dtC.ColumnName.Split('_')[1]));
                        if (compProp != null)
                        {
                            // E.g. column "Cliente_Nombre" reads from.Cliente.Nombre; a null
                            // Cliente gives null.
                            objvalue = objvalue != null ? compProp.GetValue(objvalue, null) : null;
                            if (objvalue == null)
                            {
                                // On DateTime and decimal columns a null value is skipped, leaving
                                // the cell DBNull.
                                if (dtC.DataType == typeof(DateTime) || dtC.DataType == typeof(decimal))
                                {
                                    objvalue = DBNull.Value;
                                    continue;
                                }
                            }

                            dr[dtC] = objvalue;
                        }
                    }
                }
                else if (pr != null)
                {
                    object objvalue = pr.GetValue(from, null);

                    if (objvalue == null)
                    {
                        // Same rule as for nested values: a null on a DateTime or decimal column
                        // leaves the cell DBNull.
                        if (dtC.DataType == typeof(DateTime) || dtC.DataType == typeof(decimal))
                        {
                            objvalue = DBNull.Value;
                            continue;
                        }
                    }

                    dr[dtC] = objvalue;
                }
            }
            // The row is returned detached; LoadFromObject adds it to dt.Rows.
            return dr;
        }
    }
}
