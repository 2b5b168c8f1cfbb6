// Stand-in for the real REST backend and sign-in server (Keycloak) of the program.
// One HttpListener on 127.0.0.1 answers both: "realms/..." (sign-in), "api/v1/public/mtlsToken/..."
// and the REST routes "generico/..." and "fw3940/..." over the PostgreSQL tables of db/schema.sql.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Backend
{
    /// <summary>One request, already taken apart: route segments, parameters (query or form), JSON body, files.</summary>
    public class Peticion
    {
        public string Metodo;
        public List<string> Segmentos = new List<string>();
        public Dictionary<string, string> Parametros = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public string Cuerpo = "";
        public List<Fichero> Ficheros = new List<Fichero>();
        public string Ruta { get { return string.Join("/", Segmentos); } }

        /// <summary>A parameter by name, also with the "1-" style order prefix some callers put before the key.</summary>
        public string Parametro(string nombre)
        {
            if (Parametros.TryGetValue(nombre, out string valor)) return valor;
            var clave = Parametros.Keys.FirstOrDefault(k => k.Contains("-") && k.Substring(k.IndexOf('-') + 1).Equals(nombre, StringComparison.OrdinalIgnoreCase));
            return clave == null ? null : Parametros[clave];
        }
    }

    public class Fichero
    {
        public string Campo;
        public string Nombre;
        public byte[] Datos;
    }

    /// <summary>A reply: status, content type and bytes.</summary>
    public class Respuesta
    {
        public int Estado = 200;
        public string Tipo = "application/json; charset=utf-8";
        public byte[] Cuerpo = new byte[0];
        public string Ubicacion;

        public static Respuesta Json(string json) { return new Respuesta { Cuerpo = Encoding.UTF8.GetBytes(json) }; }
        public static Respuesta Texto(string texto, int estado = 200) { return new Respuesta { Estado = estado, Tipo = "text/plain; charset=utf-8", Cuerpo = Encoding.UTF8.GetBytes(texto ?? "") }; }
        public static Respuesta SinDatos() { return new Respuesta { Estado = 204 }; }
        public static Respuesta NoEncontrado(string ruta) { return Texto("Ruta no servida por el sustituto del backend: " + ruta, 404); }
    }

    /// <summary>
    /// The stand-in server. Start(port, connection string) / Stop() let tests host it in-process;
    /// Programa.Main hosts it as a console program.
    /// </summary>
    public class ServidorBackend
    {
        private HttpListener escucha;
        private Thread hilo;
        public BaseDatos Bd { get; private set; }
        public Catalogo Catalogo { get; private set; }
        public InicioSesion InicioSesion { get; private set; }
        public MotorCrud Crud { get; private set; }
        public RutasEspeciales Especiales { get; private set; }
        public int Puerto { get; private set; }

        public void Start(int puerto, string cadenaConexion, string usuarioSub = "admin-kc-sub", string usuarioLogin = "ADMIN")
        {
            Puerto = puerto;
            Bd = new BaseDatos(cadenaConexion);
            Catalogo = new Catalogo(Bd);
            InicioSesion = new InicioSesion(usuarioSub, usuarioLogin);
            Crud = new MotorCrud(this);
            Especiales = new RutasEspeciales(this);
            escucha = new HttpListener();
            escucha.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
            escucha.Prefixes.Add("http://localhost:" + puerto + "/");
            escucha.Start();
            hilo = new Thread(Escuchar) { IsBackground = true, Name = "Backend" };
            hilo.Start();
        }

        public void Stop()
        {
            if (escucha == null) return;
            try { escucha.Stop(); escucha.Close(); } catch (Exception) { }
            escucha = null;
        }

        private void Escuchar()
        {
            while (escucha != null && escucha.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = escucha.GetContext(); }
                catch (Exception) { break; }
                ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
            }
        }

        private void Atender(HttpListenerContext contexto)
        {
            Respuesta respuesta;
            Peticion peticion = null;
            try
            {
                peticion = Leer(contexto.Request);
                respuesta = Despachar(peticion);
            }
            catch (Exception ex)
            {
                respuesta = Texto500(ex);
            }
            try
            {
                var r = contexto.Response;
                r.StatusCode = respuesta.Estado;
                if (respuesta.Ubicacion != null) r.RedirectLocation = respuesta.Ubicacion;
                if (respuesta.Estado != 204)
                {
                    r.ContentType = respuesta.Tipo;
                    r.ContentLength64 = respuesta.Cuerpo.Length;
                    r.OutputStream.Write(respuesta.Cuerpo, 0, respuesta.Cuerpo.Length);
                }
                r.OutputStream.Close();
                if (Environment.GetEnvironmentVariable("BACKEND_TRAZA") == "1")
                    Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + contexto.Request.HttpMethod + " " + contexto.Request.Url.PathAndQuery + " -> " + respuesta.Estado);
            }
            catch (Exception) { }
        }

        private static Respuesta Texto500(Exception ex)
        {
            while (ex.InnerException != null && ex is System.Reflection.TargetInvocationException) ex = ex.InnerException;
            return Respuesta.Texto(ex.GetType().Name + ": " + ex.Message, 500);
        }

        /// <summary>Sends each route to its server: sign-in, certificate token, special endpoint or generic CRUD.</summary>
        public Respuesta Despachar(Peticion p)
        {
            // The REST base and the sign-in base may carry a prefix (e.g. "api/"): find the first known root.
            int inicio = p.Segmentos.FindIndex(s => s == "generico" || s == "fw3940" || s == "realms"
                || (s == "api" && p.Segmentos.Skip(1).Contains("mtlsToken")));
            if (inicio < 0) return Respuesta.NoEncontrado(p.Ruta);
            if (p.Segmentos[inicio] == "api")
                inicio = p.Segmentos.IndexOf("v1", inicio) - 1;
            p.Segmentos = p.Segmentos.Skip(inicio).ToList();
            switch (p.Segmentos[0])
            {
                case "realms": return InicioSesion.Atender(p);
                case "api": return InicioSesion.TokenCertificado(p);
            }
            return Especiales.Atender(p) ?? Crud.Atender(p);
        }

        #region Lectura de la petición
        private static Peticion Leer(HttpListenerRequest r)
        {
            var p = new Peticion { Metodo = r.HttpMethod.ToUpperInvariant() };
            // Segments decoded one by one; a literal "{id}" left in some coded paths is dropped.
            foreach (var s in r.Url.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var valor = Uri.UnescapeDataString(s);
                if (!(valor.StartsWith("{") && valor.EndsWith("}"))) p.Segmentos.Add(valor);
            }
            foreach (var par in Pares(r.Url.Query)) p.Parametros[par.Key] = par.Value;
            byte[] datos;
            using (var ms = new MemoryStream()) { r.InputStream.CopyTo(ms); datos = ms.ToArray(); }
            var tipo = r.ContentType ?? "";
            // A post's form fields come as multipart also where the caller set the type to JSON (APIBackEndConnector.Post, the idDuplicar of operaciones/FEDER): the boundary tells.
            if (tipo.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase) || tipo.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase) >= 0)
                LeerMultiparte(p, datos, tipo);
            else if (tipo.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var par in Pares(Encoding.UTF8.GetString(datos))) p.Parametros[par.Key] = par.Value;
            }
            else
                p.Cuerpo = Encoding.UTF8.GetString(datos);
            return p;
        }

        /// <summary>
        /// "a=1&amp;b=x+y" (query or form-urlencoded) as pairs. Not System.Web's parser: on Mono, loading System.Web's
        /// runtime replaces the process's configuration system, and the program hosting this server in-process loses its appSettings.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, string>> Pares(string texto)
        {
            foreach (var par in (texto ?? "").TrimStart('?').Split('&'))
            {
                if (par.Length == 0) continue;
                int igual = par.IndexOf('=');
                string clave = Uri.UnescapeDataString((igual < 0 ? par : par.Substring(0, igual)).Replace('+', ' '));
                string valor = igual < 0 ? "" : Uri.UnescapeDataString(par.Substring(igual + 1).Replace('+', ' '));
                yield return new KeyValuePair<string, string>(clave, valor);
            }
        }

        /// <summary>
        /// multipart/form-data as RestSharp sends it: the JSON body (unnamed, or "documentos"/"data", or typed json),
        /// one text part per form field, and file parts (with a filename).
        /// </summary>
        private static void LeerMultiparte(Peticion p, byte[] datos, string tipo)
        {
            var limite = tipo.Split(';').Select(x => x.Trim()).First(x => x.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase)).Substring(9).Trim('"');
            var texto = Encoding.GetEncoding("ISO-8859-1").GetString(datos); // one char per byte, so offsets stay byte offsets
            var partes = texto.Split(new[] { "--" + limite }, StringSplitOptions.None);
            foreach (var parte in partes.Skip(1))
            {
                if (parte.StartsWith("--")) break;
                int fin = parte.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (fin < 0) continue;
                var cabeceras = parte.Substring(0, fin);
                var contenido = parte.Substring(fin + 4);
                if (contenido.EndsWith("\r\n")) contenido = contenido.Substring(0, contenido.Length - 2);
                var bytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(contenido);
                string nombre = ValorCabecera(cabeceras, "name"), nombreFichero = ValorCabecera(cabeceras, "filename");
                if (nombreFichero != null)
                {
                    p.Ficheros.Add(new Fichero { Campo = nombre, Nombre = nombreFichero, Datos = bytes });
                    continue;
                }
                var valor = Encoding.UTF8.GetString(bytes);
                bool esCuerpo = string.IsNullOrEmpty(nombre) || nombre == "documentos" || nombre == "data"
                    || cabeceras.IndexOf("json", StringComparison.OrdinalIgnoreCase) >= 0;
                if (esCuerpo) p.Cuerpo = valor;
                if (!string.IsNullOrEmpty(nombre)) p.Parametros[nombre] = valor;
            }
        }

        private static string ValorCabecera(string cabeceras, string clave)
        {
            var m = System.Text.RegularExpressions.Regex.Match(cabeceras, "[;\\s]" + clave + "=(\"([^\"]*)\"|([^;\\r\\n]*))");
            return m.Success ? (m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : null;
        }
        #endregion
    }
}
