// Stand-in for the real backend: the one generic CRUD engine behind "generico/<x>" and "fw3940/<x>".
// Plain CRUD by rule on the route's table: GET list / by key / by query filters / page wrapper,
// POST insert, PUT update, DELETE by key or by a list body; and the derived finders of the routes
// ("findAllByCpAndNivel/{cp}/{nivel}", "deleteByIdmedida/{id}", "countbygasto?idGasto" ...), whose
// criteria are read from the name as column names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public class MotorCrud
    {
        private readonly ServidorBackend servidor;
        private BaseDatos Bd { get { return servidor.Bd; } }
        private Catalogo Catalogo { get { return servidor.Catalogo; } }

        // Words of a finder name that mean another column.
        private static readonly Dictionary<string, string> sinonimos = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "lang", "idioma" }, { "nodo", "idnodefw3940" }, { "idnodo", "idnodefw3940" }, { "node", "idnodefw3940" }, { "username", "tulogin" }
        };

        // Finder criteria whose value 0 means "all" (route/column): the structure grid sends level 0 when no level is chosen.
        private static readonly HashSet<string> ceroEsTodos = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "generico/testructura/findAllByCpAndNivel/nivel"
        };

        private static readonly Regex buscador = new Regex("^(?<verbo>[a-z]*)(?<nombre>[A-Za-z0-9]*?)[Bb]y(?<criterio>[A-Z_][A-Za-z0-9_]*|[a-z][a-z0-9_]*)$");

        public MotorCrud(ServidorBackend servidor)
        {
            this.servidor = servidor;
        }

        public Respuesta Atender(Peticion p)
        {
            var d = Catalogo.Resolver(p);
            if (d == null) return Respuesta.NoEncontrado(p.Ruta);
            var tabla = Catalogo.TablaDeRuta(d);
            if (tabla == null) return Respuesta.NoEncontrado(p.Ruta + " (sin tabla)");
            var ultimo = d.Ruta.Split('/').Last();
            var m = buscador.Match(ultimo);
            if (m.Success && (d.Llamadas.Count > 0 || !d.EsBase))
                return Buscador(p, d, tabla, m.Groups["verbo"].Value.ToLowerInvariant(), m.Groups["criterio"].Value);
            if (ultimo.Equals("updateList", StringComparison.OrdinalIgnoreCase) && (p.Metodo == "POST" || p.Metodo == "PUT"))
                return GuardarLista(p, d, tabla);
            switch (p.Metodo)
            {
                case "GET": return Consultar(p, d, tabla);
                case "POST": return Crear(p, d, tabla);
                case "PUT": return Modificar(p, d, tabla);
                case "DELETE": return Borrar(p, d, tabla);
            }
            return Respuesta.NoEncontrado(p.Metodo + " " + p.Ruta);
        }

        /// <summary>The entity of the route's table: the repository's T, else the T of a repository over that table.</summary>
        public Type Entidad(Destino d, Tabla tabla)
        {
            // (A repository whose T has no table of its own reads the table of the path it names: PrevisionRepository over prindprev.)
            if (d.Repositorio != null && (Catalogo.TablaDeTipo(d.Repositorio.T) ?? tabla) == tabla) return d.Repositorio.T;
            return Catalogo.Repositorios.FirstOrDefault(r => Catalogo.TablaDeTipo(r.T) == tabla)?.T
                ?? d.Repositorio?.T ?? typeof(SYRIVO.TELVANOR.Plataforma.DAL.Entities.Entity);
        }

        /// <summary>Writes what the program reads back as JSON (or text for string/bool/number); null -> 204.</summary>
        public Respuesta Responder(object resultado, Type tipo = null)
        {
            if (resultado == null) return Respuesta.SinDatos();
            if (resultado is string s) return Respuesta.Texto(s);
            if (resultado is bool b) return Respuesta.Texto(b ? "true" : "false");
            return Respuesta.Json(Conversor.Json(resultado));
        }

        private Conversor Conv() { return new Conversor(Bd, Catalogo); }

        /// <summary>Path values to the key columns in order; query/form parameters named as columns are filters too.</summary>
        private List<KeyValuePair<string, object>> Filtros(Peticion p, Destino d, Tabla t, bool conParametros = true)
        {
            var filtros = new List<KeyValuePair<string, object>>();
            var clave = t.ClaveEfectiva;
            for (int i = 0; i < d.Valores.Count && i < clave.Count; i++) filtros.Add(new KeyValuePair<string, object>(clave[i], d.Valores[i]));
            if (conParametros)
                foreach (var par in p.Parametros)
                {
                    var nombre = par.Key.Contains("-") ? par.Key.Substring(par.Key.IndexOf('-') + 1) : par.Key;
                    var c = t.Columna(nombre);
                    if (c != null && par.Key != "page" && par.Key != "size" && !string.IsNullOrEmpty(par.Value) && !filtros.Any(f => ComparadorNombres.Instancia.Equals(f.Key, c.Nombre)))
                        filtros.Add(new KeyValuePair<string, object>(c.Nombre, par.Value));
                }
            return filtros;
        }

        private Respuesta Consultar(Peticion p, Destino d, Tabla t)
        {
            var filtros = Filtros(p, d, t);
            var filas = Bd.Filas(t, filtros);
            var tipo = Catalogo.TipoDevuelto(d, "GET");
            // The base path with the key in it reads one entity, also where a search of the program declares a list on that path.
            if (d.EsBase && d.Valores.Count > 0 && d.Valores.Count == t.ClaveEfectiva.Count && Catalogo.Elemento(tipo) == Entidad(d, t)) tipo = null;
            var conv = Conv();
            // ConsultarListaPaginado: the base path with page/size -> the Spring page wrapper.
            if (p.Parametros.ContainsKey("page") && (d.EsBase || tipo == null || Catalogo.EsPaginado(tipo)) && d.Valores.Count == 0)
                return Responder(conv.Como(d.Repositorio?.U ?? typeof(PaginacionModel), filas, t, Entidad(d, t)));
            if (tipo == null)
            {
                // By key (path values, or filters covering the key) -> one entity; else a list.
                bool porClave = t.ClaveEfectiva.All(k => filtros.Any(f => ComparadorNombres.Instancia.Equals(f.Key, k)));
                tipo = porClave && filtros.Count > 0 ? Entidad(d, t) : typeof(List<>).MakeGenericType(Entidad(d, t));
            }
            return Responder(conv.Como(tipo, filas, t, Entidad(d, t)), tipo);
        }

        private JsonElement Cuerpo(Peticion p)
        {
            if (string.IsNullOrWhiteSpace(p.Cuerpo)) return default(JsonElement);
            using (var doc = JsonDocument.Parse(p.Cuerpo)) return doc.RootElement.Clone();
        }

        private Respuesta Crear(Peticion p, Destino d, Tabla t)
        {
            var cuerpo = Cuerpo(p);
            var payload = d.Repositorio?.S;
            var tipo = Catalogo.TipoDevuelto(d, "POST") ?? Entidad(d, t);
            var objetos = cuerpo.ValueKind == JsonValueKind.Array ? cuerpo.EnumerateArray().ToList() : new List<JsonElement> { cuerpo };
            var filas = new List<Fila>();
            foreach (var o in objetos)
            {
                var clave = Bd.Insertar(t, Conv().AColumnas(t, o, payload), payload, tipo, Entidad(d, t));
                filas.Add(Bd.Filas(t, clave).First());
            }
            return Responder(Conv().Como(tipo, filas, t, Entidad(d, t)), tipo);
        }

        /// <summary>updateList / updatelist: each entity of the body updated by its key, or inserted when new.</summary>
        private Respuesta GuardarLista(Peticion p, Destino d, Tabla t)
        {
            var cuerpo = Cuerpo(p);
            var tipo = Catalogo.TipoDevuelto(d, p.Metodo) ?? typeof(List<>).MakeGenericType(Entidad(d, t));
            var filas = new List<Fila>();
            foreach (var o in cuerpo.ValueKind == JsonValueKind.Array ? cuerpo.EnumerateArray() : Enumerable.Empty<JsonElement>())
            {
                var valores = Conv().AColumnas(t, o, d.Repositorio?.S);
                var clave = t.ClaveEfectiva.Select(k => new KeyValuePair<string, object>(k, valores.TryGetValue(k, out var v) ? v : null)).ToList();
                if (clave.Any(k => BaseDatos.ParaColumna(t.Columna(k.Key), k.Value) == null) || Bd.Filas(t, clave).Count == 0)
                    clave = Bd.Insertar(t, valores, d.Repositorio?.S, Entidad(d, t)).ToList();
                else
                    Bd.Actualizar(t, valores.Where(v => !clave.Any(k => ComparadorNombres.Instancia.Equals(k.Key, v.Key))).ToDictionary(v => v.Key, v => v.Value), clave);
                filas.AddRange(Bd.Filas(t, clave));
            }
            return Responder(Conv().Como(tipo, filas, t, Entidad(d, t)), tipo);
        }

        private Respuesta Modificar(Peticion p, Destino d, Tabla t)
        {
            var cuerpo = Cuerpo(p);
            var payload = d.Repositorio?.S;
            var tipo = Catalogo.TipoDevuelto(d, "PUT") ?? Entidad(d, t);
            var objetos = cuerpo.ValueKind == JsonValueKind.Array ? cuerpo.EnumerateArray().ToList() : new List<JsonElement> { cuerpo };
            var filas = new List<Fila>();
            foreach (var o in objetos)
            {
                var valores = Conv().AColumnas(t, o, payload);
                // The key: path values, else parameters, else the body's own key columns.
                var filtros = Filtros(p, d, t).Where(f => t.ClaveEfectiva.Contains(f.Key, ComparadorNombres.Instancia)).ToList();
                if (filtros.Count < t.ClaveEfectiva.Count)
                    filtros = t.ClaveEfectiva.Select(k => new KeyValuePair<string, object>(k, valores.TryGetValue(k, out var v) ? v : null)).ToList();
                foreach (var k in filtros) valores.Remove(k.Key);
                // The forms build the entity afresh from their controls (WinBaseMant.FormADatosBackend), so what a form does not
                // show comes as null: an update keeps the stored value there (the element type, the node, the withdrawal mark ...).
                foreach (var k in valores.Where(v => v.Value == null || (v.Value is JsonElement je && je.ValueKind == JsonValueKind.Null)).Select(v => v.Key).ToList())
                    valores.Remove(k);
                Bd.Actualizar(t, valores, filtros);
                filas.AddRange(Bd.Filas(t, filtros));
            }
            return Responder(Conv().Como(tipo, filas, t, Entidad(d, t)), tipo);
        }

        private Respuesta Borrar(Peticion p, Destino d, Tabla t)
        {
            var tipo = Catalogo.TipoDevuelto(d, "DELETE");
            var cuerpo = Cuerpo(p);
            if (cuerpo.ValueKind == JsonValueKind.Array)
            {
                // A list body: entities (deleted by their key columns) or bare keys.
                foreach (var o in cuerpo.EnumerateArray())
                {
                    if (o.ValueKind == JsonValueKind.Object)
                    {
                        var valores = Conv().AColumnas(t, o, d.Repositorio?.T);
                        Bd.Borrar(t, t.ClaveEfectiva.Select(k => new KeyValuePair<string, object>(k, valores.TryGetValue(k, out var v) ? v : null)));
                    }
                    else
                        Bd.Borrar(t, new[] { new KeyValuePair<string, object>(t.ClaveEfectiva[0], o) });
                }
            }
            else
            {
                var filtros = Filtros(p, d, t);
                if (filtros.Count == 0) return Respuesta.Texto("Borrado sin clave", 400);
                Bd.Borrar(t, filtros);
            }
            return RespuestaBorrado(tipo);
        }

        /// <summary>A delete done: true for bool replies, an empty error list otherwise.</summary>
        public Respuesta RespuestaBorrado(Type tipo)
        {
            if (tipo == typeof(bool) || tipo == typeof(bool?)) return Respuesta.Texto("true");
            if (tipo != null && (tipo.IsPrimitive || tipo == typeof(long?) || tipo == typeof(int?))) return Respuesta.Json("1");
            return Respuesta.Json("[]");
        }

        #region Buscadores derivados del nombre
        /// <summary>
        /// The columns a finder name's criteria mean: split on "And", then camel-case words matched greedily
        /// to columns (longest run first, also with "fk" before it and through the synonyms); a word that
        /// matches nothing (a nested key such as "Geid" in "GeidGeidGeid", or "Id" of an embedded id) is skipped.
        /// </summary>
        public static List<string> Criterios(string criterio, Tabla t)
        {
            var columnas = new List<string>();
            foreach (var parte in Regex.Split(criterio, "And(?=[A-Z])"))
            {
                var palabras = Regex.Matches(parte, "[A-Z]+(?![a-z])|[A-Z]?[a-z0-9_]+|[A-Z]").Cast<Match>().Select(x => x.Value.ToLowerInvariant()).ToList();
                while (palabras.Count > 0)
                {
                    string hallada = null;
                    int n;
                    for (n = palabras.Count; n > 0 && hallada == null; n--)
                    {
                        var nombre = string.Concat(palabras.Take(n));
                        hallada = t.Columna(nombre)?.Nombre ?? t.Columna("fk" + nombre)?.Nombre ?? t.Columna("id" + nombre)?.Nombre
                            ?? (sinonimos.TryGetValue(nombre, out var s) ? t.Columna(s)?.Nombre : null)
                            ?? (nombre == "id" && t.ClaveEfectiva.Count == 1 ? t.ClaveEfectiva[0] : null);
                        if (hallada != null) break;
                    }
                    if (hallada == null) { palabras.RemoveAt(0); continue; }
                    if (!columnas.Contains(hallada)) columnas.Add(hallada);
                    palabras.RemoveRange(0, n);
                }
            }
            return columnas;
        }

        private Respuesta Buscador(Peticion p, Destino d, Tabla t, string verbo, string criterio)
        {
            var columnas = Criterios(criterio, t);
            var filtros = new List<KeyValuePair<string, object>>();
            var valores = new Queue<string>(d.Valores);
            var todos = new List<string>();   // criteria sent as "no filter"
            foreach (var c in columnas)
            {
                var v = p.Parametro(c) ?? p.Parametros.FirstOrDefault(x => Criterios(Capital(x.Key), t).SequenceEqual(new[] { c })).Value;
                if (v == null && valores.Count > 0) v = valores.Dequeue();
                // An empty value or -1 (an unselected combo), or 0 where the route reads it so, filters nothing.
                if (v == "" || v == "-1" || (v == "0" && ceroEsTodos.Contains(d.Ruta + "/" + c))) { todos.Add(c); continue; }
                if (v != null) filtros.Add(new KeyValuePair<string, object>(c, v));
            }
            // Search parameters named as columns filter too (an empty value filters nothing).
            filtros.AddRange(Filtros(p, new Destino { Valores = new List<string>() }, t)
                .Where(f => !filtros.Any(x => ComparadorNombres.Instancia.Equals(x.Key, f.Key)) && !todos.Contains(f.Key, ComparadorNombres.Instancia) && !string.IsNullOrEmpty(f.Value as string)));
            bool borrar = p.Metodo == "DELETE" || verbo.StartsWith("delete") || verbo.StartsWith("borr");
            var tipo = Catalogo.TipoDevuelto(d, p.Metodo);
            if (filtros.Count == 0 && todos.Count == 0 && (d.Valores.Count > 0 || p.Parametros.Count(x => x.Key != "page" && x.Key != "size") > 0 || borrar))
                return borrar ? RespuestaBorrado(tipo) : Responder(Conv().Como(tipo, new List<Fila>(), t, Entidad(d, t)), tipo);
            if (borrar)
            {
                Bd.Borrar(t, filtros);
                return RespuestaBorrado(tipo);
            }
            var filas = Bd.Filas(t, filtros);
            if (tipo == null) tipo = verbo.StartsWith("count") ? typeof(int) : verbo.StartsWith("check") || verbo.StartsWith("exist") ? typeof(bool)
                : typeof(List<>).MakeGenericType(Entidad(d, t));
            return Responder(Conv().Como(tipo, filas, t, Entidad(d, t)), tipo);
        }

        private static string Capital(string s)
        {
            return string.IsNullOrEmpty(s) ? s : char.ToUpperInvariant(s[0]) + s.Substring(1);
        }
        #endregion
    }
}
