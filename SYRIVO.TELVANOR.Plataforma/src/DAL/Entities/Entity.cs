/*
 * Base class that gives every entity a row state, an error list and a header string, plus
 * extension methods that turn an entity or a list into a DataTable through the
 * Global.ZalviroUtilidades helpers.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Entity
    {
        /// <summary>
        /// A new entity starts as Unchanged with an empty, non-null error list.
        /// </summary>
        public Entity()
        {
            rowState = TipoRowState.Unchanged;
            listErrores = new List<Errores>();
        }

        public int? idnodefw3940 { get; set; }
        public int? editable { get; set; }
        public List<Errores> listErrores { get; set; }
        public virtual string CadenaCabecera
        {
            get
            {
                return "_";
            }
        }
        public TipoRowState? rowState { get; set; } 
    }

    public static class EntityExtensions
    {
        public static System.Data.DataTable ToDataTable<T>(this T entidad, bool eliminarCabecera = false)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            Global.ZalviroUtilidades.LoadFromObject(dt, entidad, null);
            // The text removed is the literal "_", not a value read from CadenaCabecera, so
            // overriding that property does not change what is stripped.
            if (eliminarCabecera)
            {
                Global.ZalviroUtilidades.DeleteStringInColumnNameDataTable(dt, "_");
            }
            return dt;
        }

        public static System.Data.DataTable ToDataTable<T>(this List<T> lista, bool eliminarCabecera = false)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            Global.ZalviroUtilidades.LoadFromList<T>(dt, lista);
            return dt;
        }
    }
}
