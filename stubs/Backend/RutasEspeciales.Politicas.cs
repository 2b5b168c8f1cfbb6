// Stand-in for the real backend: check-lists (LISTA with its questions LISTADET and conditions LISTACONDIC), their answers
// ("políticas": PRPOLITICA with PRPOLITICADET) and the state transition of one answer, each computed from the tables as
// the calling forms (frmListasMant, frmListaRespuestaGrid/Mant, ValidacionesHelper) and repositories imply.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace Backend
{
    public partial class RutasEspeciales
    {
        partial void RegistrarPoliticas()
        {
            rutas["POST generico/lista/createLista"] = CrearLista;
            rutas["GET generico/lista/numeroFilasFiltro"] = (p, d) => Cuenta(FilasFiltro(Entero(p.Parametro("idLista")), p.Parametro("filtroId"), p.Parametro("filtroId2")) ?? 0);
            rutas["GET generico/lista/numeroFilasValidacionGenerica"] = FilasValidacionGenerica;
            rutas["GET generico/lista/findDinamicoGenericoListasObligatorias"] = ListasObligatoriasSinResponder;
            rutas["GET generico/lista/findPreguntasCondicionadas"] = PreguntasCondicionadas;
            // findListasByIds?ids=1,2[&listaactiva=1] (ValidacionesHelper: the mandatory lists a check names): those lists, only active ones if asked.
            rutas["GET generico/lista/findListasByIds"] = (p, d) => Json(Lista<Lista>(Bd.Consultar("SELECT * FROM lista WHERE idlista::text = ANY(@p0) AND (@p1::text IS DISTINCT FROM '1' OR activo = 1) ORDER BY idlista",
                Ids(p.Parametro("ids")).ToArray(), p.Parametro("listaactiva")), T("lista")));
            // tvalidaciones/findAllByCp/{cp}?idioma[&ids=1,2] (ValidacionesHelper, frmTipoValidacion*): the programme's checks (only those of
            // the ids when given), with the element kind as a number (tipodatoint) and by name (tipodato), and the state's name in the language.
            rutas["GET generico/tvalidaciones/findAllByCp"] = (p, d) => Json(Lista<ValidacionesList>(Bd.Consultar("SELECT v.*, v.tipodato AS tipodatoint, "
                + "(SELECT t.nombre FROM tipoinformacion t WHERE t.id = v.tipodato) AS tipodato, "
                + "(SELECT e.nombre FROM testados_prog e WHERE e.id = v.idestado AND e.cp = v.cp ORDER BY (e.idioma = @p1) DESC LIMIT 1) AS nomestado FROM tvalidaciones v WHERE v.cp = @p0 "
                + "AND (@p2::text[] IS NULL OR v.idvalid::text = ANY(@p2)) ORDER BY v.orden, v.idvalid",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(p.Parametro("idioma")), p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray()), null));
            rutas["GET generico/prpolitica/findDinamicoListasObligatorias"] = (p, d) => Json(Lista<PRPolitica>(Bd.Consultar("SELECT * FROM prpolitica WHERE idlista = @p1 AND (idasig = @p0 OR idasig2 = @p0) AND "
                + CondicionRespondida(p.Parametro("usaRevisadoYEsRolRevisado")), p.Parametro("idpolitica"), Entero(p.Parametro("idlista")), Entero(p.Parametro("estadoEdicion"))), T("prpolitica")));
            rutas["GET generico/prpolitica/datosListasAsociadas"] = ListasAsociadas;
            rutas["POST generico/prpolitica/guardarPRPolitica"] = GuardarPolitica;
            rutas["POST generico/prpolitica/copiarPRPolitica"] = (p, d) => { var c = Cuerpo(p); InsertarPolitica(Propiedad(c, "prpoliticaInsercion"), Propiedad(c, "prpoliticaDetInserciones"), null); return Json(true); };
            rutas["POST generico/prpolitica/copiarPRPoliticaConSobreescritura"] = (p, d) =>
            {
                var c = Cuerpo(p);
                InsertarPolitica(Propiedad(c, "prpoliticamodificacion"), Propiedad(c, "prpoliticaDetInserciones"), Propiedad(c, "idPrpolicitaDetBorrado").ToString());
                return Json(true);
            };
            rutas["DELETE generico/prpolitica/borradoCompletoMasivo"] = BorrarPoliticas;
            rutas["POST generico/transicion/transicionprpolitica"] = TransicionPolitica;
            // The state transitions of several elements (frmTransitar): RutasEspeciales.Calculos' Transitar moves them; the transition
            // (TRANSICION with one TRANSICDET line per element moved) is recorded here, so the sent and received grids show it.
            foreach (var r in rutas.Keys.Where(k => k.StartsWith("POST generico/transicion/transitar")).ToList())
            {
                var mover = rutas[r];
                rutas[r] = (p, d) => RegistrarTransito(p, d, mover);
            }
            // TransicionRepository.TransitarTipoInformacion builds "generico/transicion/" + the element kind's description, so the
            // catalogue resolves it to "generico/transicion" with that name as a value: hand it to the route of that name.
            rutas["POST generico/transicion"] = (p, d) => d.Valores.Count == 1 && rutas.TryGetValue("POST generico/transicion/" + d.Valores[0], out var f)
                ? f(p, new Destino { Ruta = d.Ruta + "/" + d.Valores[0], Valores = new List<string>(), Llamadas = d.Llamadas, Repositorio = d.Repositorio }) : null;
            rutas["GET generico/testadosinf/testadosParaTransitar"] = EstadosParaTransitar;
            // findAllActivosByCp/{cp}: the programme's states of each element kind whose state is active; cargarCombos: the active answer values.
            rutas["GET generico/testadosinf/findAllActivosByCp"] = (p, d) => Json(Lista<EstadosInf>(Bd.Consultar("SELECT i.* FROM testados_inf i WHERE i.cp = @p0 AND EXISTS (SELECT 1 FROM testados_prog e "
                + "WHERE e.id = i.idestado AND e.cp = i.cp AND COALESCE(e.activo, 1) = 1) ORDER BY i.idinf, i.idestado", Entero(d.Valores.ElementAtOrDefault(0))), T("testados_inf")));
            rutas["GET generico/ttiporespuestadet/cargarCombos"] = (p, d) => Json(Lista<TipoRespuestaDetCombo>(Bd.Consultar("SELECT id, idgrupo, valor FROM ttiporespuestadet WHERE COALESCE(activo, 1) = 1 ORDER BY idgrupo, id"), null));
            // frmListasGrid: the programme's lists (only those of the ids when given); delete/{idProceso}/{idLista} deletes the list by its own id.
            rutas["GET generico/lista/findListasByCP"] = (p, d) => Json(Lista<GridLista>(Bd.Consultar("SELECT * FROM lista WHERE cp = @p0 AND (@p1::text[] IS NULL OR idlista::text = ANY(@p1)) ORDER BY idlista",
                Entero(d.Valores.ElementAtOrDefault(0)), p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray()), null));
            rutas["DELETE generico/lista/delete"] = (p, d) => { Bd.Ejecutar("DELETE FROM lista WHERE idlista = @p0", Entero(d.Valores.ElementAtOrDefault(1))); return Respuesta.Json("[]"); };
            // hayListasUbicacionPerfil/{tipoInformacion}/{cp}/{idrol} (the Listas buttons): the programme's lists of that location the role may consult.
            rutas["GET generico/lista/hayListasUbicacionPerfil"] = (p, d) => Json(new NumeroDeListas { numero = Convert.ToInt32(Bd.Valor("SELECT COUNT(*) FROM lista l WHERE l.ubicacion = @p0 AND l.cp = @p1 "
                + "AND (l.idproceso IS NULL OR EXISTS (SELECT 1 FROM tpermisos pe WHERE pe.idtipo = l.idproceso AND pe.idrol = @p2 AND pe.consulta = 1))",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)), Entero(d.Valores.ElementAtOrDefault(2)))) });
            // A question's conditions (listacondic: pregunta depends on iditem answering valor), with the item they depend on:
            // preguntasDependencia/{idlista}/{pregunta} (frmPreguntaDependenciasMant), listaCondicXListaDet/{idlista}/{pregunta} (frmListaRespuestaMant).
            rutas["GET generico/listadet/preguntasDependencia"] = (p, d) => Json(Lista<PreguntaDependenciaProjection>(Bd.Consultar("SELECT c.idlistacondic AS id, c.idlista, c.iditem, ld.orden, ld.texto, c.valor, "
                + "ld.tiporespuesta, ld.tamanocampo, c.activo FROM listacondic c LEFT JOIN listadet ld ON ld.idlista = c.idlista AND ld.iditem = c.iditem WHERE c.idlista = @p0 AND c.pregunta = @p1 ORDER BY ld.orden, c.iditem",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), null));
            rutas["GET generico/listadet/listaCondicXListaDet"] = (p, d) => Json(Lista<ListaCondicDetalle>(Bd.Consultar("SELECT c.idlista AS idlistapadre, c.pregunta, c.iditem AS iditempadre, ld.orden AS ordenpadre, "
                + "ld.texto AS textopadre, c.valor AS respuestaesperada FROM listacondic c LEFT JOIN listadet ld ON ld.idlista = c.idlista AND ld.iditem = c.iditem WHERE c.idlista = @p0 AND c.pregunta = @p1 ORDER BY ld.orden, c.iditem",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), null));
            // ListaDetRepository.Actualizar sends update/{iditem}/{idlista}: the question updated as the base path keys it (idlista, iditem).
            rutas["PUT generico/listadet/update"] = (p, d) =>
            {
                p.Segmentos = new List<string> { "generico", "listadet", d.Valores.ElementAtOrDefault(1), d.Valores.ElementAtOrDefault(0) };
                return servidor.Crud.Atender(p);
            };
            // frmTransicionEnviosGrid: the transitions of the programme sent from a state (by a manager, or any when none is given).
            rutas["GET generico/transicion/findByCpEstadoGestor"] = (p, d) => Json(Lista<Transicion>(Bd.Consultar("SELECT * FROM transicion WHERE cp = @p0 AND estadoinicial = @p1 "
                + "AND (@p2::int IS NULL OR idgestor = @p2) ORDER BY fecha DESC, numero", Entero(p.Parametro("cp")), Entero(p.Parametro("estadoInicial")), Entero(p.Parametro("idGestor"))), T("transicion")));
            // frmTransicionRecepcionesGrid: the transitions of the programme that brought elements to a state, of the node (or of none).
            rutas["GET generico/transicion/findByCpEstadoNode"] = (p, d) => Json(Lista<Transicion>(Bd.Consultar("SELECT * FROM transicion t WHERE t.cp = @p0 "
                + "AND EXISTS (SELECT 1 FROM transicdet td WHERE td.id_trans = t.id AND td.estadofinal = @p1) AND (t.idnodefw3940 IS NULL OR t.idnodefw3940 = @p2) ORDER BY t.fecha DESC, t.numero",
                Entero(p.Parametro("cp")), Entero(p.Parametro("estadoFinal")), Entero(p.Parametro("idnodefw3940"))), T("transicion")));
        }

        /// <summary>
        /// testadosParaTransitar?idinf&amp;idestado&amp;cp&amp;devolver&amp;idioma: the programme's states of that kind of element that follow the
        /// state in the framework's chain (STATE.fkpreviousstate), or with devolver=1 those before it, named in the language.
        /// </summary>
        private Respuesta EstadosParaTransitar(Peticion p, Destino d)
        {
            var filas = Bd.Consultar("WITH RECURSIVE actual AS (SELECT idstatefw3940 AS s FROM testados_prog WHERE id = @p1 AND cp = @p2 LIMIT 1), "
                + "antes AS (SELECT st.fkpreviousstate AS s FROM state st JOIN actual a ON st.id = a.s UNION SELECT st.fkpreviousstate FROM state st JOIN antes b ON st.id = b.s WHERE st.fkpreviousstate IS NOT NULL) "
                + "SELECT DISTINCT ON (ep.id) ep.id AS idestado, ep.nombre FROM testados_prog ep JOIN testados_inf ei ON ei.idestado = ep.id AND ei.cp = ep.cp AND ei.idinf = @p0 "
                + "WHERE ep.cp = @p2 AND (CASE WHEN @p3 = 1 THEN ep.idstatefw3940 IN (SELECT s FROM antes) "
                + "ELSE ep.idstatefw3940 IN (SELECT st.id FROM state st JOIN actual a ON st.fkpreviousstate = a.s) END) "
                + "ORDER BY ep.id, (ep.idioma = @p4) DESC", Entero(p.Parametro("idinf")), Entero(p.Parametro("idestado")), Entero(p.Parametro("cp")), Entero(p.Parametro("devolver")) ?? 0, Entero(p.Parametro("idioma")));
            return Json(Lista<EstadosTransitar>(filas, null));
        }

        /// <summary>
        /// Runs a transitar* move and records it: TRANSICION {numero, fecha, estadoinicial, cp, idgestor, idusuario, observaciones, tipo 1
        /// backwards / 2 forwards} and a TRANSICDET line (tipodato = the element kind whose route this is, id_dato, estadofinal) for each
        /// element of the origin state that the move took to the destination.
        /// </summary>
        private Respuesta RegistrarTransito(Peticion p, Destino d, Func<Peticion, Destino, Respuesta> mover)
        {
            var datos = Propiedad(Cuerpo(p), "transicionData");
            int? Numero(string n) { var v = Propiedad(datos, n); return v.ValueKind == JsonValueKind.Number ? v.GetInt32() : Entero(v.ValueKind == JsonValueKind.String ? v.GetString() : null); }
            string Texto(string n) { var v = Propiedad(datos, n); return v.ValueKind == JsonValueKind.String ? v.GetString() : null; }
            var segmento = d.Ruta.Split('/').Last();
            var t = T(tablasTransicion[segmento]);
            var clave = t.ClaveEfectiva[0];
            var antes = FilasATransitar(t, Numero("cp"), Numero("estadoOrigen"), null, null).Select(f => Convert.ToString(f[clave])).ToList();
            var respuesta = mover(p, d);
            var movidas = antes.Count == 0 ? new List<Fila>() : FilasATransitar(t, Numero("cp"), Numero("estadoDestino"), null, antes);
            if (movidas.Count == 0) return respuesta;
            var tipo = typeof(SYRIVO.TELVANOR.Plataforma.TipoInformacion).GetFields().FirstOrDefault(f => f.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false)
                .Cast<System.ComponentModel.DescriptionAttribute>().Any(a => a.Description == segmento));
            var id = Convert.ToString(Bd.Insertar(T("transicion"), new Dictionary<string, object>
            {
                { "numero", Texto("numero") }, { "fecha", Propiedad(datos, "fecha") }, { "estadoinicial", Numero("estadoOrigen") }, { "cp", Numero("cp") },
                { "idgestor", Entero(Texto("idGestor")) }, { "idusuario", Entero(Texto("idUsuario")) }, { "observaciones", Texto("observaciones") },
                { "tipo", Numero("estadoOrigen") > Numero("estadoDestino") ? 1 : 2 },
                { "idnodefw3940", Bd.Valor("SELECT idnodefw3940 FROM gestores WHERE geid = @p0", Entero(Texto("idGestor"))) }
            })["id"]);
            int n = 0;
            foreach (var f in movidas)
                Bd.Ejecutar("INSERT INTO transicdet (id, id_trans, tipodato, id_dato, estadofinal) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    ++n, id, tipo == null ? (int?)null : Convert.ToInt32(tipo.GetValue(null)), Convert.ToString(f[clave]), Numero("estadoDestino"));
            return respuesta;
        }

        /// <summary>
        /// createLista?idRol: the list (a new key), its own process (a security unit of type 2 with the next process number, kept in
        /// LISTA.IDPROCESO, with the role's rights as ListaDTO.permisos gives them; TPROCESOS/TPERMISOS mirror it as in the seed),
        /// and the questions and conditions copied from another list, under the new list.
        /// </summary>
        private Respuesta CrearLista(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            Tabla tl = T("lista"), tsu = T("securityunit");
            var lista = conv.AColumnas(tl, Propiedad(cuerpo, "lista"), typeof(Lista));
            if (Entero(Convert.ToString(lista.TryGetValue("idlista", out var idl) ? idl : null)) is int n && n <= 0) lista.Remove("idlista");
            var nombre = Propiedad(Propiedad(cuerpo, "lista"), "nomlista").ToString();
            var proceso = Convert.ToInt32(Bd.Valor("SELECT GREATEST((SELECT COALESCE(MAX(processnumber), 0) FROM securityunit), (SELECT COALESCE(MAX(idtipo), 0) FROM tprocesos)) + 1"));
            var idUnidad = Bd.Insertar(tsu, new Dictionary<string, object> { { "type", 2 }, { "level", 0 }, { "name", nombre }, { "instanceid", false }, { "processnumber", proceso } })["id"];
            Bd.Ejecutar("INSERT INTO tprocesos (idtipo, clase, nivel, nombre) VALUES (@p0, 2, 0, @p1)", proceso, nombre);
            var permisos = Propiedad(cuerpo, "permisos");
            if (permisos.ValueKind == JsonValueKind.Object)
            {
                bool Puede(string k) { return Propiedad(permisos, k).ValueKind == JsonValueKind.True; }
                var perfil = Entero(Propiedad(Propiedad(permisos, "fkProfile"), "id").ToString()) ?? Entero(p.Parametro("idRol"));
                Bd.Insertar(T("elementprofile"), new Dictionary<string, object> { { "fksecurityunit", idUnidad }, { "fkprofile", perfil }, { "canread", Puede("canRead") },
                    { "cancreate", Puede("canCreate") }, { "canupdate", Puede("canUpdate") }, { "candelete", Puede("canDelete") }, { "canexec", Puede("canExec") }, { "cansign", Puede("canSign") }, { "forsystem", false } });
                Bd.Ejecutar("INSERT INTO tpermisos (idrol, idtipo, consulta, edicion, borrado, ejecucion) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    perfil, proceso, Puede("canRead") ? 1 : 0, Puede("canUpdate") ? 1 : 0, Puede("canDelete") ? 1 : 0, Puede("canExec") ? 1 : 0);
            }
            lista["idproceso"] = proceso;
            var idLista = Bd.Insertar(tl, lista)["idlista"];
            foreach (var (tabla, tipo, campo) in new[] { (T("listadet"), typeof(ListaDet), "listaDet"), (T("listacondic"), typeof(ListaCondic), "listaCondic") })
            {
                var hijos = Propiedad(cuerpo, campo);
                if (hijos.ValueKind != JsonValueKind.Array) continue;
                foreach (var h in hijos.EnumerateArray())
                {
                    var valores = conv.AColumnas(tabla, h, tipo);
                    valores["idlista"] = idLista;
                    Bd.Insertar(tabla, valores);
                }
            }
            var su = Bd.Filas(tsu, Clave("id", idUnidad)).First();
            return Json(new ListaDTO
            {
                lista = Uno<Lista>(Bd.Filas(tl, Clave("idlista", idLista)).First(), tl),
                listaDet = Lista<ListaDet>(Bd.Filas(T("listadet"), Clave("idlista", idLista)), T("listadet")),
                listaCondic = Lista<ListaCondic>(Bd.Filas(T("listacondic"), Clave("idlista", idLista)), T("listacondic")),
                procesos = Uno<UnidadSecurizable>(su, tsu),
            });
        }

        /// <summary>
        /// The rows a list's filter (LISTA.FILTRO, "SELECT ... &lt;FILTRO&gt;AND PRID = ''{ID}''") gives for an element (and a second id);
        /// null when the list has no filter. The element ids go in as parameters.
        /// </summary>
        private long? FilasFiltro(int? idLista, string id, string id2)
        {
            var filtro = Convert.ToString(Bd.Valor("SELECT filtro FROM lista WHERE idlista = @p0", idLista));
            if (string.IsNullOrWhiteSpace(filtro)) return null;
            var sql = Regex.Replace(filtro.Replace("<FILTRO>", " "), @"'{0,2}\{ID(2?)\}'{0,2}", m => m.Groups[1].Value == "2" ? "@p1" : "@p0");
            sql = Regex.Replace(sql, @"\bNVL\s*\(", "COALESCE(", RegexOptions.IgnoreCase);
            return Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM (" + sql + ") f", id ?? "", id2 ?? ""));
        }

        /// <summary>
        /// numeroFilasValidacionGenerica?idValid[&amp;sustituciones]: the rows the generic check (TVALIDACIONES.EXPRESION, a query whose
        /// {1}, {2} ... are the element's values in PARAMETROS order, as Funciones.ReemplazarParametro numbers them, already written as
        /// SQL literals by the program) gives; any row means it fails.
        /// </summary>
        private Respuesta FilasValidacionGenerica(Peticion p, Destino d)
        {
            var expresion = Convert.ToString(Bd.Valor("SELECT expresion FROM tvalidaciones WHERE idvalid = @p0", Entero(p.Parametro("idValid"))));
            if (string.IsNullOrWhiteSpace(expresion)) return Cuenta(0);
            var valores = (p.Parametro("sustituciones") ?? "").Split(',');
            var sql = Regex.Replace(expresion, @"\{(\d+)\}", m => { int i = int.Parse(m.Groups[1].Value) - 1; return i >= 0 && i < valores.Length ? valores[i] : "NULL"; });
            sql = Regex.Replace(sql, @"\bNVL\s*\(", "COALESCE(", RegexOptions.IgnoreCase);
            return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM (" + sql + ") v")));
        }

        /// <summary>An answer that counts as given: past the edition state (@p2), or in it and reviewed when review is required.</summary>
        private static string CondicionRespondida(string usaRevisado)
        {
            return usaRevisado == "1" ? "(COALESCE(estado, 0) > @p2 OR (COALESCE(estado, 0) = @p2 AND COALESCE(revisado, 0) = 1))" : "COALESCE(estado, 0) >= @p2";
        }

        /// <summary>
        /// findDinamicoGenericoListasObligatorias: the element (nombreTabla.columnaId = identificador) when the mandatory list applies
        /// to it (its filter, if any, gives the element) and it has no answer of that list that counts as given: [{id, mensaje, padre}]
        /// (padre: the operation's code for expenses and projects). Table and columns must be the schema's.
        /// </summary>
        private Respuesta ListasObligatoriasSinResponder(Peticion p, Destino d)
        {
            var t = Bd.Tabla(p.Parametro("nombreTabla") ?? "");
            var cId = t?.Columna(p.Parametro("columnaId") ?? "");
            var cMensaje = t?.Columna(p.Parametro("columnaMensaje") ?? "");
            if (cId == null || cMensaje == null) return Respuesta.Texto("Tabla o columna desconocida", 400);
            string id = p.Parametro("identificador");
            int? idLista = Entero(p.Parametro("idlista"));
            var resultado = new List<CamposGenericosListasObligatorias>();
            if ((FilasFiltro(idLista, id, null) ?? 1) == 0) return Json(resultado);
            if (Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM prpolitica WHERE idlista = @p1 AND (idasig = @p0 OR idasig2 = @p0) AND " + CondicionRespondida(p.Parametro("usaRevisadoYEsRolRevisado")),
                id, idLista, Entero(p.Parametro("estadoEdicion")))) > 0) return Json(resultado);
            string padre = t.Nombre.Equals("gastos", StringComparison.OrdinalIgnoreCase) ? "LEFT JOIN proyectos pa ON pa.prid = a.gaproyecto"
                : t.Nombre.Equals("proyec_gastos", StringComparison.OrdinalIgnoreCase) ? "LEFT JOIN proyectos pa ON pa.prid = a.idoper" : null;
            foreach (var f in Bd.Consultar("SELECT a." + BaseDatos.Q(cId.Nombre) + "::text AS id, a." + BaseDatos.Q(cMensaje.Nombre) + "::text AS mensaje, "
                + (padre == null ? "NULL" : "pa.cod_operacion") + "::text AS padre FROM " + BaseDatos.Q(t.Nombre) + " a " + padre + " WHERE a." + BaseDatos.Q(cId.Nombre) + "::text = @p0", id))
                resultado.Add(new CamposGenericosListasObligatorias { id = (string)f["id"], mensaje = (string)f["mensaje"], padre = (string)f["padre"] });
            return Json(resultado);
        }

        /// <summary>
        /// findPreguntasCondicionadas?idLista&amp;idPolitica&amp;esVersion&amp;numVersion&amp;tipoPregunta: the active questions of the list (of the
        /// question types asked, or of none) in order, with the answer's value and remarks, whether the answer type has details,
        /// and the level of the conditions over each question (0 = none, else one above its deepest controlling question).
        /// </summary>
        private Respuesta PreguntasCondicionadas(Peticion p, Destino d)
        {
            var tipos = Ids(p.Parametro("tipoPregunta")).Select(Entero).Where(x => x != null).Select(x => x.Value).ToArray();
            var filas = Bd.Consultar("SELECT ld.*, ld.tiporespuesta AS tiporespuesta, tr.detalle, pd.valor, pd.observaciones, @p1::text AS idpolitica, "
                + "CASE WHEN pd.observaciones IS NULL OR pd.observaciones = '' THEN 0 ELSE 1 END AS obsboton, ld.descripcion AS obsgrid, 1 AS activa, ld.valor_si_cumple AS valorsicumple "
                + "FROM listadet ld LEFT JOIN ttiporespuesta tr ON tr.idgrupo = ld.tiporespuesta "
                + "LEFT JOIN prpoliticadet pd ON pd.idpolitica = @p1 AND pd.iditem = ld.iditem "
                + "WHERE ld.idlista = @p0 AND COALESCE(ld.activo, 1) = 1 AND (ld.tipo_pregunta IS NULL OR cardinality(@p2::int[]) = 0 OR ld.tipo_pregunta = ANY(@p2)) ORDER BY ld.orden, ld.iditem",
                Entero(p.Parametro("idLista")), p.Parametro("idPolitica") ?? "", tipos);
            var condiciones = Bd.Consultar("SELECT pregunta, iditem FROM listacondic WHERE idlista = @p0 AND COALESCE(activo, 1) = 1", Entero(p.Parametro("idLista")));
            var niveles = new Dictionary<int, int>();
            int Nivel(int item, int profundidad)
            {
                if (niveles.TryGetValue(item, out var n)) return n;
                var padres = condiciones.Where(c => Convert.ToInt32(c["pregunta"]) == item).Select(c => Convert.ToInt32(c["iditem"])).ToList();
                n = padres.Count == 0 || profundidad > 50 ? 0 : padres.Max(x => Nivel(x, profundidad + 1)) + 1;
                return niveles[item] = n;
            }
            var preguntas = Lista<ListaDetCondic>(filas, null);
            foreach (var q in preguntas) q.nivel = Nivel(q.iditem, 0);
            return Json(preguntas);
        }

        /// <summary>
        /// datosListasAsociadas?idProfile&amp;estadoIni&amp;estadoFin&amp;idCP[&amp;tipoInformacion&amp;idASIG&amp;idASIG2&amp;idVersion&amp;ids]: the answers of the
        /// programme's lists in the state range, of the element asked, that the profile may consult, with the state's name, whether
        /// any mandatory question is still unanswered, and the profile's level on the list's process (as RolesHelper.PermisoRolProceso).
        /// </summary>
        private Respuesta ListasAsociadas(Peticion p, Destino d)
        {
            var ids = p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray();
            var filas = Bd.Consultar("SELECT * FROM (SELECT po.idpolitica, l.idlista, l.nomlista, po.idversion, po.fechaversion, po.idtipoinf, po.idasig, po.idasig2, po.idactuacion, po.idtipologia, "
                + "po.fecha, po.codificacionlista, po.descripcion, po.estado, (SELECT e.nombre FROM testados_prog e WHERE e.id = po.estado AND e.cp = l.cp ORDER BY e.idioma LIMIT 1) AS nomestado, "
                + "COALESCE(po.revisado, 0) AS revisado, CASE WHEN EXISTS (SELECT 1 FROM listadet ld WHERE ld.idlista = l.idlista AND COALESCE(ld.estitulo, 0) = 0 AND ld.obligatoria = 1 "
                + "AND NOT EXISTS (SELECT 1 FROM prpoliticadet pd WHERE pd.idpolitica = po.idpolitica AND pd.iditem = ld.iditem)) THEN 'En proceso' ELSE 'Completada' END AS estlista, "
                + "(SELECT MAX(CASE WHEN ep.canread AND ep.canupdate AND ep.cancreate AND ep.candelete THEN 4 WHEN ep.canread AND ep.canupdate AND ep.cancreate THEN 3 "
                + "WHEN ep.canread AND ep.canupdate THEN 2 WHEN ep.canread OR ep.canexec THEN 1 ELSE 0 END) FROM elementprofile ep JOIN securityunit su ON su.id = ep.fksecurityunit "
                + "WHERE su.processnumber = l.idproceso AND ep.fkprofile = @p0) AS permiso, "
                + "l.idproceso, l.permitevarias, l.copiarlista, l.activo, l.filtro, COALESCE(po.notransitar, 0) AS notransitar, COALESCE(po.noenviar, 0) AS noenviar, "
                + "COALESCE(po.enviadofondos, 0) AS enviadofondos, COALESCE(po.devuelto, 0) AS devuelto, po.coment1 "
                + "FROM prpolitica po JOIN lista l ON l.idlista = po.idlista WHERE l.cp = @p3 AND COALESCE(po.estado, 0) BETWEEN @p1 AND @p2 "
                + "AND (@p4::int IS NULL OR po.idtipoinf = @p4) AND (@p5::text IS NULL OR po.idasig = @p5) AND (@p6::text IS NULL OR po.idasig2 = @p6) "
                + "AND (@p7::int IS NULL OR po.idversion = @p7) AND (@p8::text[] IS NULL OR po.idpolitica = ANY(@p8))) x WHERE COALESCE(permiso, 0) >= 1 ORDER BY nomlista, fecha, idpolitica",
                Entero(p.Parametro("idProfile")), Entero(p.Parametro("estadoIni")) ?? 0, Entero(p.Parametro("estadoFin")) ?? 999, Entero(p.Parametro("idCP")),
                Entero(p.Parametro("tipoInformacion")), p.Parametro("idASIG"), p.Parametro("idASIG2"), Entero(p.Parametro("idVersion")), ids);
            return Json(Lista<PRPoliticaBusca>(filas, null));
        }

        /// <summary>
        /// Writes an answer (PRPOLITICA, by its idpolitica: inserted when new, else updated) and its answers: the detail rows of
        /// detBorrado (the answer's own, when given) are replaced by the given ones.
        /// </summary>
        private string InsertarPolitica(JsonElement politica, JsonElement detalles, string detBorrado)
        {
            var conv = Conv();
            Tabla tp = T("prpolitica"), td = T("prpoliticadet");
            var valores = conv.AColumnas(tp, politica, typeof(PRPolitica));
            var id = Convert.ToString(BaseDatos.ParaColumna(tp.Columna("idpolitica"), valores.TryGetValue("idpolitica", out var v) ? v : null));
            if (string.IsNullOrEmpty(id) || Bd.Filas(tp, Clave("idpolitica", id)).Count == 0)
                id = Convert.ToString(Bd.Insertar(tp, valores)["idpolitica"]);
            else
                Bd.Actualizar(tp, valores.Where(x => !ComparadorNombres.Instancia.Equals(x.Key, "idpolitica")).ToDictionary(x => x.Key, x => x.Value), Clave("idpolitica", id));
            if (detBorrado != null) Bd.Borrar(td, Clave("idpolitica", detBorrado));
            if (detalles.ValueKind == JsonValueKind.Array)
                foreach (var det in detalles.EnumerateArray())
                {
                    var fila = conv.AColumnas(td, det, typeof(PRPoliticaDet));
                    fila["idpolitica"] = id;
                    Bd.Insertar(td, fila);
                }
            return id;
        }

        /// <summary>guardarPRPolitica: PoliticaDTO {esInsercion, prPoliticaInsercionUpdate, prPoliticadetInserciones}; replies the answer saved.</summary>
        private Respuesta GuardarPolitica(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var politica = Propiedad(cuerpo, "prPoliticaInsercionUpdate");
            var id = Propiedad(politica, "idpolitica").ToString();
            id = InsertarPolitica(politica, Propiedad(cuerpo, "prPoliticadetInserciones"), id);
            return Json(Uno<PRPolitica>(Bd.Filas(T("prpolitica"), Clave("idpolitica", id)).FirstOrDefault(), T("prpolitica")));
        }

        /// <summary>borradoCompletoMasivo: body [{idPolitica, idVersion}]: each answer with its answers to the questions.</summary>
        private Respuesta BorrarPoliticas(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            if (cuerpo.ValueKind != JsonValueKind.Array) return Json(false);
            foreach (var b in cuerpo.EnumerateArray())
            {
                var id = Propiedad(b, "idPolitica").ToString();
                Bd.Ejecutar("DELETE FROM prpoliticadet WHERE idpolitica = @p0", id);
                Bd.Ejecutar("DELETE FROM prpolitica WHERE idpolitica = @p0", id);
            }
            return Json(true);
        }

        /// <summary>
        /// transicionprpolitica: TransicionListas {transicioninsercion, transicdetinsercion, prpoliticaupdate}: the transition and its
        /// detail line (numbered after the transition's last) are recorded and the answer takes its new state; replies the transition.
        /// </summary>
        private Respuesta TransicionPolitica(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            Tabla tt = T("transicion"), tdet = T("transicdet"), tp = T("prpolitica");
            var transicion = conv.AColumnas(tt, Propiedad(cuerpo, "transicioninsercion"), typeof(Transicion));
            var id = Convert.ToString(Bd.Insertar(tt, transicion)["id"]);
            var detalle = conv.AColumnas(tdet, Propiedad(cuerpo, "transicdetinsercion"), typeof(TransicDet));
            detalle["id_trans"] = id;
            detalle["id"] = Convert.ToInt32(Bd.Valor("SELECT COALESCE(MAX(id), 0) + 1 FROM transicdet WHERE id_trans = @p0", id));
            Bd.Insertar(tdet, detalle);
            var politica = conv.AColumnas(tp, Propiedad(cuerpo, "prpoliticaupdate"), typeof(PRPolitica));
            var idPolitica = Convert.ToString(BaseDatos.ParaColumna(tp.Columna("idpolitica"), politica.TryGetValue("idpolitica", out var v) ? v : null));
            Bd.Actualizar(tp, politica.Where(x => !ComparadorNombres.Instancia.Equals(x.Key, "idpolitica")).ToDictionary(x => x.Key, x => x.Value), Clave("idpolitica", idPolitica));
            return Json(Uno<Transicion>(Bd.Filas(tt, Clave("id", id)).FirstOrDefault(), tt));
        }
    }
}
