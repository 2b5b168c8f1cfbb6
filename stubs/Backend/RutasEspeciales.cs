// Stand-in for the real backend: the route table of the endpoints that are not plain CRUD
// (users and sign-in, visibility lists of the main window, notifications, counts, checks, transitions,
// uploads and downloads). Each answer is computed from the tables as the program's callers imply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace Backend
{
    public partial class RutasEspeciales
    {
        /// <summary>
        /// Answers the non-CRUD routes by looking up a handler in a case-insensitive table keyed by
        /// the HTTP method and the resolved route, for example "GET
        /// generico/tusuarios/findByUsername". Atender first asks the server's catalogue for a
        /// destination and returns null when there is none or when no key matches, so the caller
        /// falls back to the generic CRUD engine. The partial Registrar call runs after the table
        /// is built, so routes added in other parts of the class can add to it or override its
        /// entries. Handlers read the route values from the destination and the query, form or JSON
        /// body from the request. They query the database through the server's BaseDatos and turn
        /// the rows into entity or projection objects with a fresh Conversor before they are
        /// serialised as the reply.
        /// </summary>
        private readonly ServidorBackend servidor;
        private readonly Dictionary<string, Func<Peticion, Destino, Respuesta>> rutas;
        private BaseDatos Bd { get { return servidor.Bd; } }

        public RutasEspeciales(ServidorBackend servidor)
        {
            this.servidor = servidor;
            rutas = new Dictionary<string, Func<Peticion, Destino, Respuesta>>(StringComparer.OrdinalIgnoreCase)
            {
                // Users (sign-in sequence, ref A7)
                { "GET generico/tusuarios/findByUsername", UsuarioPorLogin },
                { "GET generico/tusuarios/consultarUsuario", (p, d) => Json(UsuarioDto(Bd.Filas(T("tusuarios"), Clave("tuid", d.Valores[0])).FirstOrDefault())) },
                { "GET generico/tusuarios/consultarUsuarios", (p, d) => Json(Bd.Filas(T("tusuarios"), Sin()).Select(UsuarioDto).ToList()) },
                { "POST generico/tusuarios/crearUsuario", GuardarUsuario },
                { "PUT generico/tusuarios/actualizarUsuario", GuardarUsuario },
                { "PUT generico/tusuarios/actualizarPanelNotifUsuario", (p, d) => Cuenta(Bd.Ejecutar("UPDATE tusuarios SET tupannotiffijo = @p0 WHERE tuid = @p1", Entero(p.Parametro("fijado")), Entero(d.Valores[0]))) },
                { "PUT generico/tusuarios/actualizaUltimoAccesoUsuario", (p, d) => Cuenta(Bd.Ejecutar("UPDATE tusuarios SET fechaultimoacceso = @p0 WHERE tuid = @p1", Fecha(p.Parametro("fecha")) ?? DateTime.Now, Entero(d.Valores[0]))) },
                { "GET generico/tusuarios/getUltimoAccesoUsuario", (p, d) => Texto(Bd.Valor("SELECT fechaultimoacceso FROM tusuarios WHERE tuid = @p0", Entero(d.Valores[0]))) },
                { "GET generico/tusuarios/checkIfAnotherExists", (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM tusuarios WHERE UPPER(tulogin) = UPPER(@p0) AND tuid <> @p1", p.Parametro("tulogin"), Entero(p.Parametro("tuid")) ?? -1)) },
                // Main window (ref jobs 4.2)
                { "GET fw3940/securityunit/getSUList", (p, d) => Json(Lista<UnidadSecurizable>(Bd.Filas(T("securityunit"), Sin()), T("securityunit"))) },
                { "GET generico/tlistados/findTlistadosVisibles", ListadosVisibles },
                { "GET generico/tipodocumento/findTipodocumentosVisibles", TiposDocumentoVisibles },
                { "GET generico/proydocumento/findProydocumentosVisibles", DocumentosVisibles },
                { "GET generico/proydocumento/findMenuDoc", MenuDocumentos },
                { "GET fw3940/document", DescargaDocumento },
                { "GET generico/notificaciones/findNotificacionesUsuario", Notificaciones },
                { "GET generico/notificaciones/findNotificacionesUsuarioOpcionGestor", Notificaciones },
                { "GET generico/notificaciones/findNotificacionesUsuarioOpcionNotifvisibles", Notificaciones },
                { "GET generico/notificaciones/findNotificacionesUsuarioOpcionGestorYNotifvisibles", Notificaciones },
                { "GET generico/notificaciones/findNotificacionesTipo", TiposDeNotificaciones },
                // findByIdTipoCp/{idtipo}/{cp}: the entries of a dictionary type for the programme; an entry with no programme is every programme's, as the SQL path reads it.
                { "GET generico/tdiccionario/findByIdTipoCp", (p, d) => Json(Lista<Diccionario>(Bd.Consultar("SELECT * FROM tdiccionario WHERE idtipo = @p0 AND (cp = @p1 OR cp IS NULL) ORDER BY id",
                    Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("tdiccionario"))) },
                { "GET generico/tipoinformacion/buscarporfuncionalidad", (p, d) => Json(Lista<TipoInformacionEntity>(Bd.Consultar("SELECT * FROM tipoinformacion WHERE (@p0::text IS NULL OR activo = (@p0 = 'true')) "
                    + "AND id IN (SELECT idtipoinformacion FROM tipoinformacion_funcionalidad WHERE tipofuncionalidad = @p1) ORDER BY orden, id", p.Parametro("activo"), Entero(p.Parametro("tipoFuncionalidad"))), T("tipoinformacion"))) },
            };
            Registrar();
        }

        /// <summary>Further routes (RutasEspeciales.*.cs) add themselves here.</summary>
        partial void Registrar();

        /// <summary>The special answer for this request, or null to leave it to the generic CRUD.</summary>
        public Respuesta Atender(Peticion p)
        {
            var d = servidor.Catalogo.Resolver(p);
            if (d == null) return null;
            return rutas.TryGetValue(p.Metodo + " " + d.Ruta, out var f) ? f(p, d) : null;
        }

        #region Ayudas
        private Tabla T(string nombre) { return Bd.Tabla(nombre); }
        private Conversor Conv() { return new Conversor(Bd, servidor.Catalogo); }
        private static KeyValuePair<string, object>[] Sin() { return new KeyValuePair<string, object>[0]; }
        private static KeyValuePair<string, object>[] Clave(string columna, object valor) { return new[] { new KeyValuePair<string, object>(columna, valor) }; }
        private Respuesta Json(object o) { return servidor.Crud.Responder(o); }
        private static Respuesta Cuenta(long n) { return Respuesta.Json(n.ToString(CultureInfo.InvariantCulture)); }
        private static Respuesta Si(object cuenta) { return Respuesta.Texto(Convert.ToInt64(cuenta) > 0 ? "true" : "false"); }
        private static Respuesta Texto(object v) { return v == null ? Respuesta.SinDatos() : Respuesta.Texto(Conversor.Convertir(v, typeof(string)) as string); }
        private List<X> Lista<X>(IEnumerable<Fila> filas, Tabla origen) { var c = Conv(); return filas.Select(f => (X)c.DeFila(typeof(X), f, origen)).ToList(); }
        private X Uno<X>(Fila fila, Tabla origen) where X : class { return fila == null ? null : (X)Conv().DeFila(typeof(X), fila, origen); }

        public static int? Entero(string s)
        {
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : (int?)null;
        }

        private static DateTime? Fecha(string s)
        {
            if (string.IsNullOrEmpty(s)) return null;
            return DateTime.TryParse(s, new CultureInfo("es-ES"), DateTimeStyles.None, out var d) || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }

        /// <summary>"'7','12'" or "7,12" -> ["7","12"].</summary>
        private static List<string> Ids(string s)
        {
            return (s ?? "").Split(',').Select(x => x.Trim().Trim('\'').Trim()).Where(x => x.Length > 0).ToList();
        }

        private static JsonElement Cuerpo(Peticion p)
        {
            if (string.IsNullOrWhiteSpace(p.Cuerpo)) return default(JsonElement);
            using (var doc = JsonDocument.Parse(p.Cuerpo)) return doc.RootElement.Clone();
        }

        private static JsonElement Propiedad(JsonElement o, string nombre)
        {
            if (o.ValueKind != JsonValueKind.Object) return default(JsonElement);
            return o.EnumerateObject().FirstOrDefault(x => x.Name.Equals(nombre, StringComparison.OrdinalIgnoreCase)).Value;
        }

        /// <summary>The process numbers a profile may read or run (its element profiles on security units).</summary>
        private HashSet<int> ProcesosDelPerfil(object idPerfil)
        {
            return new HashSet<int>(Bd.Consultar("SELECT DISTINCT s.processnumber FROM elementprofile e JOIN securityunit s ON s.id = e.fksecurityunit WHERE e.fkprofile = @p0 AND (e.canread OR e.canexec) AND s.processnumber IS NOT NULL", Entero(idPerfil?.ToString()))
                .Select(f => Convert.ToInt32(f["processnumber"])));
        }
        #endregion

        #region Usuarios
        /// <summary>UsuarioProjection of a login (any case); idfondo and configuracion come from the user's programme.</summary>
        private Respuesta UsuarioPorLogin(Peticion p, Destino d)
        {
            var fila = Bd.Consultar("SELECT u.*, pr.idfondo, pr.configuracion FROM tusuarios u LEFT JOIN programas pr ON pr.cp = u.cp WHERE UPPER(u.tulogin) = UPPER(@p0) ORDER BY u.tuid", d.Valores.FirstOrDefault()).FirstOrDefault();
            if (fila == null) return Json(null);
            // A user saved on the Usuarios screen has no session of its own yet: the role of its first profile and the
            // programme of that profile's top node (with its fund); no manager, no OpenOffice.
            if (fila["cp"] == null || fila["turol"] == null)
            {
                var perfil = Bd.Consultar("WITH RECURSIVE arriba AS (SELECT ep.id AS perfil, ep.fkprofile, ep.fknode AS nodo FROM employeeprofile ep WHERE ep.fkemployee = @p0 "
                    + "UNION ALL SELECT a.perfil, a.fkprofile, n.fkparent FROM arriba a JOIN node n ON n.id = a.nodo WHERE n.fkparent IS NOT NULL) "
                    + "SELECT a.fkprofile AS turol, pr.cp, pr.idfondo, pr.configuracion FROM arriba a JOIN programas pr ON pr.idnodo = a.nodo ORDER BY a.perfil LIMIT 1",
                    Entero(fila["idemployeefw3940"]?.ToString())).FirstOrDefault();
                foreach (var kv in perfil ?? new Fila()) fila[kv.Key] = fila[kv.Key] ?? kv.Value;
            }
            fila["tuges"] = fila["tuges"] ?? 0;
            fila["tuoffice"] = fila["tuoffice"] ?? 0;
            return Json(Uno<UsuarioProjection>(fila, T("tusuarios")));
        }

        /// <summary>A user row with its employee (tusuarios.idemployeefw3940 -> employee.id).</summary>
        private UsuarioDTO UsuarioDto(Fila fila)
        {
            if (fila == null) return null;
            var conv = Conv();
            var dto = new UsuarioDTO { tusuarios = (Usuarios)conv.DeFila(typeof(Usuarios), fila, T("tusuarios")) };
            var empleado = Bd.Filas(T("employee"), Clave("id", Entero(fila["idemployeefw3940"]?.ToString()))).FirstOrDefault();
            dto.employee = empleado == null ? null : (Employee)conv.DeFila(typeof(Employee), empleado, T("employee"));
            return dto;
        }

        /// <summary>crearUsuario / actualizarUsuario: the employee and the user of a UsuarioDTO, linked by idemployeefw3940.</summary>
        private Respuesta GuardarUsuario(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            Tabla te = T("employee"), tu = T("tusuarios");
            var conv = Conv();
            var empleado = conv.AColumnas(te, Propiedad(cuerpo, "employee"), typeof(Employee));
            var usuario = conv.AColumnas(tu, Propiedad(cuerpo, "tusuarios"), typeof(Usuarios));
            object idEmpleado = empleado.TryGetValue("id", out var ide) ? BaseDatos.ParaColumna(te.Columna("id"), ide) : null;
            if (empleado.Count > 0)
            {
                if (idEmpleado == null || Bd.Filas(te, Clave("id", idEmpleado)).Count == 0)
                    idEmpleado = Bd.Insertar(te, empleado)["id"];
                else
                    Bd.Actualizar(te, empleado.Where(x => x.Key != "id").ToDictionary(x => x.Key, x => x.Value), Clave("id", idEmpleado));
            }
            if (idEmpleado != null) usuario["idemployeefw3940"] = idEmpleado.ToString();
            // Its name as lists show it (TUNOMBRE): the employee's, when created and whenever the employee's name is sent.
            var nombreEmpleado = string.Join(" ", new[] { "name", "surname1", "surname2" }.Select(c => empleado.TryGetValue(c, out var v) && v is JsonElement e && e.ValueKind == JsonValueKind.String ? e.GetString() : "").Where(x => x.Length > 0));
            if (nombreEmpleado.Length > 0 || !usuario.TryGetValue("tunombre", out var nombre) || nombre == null || (nombre is JsonElement jn && jn.ValueKind == JsonValueKind.Null))
                usuario["tunombre"] = nombreEmpleado;
            object tuid = d.Valores.Count > 0 ? Entero(d.Valores[0]) : usuario.TryGetValue("tuid", out var t) ? BaseDatos.ParaColumna(tu.Columna("tuid"), t) : null;
            if (tuid == null || Bd.Filas(tu, Clave("tuid", tuid)).Count == 0)
            {
                if (tuid != null) usuario["tuid"] = tuid;
                // The sign-in server's account of a new user: its subject is the login.
                if (!usuario.TryGetValue("idkc", out var idkc) || idkc == null || (idkc is JsonElement j && j.ValueKind == JsonValueKind.Null))
                    usuario["idkc"] = usuario.TryGetValue("tulogin", out var login) ? login : null;
                tuid = Bd.Insertar(tu, usuario)["tuid"];
            }
            else
                // A reference the form could not load comes back null (tuges 0: no manager): the stored key stays.
                Bd.Actualizar(tu, usuario.Where(x => !ComparadorNombres.Instancia.Equals(x.Key, "tuid")
                    && !(x.Value is JsonElement n && n.ValueKind == JsonValueKind.Null && typeof(Usuarios).GetProperty(x.Key)?.PropertyType.IsClass == true && typeof(Usuarios).GetProperty(x.Key).PropertyType != typeof(string)))
                    .ToDictionary(x => x.Key, x => x.Value), Clave("tuid", tuid));
            return Json(UsuarioDto(Bd.Filas(tu, Clave("tuid", tuid)).FirstOrDefault()));
        }
        #endregion

        #region Ventana principal: informes, documentos y notificaciones visibles
        /// <summary>
        /// The reports of a programme that the profile may run (its process, or none), grouped: the group is the
        /// dictionary entry "grupo" (description, maintainable, resource key).
        /// </summary>
        private Respuesta ListadosVisibles(Peticion p, Destino d)
        {
            var procesos = ProcesosDelPerfil(d.Valores.ElementAtOrDefault(0));
            var filas = Bd.Consultar("SELECT l.idtlistados AS id, l.nombre, l.grupo AS idgrupo, l.idproceso, g.descripcion, g.mantenible, g.clave FROM tlistados l LEFT JOIN tdiccionario g ON g.id = l.grupo WHERE l.cp = @p0 ORDER BY l.grupo NULLS FIRST, l.nombre",
                Entero(d.Valores.ElementAtOrDefault(1)));
            return Json(Lista<ListadosVisiblesProjection>(filas.Where(f => f["idproceso"] == null || procesos.Contains(Convert.ToInt32(f["idproceso"]))), null));
        }

        /// <summary>Document types of a programme and location that the profile may see (no role list, or the profile in it).</summary>
        private List<Fila> TiposVisibles(object idPerfil, object cp, object ubicacion, string soloReferencia)
        {
            return Bd.Consultar("SELECT t.* FROM tipodocumento t WHERE (t.cp = @p1 OR (t.cp IS NULL AND COALESCE(@p3::int, 1) = 1)) AND (@p2::int IS NULL OR t.ttdubicacion = @p2) "
                + "AND (t.idrol IS NULL OR t.idrol = @p0 OR EXISTS (SELECT 1 FROM tipodocumento_roles r WHERE r.idtipodocumento = t.ttdid AND r.idrol = @p0)) ORDER BY t.ttdnombre",
                Entero(idPerfil?.ToString()), Entero(cp?.ToString()), Entero(ubicacion?.ToString()), Entero(soloReferencia));
        }

        private Respuesta TiposDocumentoVisibles(Peticion p, Destino d)
        {
            return Json(Lista<TipoDocumento>(TiposVisibles(p.Parametro("idProfile"), p.Parametro("cp"), p.Parametro("ubicacion"), p.Parametro("soloreferencia")), T("tipodocumento")));
        }

        /// <summary>findProydocumentosVisibles/{idProfile}/{cp}/{ubicacion}: the documents (not deleted) of the visible types.</summary>
        private Respuesta DocumentosVisibles(Peticion p, Destino d)
        {
            var tipos = TiposVisibles(d.Valores.ElementAtOrDefault(0), d.Valores.ElementAtOrDefault(1), d.Valores.ElementAtOrDefault(2), null).Select(f => Convert.ToInt32(f["ttdid"])).ToArray();
            var filas = Bd.Consultar("SELECT id, docdenominacion, doctipo AS ttdid FROM proydocumento WHERE doctipo = ANY(@p0) AND COALESCE(borrado, 0) = 0 AND (cp = @p1 OR cp IS NULL) ORDER BY docdenominacion",
                tipos, Entero(d.Valores.ElementAtOrDefault(1)));
            return Json(Lista<ProydocumentoVisibleProjection>(filas, null));
        }

        /// <summary>findMenuDoc/{tipoInformacion}/{cp}/{idrol}/{tag}: the documents behind a help menu entry (tag = document id).</summary>
        private Respuesta MenuDocumentos(Peticion p, Destino d)
        {
            var tipos = TiposVisibles(d.Valores.ElementAtOrDefault(2), d.Valores.ElementAtOrDefault(1), d.Valores.ElementAtOrDefault(0), null).Select(f => Convert.ToInt32(f["ttdid"])).ToArray();
            var filas = Bd.Consultar("SELECT * FROM proydocumento WHERE id = @p0 AND doctipo = ANY(@p1) AND COALESCE(borrado, 0) = 0", d.Valores.ElementAtOrDefault(3), tipos);
            return Json(Lista<ProyDocumento>(filas, T("proydocumento")));
        }

        /// <summary>
        /// fw3940/document/{iddoc}/download: the stored file of a document (document.refs3, a file under the stand-in's
        /// document folder) as {headers, body:{file:[base64], fileName, contentType, size}}; fw3940/document/{iddoc}: the
        /// document itself (the edit form's CargarbyID reads its filename).
        /// </summary>
        private Respuesta DescargaDocumento(Peticion p, Destino d)
        {
            if (d.Valores.Count == 0 || d.Valores.Count > 2 || d.Valores.Count == 2 && d.Valores[1] != "download") return null;
            var fila = Bd.Filas(T("document"), Clave("id", Entero(d.Valores[0]))).FirstOrDefault();
            if (d.Valores.Count == 1) return Json(Uno<Documento>(fila, T("document")));
            var ruta = fila?["refs3"] == null ? null : Path.Combine(CarpetaDocumentos, (string)fila["refs3"]);
            if (ruta == null || !File.Exists(ruta)) return Respuesta.SinDatos();
            var bytes = File.ReadAllBytes(ruta);
            var nombre = (string)fila["filename"] ?? Path.GetFileName(ruta);
            var tipo = TipoMime(nombre);
            return Json(new DocumentoDownload
            {
                headers = new Headers { ContentType = tipo },
                body = new Body { file = new[] { Convert.ToBase64String(bytes) }, fileName = new[] { nombre }, contentType = new[] { tipo }, size = new[] { bytes.Length } }
            });
        }

        /// <summary>The content type of a file name (by its extension).</summary>
        private static string TipoMime(string nombre)
        {
            switch (Path.GetExtension(nombre ?? "").ToLowerInvariant())
            {
                case ".pdf": return "application/pdf";
                case ".doc": return "application/msword";
                case ".docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case ".xls": return "application/vnd.ms-excel";
                case ".xlsx": return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".odt": return "application/vnd.oasis.opendocument.text";
                case ".txt": return "text/plain";
                case ".xml": return "text/xml";
                case ".htm": case ".html": return "text/html";
                case ".png": return "image/png";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".zip": return "application/zip";
                default: return "application/octet-stream";
            }
        }

        /// <summary>Where uploaded files are kept (BACKEND_DOCUMENTOS, else a folder in the temp directory).</summary>
        public static string CarpetaDocumentos
        {
            get
            {
                var c = Environment.GetEnvironmentVariable("BACKEND_DOCUMENTOS") ?? Path.Combine(Path.GetTempPath(), "galletra-documentos");
                Directory.CreateDirectory(c);
                return c;
            }
        }

        /// <summary>
        /// findNotificacionesUsuario[OpcionGestor][OpcionNotifvisibles]/{idusuario}/{idrol}[/{gestor}]/{cp}[/{visibles}]:
        /// notifications of the programme in force addressed to the user, the role or (with a node) the manager of the node,
        /// not yet read, leaving out those already shown.
        /// </summary>
        private Respuesta Notificaciones(Peticion p, Destino d)
        {
            var v = d.Valores;
            bool conGestor = d.Ruta.Contains("OpcionGestor"), conVisibles = d.Ruta.EndsWith("visibles", StringComparison.OrdinalIgnoreCase);
            int? usuario = Entero(v.ElementAtOrDefault(0)), rol = Entero(v.ElementAtOrDefault(1));
            int? nodo = conGestor ? Entero(v.ElementAtOrDefault(2)) : null, cp = Entero(v.ElementAtOrDefault(conGestor ? 3 : 2));
            var visibles = conVisibles ? Ids(v.LastOrDefault()).ToArray() : new string[0];
            var filas = Bd.Consultar("SELECT n.idnotificacion, n.mensaje, n.descripcion, u.tunombre, nd.idnotifdest, "
                + "CASE WHEN nd.idusuario IS NOT NULL THEN 'Usuario' WHEN nd.idgestor IS NOT NULL THEN 'Nodo' ELSE 'Rol' END AS tipodest "
                + "FROM notificaciones n JOIN notif_destinatario nd ON nd.idnotificacion = n.idnotificacion LEFT JOIN tusuarios u ON u.tuid = n.idusuario "
                + "WHERE COALESCE(nd.leido, 0) = 0 AND (n.fechadesde IS NULL OR n.fechadesde <= now()) AND (n.fechahasta IS NULL OR n.fechahasta >= now()) "
                + "AND (nd.idusuario = @p0 OR nd.idrol = @p1 OR (@p2::int IS NOT NULL AND nd.idgestor IN (SELECT geid FROM gestores WHERE idnodefw3940 = @p2))) "
                + "AND n.cp = @p4 AND NOT (n.idnotificacion::text = ANY(@p3)) ORDER BY n.idnotificacion", usuario, rol, nodo, visibles, cp);
            return Json(Lista<INotificacionesProjection>(filas, null));
        }

        /// <summary>findNotificacionesTipo/{'id1','id2'}: the type details of those notifications (priority, labels).</summary>
        private Respuesta TiposDeNotificaciones(Peticion p, Destino d)
        {
            var ids = Ids(d.Valores.FirstOrDefault()).ToArray();
            var filas = Bd.Consultar("SELECT nt.idnotificacion, td.idtipo, td.iddetalle, td.nomdetalle, t.color::text AS color, t.fijo, t.nomtipo "
                + "FROM notificacionestipos nt JOIN tiponotificacion_detalle td ON td.iddetalle = nt.iddetalle LEFT JOIN tiponotificacion t ON t.idtipo = td.idtipo "
                + "WHERE nt.idnotificacion = ANY(@p0) ORDER BY nt.idnotificacion, td.orden", (object)ids);
            return Json(Lista<INotificacionesTipoProjection>(filas, null));
        }
        #endregion
    }
}
