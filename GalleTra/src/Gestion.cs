/*
 * Builds the SQL statements that delete an element of one of many information types together with
 * its dependent rows, without running them, and decides whether the deletion is allowed. The
 * constructor reads the current role's delete permissions once. Cargar caches whole tables per
 * type on first use. EliminarElemento checks edit state, permission, sent-to-funds and control
 * conditions against those caches, then appends statements to the caller's array.
 * EliminarDocumentos and EliminarListas add the document and list cleanup, the latter by calling
 * EliminarElemento again with interno set, so a check that fails at any depth is kept in the
 * shared _errorEliminar field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
  /// <summary>
  /// One instance keeps its cached tables and its error state across calls, so several deletions
  /// can share the same loaded data.
  /// </summary>
  public class Gestion
  {
    /// <summary>
    /// Contiene los enumerados relacionados con errores a nivel de borrado de los elementos
    /// </summary>
    public enum eErrorEliminar
    {
      /// <summary>
      /// Sin error
      /// </summary>
      NULL,
      /// <summary>
      /// Existen elementos con el check de enviado a fondos marcado
      /// </summary>
      ENVIADO_FONDOS,
      /// <summary>
      /// Existen elementos que no están en edición
      /// </summary>
      ESTADO_EDICION,
      /// <summary>
      /// Al elemento no se le ha dado de alta de borrado
      /// </summary>
      PERMISO_BORRADO,
      /// <summary>
      /// Alguno de los elementos tiene su control de población cerrado
      /// </summary>
      POBLACION_CERRADA,
      /// <summary>
      /// Existe alguna muestra
      /// </summary>
      CONTROLES_MUESTRAS,
      /// <summary>
      /// Alguno de los controles tiene un importe retirado asociado
      /// </summary>
      MUESTRA_IMPRETIRADO,
      /// <summary>
      /// El gasto está siendo modificado por otros gastos
      /// </summary>
      GASTO_MODIF_GASTO,
      /// <summary>
      /// El proyecto está siendo modificado por otros proyectos
      /// </summary>
      PROYECTO_MODIF_PROYECTO
    };

    /// <summary>
    /// Set by the first failing check in each EliminarElemento branch and read at the end of that
    /// method; nested calls on the same instance write to the same field, so an error found for a
    /// dependent list also fails the outer deletion.
    /// </summary>
    private eErrorEliminar _errorEliminar;
    /// <summary>
    /// A single Interprete is opened in the constructor and shared by every query the instance
    /// makes.
    /// </summary>
    private Interprete _miInt;
    /// <summary>
    /// Each table is loaded once and then reused; rows for elements deleted through these
    /// statements stay in the cache, because the statements are only built here and not executed.
    /// </summary>
    private DataTable _dtPermisos, _dtOperaciones, _dtGastos, _dtProyectos, _dtListas, _dtIndicadores, _dtPobCerrada, _dtContMuestra;
    private bool _basadoOp;

    public eErrorEliminar ErrorEliminar
    {
      // Stays at NULL, the first enum value, until a check fails.
      get => _errorEliminar;
    }

    [Obsolete("Es necesario cambiarlo por llamadas a endpoints")]
    public Gestion()
    {
      // Both queries run immediately, so building an instance already needs a working database
      // connection.
      this._miInt = new Interprete();

      // Permission rows are looked up later by IDTIPO; a missing row or a BORRADO of 0 is treated
      // as no delete permission.
      this._dtPermisos = this._miInt
        .RecuperaDatos("SELECT IDTIPO, NVL(BORRADO, 0) BORRADO FROM TPERMISOS WHERE IDROL = " + VarGlobal.nGRol)
        .Tables[0];
      // Only the first character of CONFIGURACION is read, and a null value becomes '0', so
      // _basadoOp is true only when that character is "1".
      this._basadoOp = this._miInt
        .RecuperaValor("SELECT NVL(SUBSTR(CONFIGURACION, 1, 1), '0') CONFIGURACION FROM PROGRAMAS WHERE CP = " + VarGlobal.nGPrograma)
        .Equals("1");
    }

    private void Cargar(TipoInformacion eInfo)
    {
      // Reads from the cache when it is already loaded; a reload needs the overload with
      // actualizar set.
      Cargar(eInfo, false);
    }

    /// <summary>
    /// Loads the tables an information type needs for its checks, keeping whatever is already
    /// loaded unless actualizar is true.
    /// </summary>
    private void Cargar(TipoInformacion eInfo, bool actualizar)
    {
      switch (eInfo)
      {
        case TipoInformacion.Operacion:
          // Both operands are plain bools, so the non-short-circuit | gives the same result as ||:
          // the query runs when the table is missing or a refresh is requested.
          if (this._dtOperaciones == null | actualizar)
            this._dtOperaciones = this._miInt
              .RecuperaDatos("SELECT PRID, NVL(ENVIADOFONDOS, 0) ENVIADOFONDOS, ESTADO FROM PROYECTOS")
              .Tables[0];
          break;
        case TipoInformacion.Gastos:
          if (this._dtGastos == null | actualizar)
            this._dtGastos = this._miInt
              .RecuperaDatos("SELECT GAID, GAPROYECTO, AXGANUMERO, NVL(ENVIADOFONDOS, 0) ENVIADOFONDOS, ESTADO, GADESCERTIFICACION FROM GASTOS")
              .Tables[0];
          break;
        case TipoInformacion.Proyectos:
          if (this._dtProyectos == null | actualizar)
            this._dtProyectos = this._miInt
              .RecuperaDatos("SELECT ID, IDOPER, NVL(ENVIADOFONDOS, 0) ENVIADOFONDOS, ESTADO, DESCERTIFICACION FROM PROYEC_GASTOS")
              .Tables[0];
          break;
        case TipoInformacion.DefinicionIndicadores:
          if (this._dtIndicadores == null | actualizar)
            this._dtIndicadores = this._miInt
              .RecuperaDatos("SELECT IGID, IGCIND, IGPROYECTO, NVL(ENVIADOFONDOS, 0) ENVIADOFONDOS, ESTADO FROM IndGes")
              .Tables[0];
          break;
        case TipoInformacion.Listas:
        // The three list-like types share one table, because they are all rows of PRPOLITICA
        // joined to LISTA for the IDPROCESO used as their permission type.
        case TipoInformacion.CriteriosPriorizacion:
        case TipoInformacion.CriteriosSeleccion:
          if (this._dtListas == null | actualizar)
            this._dtListas = this._miInt
              .RecuperaDatos(@"SELECT POL.IDPOLITICA, POL.IDLISTA, POL.IDASIG, POL.IDASIG2, POL.IDTIPOINF, NVL(POL.ENVIADOFONDOS, 0) ENVIADOFONDOS, POL.ESTADO, L.IDPROCESO FROM PRPOLITICA POL INNER JOIN LISTA L ON L.IDLISTA = POL.IDLISTA")
              .Tables[0];
          break;
        case TipoInformacion.Verificaciones:
        case TipoInformacion.Controles:

          // Only controls whose population is closed are loaded; the LEFT JOIN keeps such a
          // control even when it has no population rows, so it can still be matched by COID.
          if (this._dtPobCerrada == null | actualizar)
            this._dtPobCerrada = this._miInt
              .RecuperaDatos("SELECT C.COID, POB.IDPROY, POB.IDGASTO, POB.IDPROYGASTO FROM CONTROLES C LEFT JOIN CONTROLESPOBLACION POB ON POB.IDCONTROL = C.COID WHERE COALESCE(C.POBLACIONCERRADA, 0) = 1")
              .Tables[0];
          // The LEFT JOINs give each control at least one row, with null project and expense
          // columns when it has no sample, which is why the checks test for non-null IDs or
          // non-zero withdrawn amounts.
          if (this._dtContMuestra == null | actualizar)
            this._dtContMuestra = this._miInt
              .RecuperaDatos(@"SELECT C.COID, CP.IDPROYECTO, CG.IDGASTO, CP.FSE_CUANTIA PRETIRADO, CG.PropNoCertificar GRETIRADO FROM CONTROLES C LEFT JOIN CONTROLESPROYECTOS CP ON CP.IDCONTROL = C.COID LEFT JOIN CONTROLESGASTOS CG ON CG.IDCONTROL = C.COID")
              .Tables[0];
          break;
      }
    }

    /// <summary>
    /// The short overloads fill in an empty id2 and interno false as needed, and all of them end in
    /// the five-argument version.
    /// </summary>
    public bool EliminarElemento(ref SentenciaSQL[] sentSQL, TipoInformacion tipoInformacion, String id, bool interno)
    {
      return EliminarElemento(ref sentSQL, tipoInformacion, id, "", interno);
    }

    public bool EliminarElemento(ref SentenciaSQL[] sentSQL, TipoInformacion tipoInformacion, String id)
    {
      return EliminarElemento(ref sentSQL, tipoInformacion, id, "", false);
    }

    public bool EliminarElemento(ref SentenciaSQL[] sentSQL, TipoInformacion tipoInformacion, String id, String id2)
    {
      return EliminarElemento(ref sentSQL, tipoInformacion, id, id2, false);
    }

    /// <summary>
    /// Appends the statements for the chosen type to sentSQL, growing it with Array.Resize, and
    /// returns true when no check failed. Statements are appended even when a check fails. Only a
    /// non-internal call then empties sentSQL and shows the message; an internal call leaves the
    /// array as it is for its caller to handle.
    /// </summary>
    public bool EliminarElemento(ref SentenciaSQL[] sentSQL, TipoInformacion tipoInformacion, String id, String id2, bool interno)
    {
      // Single quotes are doubled once here, so id and id2 can be spliced into both
      // DataTable.Select filters and SQL literals; a null id stays null and concatenates as empty
      // text.
      id = id?.Replace("'", "''");
      id2 = id2?.Replace("'", "''");

      switch (tipoInformacion)
      {
        case TipoInformacion.Gastos:
          Cargar(TipoInformacion.Gastos);
          // A GAID not present in the cache skips the state and sent-to-funds checks, but the
          // permission and population checks still apply.
          DataRow[] registros_d = this._dtGastos.Select("GAID = '" + id + "'");
          // 73 is the permission type checked for expenses; the project, document, indicator,
          // verification and control branches use 84, 82, 75, 78 and 79 respectively.
          DataRow[] perm = this._dtPermisos.Select("IDTIPO = 73");
          Cargar(TipoInformacion.Controles);
          DataRow[] poblCerr = this._dtPobCerrada.Select("IDGASTO = '" + id + "'");

          // The checks form an else-if chain, so only the first failing condition is recorded, in
          // this order: edit state, permission, sent to funds, closed population, referenced by
          // another expense's GADESCERTIFICACION.
          if (registros_d.Length > 0 && !registros_d[0]["ESTADO"].ToString().Equals(VarGlobal.estadoEdicion.ToString()))
            this._errorEliminar = eErrorEliminar.ESTADO_EDICION;
          else if (!(perm.Length > 0) || perm[0]["BORRADO"].ToString().Equals("0"))
            this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;
          else if (registros_d.Length > 0 && registros_d[0]["ENVIADOFONDOS"].ToString().Equals("1"))
          {
            this._errorEliminar = eErrorEliminar.ENVIADO_FONDOS;
          }
          else if (poblCerr.Length > 0)
            this._errorEliminar = eErrorEliminar.POBLACION_CERRADA;
          else if (this._dtGastos.Select("GADESCERTIFICACION = '" + id + "'").Length > 0)
            this._errorEliminar = eErrorEliminar.GASTO_MODIF_GASTO;

          // Documents and lists go first, so their statements come before the expense's own
          // deletes in the array.
          EliminarDocumentos(ref sentSQL, id);
          EliminarListas(ref sentSQL, id);

          // The expense's auxiliary group number is read from the cache; if several rows matched,
          // the last one would win, and an empty value means the expense belongs to no group.
          String axi = "";
          foreach (DataRow fila in this._dtGastos.Select("GAID = '" + id + "'"))
            axi = fila["AXGANUMERO"].ToString();

          // Six slots are reserved: four child-table deletes, the logged delete of the expense
          // itself, and one slot for the group recalculation.
          Array.Resize(ref sentSQL, sentSQL.Length + 6);
          sentSQL[sentSQL.Length - 6] = new SentenciaSQL("DELETE FROM GASTOSDIETAVIAJE WHERE IDGASTO ='" + id + "'");
          sentSQL[sentSQL.Length - 5] = new SentenciaSQL("DELETE FROM GASTO_CONTRATOS WHERE IDGASTO ='" + id + "'");
          sentSQL[sentSQL.Length - 4] = new SentenciaSQL("DELETE FROM DEUDORES_PAGOS WHERE IDGASTO='" + id + "'");
          sentSQL[sentSQL.Length - 3] = new SentenciaSQL("DELETE FROM GAST_ELEG WHERE IDGASTO='" + id + "'");
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM GASTOS WHERE GAID='" + id + "'", "GASTOS");

          // The recalculation UPDATE is composed now from the database as it stands, before any
          // statement in the array runs. It is an empty string when the group's state is 3 or
          // above.
          if (axi.Length > 0)
            sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Funciones.RecEstadoGastosAuxEnTrans(axi));
          else
            sentSQL[sentSQL.Length - 1] = null;

          break;
        case TipoInformacion.Proyectos:
          Cargar(TipoInformacion.Proyectos);
          Cargar(TipoInformacion.Controles);
          // A project is matched on ID in PROYEC_GASTOS, and the closed-population check uses its
          // IDPROYGASTO column.
          DataRow[] registros_p = this._dtProyectos.Select("ID = '" + id + "'");
          DataRow[] permp = this._dtPermisos.Select("IDTIPO = 84");
          DataRow[] poblCerrP = this._dtPobCerrada.Select("IDPROYGASTO = '" + id + "'");

          if (registros_p.Length > 0 && !registros_p[0]["ESTADO"].ToString().Equals(VarGlobal.estadoEdicion.ToString()))
            this._errorEliminar = eErrorEliminar.ESTADO_EDICION;
          else if (!(permp.Length > 0) || permp[0]["BORRADO"].ToString().Equals("0"))
            this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;
          else if (registros_p.Length > 0 && registros_p[0]["ENVIADOFONDOS"].ToString().Equals("1"))
          {
            this._errorEliminar = eErrorEliminar.ENVIADO_FONDOS;
          }
          else if (poblCerrP.Length > 0)
            this._errorEliminar = eErrorEliminar.POBLACION_CERRADA;
          else if (this._dtProyectos.Select("DESCERTIFICACION = '" + id + "'").Length > 0)
            this._errorEliminar = eErrorEliminar.PROYECTO_MODIF_PROYECTO;

          EliminarDocumentos(ref sentSQL, id);
          EliminarListas(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 5);
          sentSQL[sentSQL.Length - 5] = new SentenciaSQL("DELETE FROM CONTROLESPOBLACION WHERE IDPROYGASTO='" + id + "'");
          // Population rows are cleared at three levels: by the project itself, by expenses that
          // point to it through GAPROYGASTO, and by its parent operation's IDOPER.
          sentSQL[sentSQL.Length - 4] = new SentenciaSQL("DELETE FROM CONTROLESPOBLACION WHERE IDGASTO IN (SELECT GAID FROM GASTOS WHERE GAPROYGASTO='" + id + "')");
          sentSQL[sentSQL.Length - 3] = new SentenciaSQL("DELETE FROM CONTROLESPOBLACION WHERE IDPROY IN (SELECT IDOPER FROM PROYEC_GASTOS WHERE ID='" + id + "')");
          // Expenses are detached from the project with a NULL instead of being deleted, and this
          // comes before the logged delete of the PROYEC_GASTOS row.
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("UPDATE GASTOS SET GAPROYGASTO = NULL WHERE GAPROYGASTO ='" + id + "'");
          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYEC_GASTOS WHERE ID='" + id + "'", "PROYEC_GASTOS");
          break;
        case TipoInformacion.DocumentacionAdjunta:
          // Attached documents have only a permission check and use no cached table.
          DataRow[] permd = this._dtPermisos.Select("IDTIPO = 82");

          if (!(permd.Length > 0) || permd[0]["BORRADO"].ToString().Equals("0"))
            this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          // The document is marked BORRADO and unlinked instead of being removed; the statement is
          // still logged with the Delete line type.
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "UPDATE PROYDOCUMENTO SET DOCIDASIG = NULL, DOCIDASIG2 = NULL, DOCIDASIG3 = NULL, BORRADO = 1 WHERE ID='" + id + "'", "PROYDOCUMENTO");
          break;
        case TipoInformacion.Listas:
        case TipoInformacion.CriteriosPriorizacion:
        case TipoInformacion.CriteriosSeleccion:
          Cargar(TipoInformacion.Listas);
          // When the policy is not in the cache, no check runs and its rows are still queued for
          // deletion.
          DataRow[] registros_po = this._dtListas.Select("IDPOLITICA = '" + id + "'");

          if (registros_po.Length > 0)
          {
            // The permission type for a list is its process id from LISTA, not a fixed number as
            // in the other branches.
            DataRow[] permPol = this._dtPermisos.Select("IDTIPO = " + registros_po[0]["IDPROCESO"].ToString());

            if (!registros_po[0]["ESTADO"].ToString().Equals(VarGlobal.estadoEdicion.ToString()))
              this._errorEliminar = eErrorEliminar.ESTADO_EDICION;
            else if (!(permPol.Length > 0) || permPol[0]["BORRADO"].ToString().Equals("0"))
              this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;
            else if (registros_po[0]["ENVIADOFONDOS"].ToString().Equals("1"))
              this._errorEliminar = eErrorEliminar.ENVIADO_FONDOS;
          }

          EliminarDocumentos(ref sentSQL, id);
          Array.Resize(ref sentSQL, sentSQL.Length + 2);
          // Detail rows in PRPOLITICADET are deleted before the PRPOLITICA header that owns them.
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("DELETE FROM PRPOLITICADET WHERE IDPOLITICA='" + id + "'");

          // Internal deletions, the ones EliminarListas makes on behalf of another element, use
          // the plain statement, so only a list deleted directly gets a log line.
          if (interno)
            sentSQL[sentSQL.Length - 1] = new SentenciaSQL("DELETE FROM PRPOLITICA WHERE IDPOLITICA='" + id + "'");
          else
            sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PRPOLITICA WHERE IDPOLITICA='" + id + "'", "PRPOLITICA");

          break;
        case TipoInformacion.IndicadoresDetalle:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);
          Cargar(TipoInformacion.DefinicionIndicadores);
          DataRow[] regInd = this._dtIndicadores.Select("IGCIND = '" + id + "'");
          // Each indicator definition of this generic indicator goes through the
          // DefinicionIndicadores branch as an internal call, so its checks still run and a
          // failure sets _errorEliminar for this deletion.
          foreach (DataRow fila in regInd)
            EliminarElemento(ref sentSQL, TipoInformacion.DefinicionIndicadores, fila["IGID"].ToString(), true);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          // INDGENERICOS is limited to the current programme's CP as well as the id.
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM INDGENERICOS WHERE CP = " + VarGlobal.nGPrograma + " AND INGNID='" + id + "'", "INDGENERICOS");
          break;
        case TipoInformacion.DefinicionIndicadores:
          Cargar(TipoInformacion.DefinicionIndicadores);
          DataRow[] registros_i = this._dtIndicadores.Select("IGID = '" + id + "'");
          DataRow[] permi = this._dtPermisos.Select("IDTIPO = 75");

          if (registros_i.Length > 0 && !registros_i[0]["ESTADO"].ToString().Equals(VarGlobal.estadoEdicion.ToString()))
            this._errorEliminar = eErrorEliminar.ESTADO_EDICION;
          else if (!(permi.Length > 0) || permi[0]["BORRADO"].ToString().Equals("0"))
            this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;
          else if (registros_i.Length > 0 && registros_i[0]["ENVIADOFONDOS"].ToString().Equals("1"))
            this._errorEliminar = eErrorEliminar.ENVIADO_FONDOS;

          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 2);
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL(Log.eTipoLineaLog.Delete,
            "DELETE FROM GRUPO_TERCEROS WHERE IDTIPO = " + Utilidades.ObjAEntero(TipoInformacion.DefinicionIndicadores) + " AND IDELEMENTO = '" + id + "'",
            "GRUPO_TERCEROS");
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM IndGes WHERE IGID='" + id + "'", "IndGes");
          break;
        case TipoInformacion.PrevisionIndicadores:
          EliminarListas(ref sentSQL, id);
          // This read goes straight to the database, not through a cache, to get the project and
          // indicator pair that the forecast's documents are assigned to.
          DataTable dPrev = this._miInt.RecuperaDatos("SELECT PIPIDPROY, PIPIDIND FROM PRINDPREV WHERE PIPID = '" + id + "'").Tables[0];
          if (dPrev.Rows.Count > 0)
            EliminarDocumentos(ref sentSQL, dPrev.Rows[0]["PIPIDPROY"].ToString(), dPrev.Rows[0]["PIPIDIND"].ToString());
          dPrev.Dispose();

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PRINDPREV WHERE PIPID='" + id + "'", "PRINDPREV");
          break;
        case TipoInformacion.Beneficiarios:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYPROMOTORES WHERE ID='" + id + "'", "PROYPROMOTORES");
          break;
        case TipoInformacion.Verificaciones:
        case TipoInformacion.Controles:
          Cargar(TipoInformacion.Controles);
          // Verifications and controls share every statement and differ only in the permission
          // type read.
          DataRow[] permc = this._dtPermisos.Select("IDTIPO = " + (tipoInformacion == TipoInformacion.Verificaciones ? "78" : "79"));

          if (!(permc.Length > 0) || permc[0]["BORRADO"].ToString().Equals("0"))
            this._errorEliminar = eErrorEliminar.PERMISO_BORRADO;
          else if (this._dtPobCerrada.Select("COID = '" + id + "'").Length > 0)
            this._errorEliminar = eErrorEliminar.POBLACION_CERRADA;
          else if (this._dtContMuestra.Select("COID = '" + id + "' AND (ISNULL(PRETIRADO, 0) <> 0 OR ISNULL(GRETIRADO, 0) <> 0)").Length > 0)
            this._errorEliminar = eErrorEliminar.MUESTRA_IMPRETIRADO;
          else if (this._dtContMuestra.Select("COID = '" + id + "' AND (IDPROYECTO IS NOT NULL OR IDGASTO IS NOT NULL)").Length > 0)
            this._errorEliminar = eErrorEliminar.CONTROLES_MUESTRAS;

          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          // Eight slots: links in PROY_GAST_ELEG and GAST_ELEG are set to NULL, the five control
          // child tables are cleared, and the CONTROLES row is deleted last.
          Array.Resize(ref sentSQL, sentSQL.Length + 8);
          /* actualizamos las proporcionalidades a aceptar */
          sentSQL[sentSQL.Length - 8] = new SentenciaSQL("UPDATE PROY_GAST_ELEG SET IDVERIFICACION = NULL, IDPROP = NULL WHERE IDVERIFICACION = '" + id + "'");

          sentSQL[sentSQL.Length - 7] = new SentenciaSQL("DELETE FROM CONTROLESPROYGASTOSPROP WHERE IDCONTROL='" + id + "'");
          sentSQL[sentSQL.Length - 6] = new SentenciaSQL("DELETE FROM CONTROLESPROYGASTOS WHERE IDCONTROL='" + id + "'");
          sentSQL[sentSQL.Length - 5] = new SentenciaSQL("DELETE FROM CONTROLESPROYECTOS WHERE IDCONTROL='" + id + "'");
          sentSQL[sentSQL.Length - 4] = new SentenciaSQL("DELETE FROM CONTROLESGASTOS WHERE IDCONTROL='" + id + "'");
          sentSQL[sentSQL.Length - 3] = new SentenciaSQL("DELETE FROM CONTROLESPOBLACION WHERE IDCONTROL='" + id + "'");
          /* eliminamos la asociación de los gastos a aceptar */
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("UPDATE GAST_ELEG SET IDVERIFICACION = NULL WHERE IDVERIFICACION = '" + id + "'");

          // The (List<string>)null cast only picks the SentenciaSQL constructor that takes a
          // key-column list.
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CONTROLES WHERE COID='" + id + "'", "CONTROLES", (List<string>)null);
          break;
        case TipoInformacion.VerificacionesOperacionesRelacionadas:
        case TipoInformacion.ControlesOperacionesRelacionadas:
          EliminarListas(ref sentSQL, id, id2);
          EliminarDocumentos(ref sentSQL, id, id2);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          // Only the link between this control and the operation id2 is removed; neither the
          // control nor the operation is deleted.
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CONTROLESPROYECTOS WHERE IDCONTROL= '" + id + "' AND IdProyecto = '" + id2 + "'", "CONTROLESPROYECTOS", (List<string>)null);

          // When nGFondo is FSE, the links to every project of that operation are removed as well,
          // through internal calls of the matching project-level type.
          if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
          {
            Cargar(TipoInformacion.Proyectos);
            foreach (DataRow fila in this._dtProyectos.Select("IDOPER = '" + id2 + "'"))
            {
              EliminarElemento(ref sentSQL, tipoInformacion == TipoInformacion.VerificacionesOperacionesRelacionadas ? TipoInformacion.VerificacionesProyectosRelacionados : TipoInformacion.ControlesProyectosRelacionados, id, fila["ID"].ToString(), true);
            }
          }
          break;
        case TipoInformacion.VerificacionesProyectosRelacionados:
        case TipoInformacion.ControlesProyectosRelacionados:
          EliminarListas(ref sentSQL, id, id2);
          EliminarDocumentos(ref sentSQL, id, id2);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          // The project-level link is keyed by control and IDProyGasto, so other links of the same
          // control stay.
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CONTROLESPROYGASTOS WHERE IDCONTROL= '" + id + "' AND IDProyGasto = '" + id2 + "'", "CONTROLESPROYGASTOS", (List<string>)null);
          break;
        case TipoInformacion.VerificacionesGastosRelacionados:
        case TipoInformacion.ControlesGastosRelacionados:
          EliminarListas(ref sentSQL, id, id2);
          EliminarDocumentos(ref sentSQL, id, id2);

          Array.Resize(ref sentSQL, sentSQL.Length + 2);
          // The expense's link in GAST_ELEG is cleared for this control only, before its
          // CONTROLESGASTOS row is deleted.
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("UPDATE GAST_ELEG SET IDVERIFICACION = NULL WHERE IDVERIFICACION = '" + id + "' AND IDGASTO ='" + id2 + "'");
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CONTROLESGASTOS WHERE IDCONTROL= '" + id + "' AND IDGASTO = '" + id2 + "'", "CONTROLESGASTOS", (List<string>)null);
          break;
        case TipoInformacion.Certificacion:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 4);
          // The subquery removes PRPOLGASTO rows of every policy assigned to this certification,
          // while EliminarListas above queues the policies themselves.
          sentSQL[sentSQL.Length - 4] = new SentenciaSQL("DELETE FROM PRPOLGASTO WHERE IDPOLITICA IN (SELECT IDPOLITICA FROM PRPOLITICA WHERE IDASIG = '" + id + "')");
          sentSQL[sentSQL.Length - 3] = new SentenciaSQL("DELETE FROM CERTIFDET WHERE CDCID = '" + id + "'");
          // Which table holds the certification reference depends on nGFondo: project expenses
          // when it is FSE, expenses otherwise. Either way the reference is set to NULL, not
          // deleted.
          if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
          {
            sentSQL[sentSQL.Length - 2] = new SentenciaSQL("UPDATE PROYEC_GASTOS SET IDCERTIF = NULL WHERE IDCERTIF = '" + id + "'");
          }
          else
          {
            sentSQL[sentSQL.Length - 2] = new SentenciaSQL("UPDATE GASTOS SET GANUMCERTIF = NULL WHERE GANUMCERTIF = '" + id + "'");
          }

          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CERTIFICACIONES WHERE CEID = '" + id + "'", "CERTIFICACIONES", (List<string>)null);
          break;
        case TipoInformacion.SubvencionesJustificacion:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM JUST_EXPROP WHERE IDJUST='" + id + "'", "JUST_EXPROP");
          break;
        case TipoInformacion.InstrumentosFinancieros:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 2);
          // Detail rows in INSTR_FINANCIEROS_INFO are removed before the logged delete of the
          // financial instrument.
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("DELETE FROM INSTR_FINANCIEROS_INFO WHERE IDIFINAN='" + id + "'");
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM INSTR_FINANCIEROS WHERE IDIFINAN='" + id + "'", "INSTR_FINANCIEROS");
          break;
        case TipoInformacion.Personal:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 2);
          // Every expense line that belongs to the person is deleted before the person, while
          // deleting a single expense line through GastosPersonal leaves the person untouched.
          sentSQL[sentSQL.Length - 2] = new SentenciaSQL("DELETE FROM GASTOSPERSONAL WHERE IDPERSONA='" + id + "'");
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PERSONAL WHERE IDPERSONA='" + id + "'", "PERSONAL");
          break;
        case TipoInformacion.GastosPersonal:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM GASTOSPERSONAL WHERE IDGASTO='" + id + "'", "GASTOSPERSONAL");
          break;
        case TipoInformacion.FicheroIngresos:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM FICHEROINGRESOS WHERE IDINGRESO='" + id + "'", "FICHEROINGRESOS");
          break;
        case TipoInformacion.GastoDietasViajes:
          EliminarListas(ref sentSQL, id);
          EliminarDocumentos(ref sentSQL, id);

          Array.Resize(ref sentSQL, sentSQL.Length + 1);
          sentSQL[sentSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM GASTOSDIETAVIAJE WHERE IDDIETAVIAJE='" + id + "'", "GASTOSDIETAVIAJE");
          break;
      }

      // A type that matches no case adds no statements and keeps the current error state.
      if (this._errorEliminar == eErrorEliminar.NULL)
        return true;
      else
      {
        if (!interno)
        {
          // Replacing the array discards every statement gathered so far, including those from
          // nested calls, so the caller runs nothing.
          sentSQL = new SentenciaSQL[0];
          ExceptionMensaje mensError = null;
          switch (this._errorEliminar)
          {
            case eErrorEliminar.ENVIADO_FONDOS:
              mensError = new ExceptionMensaje("Error al eliminar. Hay elementos marcados como enviados a fondos.");
              break;
            case eErrorEliminar.ESTADO_EDICION:
              mensError = new ExceptionMensaje("Error al eliminar. Hay elementos que no están en su estado de edición.");
              break;
            case eErrorEliminar.PERMISO_BORRADO:
              mensError = new ExceptionMensaje("Error al eliminar. Hay elementos para los que no tiene permiso de borrado.");
              break;
            case eErrorEliminar.POBLACION_CERRADA:
              mensError = new ExceptionMensaje("Error al eliminar. Hay elementos incluídos en una verificación / control con población cerrada.");
              break;
            case eErrorEliminar.CONTROLES_MUESTRAS:
              mensError = new ExceptionMensaje("Error al eliminar. La verificación / control tiene una muestra asociada.");
              break;
            case eErrorEliminar.MUESTRA_IMPRETIRADO:
              mensError = new ExceptionMensaje("Error al eliminar. La muestra tiene un importe retirado.");
              break;
            case eErrorEliminar.GASTO_MODIF_GASTO:
              mensError = new ExceptionMensaje("Error al eliminar. Alguno de los gastos que está intentando eliminar está siendo modificado por otras transacciones. Elimine primero las modificaciones.");
              break;
            case eErrorEliminar.PROYECTO_MODIF_PROYECTO:
              mensError = new ExceptionMensaje("Error al eliminar. Alguno de los proyectos que está intentando eliminar está siendo modificado por otros proyectos. Elimine primero las modificaciones.");
              break;
          }

          // An error value with no case here, such as NULL, gives no message, but the method still
          // returns false.
          if (mensError != null)
            IAMessage.Show(eTipoIAMessage.Error, mensError);
        }
        // Internal callers receive false with their statements still in the array; the outer
        // non-internal call then clears them.
        return false;
      }
    }

    private bool EliminarDocumentos(ref SentenciaSQL[] sentSQL, String id)
    {
      return EliminarDocumentos(ref sentSQL, id, "");
    }

    /// <summary>
    /// Soft-deletes every document assigned to id, and also requires DOCIDASIG2 to equal id2 when
    /// id2 is given. Example: id "A" with id2 "B" only marks documents with DOCIDASIG "A" and
    /// DOCIDASIG2 "B".
    /// </summary>
    private bool EliminarDocumentos(ref SentenciaSQL[] sentSQL, String id, String id2)
    {
      try
      {
        Array.Resize(ref sentSQL, sentSQL.Length + 1);
        sentSQL[sentSQL.Length - 1] = new SentenciaSQL("UPDATE PROYDOCUMENTO SET DOCIDASIG = NULL, DOCIDASIG2 = NULL, DOCIDASIG3 = NULL, BORRADO = 1 WHERE DOCIDASIG='" + id + "'" + (!String.IsNullOrEmpty(id2) ? " AND DOCIDASIG2 = '" + id2 + "'" : ""));

        return true;
      }
      catch (Exception e)
      {
        // Any exception is shown to the user and turned into false, so it does not reach
        // EliminarElemento.
        IAMessage.Show(eTipoIAMessage.Error, e);
        return false;
      }
    }

    private bool EliminarListas(ref SentenciaSQL[] sentSQL, String idAsig)
    {
      return EliminarListas(ref sentSQL, idAsig, "");
    }

    /// <summary>
    /// Queues the deletion of every policy assigned to idAsig (and to idAsig2 when given) by
    /// sending each one through the list branch of EliminarElemento as an internal call.
    /// </summary>
    private bool EliminarListas(ref SentenciaSQL[] sentSQL, String idAsig, String idAsig2)
    {
      try
      {
        // Loads the shared list cache if needed, so the filter below always has a table to run on.
        Cargar(TipoInformacion.Listas);

        foreach (DataRow fila in this._dtListas.Select("IDASIG='" + idAsig + "'" + (!String.IsNullOrEmpty(idAsig2) ? " AND IDASIG2 = '" + idAsig2 + "'" : "")))
        {
          // Because the call is internal, a policy that fails its checks sets _errorEliminar
          // without showing a message; the outer call reports it.
          EliminarElemento(ref sentSQL, TipoInformacion.Listas, fila["IDPOLITICA"].ToString(), true);
        }

        return true;
      }
      catch (Exception e)
      {
        IAMessage.Show(eTipoIAMessage.Error, e);
        return false;
      }
    }
  }
}
