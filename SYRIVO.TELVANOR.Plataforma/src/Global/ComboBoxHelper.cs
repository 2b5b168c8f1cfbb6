/*
 * Fills WinForms combo boxes and grid combo columns from DataTables, entity lists, enums and fixed
 * yes/no or mark/unmark lists. Entity lists are turned into a DataTable with LoadFromList and
 * routed to a DataTable overload. For ListControl targets, rows become TipoCargaCombo items bound
 * through Nombre and Ident. For grid columns, rows are copied into a new three-column table. Texts
 * are looked up through RGlobal.Instance.GetString, either from a key column when the row's
 * mantenible flag is false or from fixed "Enum..." keys. A null primerItem adds no leading entry,
 * while any other string, even empty, adds one with a DBNull value.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

#pragma warning disable 1591
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Herramienta que permite rellenar combos.
    /// </summary>
    public class ComboBoxHelper
    {
        /// <summary>
        /// Reads column 0 as the display text and column 1 as the value; with a single column the
        /// value is the text itself, so a one-column table of names yields items whose Ident equals
        /// Nombre.
        /// </summary>
        public static List<TipoCargaCombo> CargaTipoCombo(DataTable miTabla, string primerItem)
        {
            List<TipoCargaCombo> listaRetorno = new List<TipoCargaCombo>();
            // The leading item carries DBNull rather than a value, so selecting it reads back as
            // no value.
            if (primerItem != null)
                listaRetorno.Add(new TipoCargaCombo(DBNull.Value, primerItem));

            foreach (DataRow dr in miTabla.Rows)
            {
                // Stays true unless the table has an ACTIVO column, which then sets it for every
                // row.
                bool activo = true;
                string descripcion;
                // MANTENIBLE may be stored as a boolean or as 0/1; DBNull counts as false.
                if (miTabla.Columns.Contains("MANTENIBLE") && miTabla.Columns.Contains("CLAVE") && !Utilidades.ObjABoolean(dr["MANTENIBLE"]) && !string.IsNullOrEmpty(dr["CLAVE"].ToString()))
                {
                    // The row's own column 0 text is ignored here; the shown text is the resource
                    // string for the CLAVE key.
                    descripcion = RGlobal.Instance.GetString(dr["CLAVE"].ToString());
                }
                else
                {
                    descripcion = dr[0].ToString();
                }
                object id;
                if (miTabla.Columns.Count > 1)
                {
                    // A decimal id, as numeric database columns often return, becomes an int: 12m
                    // turns into "12" and then 12, so Ident holds int rather than decimal.
                    if (dr[1] is decimal)
                    {
                        decimal numero = (decimal)dr[1];
                        id = int.Parse(numero.ToString());
                    }
                    else
                    {
                        id = dr[1];
                    }
                }
                else
                {
                    // With no second column the value is the possibly translated description, not
                    // the raw column 0 text.
                    id = descripcion;
                }
                if (miTabla.Columns.Contains("ACTIVO"))
                {
                    activo = Utilidades.ObjABoolean(dr["ACTIVO"]);
                }
                listaRetorno.Add(new TipoCargaCombo(id, descripcion, activo));
            }
            return listaRetorno;
        }

        /// <summary>
        /// Unlike CargaTipoCombo, columns are picked by name: campo_value gives the value and
        /// campo_display the text, and campo_display2 can add a group suffix.
        /// </summary>
        public static List<TipoCargaCombo> CargaTipoComboBackend(DataTable miTabla, string primerItem, string campo_value, string campo_display, string campo_display2)
        {
            List<TipoCargaCombo> listaRetorno = new List<TipoCargaCombo>();
            if (primerItem != null)
                listaRetorno.Add(new TipoCargaCombo(DBNull.Value, primerItem));
            
            foreach (DataRow dr in miTabla.Rows)
            {
                string grupo;
                bool activo = true;
                string descripcion;
                // Translation is used only when the resource lookup returns a non-empty string;
                // otherwise the raw column text is kept.
                if (miTabla.Columns.Contains("mantenible") && miTabla.Columns.Contains(campo_display) && !Utilidades.ObjABoolean(dr["mantenible"]) && !string.IsNullOrEmpty(dr[campo_display].ToString()) && !string.IsNullOrEmpty(RGlobal.Instance.GetString(dr[campo_display].ToString())))
                {
                    descripcion = RGlobal.Instance.GetString(dr[campo_display].ToString());
                }
                else
                {
                    descripcion = dr[campo_display].ToString();
                }
                // campo_display2 is translated under the same mantenible rule as the main text; an
                // empty or null campo_display2 skips it entirely.
                if (!string.IsNullOrEmpty(campo_display2) && miTabla.Columns.Contains("mantenible") && miTabla.Columns.Contains(campo_display2) && !Utilidades.ObjABoolean(dr["mantenible"]) && !string.IsNullOrEmpty(dr[campo_display2].ToString()) && !string.IsNullOrEmpty(RGlobal.Instance.GetString(dr[campo_display2].ToString())))
                {
                    grupo = RGlobal.Instance.GetString(dr[campo_display2].ToString());
                }
                else if (!string.IsNullOrEmpty(campo_display2))
                {
                    grupo = dr[campo_display2].ToString();
                }
                else
                {
                    grupo = string.Empty;
                }
                if (!string.IsNullOrEmpty(grupo))
                {
                    // Example: display "Madrid" and group "Centro" give "Madrid - Centro"; an
                    // empty group leaves the text unchanged.
                    descripcion = descripcion + " - " + grupo;
                }
                if (miTabla.Columns.Contains("activo"))
                {
                    activo = Utilidades.ObjABoolean(dr["activo"]);
                }
                // The value is always stored as a string, so 5 becomes "5" and a DBNull value
                // becomes an empty string. Only the leading item keeps DBNull.
                object value = dr[campo_value].ToString();
                listaRetorno.Add(new TipoCargaCombo(value, descripcion, activo));
            }
            return listaRetorno;
        }

        /// <summary>
        /// Binds through TipoCargaCombo's Nombre and Ident properties, whatever the names of the
        /// source table's columns.
        /// </summary>
        public static void CargaCombo(ListControl miCombo, DataTable miTabla, string primerItem)
        {
            miCombo.DisplayMember = "Nombre";
            miCombo.ValueMember = "Ident";
            miCombo.DataSource = CargaTipoCombo(miTabla, primerItem);
        }

        /// <summary>
        /// Dispatches on the runtime list type to the generic overload, with id as the value column
        /// and display as the text column. Any other type matches no case and leaves the column
        /// untouched.
        /// </summary>
        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, object miLista, string id, string display)
        {
            switch (miLista)
            {
                case List<TipoCargaCombo> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<Diccionario> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<Provincia> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<Municipio> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<TipoRespuesta> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<EstadosProg> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<TerceroGet> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
                case List<TipoInformacionEntity> lista when true:
                    CargaComboColumnBackend(miCombo, lista, id, display);
                    break;
            }
        }

        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, List<TipoCargaCombo> miLista)
        {

            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            // The list is read back through columns named Ident and Nombre, which the
            // TipoCargaCombo properties supply.
            CargaComboColumnBackend(miCombo, dt, null, "Ident", "Nombre");
        }

        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, List<Diccionario> miLista)
        {

            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            // Without primerItem the value column is IdTDiccionario.
            CargaComboColumnBackend(miCombo, dt, null, "IdTDiccionario", "DESCRIPCION");
        }

        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, List<Diccionario> miLista, string primerItem)
        {

            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            // With primerItem the value column read is ID rather than IdTDiccionario.
            CargaComboColumnBackend(miCombo, dt, primerItem, "ID", "DESCRIPCION");
        }

        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, List<EstadosProg> miLista)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            CargaComboColumnBackend(miCombo, dt, null, "ID_idtestadosprog", "Nombre");
        }

        /// <summary>
        /// Same path as the fixed-type overloads, with the caller naming the value and display
        /// columns of the table built from the list.
        /// </summary>
        public static void CargaComboColumnBackend<T>(DataGridViewComboBoxColumnEX miCombo, List<T> miLista, string campo_value, string campo_display)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            CargaComboColumnBackend(miCombo, dt, null, campo_value, campo_display);
        }
        public static void CargaComboColumnBackend<T>(DataGridViewComboBoxColumnEX miCombo, List<T> miLista,string primerItem, string campo_value, string campo_display)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(miLista);
            CargaComboColumnBackend(miCombo, dt, primerItem, campo_value, campo_display);
        }

        /// <summary>
        /// Builds a new table, leaving the caller's unchanged. The bound columns are named after
        /// campo_value and campo_display, with an added "activo" column.
        /// </summary>
        public static void CargaComboColumnBackend(DataGridViewComboBoxColumnEX miCombo, DataTable miTabla, string primerItem, string campo_value, string campo_display)
        {
            string valueText;
            bool activo = true;

            DataTable origen = new DataTable();
            origen.Columns.Add(campo_value);
            origen.Columns.Add(campo_display);
            origen.Columns.Add("activo");
            // The leading row goes in before any data row, so it shows first; its value and activo
            // are both DBNull.
            if (primerItem != null)
            {
                DataRow reg = origen.NewRow();
                reg[0] = DBNull.Value;
                reg[1] = primerItem;
                reg[2] = DBNull.Value;
                origen.Rows.Add(reg);
            }
            foreach (DataRow dr in miTabla.Rows)
            {
                // Translation is decided per row. Unlike CargaTipoComboBackend, an empty resource
                // result is used as is.
                if (miTabla.Columns.Contains("mantenible") && miTabla.Columns.Contains(campo_display) && !Utilidades.ObjABoolean(dr["mantenible"]) && !string.IsNullOrEmpty(dr[campo_display].ToString()))
                {
                    valueText = RGlobal.Instance.GetString(dr[campo_display].ToString());
                    
                }
                else
                {
                    valueText = dr[campo_display].ToString();
                }
                if (miTabla.Columns.Contains("activo"))
                {
                    activo = Utilidades.ObjABoolean(dr["activo"]);
                }

                // Values are stored as strings, as in CargaTipoComboBackend, so numeric ids match
                // as text.
                object id = dr[campo_value].ToString();

                DataRow reg = origen.NewRow();
                reg[0] = id;
                reg[1] = valueText;
                reg[2] = activo;
                origen.Rows.Add(reg);
            }

            // DataSource is assigned before DisplayMember and ValueMember here, the reverse of the
            // ListControl paths.
            miCombo.DataSource = origen;
            miCombo.DisplayMember = campo_display;
            miCombo.ValueMember = campo_value;
        }

        /// <summary>
        /// No leading item is added; the list is bound as given.
        /// </summary>
        public static bool CargaComboBackend(ListControl miCombo, List<TipoCargaCombo> milista)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, null, "Ident", "Nombre");
        }

        public static bool CargaComboBackend(ListControl miCombo, List<TipoCargaCombo> milista, string primerItem)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, primerItem, "Ident", "Nombre");
        }

        public static bool CargaComboBackend(ListControl miCombo, List<Diccionario> milista, string primerItem)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            // Diccionario lists bind their IDTdiccionario column as the value and DESCRIPCION as
            // the text.
            return CargaComboBackend(miCombo, dt, primerItem, "IDTdiccionario", "DESCRIPCION");
        }

        public static bool CargaComboBackend(ListControl miCombo, List<Diccionario> milista)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, null, "IDTdiccionario", "DESCRIPCION");
        }

        public static bool CargaComboBackend(ListControl miCombo, List<EstadosProg> milista)
        {
            // Passes null as primerItem, so no leading item is added.
            return CargaComboBackend(miCombo, milista, null);
        }

        public static bool CargaComboBackend(ListControl miCombo, List<EstadosProg> milista, string primerItem)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, primerItem, "ID_idtestadosprog", "Nombre");
        }

        public static bool CargaComboBackend<T>(ListControl miCombo, List<T> milista, string campo_value, string campo_display)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, null, campo_value, campo_display);
        }
        public static bool CargaComboBackend<T>(ListControl miCombo, List<T> milista, string primerItem, string campo_value, string campo_display)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            return CargaComboBackend(miCombo, dt, primerItem, campo_value, campo_display);
        }
        public static bool CargaComboBackend<T>(ListControl miCombo, List<T> milista, string primerItem, string campo_value, string campo_display, string campo_display2)
        {
            DataTable dt = new DataTable();
            dt.LoadFromList(milista);
            // The only generic path that passes a second display column, whose text is appended
            // after " - ".
            return CargaComboBackend(miCombo, dt, primerItem, campo_value, campo_display, campo_display2);
        }

        public static bool CargaComboBackend(ListControl miCombo, DataTable miTabla, string primerItem, string campo_value, string campo_display)
        {
            // An empty campo_display2 means no group suffix is appended.
            return CargaComboBackend(miCombo, miTabla, primerItem, campo_value, campo_display, string.Empty);
        }

        public static bool CargaComboBackend(ListControl miCombo, DataTable miTabla, string primerItem, string campo_value, string campo_display, string campo_display2)
        {
            try
            {
                // The member names always refer to TipoCargaCombo; campo_value and campo_display
                // only choose which source columns are read.
                miCombo.DisplayMember = "Nombre";
                miCombo.ValueMember = "Ident";
                miCombo.DataSource = CargaTipoComboBackend(miTabla, primerItem, campo_value, campo_display, campo_display2);
                // Always returns true when binding succeeds; any exception propagates to the
                // caller.
                return true;
            }
            catch (Exception)
            {
                throw;
            };
        }

        /// <summary>
        /// Works on the caller's table in place: the leading row is appended to it and column 0 may
        /// be overwritten with translations.
        /// </summary>
        public static bool CargaCombo(DataGridViewComboBoxColumn miCombo, DataTable miTabla, string primerItem)
        {
            try
            {
                if (primerItem != null)
                {
                    // Rows.Add appends, so the primerItem row comes after the data rows rather
                    // than first.
                    DataRow reg = miTabla.NewRow();
                    reg[0] = primerItem;
                    if (miTabla.Columns.Count > 1)
                        reg[1] = DBNull.Value;
                    miTabla.Rows.Add(reg);
                }

                // Translation is switched on from the first row only, then applied row by row
                // below. When primerItem was added, that row is the original first row, not the
                // added one.
                bool mantener = miTabla.Columns.Contains("MANTENIBLE") && miTabla.Rows.Count > 0 && !Utilidades.ObjABoolean(miTabla.Rows[0]["MANTENIBLE"]) && miTabla.Columns.Contains("CLAVE") && !string.IsNullOrEmpty(miTabla.Rows[0]["CLAVE"].ToString());

                // Column 0 is shown and column 1, if present, is the value; with one column no
                // ValueMember is set.
                miCombo.DisplayMember = miTabla.Columns[0].ColumnName;
                if (miTabla.Columns.Count > 1)
                    miCombo.ValueMember = miTabla.Columns[1].ColumnName;
                miCombo.DataSource = miTabla;

                if (mantener)
                {
                    // The column shows its DataSource, not Items, so the bound rows are translated
                    // as in CargaTipoCombo: a row with MANTENIBLE false and a CLAVE. This overwrites
                    // column 0 of the caller's table with the translated texts.
                    foreach (DataRow dr in miTabla.Rows)
                    {
                        if (!Utilidades.ObjABoolean(dr["MANTENIBLE"]) && !string.IsNullOrEmpty(dr["CLAVE"].ToString()))
                            dr[0] = RGlobal.Instance.GetString(dr["CLAVE"].ToString());
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            };
        }

        public static bool CargaCombo(DataGridViewComboBoxColumn miCombo, DataTable miTabla)
        {
            // Null primerItem, so the table gets no extra row.
            return CargaCombo(miCombo, miTabla, null);
        }

        /// <summary>
        /// tipo picks the value scheme (see ListaSiNo), and the default 0 gives "N"/"S".
        /// </summary>
        public static void CargaComboSiNo(ComboBoxEx cbo, int tipo = 0)
        {
            List<TipoCargaCombo> miLista = ListaSiNo(tipo);

            // The search flags and the list are set between BeginUpdate and EndUpdate, so the
            // control repaints once.
            cbo.BeginUpdate();
            cbo.Restringido = true;
            cbo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            // The list already starts with a blank item, so the four-argument generic overload
            // adds none.
            CargaComboBackend(cbo, miLista, "Ident", "Nombre");
            cbo.EndUpdate();
        }

        public static void CargaComboSiNo(DataGridViewComboBoxColumnEX cbo, int tipo = 0)
        {
            List<TipoCargaCombo> miLista = ListaSiNo(tipo);
            CargaComboColumnBackend(cbo, miLista, "Ident", "Nombre");
        }

        /// <summary>
        /// Every scheme starts with a blank DBNull item. Values by tipo: 0 gives "N"/"S", 1 gives
        /// "No"/"Sí", 2 gives ints 0/1, and 3 gives booleans with yes listed first. Any other tipo
        /// returns only the blank item.
        /// </summary>
        private static List<TipoCargaCombo> ListaSiNo(int tipo)
        {
            List<TipoCargaCombo> miLista = new List<TipoCargaCombo>();
            miLista.Add(new TipoCargaCombo(DBNull.Value, ""));
            switch (tipo)
            {
                case 0:
                    miLista.Add(new TipoCargaCombo("N", RGlobal.Instance.GetString("EnumTipoSiNoN")));
                    miLista.Add(new TipoCargaCombo("S", RGlobal.Instance.GetString("EnumTipoSiNoS")));
                    break;
                case 1:
                    miLista.Add(new TipoCargaCombo("No", RGlobal.Instance.GetString("EnumTipoSiNoN")));
                    miLista.Add(new TipoCargaCombo("Sí", RGlobal.Instance.GetString("EnumTipoSiNoS")));
                    break;
                case 2:
                    miLista.Add(new TipoCargaCombo(0, RGlobal.Instance.GetString("EnumTipoSiNoN")));
                    miLista.Add(new TipoCargaCombo(1, RGlobal.Instance.GetString("EnumTipoSiNoS")));
                    break;
                case 3:
                    miLista.Add(new TipoCargaCombo(true, RGlobal.Instance.GetString("EnumTipoSiNoS")));
                    miLista.Add(new TipoCargaCombo(false, RGlobal.Instance.GetString("EnumTipoSiNoN")));
                    break;
                default:
                    break;
            }
            return miLista;
        }

        public static void CargaComboMarcar(ComboBoxEx cbo)
        {
            // The blank first item is part of the list, so the two-argument overload, which adds
            // no item of its own, is used.
            List<TipoCargaCombo> miLista = new List<TipoCargaCombo>{
                new TipoCargaCombo(DBNull.Value,""),
                new TipoCargaCombo(0,RGlobal.Instance.GetString("EnumItemDesmarcar")),
                new TipoCargaCombo(1,RGlobal.Instance.GetString("EnumItemMarcar"))
            };
            // Values are the ints 0 and 1, unlike CargaComboMarcarNS, which uses "N" and "S".
            CargaComboBackend(cbo, miLista);
            cbo.AutoCompletar = true;
            cbo.Restringido = true;
            cbo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        }

        public static void CargaComboMarcarNS(ComboBoxEx cbo)
        {
            List<TipoCargaCombo> miLista = new List<TipoCargaCombo>{
new TipoCargaCombo(DBNull.Value,""),
new TipoCargaCombo("N",RGlobal.Instance.GetString("EnumItemDesmarcar")),
new TipoCargaCombo("S",RGlobal.Instance.GetString("EnumItemMarcar"))
};
            CargaComboBackend(cbo, miLista, "Ident", "Nombre");
            cbo.AutoCompletar = true;
            cbo.Restringido = true;
            cbo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        }

        /// <summary>
        /// An optional combo gets an empty-text leading item with a DBNull value. A required one
        /// passes null and gets none.
        /// </summary>
        public static bool CargaComboEnum<T>(ComboBoxEx cbo, bool comboOpcional = true) where T : Enum
        {
            List<TipoCargaCombo> valores = GeneraLista<T>();
            string opcional = "";
            if (!comboOpcional)
            {
                opcional = null;
            }
            return CargaComboBackend(cbo, valores, opcional);
        }

        public static void CargaComboEnum<T>(DataGridViewComboBoxColumnEX cbo) where T : Enum
        {
            List<TipoCargaCombo> valores = GeneraLista<T>();
            // No leading item is added for grid columns.
            CargaComboColumnBackend(cbo, valores);
        }

        /// <summary>
        /// Example: for enum Estado with member Abierto = 3, the value is "3" and the text key is
        /// "EnumEstadoAbierto".
        /// </summary>
        private static List<TipoCargaCombo> GeneraLista<T>() where T : Enum
        {
            List<TipoCargaCombo> valores = new List<TipoCargaCombo>();
            string miTipo = typeof(T).Name;
            // Items follow the order of Enum.GetValues, which is ascending by underlying value.
            foreach (Enum miTipi in Enum.GetValues(typeof(T)))
            {
                // Unboxing through object to int succeeds only when T's underlying type is int.
                string miIdent = ((int)(object)miTipi).ToString();
                string texto = RGlobal.Instance.GetString(string.Format("Enum{0}{1}", miTipo, miTipi.ToString()));
                valores.Add(new TipoCargaCombo(miIdent, texto));
            }
            return valores;
        }
    }
}
#pragma warning restore 1591
