// Stand-in for the real backend: special endpoints that compute from the tables — deletion checks
// ("ValidaBorrado*": where a key is still used), existence checks, counts, workflow transitions
// ("consultarPendientesTransitar" / "transicion/transitar*") and the document upload.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public partial class RutasEspeciales
    {
        // Workflow: route resource -> table whose "estado" moves (operations are PROYECTOS, projects PROYEC_GASTOS).
        private static readonly Dictionary<string, string> tablasTransicion = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "transitarOperaciones", "proyectos" }, { "transitarProyectos", "proyec_gastos" }, { "transitarGastos", "gastos" },
            { "transitarContratos", "contratos" }, { "transitarListas", "prpolitica" }, { "transitarPrevIndicadores", "prindprev" },
            { "transitarRegimenAyudas", "tregimenayudas" },
            { "proyectos", "proyectos" }, { "proyecgastos", "proyec_gastos" }, { "gastos", "gastos" }, { "contratos", "contratos" },
            { "lista", "prpolitica" }, { "prindprev", "prindprev" }, { "subvenciones", "tregimenayudas" }
        };

        // Manager column of each workflow table.
        private static readonly string[] columnasGestor = { "prges", "gages", "idges", "pgges", "idgestor", "gestor" };

        private void RegistrarCalculos()
        {
            // Deletion checks: the tables that still use the key (empty list = may be deleted).
            foreach (var r in new[] { "GET generico/tcomarcas/ValidaBorradoComarcaIsla", "GET generico/indgenericos/ValidaBorradoIndicadores",
                "GET generico/tregiones/validaBorradoTregiones", "GET generico/ttiporespuesta/validaborradoTPregunta", "GET generico/ValidaBorradoPerfilEntidad" })
                rutas[r] = ValidaBorrado;
            rutas["GET generico/prdet/validaBorradoCPandPdanual"] = (p, d) => Json(Usos(new Dictionary<string, object> { { "cp", d.Valores.ElementAtOrDefault(0) }, { "anualidad", d.Valores.ElementAtOrDefault(1) } }, T("prdet")));
            rutas["GET generico/contratos/ValidaBorrado"] = (p, d) => Json(Usos(new Dictionary<string, object> { { d.Valores.ElementAtOrDefault(1) ?? "", d.Valores.ElementAtOrDefault(2) } }, null)
                .Select(t => new DiccionarioValida { campo = t }).ToList());
            // Existence checks (true = another row already has it).
            rutas["GET generico/programas/checkIfCodprogramaExist"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM programas WHERE UPPER(codprograma) = UPPER(@p0) AND cp <> COALESCE(@p1, -1)", d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1))));
            rutas["GET generico/zona/checkNombre"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM zona WHERE UPPER(nombre) = UPPER(@p0) AND cp = @p1 AND id::text <> COALESCE(@p2, '')", p.Parametro("nombre"), Entero(p.Parametro("cp")), p.Parametro("id")));
            rutas["GET generico/zona/checkNut3"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM zona WHERE UPPER(nut3) = UPPER(@p0) AND cp = @p1 AND id::text <> COALESCE(@p2, '')", p.Parametro("nut3"), Entero(p.Parametro("cp")), p.Parametro("id")));
            rutas["GET generico/zona/checkIdprovincefw3940"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM zona WHERE idprovincefw3940 = @p0 AND cp = @p1 AND id::text <> COALESCE(@p2, '')", Entero(p.Parametro("idprovincefw3940")), Entero(p.Parametro("cp")), p.Parametro("Identificador")));
            rutas["GET generico/gestores/puedeSerEditadoPorUsuario"] = (p, d) => Si(Bd.Valor("WITH RECURSIVE arriba AS (SELECT n.id, n.fkparent FROM node n JOIN gestores g ON g.idnodefw3940 = n.id WHERE g.geid = @p0 "
                + "UNION SELECT n.id, n.fkparent FROM node n JOIN arriba a ON n.id = a.fkparent) SELECT COUNT(*) FROM employeeprofile ep WHERE ep.fkemployee = @p1 AND ep.fkprofile = @p2 AND ep.owner AND ep.fknode IN (SELECT id FROM arriba)",
                Entero(p.Parametro("geid")), Entero(p.Parametro("idEmployee")), Entero(p.Parametro("idProfile"))));
            // Counts.
            rutas["GET generico/proydocumento/numeroDocumentos"] = (p, d) => Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM proydocumento WHERE docidasig = @p0 AND docasignacion = @p1 AND COALESCE(borrado, 0) = 0 AND (@p2::int IS NULL OR docgesid = @p2)",
                p.Parametro("docidasig"), Entero(p.Parametro("docasignacion")), Entero(p.Parametro("idgestor")))));
            rutas["GET generico/proydocumento/numeroDocumentosPermisos"] = (p, d) => Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM proydocumento pd JOIN tipodocumento t ON t.ttdid = pd.doctipo WHERE pd.docidasig = @p1 AND pd.docasignacion = @p2 AND COALESCE(pd.borrado, 0) = 0 "
                + "AND (t.idrol IS NULL OR t.idrol = @p0 OR EXISTS (SELECT 1 FROM tipodocumento_roles r WHERE r.idtipodocumento = t.ttdid AND r.idrol = @p0))",
                Entero(d.Valores.ElementAtOrDefault(0)), d.Valores.ElementAtOrDefault(1), Entero(d.Valores.ElementAtOrDefault(2)))));
            rutas["GET generico/prpolitica/countPrpolitica"] = (p, d) => Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM prpolitica WHERE idasig = @p0 AND (@p1::int IS NULL OR estado >= @p1) AND (@p2::int IS NULL OR estado <= @p2)",
                d.Valores.ElementAtOrDefault(1), Entero(d.Valores.ElementAtOrDefault(2)), Entero(d.Valores.ElementAtOrDefault(3)))));
            rutas["GET generico/proyecgastos/proyecGastosXcontrato"] = (p, d) => Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM gasto_contratos gc JOIN gastos g ON g.gaid::text = gc.idgasto WHERE gc.idcontrato = @p0 AND (@p1::int IS NULL OR g.estado >= @p1) AND (@p2::int IS NULL OR g.estado <= @p2)",
                d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1)), Entero(d.Valores.ElementAtOrDefault(2)))));
            // fw3940/findAllByCp/{cp}/{idioma}: the framework states the programme uses, named as the programme names them.
            rutas["GET fw3940/findAllByCp"] = (p, d) => Json(Lista<Estados>(Bd.Consultar("SELECT s.id, s.fkpreviousstate, COALESCE(ep.nombre, s.name) AS name, s.apptype FROM state s JOIN testados_prog ep ON ep.idstatefw3940 = s.id WHERE ep.cp = @p0 AND (@p1::int IS NULL OR ep.idioma = @p1) ORDER BY s.id",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("state")));
            // Workflow.
            foreach (var r in new[] { "proyectos", "proyecgastos", "gastos", "contratos", "lista", "prindprev" })
                rutas["GET generico/" + r + "/consultarPendientesTransitar"] = Pendientes;
            rutas["GET generico/subvenciones/consultarTregimenPendTransitar"] = Pendientes;
            foreach (var r in tablasTransicion.Keys.Where(k => k.StartsWith("transitar")))
                rutas["POST generico/transicion/" + r] = Transitar;
            // Upload of documents with their files.
            rutas["POST generico/proydocumento/insertDocListWhitFiles"] = SubirDocumentos;
        }

        partial void Registrar()
        {
            RegistrarAdministracion();
            RegistrarCalculos();
            RegistrarListados();
            RegistrarGastos();
            RegistrarDocumentos();
            RegistrarPoliticas();
            RegistrarOperaciones();
        }

        partial void RegistrarGastos();
        partial void RegistrarDocumentos();
        partial void RegistrarPoliticas();

        /// <summary>
        /// The tables (other than the given one) with a row whose columns of these names hold these values; a column that is
        /// its table's own single key, or a plain "id", numbers that table's rows and is no use of another's.
        /// </summary>
        private List<string> Usos(Dictionary<string, object> valores, Tabla propia)
        {
            var usos = new List<string>();
            foreach (var t in Bd.Tablas.Values.Where(t => t != propia && valores.Keys.All(k => t.Columna(k) != null
                && !string.Equals(t.Columna(k).Nombre, "id", StringComparison.OrdinalIgnoreCase)
                && !(t.ClaveEfectiva.Count == 1 && string.Equals(t.ClaveEfectiva[0], t.Columna(k).Nombre, StringComparison.OrdinalIgnoreCase)))).OrderBy(t => t.Nombre))
            {
                var condiciones = valores.Keys.Select((k, i) => BaseDatos.Q(t.Columna(k).Nombre) + "::text = @p" + i);
                if (Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM " + BaseDatos.Q(t.Nombre) + " WHERE " + string.Join(" AND ", condiciones), valores.Values.Select(v => (object)Convert.ToString(v)).ToArray())) > 0)
                    usos.Add(t.Nombre.ToUpperInvariant());
            }
            return usos;
        }

        /// <summary>ValidaBorrado*/{id}: the tables that use the route table's key value (empty = may be deleted).</summary>
        private Respuesta ValidaBorrado(Peticion p, Destino d)
        {
            var t = servidor.Catalogo.TablaDeRuta(d);
            if (t == null || d.Valores.Count == 0) return Json(new List<string>());
            return Json(Usos(new Dictionary<string, object> { { t.ClaveEfectiva[0], d.Valores[0] } }, t));
        }

        /// <summary>
        /// consultarPendientesTransitar: the rows of the programme (cp) in the origin state (estadoOrigen, else estado),
        /// of the managers asked for (gestores, unless todosGestores), as {items:[key, code], size}; soloATransitar leaves out those
        /// marked not to move (NOTRANSITAR), revisado keeps only those reviewed favourably (REVISADO 1).
        /// </summary>
        private Respuesta Pendientes(Peticion p, Destino d)
        {
            var t = T(tablasTransicion[d.Ruta.Split('/')[1]]);
            var tipo = servidor.Catalogo.TipoDevuelto(d, "GET");
            var filas = FilasATransitar(t, Entero(p.Parametro("cp")), Entero(p.Parametro("estadoOrigen")) ?? Entero(p.Parametro("estado")),
                p.Parametro("todosGestores") == "1" || p.Parametro("todosGestores") == "true" ? null : Ids(p.Parametro("gestores")), null,
                p.Parametro("soloATransitar") == "1", p.Parametro("revisado") == "1");
            var resultado = Activator.CreateInstance(tipo);
            var items = tipo.GetProperty("items");
            var lista = (System.Collections.IList)Activator.CreateInstance(items.PropertyType);
            var conv = Conv();
            foreach (var f in filas) lista.Add(conv.DeFila(Catalogo.Elemento(items.PropertyType), f, t));
            items.SetValue(resultado, lista);
            tipo.GetProperty("size")?.SetValue(resultado, lista.Count);
            return Json(resultado);
        }

        private List<Fila> FilasATransitar(Tabla t, int? cp, int? estado, List<string> gestores, List<string> claves, bool soloATransitar = false, bool revisado = false)
        {
            var condiciones = new List<string>();
            var valores = new List<object>();
            if (cp != null && t.Columna("cp") != null) { condiciones.Add("cp = @p" + valores.Count); valores.Add(cp); }
            if (estado != null) { condiciones.Add("estado = @p" + valores.Count); valores.Add(estado); }
            var gestor = columnasGestor.Select(t.Columna).FirstOrDefault(c => c != null);
            if (gestores != null && gestores.Count > 0 && gestor != null) { condiciones.Add(BaseDatos.Q(gestor.Nombre) + "::text = ANY(@p" + valores.Count + ")"); valores.Add(gestores.ToArray()); }
            if (claves != null) { condiciones.Add(BaseDatos.Q(t.ClaveEfectiva[0]) + "::text = ANY(@p" + valores.Count + ")"); valores.Add(claves.ToArray()); }
            if (soloATransitar) condiciones.Add("COALESCE(notransitar, 0) = 0");
            if (revisado) condiciones.Add("COALESCE(revisado, 0) = 1");
            return Bd.Consultar("SELECT * FROM " + BaseDatos.Q(t.Nombre) + (condiciones.Count > 0 ? " WHERE " + string.Join(" AND ", condiciones) : "")
                + " ORDER BY " + BaseDatos.Q(t.ClaveEfectiva[0]), valores.ToArray());
        }

        /// <summary>
        /// transicion/transitar*: body {transicionData:{estadoOrigen, estadoDestino, cp, idTransitar[]}, searchParam}: the rows named
        /// (or, with none named, those the search finds) still in the origin state, and with the search's soloATransitar and revisado
        /// as in consultarPendientesTransitar, move to the destination state; replies the count.
        /// </summary>
        private Respuesta Transitar(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var datos = Propiedad(cuerpo, "transicionData");
            var busqueda = Propiedad(cuerpo, "searchParam");
            var t = T(tablasTransicion[d.Ruta.Split('/').Last()]);
            int? Numero(JsonElement o, string n) { var v = Propiedad(o, n); return v.ValueKind == JsonValueKind.Number ? v.GetInt32() : (int?)null; }
            var ids = Propiedad(datos, "idTransitar");
            var claves = ids.ValueKind == JsonValueKind.Array && ids.GetArrayLength() > 0 ? ids.EnumerateArray().Select(x => x.ToString()).ToList() : null;
            var gestores = Propiedad(busqueda, "gestores");
            var listaGestores = Propiedad(busqueda, "todosGestores").ValueKind != JsonValueKind.True && gestores.ValueKind == JsonValueKind.Array
                ? gestores.EnumerateArray().Select(x => x.ToString()).ToList() : null;
            var filas = FilasATransitar(t, Numero(datos, "cp") ?? Numero(busqueda, "cp"), Numero(datos, "estadoOrigen"), claves == null ? listaGestores : null, claves,
                Propiedad(busqueda, "soloATransitar").ValueKind == JsonValueKind.True, Propiedad(busqueda, "revisado").ValueKind == JsonValueKind.True);
            int destino = Numero(datos, "estadoDestino") ?? 0, n = 0;
            foreach (var f in filas)
                n += Bd.Ejecutar("UPDATE " + BaseDatos.Q(t.Nombre) + " SET estado = @p0 WHERE " + BaseDatos.Q(t.ClaveEfectiva[0]) + " = @p1", destino, f[t.ClaveEfectiva[0]]);
            return Cuenta(n);
        }

        /// <summary>
        /// insertDocListWhitFiles: part "documentos" = [ProyDocumentoFisico], parts "files" = the files (by original name, else in order).
        /// Each file is kept under the document folder and gets a DOCUMENT row (filename, refs3); each PROYDOCUMENTO row points to it (iddoc).
        /// </summary>
        private Respuesta SubirDocumentos(Peticion p, Destino d)
        {
            var documentos = Cuerpo(p);
            if (documentos.ValueKind != JsonValueKind.Array) return Json(new List<Errores> { new Errores { Tipo = 0, CodigoError = "SinDocumentos" } });
            Tabla tpd = T("proydocumento"), tdoc = T("document");
            var conv = Conv();
            int i = 0;
            foreach (var doc in documentos.EnumerateArray())
            {
                var valores = conv.AColumnas(tpd, doc, typeof(ProyDocumentoFisico));
                var original = Propiedad(doc, "docnombreoriginal").ValueKind == JsonValueKind.String ? Propiedad(doc, "docnombreoriginal").GetString() : null;
                var fichero = p.Ficheros.FirstOrDefault(f => original != null && Path.GetFileName(original.Replace('\\', '/')) == f.Nombre) ?? p.Ficheros.ElementAtOrDefault(i);
                i++;
                if (fichero != null)
                {
                    var idDoc = Bd.Insertar(tdoc, new Dictionary<string, object> { { "filename", fichero.Nombre }, { "status", "A" }, { "capturedate", DateTime.Now } })["id"];
                    var almacen = idDoc + Path.GetExtension(fichero.Nombre);
                    File.WriteAllBytes(Path.Combine(CarpetaDocumentos, almacen), fichero.Datos);
                    Bd.Ejecutar("UPDATE document SET refs3 = @p0 WHERE id = @p1", almacen, idDoc);
                    valores["iddoc"] = idDoc.ToString();
                    if (!valores.ContainsKey("docarchivosize") || valores["docarchivosize"] == null) valores["docarchivosize"] = fichero.Datos.Length.ToString();
                }
                Bd.Insertar(tpd, valores);
            }
            return Json(new List<Errores>());
        }
    }
}
