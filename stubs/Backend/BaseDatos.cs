// Stand-in for the real backend: access to the PostgreSQL tables of db/schema.sql (Npgsql),
// with the tables, columns, keys and foreign keys read from the database catalogue.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Npgsql;

namespace Backend
{
    /// <summary>Names compared as the schema says: ignoring letter case and underscores (codoperacion = COD_OPERACION).</summary>
    public class ComparadorNombres : IEqualityComparer<string>
    {
        public static readonly ComparadorNombres Instancia = new ComparadorNombres();
        public static string Normal(string s) { return s?.Replace("_", "").ToLowerInvariant(); }
        public bool Equals(string a, string b) { return Normal(a) == Normal(b); }
        public int GetHashCode(string s) { return (Normal(s) ?? "").GetHashCode(); }
    }

    public class Columna
    {
        public string Nombre;
        public string TipoDatos;
        public bool TieneDefecto;
        public bool EsNumero { get { return TipoDatos == "integer" || TipoDatos == "bigint" || TipoDatos == "smallint" || TipoDatos == "numeric" || TipoDatos == "double precision" || TipoDatos == "real"; } }
        public bool EsFecha { get { return TipoDatos.StartsWith("timestamp") || TipoDatos == "date"; } }
    }

    public class Tabla
    {
        public string Nombre;
        public List<Columna> Columnas = new List<Columna>();
        public List<string> Clave = new List<string>();
        /// <summary>Foreign-key column -> referenced table.</summary>
        public Dictionary<string, string> Referencias = new Dictionary<string, string>(ComparadorNombres.Instancia);

        public Columna Columna(string nombre)
        {
            // The entity's "id<table>" (idtdiccionario, idproydocumento) is the table's key column "id".
            return Columnas.FirstOrDefault(c => ComparadorNombres.Instancia.Equals(c.Nombre, nombre))
                ?? (ComparadorNombres.Normal(nombre) == "id" + ComparadorNombres.Normal(Nombre) ? Columnas.FirstOrDefault(c => c.Nombre == "id") : null);
        }

        /// <summary>The key columns: the primary key, else the first column.</summary>
        public List<string> ClaveEfectiva { get { return Clave.Count > 0 ? Clave : Columnas.Take(1).Select(c => c.Nombre).ToList(); } }
    }

    /// <summary>A row: column name (any case) -> value (null for SQL NULL).</summary>
    public class Fila : Dictionary<string, object>
    {
        public Fila() : base(ComparadorNombres.Instancia) { }
    }

    public class BaseDatos
    {
        private readonly string cadena;
        public Dictionary<string, Tabla> Tablas = new Dictionary<string, Tabla>(ComparadorNombres.Instancia);

        public BaseDatos(string cadenaConexion)
        {
            cadena = cadenaConexion;
            LeerCatalogo();
        }

        private void LeerCatalogo()
        {
            foreach (var f in Consultar("SELECT table_name, column_name, data_type, CASE WHEN column_default IS NOT NULL OR is_identity = 'YES' THEN 1 END AS column_default FROM information_schema.columns WHERE table_schema = current_schema() ORDER BY table_name, ordinal_position"))
            {
                var nombre = (string)f["table_name"];
                if (!Tablas.TryGetValue(nombre, out var t)) Tablas[nombre] = t = new Tabla { Nombre = nombre };
                t.Columnas.Add(new Columna { Nombre = (string)f["column_name"], TipoDatos = (string)f["data_type"], TieneDefecto = f["column_default"] != null });
            }
            foreach (var f in Consultar("SELECT cl.relname AS tabla, a.attname AS columna FROM pg_constraint c JOIN pg_class cl ON cl.oid = c.conrelid JOIN pg_namespace n ON n.oid = cl.relnamespace AND n.nspname = current_schema() JOIN pg_attribute a ON a.attrelid = c.conrelid AND a.attnum = ANY(c.conkey) WHERE c.contype = 'p' ORDER BY cl.relname, array_position(c.conkey, a.attnum)"))
                if (Tablas.TryGetValue((string)f["tabla"], out var t)) t.Clave.Add((string)f["columna"]);
            foreach (var f in Consultar("SELECT cl.relname AS tabla, a.attname AS columna, clf.relname AS referida FROM pg_constraint c JOIN pg_class cl ON cl.oid = c.conrelid JOIN pg_namespace n ON n.oid = cl.relnamespace AND n.nspname = current_schema() JOIN pg_class clf ON clf.oid = c.confrelid JOIN pg_attribute a ON a.attrelid = c.conrelid AND a.attnum = c.conkey[1] WHERE c.contype = 'f'"))
                if (Tablas.TryGetValue((string)f["tabla"], out var t)) t.Referencias[(string)f["columna"]] = (string)f["referida"];
        }

        /// <summary>A quoted identifier (some columns are reserved words, such as "order").</summary>
        public static string Q(string nombre) { return "\"" + nombre + "\""; }

        public Tabla Tabla(string nombre)
        {
            return nombre != null && Tablas.TryGetValue(nombre, out var t) ? t : null;
        }

        private NpgsqlCommand Comando(NpgsqlConnection con, string sql, object[] valores)
        {
            var cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < valores.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs a query; parameters are @p0, @p1 ... in order.</summary>
        public List<Fila> Consultar(string sql, params object[] valores)
        {
            var filas = new List<Fila>();
            using (var con = new NpgsqlConnection(cadena))
            {
                con.Open();
                using (var cmd = Comando(con, sql, valores))
                using (var lector = cmd.ExecuteReader())
                {
                    while (lector.Read())
                    {
                        var f = new Fila();
                        for (int i = 0; i < lector.FieldCount; i++)
                            f[lector.GetName(i)] = lector.IsDBNull(i) ? null : lector.GetValue(i);
                        filas.Add(f);
                    }
                }
            }
            return filas;
        }

        public object Valor(string sql, params object[] valores)
        {
            var f = Consultar(sql, valores).FirstOrDefault();
            return f == null || f.Count == 0 ? null : f.Values.First();
        }

        public int Ejecutar(string sql, params object[] valores)
        {
            using (var con = new NpgsqlConnection(cadena))
            {
                con.Open();
                using (var cmd = Comando(con, sql, valores))
                    return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Text or JSON value -> the .NET value that fits the column's type (null when empty).</summary>
        public static object ParaColumna(Columna c, object valor)
        {
            if (valor is JsonElement je)
            {
                switch (je.ValueKind)
                {
                    case JsonValueKind.Null: case JsonValueKind.Undefined: return null;
                    case JsonValueKind.True: valor = true; break;
                    case JsonValueKind.False: valor = false; break;
                    case JsonValueKind.String: valor = je.GetString(); break;
                    default: valor = je.GetRawText(); break;
                }
            }
            if (valor == null) return null;
            if (valor is string s && s.Length == 0 && c.TipoDatos != "text" && c.TipoDatos != "character varying") return null;
            var texto = valor is bool b ? (b ? "1" : "0") : Convert.ToString(valor, CultureInfo.InvariantCulture);
            switch (c.TipoDatos)
            {
                case "integer": case "smallint": return (int)decimal.Parse(texto, CultureInfo.InvariantCulture);
                case "bigint": return (long)decimal.Parse(texto, CultureInfo.InvariantCulture);
                case "numeric": case "double precision": case "real": return decimal.Parse(texto, NumberStyles.Float, CultureInfo.InvariantCulture);
                case "bytea": return valor is byte[] bytes ? bytes : Convert.FromBase64String(texto);
                case "boolean": return texto == "1" || texto.Equals("true", StringComparison.OrdinalIgnoreCase) || texto.Equals("S", StringComparison.OrdinalIgnoreCase);
                case "date":
                case "timestamp without time zone":
                case "timestamp with time zone":
                    // Npgsql takes only UTC for "with time zone" and no UTC for the others.
                    var d = valor is DateTime dt ? dt : DateTime.Parse(texto, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                    if (c.TipoDatos == "timestamp with time zone") return d.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(d, DateTimeKind.Utc) : d.ToUniversalTime();
                    return d.Kind == DateTimeKind.Utc ? DateTime.SpecifyKind(d.ToLocalTime(), DateTimeKind.Unspecified) : DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
                default: return texto;
            }
        }

        /// <summary>SELECT * with equality filters (column -> value); null values filter IS NULL.</summary>
        public List<Fila> Filas(Tabla t, IEnumerable<KeyValuePair<string, object>> filtros, string orden = null)
        {
            var condiciones = new List<string>();
            var valores = new List<object>();
            foreach (var f in filtros)
            {
                var c = t.Columna(f.Key);
                var v = ParaColumna(c, f.Value);
                if (v == null) { condiciones.Add(Q(c.Nombre) + " IS NULL"); continue; }
                condiciones.Add(Q(c.Nombre) + " = @p" + valores.Count);
                valores.Add(v);
            }
            var sql = "SELECT * FROM " + Q(t.Nombre) + (condiciones.Count > 0 ? " WHERE " + string.Join(" AND ", condiciones) : "")
                + " ORDER BY " + (orden ?? string.Join(", ", t.ClaveEfectiva.Select(Q)));
            return Consultar(sql, valores.ToArray());
        }

        public int Borrar(Tabla t, IEnumerable<KeyValuePair<string, object>> filtros)
        {
            var condiciones = new List<string>();
            var valores = new List<object>();
            foreach (var f in filtros)
            {
                var c = t.Columna(f.Key);
                condiciones.Add(Q(c.Nombre) + " = @p" + valores.Count);
                valores.Add(ParaColumna(c, f.Value));
            }
            if (condiciones.Count == 0) return 0;
            return Ejecutar("DELETE FROM " + Q(t.Nombre) + " WHERE " + string.Join(" AND ", condiciones), valores.ToArray());
        }

        /// <summary>INSERT of the given columns; a missing single numeric key without default gets MAX+1. Returns the key values.</summary>
        public Fila Insertar(Tabla t, Dictionary<string, object> valores, params Type[] tipos)
        {
            valores = new Dictionary<string, object>(valores, ComparadorNombres.Instancia);
            if (t.Clave.Count == 1)
            {
                var k = t.Columna(t.Clave[0]);
                // An empty text key (a new record's id that its form sends as "") is missing too: a key with a default is left to the table.
                bool falta = !valores.TryGetValue(k.Nombre, out var kv) || kv == null || (kv is JsonElement je && (je.ValueKind == JsonValueKind.Null || (je.ValueKind == JsonValueKind.String && je.GetString() == "")));
                if (falta && k.TieneDefecto) valores.Remove(k.Nombre);
                // A numeric key left out (or 0, what an int field of a new entity holds) gets MAX+1 (also for identity columns,
                // whose sequence the seed rows do not move).
                if (k.EsNumero && (falta || Convert.ToString(kv is JsonElement n ? n.ToString() : kv, CultureInfo.InvariantCulture) == "0"))
                    valores[k.Nombre] = Convert.ToInt64(Valor("SELECT COALESCE(MAX(" + Q(k.Nombre) + "), 0) + 1 FROM " + Q(t.Nombre)));
                // A text key that the entity reads as a number (TerceroGet.id over PROYPROMOTORES.ID) gets the next number too.
                else if (falta && tipos.Any(x => x != null && x.GetProperties().Any(p => t.Columna(p.Name) == k && EsTipoNumero(p.PropertyType))))
                    valores[k.Nombre] = Convert.ToString(Valor("SELECT COALESCE(MAX(CASE WHEN " + Q(k.Nombre) + " ~ '^[0-9]+$' THEN " + Q(k.Nombre) + "::bigint END), 0) + 1 FROM " + Q(t.Nombre)), CultureInfo.InvariantCulture);
            }
            // Columns left null that have a default (generated keys) are left to the database.
            var columnas = valores.Where(v => t.Columna(v.Key) != null).Select(v => new { Columna = t.Columna(v.Key), Valor = ParaColumna(t.Columna(v.Key), v.Value) })
                .Where(v => !(v.Valor == null && v.Columna.TieneDefecto)).ToList();
            var sql = "INSERT INTO " + Q(t.Nombre) + " (" + string.Join(", ", columnas.Select(c => Q(c.Columna.Nombre))) + ") VALUES ("
                + string.Join(", ", columnas.Select((c, i) => "@p" + i)) + ") RETURNING " + string.Join(", ", t.ClaveEfectiva.Select(Q));
            if (columnas.Count == 0) sql = "INSERT INTO " + Q(t.Nombre) + " DEFAULT VALUES RETURNING " + string.Join(", ", t.ClaveEfectiva.Select(Q));
            return Consultar(sql, columnas.Select(c => c.Valor).ToArray()).First();
        }

        private static bool EsTipoNumero(Type tipo)
        {
            var u = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return u == typeof(int) || u == typeof(long) || u == typeof(short) || u == typeof(decimal);
        }

        /// <summary>UPDATE of the given columns on the rows matching the filters.</summary>
        public int Actualizar(Tabla t, Dictionary<string, object> valores, IEnumerable<KeyValuePair<string, object>> filtros)
        {
            var asignaciones = new List<string>();
            var lista = new List<object>();
            foreach (var v in valores.Where(v => t.Columna(v.Key) != null))
            {
                asignaciones.Add(Q(t.Columna(v.Key).Nombre) + " = @p" + lista.Count);
                lista.Add(ParaColumna(t.Columna(v.Key), v.Value));
            }
            var condiciones = new List<string>();
            foreach (var f in filtros)
            {
                condiciones.Add(Q(t.Columna(f.Key).Nombre) + " = @p" + lista.Count);
                lista.Add(ParaColumna(t.Columna(f.Key), f.Value));
            }
            if (asignaciones.Count == 0 || condiciones.Count == 0) return 0;
            return Ejecutar("UPDATE " + Q(t.Nombre) + " SET " + string.Join(", ", asignaciones) + " WHERE " + string.Join(" AND ", condiciones), lista.ToArray());
        }
    }
}
