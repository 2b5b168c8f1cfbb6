// Stand-in for the real backend: rows <-> the program's entity classes and their JSON.
// A row becomes an instance of the entity type (properties filled from the columns of the same name,
// a property of entity type loaded by its foreign-key column), serialized with System.Text.Json;
// a JSON body becomes column values (a nested object gives its key to the foreign-key column).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public class Conversor
    {
        private const int ProfundidadMaxima = 2;
        private readonly BaseDatos bd;
        private readonly Catalogo catalogo;
        // (table, key) -> row, for the nested loads of one reply.
        private readonly Dictionary<string, Fila> cache = new Dictionary<string, Fila>();

        // Properties every entity carries (Entity) that are never a key.
        private static readonly HashSet<string> basicos = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "comboLabel", "idnodefw3940", "editable", "listErrores", "CadenaCabecera", "rowState" };

        public Conversor(BaseDatos bd, Catalogo catalogo)
        {
            this.bd = bd;
            this.catalogo = catalogo;
        }

        public static string Json(object o)
        {
            return o == null ? "null" : JsonSerializer.Serialize(o, o.GetType());
        }

        private static bool EsObjeto(Type t)
        {
            return t.IsClass && t != typeof(string) && t != typeof(byte[]) && Catalogo.Elemento(t) == null;
        }

        /// <summary>A row as an instance of tipo; origen is the row's table (for its foreign keys).</summary>
        public object DeFila(Type tipo, Fila fila, Tabla origen, int profundidad = 0)
        {
            if (fila == null) return null;
            if (!EsObjeto(tipo)) return Convertir(fila.Values.FirstOrDefault(), tipo);
            var o = tipo.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(tipo) : System.Runtime.Serialization.FormatterServices.GetUninitializedObject(tipo);
            foreach (var p in tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(x => x.CanWrite && x.GetIndexParameters().Length == 0))
            {
                var columna = origen?.Columna(p.Name)?.Nombre ?? p.Name;
                var u = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // An embedded composite key (id{idinf,idestado,cp}) or a wrapper's entity (GastosMant.gasto): the same row.
                if (origen?.Columna(p.Name) == null && EsObjeto(u) && EsDeLaFila(u, origen))
                {
                    if (profundidad < ProfundidadMaxima) p.SetValue(o, DeFila(u, fila, origen, profundidad + (catalogo.TablaDeTipo(u) == origen ? 1 : 0)));
                    continue;
                }
                if (!fila.TryGetValue(columna, out var v) || v == null) continue;
                try
                {
                    if (EsObjeto(u))
                    {
                        if (profundidad >= ProfundidadMaxima) continue;
                        var referida = origen != null && origen.Referencias.TryGetValue(p.Name, out var r) ? bd.Tabla(r) : catalogo.TablaDeTipo(u);
                        // A parent of the same kind (Nodo.fkParent: NodoPadre) lives in the same table.
                        if (referida == null && origen != null && u.GetProperties().All(x => origen.Columna(x.Name) != null || x.DeclaringType != u)) referida = origen;
                        var filaReferida = PorClave(referida, v);
                        if (filaReferida != null) p.SetValue(o, DeFila(u, filaReferida, referida, profundidad + 1));
                    }
                    else if (Catalogo.Elemento(u) == null || u == typeof(byte[]))
                        p.SetValue(o, Convertir(v, u));
                }
                catch (Exception) { }
            }
            return o;
        }

        /// <summary>
        /// A class stored in the columns of the table's own row: an embedded composite key (...PK, ...Id, ...GeneratedPKDTO,
        /// a class with no table whose fields are all columns of it) or an entity of that same table held by a wrapper DTO.
        /// </summary>
        public bool EsDeLaFila(Type tipo, Tabla t)
        {
            if (t == null || tipo == null || !EsObjeto(tipo)) return false;
            var propia = catalogo.TablaDeTipo(tipo);
            if (propia != null) return propia == t;
            var campos = tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(x => x.CanWrite && !basicos.Contains(x.Name)).ToList();
            return campos.Count > 0 && campos.All(x => !EsObjeto(Nullable.GetUnderlyingType(x.PropertyType) ?? x.PropertyType) && t.Columna(x.Name) != null);
        }

        /// <summary>The row of a table with this single-column key value (cached for this reply).</summary>
        public Fila PorClave(Tabla t, object clave)
        {
            if (t == null || clave == null) return null;
            var id = t.Nombre + "|" + Convert.ToString(clave, CultureInfo.InvariantCulture);
            if (cache.TryGetValue(id, out var f)) return f;
            var col = t.ClaveEfectiva[0];
            f = bd.Filas(t, new[] { new KeyValuePair<string, object>(col, clave) }).FirstOrDefault();
            cache[id] = f;
            return f;
        }

        /// <summary>A database value as the property's type.</summary>
        public static object Convertir(object v, Type tipo)
        {
            if (v == null) return null;
            var u = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (u == typeof(object) || (u == typeof(byte[]) && v is byte[])) return v;
            if (u == typeof(string))
                return v is DateTime d ? d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)
                    : v is bool b ? (b ? "true" : "false") : Convert.ToString(v, CultureInfo.InvariantCulture);
            if (u.IsEnum) return Enum.ToObject(u, Convert.ToInt32(v, CultureInfo.InvariantCulture));
            if (u == typeof(bool))
            {
                if (v is string s) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("S", StringComparison.OrdinalIgnoreCase);
                return Convert.ToBoolean(v, CultureInfo.InvariantCulture);
            }
            if (u == typeof(DateTime) && v is string t) return DateTime.Parse(t, CultureInfo.InvariantCulture);
            if (u == typeof(DateTime) && v is DateTimeOffset dto) return dto.LocalDateTime;
            return Convert.ChangeType(v, u, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Rows as the type the program reads back: a page wrapper, a list, one entity (null when none),
        /// bool (any row), a number (the row count, or the single value a count query gave) or text.
        /// </summary>
        public object Como(Type tipo, List<Fila> filas, Tabla origen, Type entidad)
        {
            if (tipo == null) tipo = typeof(List<>).MakeGenericType(entidad);
            if (Catalogo.EsPaginado(tipo))
            {
                var contenido = tipo.GetProperty("Content");
                var elemento = contenido == null ? entidad : Catalogo.Elemento(contenido.PropertyType);
                return Pagina(filas.Select(f => DeFila(elemento, f, origen)).ToList(), 10000);
            }
            var e = Catalogo.Elemento(tipo);
            if (e != null && tipo != typeof(string) && tipo != typeof(byte[]))
            {
                var lista = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(e));
                foreach (var f in filas) lista.Add(DeFila(e, f, origen));
                return lista;
            }
            var u = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (u == typeof(bool)) return filas.Count > 0;
            if (u.IsPrimitive || u == typeof(decimal)) return Convertir(filas.Count, u);
            return filas.Count == 0 ? null : DeFila(tipo, filas[0], origen);
        }

        /// <summary>The Spring page wrapper (ref A4) around a list.</summary>
        public static Dictionary<string, object> Pagina(IList contenido, int tamano)
        {
            var orden = new Dictionary<string, object> { { "empty", true }, { "sorted", false }, { "unsorted", true } };
            return new Dictionary<string, object>
            {
                { "content", contenido },
                { "pageable", new Dictionary<string, object> { { "sort", orden }, { "offset", 0 }, { "pageNumber", 0 }, { "pageSize", tamano }, { "paged", true }, { "unpaged", false } } },
                { "totalPages", contenido.Count == 0 ? 0 : 1 }, { "totalElements", contenido.Count }, { "number", 0 }, { "size", tamano },
                { "last", true }, { "numberOfElements", contenido.Count }, { "first", true }, { "empty", contenido.Count == 0 }, { "sort", orden }
            };
        }

        /// <summary>
        /// A JSON object as column values of the table: same-named properties; a nested object gives its key
        /// (the key column of the referenced table) to the foreign-key column of the property's name.
        /// </summary>
        public Dictionary<string, object> AColumnas(Tabla t, JsonElement objeto, Type tipo)
        {
            var valores = new Dictionary<string, object>(ComparadorNombres.Instancia);
            if (objeto.ValueKind != JsonValueKind.Object) return valores;
            foreach (var jp in objeto.EnumerateObject())
            {
                var c = t.Columna(jp.Name);
                if (c == null && jp.Value.ValueKind == JsonValueKind.Object)
                {
                    // An embedded composite key or a wrapper's entity: its fields are columns of this same row.
                    var tipoHijo = tipo?.GetProperty(jp.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.PropertyType;
                    if (tipoHijo == null ? jp.Value.EnumerateObject().All(x => t.Columna(x.Name) != null || basicos.Contains(x.Name)) : EsDeLaFila(tipoHijo, t))
                        foreach (var kv in AColumnas(t, jp.Value, tipoHijo))
                            if (!valores.TryGetValue(kv.Key, out var previo) || previo == null || (previo is JsonElement pj && pj.ValueKind == JsonValueKind.Null))
                                valores[kv.Key] = kv.Value;
                    continue;
                }
                if (c == null) continue;
                if (jp.Value.ValueKind == JsonValueKind.Object)
                {
                    var prop = tipo?.GetProperty(jp.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    var referida = t.Referencias.TryGetValue(c.Nombre, out var r) ? bd.Tabla(r) : catalogo.TablaDeTipo(prop?.PropertyType);
                    var clave = referida?.ClaveEfectiva.FirstOrDefault() ?? "id";
                    var hijo = jp.Value.EnumerateObject().FirstOrDefault(x => ComparadorNombres.Instancia.Equals(x.Name, clave));
                    // Else (no key, or the key left null) the nested object's first own scalar value (payload variants carry only the key).
                    if (hijo.Value.ValueKind == JsonValueKind.Undefined || hijo.Value.ValueKind == JsonValueKind.Null)
                        hijo = jp.Value.EnumerateObject().FirstOrDefault(x => !basicos.Contains(x.Name) && (x.Value.ValueKind == JsonValueKind.Number || x.Value.ValueKind == JsonValueKind.String));
                    valores[c.Nombre] = hijo.Value.ValueKind == JsonValueKind.Undefined ? (object)null : hijo.Value;
                }
                else if (jp.Value.ValueKind != JsonValueKind.Array)
                    valores[c.Nombre] = jp.Value;
            }
            return valores;
        }
    }
}
