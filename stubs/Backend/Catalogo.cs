// Stand-in for the real backend: what the program's own repositories say about each route.
// Each RepositoryBase<T,U,S> subclass is built and its EndPoint* strings read; the IL of its methods
// gives, for each literal path, the call that uses it (verb) and the type the program reads back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    /// <summary>A repository of the program: its types and endpoints.</summary>
    public class Repositorio
    {
        public Type Clase, T, U, S;
        public Dictionary<string, string> EndPoints = new Dictionary<string, string>();
        public string Lista { get { return EndPoints.TryGetValue("EndPointLista", out var l) ? l : null; } }
    }

    /// <summary>A literal path used by a repository method: the verb of the call and the type read back.</summary>
    public class Llamada
    {
        public string Ruta, Verbo, Metodo;
        public Type Devuelve;
        public Repositorio Repositorio;
    }

    /// <summary>A request matched to a known path: the path, the values after it, its calls and repository.</summary>
    public class Destino
    {
        public string Ruta;
        public List<string> Valores;
        public List<Llamada> Llamadas;
        public Repositorio Repositorio;
        public bool EsBase;   // the path is a repository's EndPointLista
    }

    public class Catalogo
    {
        private readonly BaseDatos bd;
        public List<Repositorio> Repositorios = new List<Repositorio>();
        public List<Llamada> Llamadas = new List<Llamada>();
        private readonly Dictionary<Type, Tabla> tablasDeTipo = new Dictionary<Type, Tabla>();

        public Catalogo(BaseDatos bd)
        {
            this.bd = bd;
            var programa = typeof(Entity).Assembly;
            Type[] tipos;
            try { tipos = programa.GetTypes(); }
            catch (ReflectionTypeLoadException e) { tipos = e.Types.Where(t => t != null).ToArray(); }
            foreach (var clase in tipos.Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition))
            {
                var baseRepo = BaseRepositorio(clase);
                if (baseRepo != null && clase.GetConstructor(Type.EmptyTypes) != null)
                {
                    var r = new Repositorio { Clase = clase, T = baseRepo.GetGenericArguments()[0], U = baseRepo.GetGenericArguments()[1], S = baseRepo.GetGenericArguments()[2] };
                    try
                    {
                        var instancia = Activator.CreateInstance(clase);
                        foreach (var p in clase.GetProperties().Where(p => p.Name.StartsWith("EndPoint") && p.PropertyType == typeof(string)))
                        {
                            var v = Normalizar((string)p.GetValue(instancia));
                            if (!string.IsNullOrEmpty(v)) r.EndPoints[p.Name] = v;
                        }
                    }
                    catch (Exception) { }
                    Repositorios.Add(r);
                    LeerLlamadas(clase, r);
                }
                else if (clase.Name == "FuncionesAnnouncement")
                    LeerLlamadas(clase, null);
            }
            // repositorio.Borrar<R>(id) and Crear<P>(datos) called from the screens: their reply type is the one the caller reads.
            foreach (var clase in tipos.Where(t => t.IsClass && !t.IsGenericTypeDefinition && BaseRepositorio(t) == null))
                LeerBorrados(clase);
        }

        /// <summary>
        /// Each call of a repository's generic Borrar&lt;R&gt;(id) in the class is one use of that repository's EndPointBorrar,
        /// read as R (true for a bool, an error list for a List&lt;Errores&gt;); likewise Crear&lt;P&gt;(datos) of its EndPointGuardar
        /// (frmGastosMant reads the new expense as GastosMant, whose gasto carries the new id).
        /// </summary>
        private void LeerBorrados(Type clase)
        {
            foreach (var m in clase.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                byte[] il;
                try { il = m.GetMethodBody()?.GetILAsByteArray(); } catch (Exception) { continue; }
                for (int i = 0; il != null && i < il.Length;)
                {
                    short valor = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                    if (!codigos.TryGetValue(valor, out var op)) break;
                    i += op.Size;
                    if ((op == OpCodes.Call || op == OpCodes.Callvirt) && i + 4 <= il.Length)
                    {
                        MethodInfo llamado = null;
                        try { llamado = m.Module.ResolveMethod(BitConverter.ToInt32(il, i)) as MethodInfo; } catch (Exception) { }
                        bool crear = llamado != null && llamado.Name == "Crear";
                        string punto = crear ? "EndPointGuardar" : "EndPointBorrar";
                        var repo = llamado != null && (llamado.Name == "Borrar" || crear) && llamado.IsGenericMethod && llamado.GetParameters().Length == 1
                            ? Repositorios.FirstOrDefault(r => llamado.DeclaringType.IsAssignableFrom(r.Clase) && r.EndPoints.ContainsKey(punto)) : null;
                        if (repo != null)
                            Llamadas.Add(new Llamada { Ruta = repo.EndPoints[punto], Verbo = crear ? "POST" : "DELETE", Metodo = clase.Name + "." + m.Name, Devuelve = llamado.GetGenericArguments()[0], Repositorio = repo });
                    }
                    i += OperandoTamano(op, il, i);
                }
            }
        }

        private static Type BaseRepositorio(Type t)
        {
            for (var b = t.BaseType; b != null; b = b.BaseType)
                if (b.IsGenericType && b.GetGenericTypeDefinition().Name == "RepositoryBase`3") return b;
            return null;
        }

        /// <summary>"/generico/x/{id}/" -> "generico/x": no slashes at the ends, cut at the first template.</summary>
        public static string Normalizar(string ruta)
        {
            if (ruta == null) return null;
            int llave = ruta.IndexOf('{');
            if (llave >= 0) ruta = ruta.Substring(0, llave);
            return ruta.Trim().Trim('/');
        }

        #region IL
        private static readonly Dictionary<short, OpCode> codigos = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).GroupBy(o => o.Value).ToDictionary(g => g.Key, g => g.First());

        /// <summary>
        /// Walks the IL of each method: a string literal holding a route, then the next call to RepositoryBase or
        /// APIBackEndConnector, is one use of that route (verb from the call's name, type from its return type).
        /// </summary>
        private void LeerLlamadas(Type clase, Repositorio repo)
        {
            foreach (var m in clase.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                byte[] il;
                try { il = m.GetMethodBody()?.GetILAsByteArray(); } catch (Exception) { continue; }
                if (il == null) continue;
                string literal = null;
                bool dePropiedad = false;   // the literal is an EndPoint property (kept only for writes: POST/PUT/DELETE)
                Llamada pendiente = null;   // a connector call whose reply the method deserializes itself
                for (int i = 0; i < il.Length;)
                {
                    short valor = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                    if (!codigos.TryGetValue(valor, out var op)) break;
                    i += op.Size;
                    int token = op.OperandType == OperandType.InlineNone ? 0 : i + 4 <= il.Length ? BitConverter.ToInt32(il, i) : 0;
                    if (op == OpCodes.Ldstr)
                    {
                        string s = null;
                        try { s = m.Module.ResolveString(token); } catch (Exception) { }
                        // EndPointLista + "/" + id ...: a path built on the property is not the property's path.
                        if (dePropiedad) { literal = null; dePropiedad = false; }
                        if (s != null && (s.Contains("generico/") || s.Contains("fw3940/") || s.Contains("generico\\"))) literal = Normalizar(s.Replace('\\', '/'));
                        // EndPointLista + "/findByCodigo": a finder name added to the repository's base path.
                        else if (s != null && repo?.Lista != null && System.Text.RegularExpressions.Regex.IsMatch(s, "^/?[a-z][A-Za-z0-9]*By[A-Z][A-Za-z0-9]*$")) literal = repo.Lista + "/" + s.TrimStart('/');
                    }
                    else if (op == OpCodes.Call || op == OpCodes.Callvirt)
                    {
                        MethodBase llamado = null;
                        try { llamado = m.Module.ResolveMethod(token, clase.IsGenericType ? clase.GetGenericArguments() : null, m.IsGenericMethod ? m.GetGenericArguments() : null); } catch (Exception) { }
                        // Crear<TerceroGetFull>(EndPointGuardar, datos): the path read from the repository's own EndPoint property.
                        if (llamado != null && repo != null && llamado.Name.StartsWith("get_EndPoint") && repo.EndPoints.TryGetValue(llamado.Name.Substring(4), out var propio))
                        {
                            literal = propio;
                            dePropiedad = true;
                        }
                        if (pendiente != null && llamado != null && llamado.Name == "Deserialize" && llamado.IsGenericMethod)
                        {
                            pendiente.Devuelve = llamado.GetGenericArguments()[0];
                            pendiente = null;
                        }
                        var verbo = llamado == null || literal == null ? null : Verbo(llamado);
                        if (verbo != null && dePropiedad && verbo != "POST" && verbo != "PUT" && verbo != "DELETE") { verbo = null; literal = null; dePropiedad = false; }
                        if (verbo != null)
                        {
                            var devuelve = (llamado as MethodInfo)?.ReturnType;
                            if (devuelve == null || devuelve.Name == "RestResponse") devuelve = (m as MethodInfo)?.ReturnType;
                            if (devuelve != null && llamado.DeclaringType.IsGenericType && devuelve.ContainsGenericParameters && repo != null)
                                devuelve = Sustituir(devuelve, llamado.DeclaringType.GetGenericTypeDefinition().GetGenericArguments(), new[] { repo.T, repo.U, repo.S });
                            var l = new Llamada { Ruta = literal, Verbo = verbo, Metodo = clase.Name + "." + m.Name, Devuelve = devuelve, Repositorio = repo };
                            Llamadas.Add(l);
                            pendiente = llamado.DeclaringType.Name == "APIBackEndConnector" ? l : null;
                            literal = null;
                            dePropiedad = false;
                        }
                    }
                    i += OperandoTamano(op, il, i);
                }
            }
        }

        private static Type Sustituir(Type t, Type[] parametros, Type[] argumentos)
        {
            if (t.IsGenericParameter) { int k = Array.IndexOf(parametros, t); return k >= 0 ? argumentos[k] : t; }
            if (t.IsGenericType) return t.GetGenericTypeDefinition().MakeGenericType(t.GetGenericArguments().Select(a => Sustituir(a, parametros, argumentos)).ToArray());
            return t;
        }

        private static int OperandoTamano(OpCode op, byte[] il, int i)
        {
            switch (op.OperandType)
            {
                case OperandType.InlineNone: return 0;
                case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: return 1;
                case OperandType.InlineVar: return 2;
                case OperandType.InlineI8: case OperandType.InlineR: return 8;
                case OperandType.InlineSwitch: return 4 + 4 * BitConverter.ToInt32(il, i);
                default: return 4;
            }
        }

        /// <summary>The HTTP verb of a call to the program's REST helpers, from its name.</summary>
        private static string Verbo(MethodBase llamado)
        {
            var tipo = llamado.DeclaringType.IsGenericType ? llamado.DeclaringType.GetGenericTypeDefinition().Name : llamado.DeclaringType.Name;
            if (tipo != "RepositoryBase`3" && tipo != "APIBackEndConnector") return null;
            var n = llamado.Name;
            if (n == "Get" || n.StartsWith("Cargar") || n.StartsWith("Consultar") || n.StartsWith("Buscar")) return "GET";
            if (n == "Delete" || n.StartsWith("Borrar")) return "DELETE";
            if (n == "Put" || n == "Actualizar") return "PUT";
            if (n.StartsWith("Post") || n.StartsWith("Crear") || n.StartsWith("ActualizarPost") || n.StartsWith("ActualizarLista")) return "POST";
            if (n == "GenericRequest") return "*";
            return null;
        }
        #endregion

        #region Rutas
        /// <summary>The longest known path (literal of a repository method, or an EndPoint*) that starts the request.</summary>
        public Destino Resolver(Peticion p)
        {
            var segmentos = p.Segmentos;
            for (int n = segmentos.Count; n >= 2; n--)
            {
                var ruta = string.Join("/", segmentos.Take(n));
                var llamadas = Llamadas.Where(l => l.Ruta.Equals(ruta, StringComparison.OrdinalIgnoreCase)).ToList();
                var repos = Repositorios.Where(r => r.EndPoints.Values.Any(v => v.Equals(ruta, StringComparison.OrdinalIgnoreCase))).ToList();
                if (llamadas.Count == 0 && repos.Count == 0) continue;
                var d = new Destino { Ruta = ruta, Valores = segmentos.Skip(n).ToList(), Llamadas = llamadas };
                var baseRepo = repos.FirstOrDefault(r => ruta.Equals(r.Lista, StringComparison.OrdinalIgnoreCase));
                d.EsBase = baseRepo != null;
                // Else the repository that names this path for the request's verb (GET: its load endpoint, EndPointCarga ...).
                var propia = p.Metodo == "GET" ? "EndPointCarga" : p.Metodo == "POST" ? "EndPointGuardar" : p.Metodo == "PUT" ? "EndPointActualizar" : "EndPointBorrar";
                d.Repositorio = baseRepo ?? repos.FirstOrDefault(r => r.EndPoints.TryGetValue(propia, out var e) && e.Equals(ruta, StringComparison.OrdinalIgnoreCase))
                    ?? repos.FirstOrDefault() ?? llamadas.Select(l => l.Repositorio).FirstOrDefault(r => r != null);
                return d;
            }
            return null;
        }

        /// <summary>The type the program reads back from this path with this verb (null when no method names it).</summary>
        public Type TipoDevuelto(Destino d, string verbo)
        {
            var l = d.Llamadas.FirstOrDefault(x => x.Verbo == verbo) ?? d.Llamadas.FirstOrDefault(x => x.Verbo == "*");
            var tipo = l?.Devuelve;
            // A route that is one of a repository's own endpoints answers with that repository's entity, also to a
            // caller elsewhere that reads it as another entity (ControlesRepository over testructura/findAllByCpAndNivel).
            var r = d.Repositorio;
            var e = Elemento(tipo) ?? tipo;
            if (r != null && EsEntidad(e) && e != r.T && e != r.S && r.EndPoints.Values.Any(v => v.Equals(d.Ruta, StringComparison.OrdinalIgnoreCase))
                && TablaDeTipo(r.T) != null && TablaDeTipo(r.T) == TablaDeRuta(d) && TablaDeTipo(e) != TablaDeTipo(r.T))
                return Elemento(tipo) != null ? typeof(List<>).MakeGenericType(r.T) : r.T;
            return tipo;
        }

        /// <summary>
        /// The table of a path (the schema's route rule): the table named for the route where it differs from its
        /// resource segment, else the first segment after the root that names a table, else the repository's entity table.
        /// </summary>
        // Routes whose resource segment does not name their table (db/schema.sql's route -> table list).
        private static readonly Dictionary<string, string> recursos = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "generico/operaciones", "proyectos" }, { "generico/ProyectoGastos", "proyec_gastos" }, { "generico/subvenciones", "tregimenayudas" },
            { "generico/terceros", "proypromotores" }, { "fw3940/thirdPartyTypes/subtypes", "thirdpartysubtypes" }, { "fw3940/thirdPartyTypes", "thirdpartytypes" },
            { "fw3940/findAllByCp", "state" }
        };

        public Tabla TablaDeRuta(Destino d)
        {
            return TablaDeCamino(d.Ruta) ?? (d.Repositorio == null ? null : TablaDeTipo(d.Repositorio.T));
        }

        /// <summary>The table of a route text (null when none of its segments names one).</summary>
        public Tabla TablaDeCamino(string ruta)
        {
            if (string.IsNullOrEmpty(ruta)) return null;
            var segmentos = ruta.Split('/');
            for (int n = segmentos.Length; n >= 2; n--)
                if (recursos.TryGetValue(string.Join("/", segmentos.Take(n)), out var nombre)) return bd.Tabla(nombre);
            // fw3940/territory/<x>: the table x (findNumberQualifiers -> NUMBERQUALIFIERS).
            if (segmentos.Length > 2 && segmentos[1].Equals("territory", StringComparison.OrdinalIgnoreCase))
            {
                var t = bd.Tabla(segmentos[2]) ?? (segmentos[2].StartsWith("find") ? bd.Tabla(segmentos[2].Substring(4)) : null);
                if (t != null) return t;
            }
            foreach (var s in segmentos.Skip(1))
            {
                var t = bd.Tabla(s) ?? (s.StartsWith("find") ? bd.Tabla(s.Substring(4)) : null);
                if (t != null) return t;
            }
            return null;
        }

        /// <summary>
        /// The table that holds an entity type: the table of the base path of a repository whose T (or S) it is,
        /// else by name (Name, t+Name, without "Entity", plural/singular).
        /// </summary>
        public Tabla TablaDeTipo(Type tipo)
        {
            if (tipo == null) return null;
            lock (tablasDeTipo)
            {
                if (tablasDeTipo.TryGetValue(tipo, out var t)) return t;
                // (A repository with no base path, by the path it lists with: LocalidadesRepository over fw3940/territory/town.)
                foreach (var r in Repositorios.Where(r => r.T == tipo || r.S == tipo))
                    if ((t = TablaDeCamino(r.Lista ?? (r.EndPoints.TryGetValue("EndPointListabyID", out var l) ? l : null))) != null) break;
                if (t == null)
                {
                    // Payload variants name the same table: GestoresSubentidadActualiza, ContratosActualiza, Employee_Post ...
                    var nombre = tipo.Name.ToLowerInvariant();
                    foreach (var sufijo in new[] { "subentidadactualiza", "actualiza", "update", "_post", "dto", "entity" })
                        if (nombre.EndsWith(sufijo) && nombre.Length > sufijo.Length) nombre = nombre.Substring(0, nombre.Length - sufijo.Length);
                    foreach (var candidato in new[] { nombre, "t" + nombre, nombre + "s", "t" + nombre + "s", nombre.TrimEnd('s'), "t" + nombre.TrimEnd('s') })
                        if ((t = bd.Tabla(candidato)) != null) break;
                }
                tablasDeTipo[tipo] = t;
                return t;
            }
        }
        #endregion

        public static bool EsEntidad(Type t)
        {
            return t != null && typeof(Entity).IsAssignableFrom(t);
        }

        public static bool EsPaginado(Type t)
        {
            return t != null && typeof(PaginacionModel).IsAssignableFrom(t);
        }

        /// <summary>The element type of a list type (List&lt;X&gt;, X[]), else null.</summary>
        public static Type Elemento(Type t)
        {
            if (t == null || t == typeof(string)) return null;
            if (t.IsArray) return t.GetElementType();
            var e = t.GetInterfaces().Concat(new[] { t }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return e?.GetGenericArguments()[0];
        }
    }
}
