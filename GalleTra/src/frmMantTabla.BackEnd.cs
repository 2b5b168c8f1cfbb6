/*
 * Saves the pending edit from the maintenance grid's DataTable through the repository that matches
 * the table being maintained, which is picked by _datTab.NombreTabla. Each table case looks for a
 * modified row first, then a deleted row, then an added row, and handles only the first row of
 * whichever kind it finds. Updates load the stored entity, copy the row into it with the matching
 * ActualizaObjeto* mapper and write it back. Inserts build a new entity, create it, load the
 * result into a fresh DataTable and pass that to ActualizarGridFilaAInsertada. Deletes send the
 * row's original key and may show validation errors through IAMessage.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmMantTabla
    {

        /// <summary>
        /// Returns true when an update gives back a non-empty key, or when a delete succeeds. It
        /// returns false for an unknown table, for a delete that reports errors and after any
        /// insert, because the insert branches break out of the switch to the final return false.
        /// </summary>
        public bool ActualizaDatosBackEnd(DataTable dtDatos)
        {
            // The match is exact and case-sensitive, so "PerfilEntidad" has to be spelled exactly
            // this way to reach its case. Any other name goes to default.
            switch (_datTab.NombreTabla)
            {
                case "TDICCIONARIO":
                    // GetChanges returns null when no row is in the requested state, so this test
                    // is the only guard before Rows[0] is read. The modified branch is a plain if,
                    // so if the update gives back an empty key, control goes on to the delete
                    // check.
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        // Only Rows[0] is saved. If two rows were edited, for example ids 4 and 9,
                        // only the first row in the change set is sent in this call.
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        var entidad = _diccionarioRepository.CargarbyID(row["idtdiccionario"].ToString());

                        // Updates pass null as the third mapper argument, while inserts pass
                        // TipoTablaDiccionario.
                        entidad = ActualizaObjetoDiccionario(row, entidad,null);

                        // The key for Actualizar comes from the row's current idtdiccionario, the
                        // same value that was used to load the entity.
                        var Id = _diccionarioRepository.Actualizar(entidad, row["idtdiccionario"].ToString()).idtdiccionario;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    // The delete and insert checks form an if/else-if chain. If the table holds
                    // both deleted and added rows, only the delete is handled in this call.
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
 
                        // A deleted DataRow throws if its current values are read, so the key must
                        // come from DataRowVersion.Original. Here the repository returns a list of
                        // Errores rather than a bool.
                        List<Errores> result = _diccionarioRepository.Borrar<List<Errores>>(row["idtdiccionario", DataRowVersion.Original].ToString());

                        // A null or empty list counts as success and returns true. Any entry is
                        // shown to the user and the save reports false.
                        if (result != null && result.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, result.ListToArrayList(REuropa2020.Instance));

                            return false;
                        }
                        return true;
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];


                        var dic = new Diccionario();
                        // TipoTablaDiccionario is passed only on insert, so the new record gets
                        // the dictionary type this form is working on.
                        dic = ActualizaObjetoDiccionario(row, dic, TipoTablaDiccionario);

                        // The entity returned by Crear, not the local dic, is loaded into the
                        // grid, so values set by the repository reach the display.
                        var diccionario = _diccionarioRepository.Crear(dic);

                        var dtDatosAInsertar = new DataTable();
                        // The created entity is turned into a one-row DataTable for
                        // ActualizarGridFilaAInsertada.
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, diccionario);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    // After an insert the switch ends and the method returns false.
                    break;
                case "PerfilEntidad":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // The column is perfe_id, while the returned entity exposes the key as
                        // perfeid.
                        var entidad = _perfilEntidadRepository.CargarbyID(row["perfe_id"].ToString());

                        entidad = ActualizaObjetoPerfilEntidad(row, entidad);

                        var Id = _perfilEntidadRepository.Actualizar(entidad, row["perfe_id"].ToString()).perfeid;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // The delete result is whatever bool the repository returns, with no error
                        // dialog.
                        return _perfilEntidadRepository.Borrar<bool>(row["perfe_id", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var pe = new PerfilEntidad();
                        pe = ActualizaObjetoPerfilEntidad(row, pe);

                        var entidad = _perfilEntidadRepository.Crear(pe);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TINDICADORES":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // Updates load and save by the current tiid. Deletes use the original tiid
                        // because the row is gone.
                        var entidad = _indicadoresRepository.CargarbyID(row["tiid"].ToString());

                        entidad = ActualizaObjetoTINDICADORES(row, entidad);

                        var Id = _indicadoresRepository.Actualizar(entidad, row["tiid"].ToString()).tiid;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // The bool from Borrar becomes the method result directly.
                        return _indicadoresRepository.Borrar<bool>(row["tiid", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var ind = new Indicadores();
                        ind = ActualizaObjetoTINDICADORES(row, ind);

                        var entidad = _indicadoresRepository.Crear(ind);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TIPODOCUMENTO":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        var entidad = _tDocumentosRepository.CargarbyID(row["ttdid"].ToString());

                        entidad = ActualizaObjetoTIPODOCUMENTO(row, entidad);

                        var Id = _tDocumentosRepository.Actualizar(entidad, row["ttdid"].ToString()).ttdid;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // For document types an empty error list means the delete went through.
                        // Only then is the linked security unit removed.
                        List<Errores> result = _tDocumentosRepository.Borrar<List<Errores>>(row["ttdid", DataRowVersion.Original].ToString());

                        if (result != null && !result.Any())
                        {
                            // idproceso is read from the original version of the deleted row. The
                            // security unit found for it supplies the processNumber used for the
                            // cleanup on the next line.
                            UnidadSecurizable unidadSecurizable = _udSecurizableRepository.ConsultarUnidadesSecurizables(row["idproceso", DataRowVersion.Original].ToString());

                            // Runs only after a successful delete, so security units and
                            // permission profiles stay in place when the delete reports errors.
                            _udSecurizableRepository.EliminarSecurityUnitYPermissionProfiles(unidadSecurizable.processNumber.ToString());

                            return true;
                        }
                        else if (result != null && result.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, result.ListToArrayList(REuropa2020.Instance));
                            return false;
                        }
                        return false;
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        TipoDocumento entidad = new TipoDocumento();

                        entidad = ActualizaObjetoTIPODOCUMENTO(row, entidad);

                        // The new TipoDocumento is placed on the form-level tipodocPerProc object,
                        // which is saved as a whole through GuardarTipoDocumentoDTO. Whatever else
                        // that object holds is sent along with it.
                        tipodocPerProc.tipodocumento = entidad;
                        var tipodocDTO = _tDocumentosRepository.GuardarTipoDocumentoDTO(tipodocPerProc);

                        var dtDatosAInsertar = new DataTable();
                        // Only the tipodocumento part of the returned DTO is loaded into the grid
                        // row.
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, tipodocDTO.tipodocumento);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TTIPORESPUESTA":

                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // The lookup key is the original idgrupo. If the user edited idgrupo in
                        // the grid, the record is still found and updated under its old key.
                        var entidad = _tipoRespuestaRepository.CargarbyID(row["idgrupo", DataRowVersion.Original].ToString());

                        entidad = ActualizaObjetoTTIPORESPUESTA(row, entidad);


                        // Saves under the same original key used for the lookup.
                        var Id = _tipoRespuestaRepository.Actualizar(entidad, row["idgrupo", DataRowVersion.Original].ToString()).idgrupo;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        return _tipoRespuestaRepository.Borrar<bool>(row["idgrupo", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var td = new TipoRespuesta();
                        td = ActualizaObjetoTTIPORESPUESTA(row, td);

                        var entidad = _tipoRespuestaRepository.Crear(td);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TTIPORESPUESTADET":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // The load uses the current idttiporespuestadet, but Actualizar below is
                        // keyed by the original value. The two differ only when the key cell
                        // itself was edited.
                        var entidad = _tipoRespuestaDetalleRepository.CargarbyID(row["idttiporespuestadet"].ToString());

                        entidad = ActualizaObjetoTTIPORESPUESTADET(row, entidad);

                        var Id = _tipoRespuestaDetalleRepository.Actualizar(entidad, row["idttiporespuestadet", DataRowVersion.Original].ToString()).idttiporespuestadet;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        return _tipoRespuestaDetalleRepository.Borrar<bool>(row["idttiporespuestadet", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var trd = new TipoRespuestaDet();
                        trd = ActualizaObjetoTTIPORESPUESTADET(row, trd);

                        var entidad = _tipoRespuestaDetalleRepository.Crear(trd);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TMETODOGESTION":

                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // TMETODOGESTION follows the same pattern, with idmetodo as the key for
                        // load, update and delete.
                        var entidad = _metodoGestionRepository.CargarbyID(row["idmetodo"].ToString());

                        entidad = ActualizaObjetoMetodoGestion(row, entidad);

                        var Id = _metodoGestionRepository.Actualizar(entidad, row["idmetodo"].ToString()).idmetodo;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        return _metodoGestionRepository.Borrar<bool>(row["idmetodo", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var mg = new MetodoGestion();

                        mg = ActualizaObjetoMetodoGestion(row, mg);

                        var entidad = _metodoGestionRepository.Crear(mg);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TCOMARCAS":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // TCOMARCAS uses tcid as its key throughout.
                        var entidad = _comarcasRepository.CargarbyID(row["tcid"].ToString());

                        entidad = ActualizaObjetoTCOMARCAS(row, entidad);

                        var Id = _comarcasRepository.Actualizar(entidad, row["tcid"].ToString()).tcid;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // Borrar is called without a type argument here, and its result is
                        // returned as the method's bool.
                        return _comarcasRepository.Borrar(row["tcid", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var comarcas = new Comarcas();
                        comarcas = ActualizaObjetoTCOMARCAS(row, comarcas);

                        var entidad = _comarcasRepository.Crear(comarcas);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TREGIONES":

                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        var entidad = _regionesRepository.CargarbyID(row["id"].ToString());

                        entidad = ActualizaObjetoRegiones(row, entidad);

                        var EntidadActualizada = _regionesRepository.Actualizar(entidad, row["id"].ToString());
 
                        // The grid's DataSource is cast to DataView, so this branch needs the grid
                        // bound through a DataView. The row is matched by comparing id values as
                        // strings, for example "12" == "12".
                        DataTable dt = ((DataView)dgvGrid.DataSource).Table;
                        var id = row["id"].ToString();
                        var dataRow = dt.AsEnumerable().FirstOrDefault(fila => fila["id"].ToString() == id);
                        // If the update returned an entity, the stored nombreCA is copied into the
                        // matching grid row. That table's AcceptChanges then marks its rows as
                        // unchanged.
                        if (EntidadActualizada != null)
                        {
                            dataRow["nombreCA"] = EntidadActualizada.nombreCA;

                            dt.AcceptChanges();
                        }

                        // EntidadActualizada is read here only if the update returned an entity;
                        // otherwise Id stays empty.
                        var Id = EntidadActualizada?.id;
                        if (!string.IsNullOrEmpty(Id?.ToString()))
                        {
                            // The changed row is given the stored nombreCA and id. AcceptChanges
                            // on dtDatos clears its pending states, so the same edit is not found
                            // again as modified or deleted.
                            row["nombreCA"] = EntidadActualizada.nombreCA;
                            row["id"] = EntidadActualizada.id;

                            dtDatos.AcceptChanges();
                            return true;
                        }
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // TREGIONES deletes by the original id and returns the repository's bool.
                        return _regionesRepository.Borrar<bool>(row["id", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        Regiones regiones = new Regiones();

                        // The region mapper takes no extra argument. The created Regiones goes
                        // through the same grid insert path as the other tables.
                        regiones = ActualizaObjetoRegiones(row, regiones);

                        Regiones entidad = _regionesRepository.Crear(regiones);

                        DataTable dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "TFECHAS":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        var entidad = _fechaRepository.CargarbyID(row["tfid"].ToString());

                        // Updates pass null as the mapper's third argument. Inserts pass the row's
                        // own tfid.
                        entidad = ActualizaObjetoFechas(row, entidad,null);

                        var Id = _fechaRepository.Actualizar(entidad, row["tfid"].ToString()).tfid;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // Deletes use the original tfid.
                        return _fechaRepository.Borrar<bool>(row["tfid", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var fechas = new Fechas();

                        // The new row's current tfid is handed to the mapper as its third
                        // argument.
                        fechas = ActualizaObjetoFechas(row, fechas, row["tfid"].ToString());

                        var entidad = _fechaRepository.Crear(fechas);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "PRANUAL":
                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        // PRANUAL records are found by two values: the current cp and the original
                        // ppcper. Editing ppcper in the grid therefore still updates the record
                        // stored under the old period.
                        PRAnual entidad = _pRAnualRepository.CargarPRANUAL(row["cp"].ToString(), row["ppcper", DataRowVersion.Original].ToString());

                        entidad = ActualizaObjetoPRANUAL(row, entidad,null);

                        // The same pair is passed to ActualizarPRANUAL, and the returned ppcper
                        // decides the result.
                        var Id = _pRAnualRepository.ActualizarPRANUAL(entidad,row["cp"].ToString(), row["ppcper", DataRowVersion.Original].ToString()).ppcper;
                        if (!string.IsNullOrEmpty(Id.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // The delete pairs VarGlobal.nGPrograma with the original ppcper instead
                        // of reading cp from the row.
                        return _pRAnualRepository.BorrarPRANUAL(VarGlobal.nGPrograma.ToString(),row["ppcper", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        var pranual = new PRAnual();

                        // On insert the row's current ppcper is passed to the mapper.
                        pranual = ActualizaObjetoPRANUAL(row, pranual, row["ppcper"].ToString());

                        var entidad = _pRAnualRepository.Crear(pranual);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                case "INGPROCDEST":

                    if (dtDatos.GetChanges(DataRowState.Modified) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Modified).Rows[0];
                        var entidad = _ingProcDestRepository.CargarbyID(row["idingprocdest"].ToString());

                        entidad = ActualizaObjetoINGPROCDEST(row, entidad);

                        // Here the whole updated IngProcDest is kept, and its idingprocdest is
                        // checked for emptiness.
                        IngProcDest Id = _ingProcDestRepository.Actualizar(entidad, row["idingprocdest"].ToString());
                        if (!string.IsNullOrEmpty(Id.idingprocdest.ToString()))
                            return true;
                    }
                    if (dtDatos.GetChanges(DataRowState.Deleted) != null)
                    {
                        DataRow row = dtDatos.GetChanges(DataRowState.Deleted).Rows[0];
                        // INGPROCDEST deletes by the original idingprocdest.
                        return _ingProcDestRepository.Borrar<bool>(row["idingprocdest", DataRowVersion.Original].ToString());
                    }
                    else if (dtDatos.GetChanges(DataRowState.Added) != null)
                    {

                        DataRow row = dtDatos.GetChanges(DataRowState.Added).Rows[0];

                        IngProcDest ttipodocumento = new IngProcDest();
                        ttipodocumento = ActualizaObjetoINGPROCDEST(row, ttipodocumento);

                        var entidad = _ingProcDestRepository.Crear(ttipodocumento);

                        var dtDatosAInsertar = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dtDatosAInsertar, entidad);

                        ActualizarGridFilaAInsertada(dtDatosAInsertar);

                    }
                    break;
                default:
                    // A table name with no case here saves nothing and reports false.
                    return false;
            };
            // Reached after any insert, and after a case that finds no matching change or whose
            // update gives back an empty key.
            return false;
        }
    }
}
