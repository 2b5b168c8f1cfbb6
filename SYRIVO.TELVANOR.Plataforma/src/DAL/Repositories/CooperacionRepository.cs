/*
 * Repository for cooperation regime records. It points the list, save, update and delete endpoints
 * at the same generico/tregimencooperacion path, deletes by identifier, and searches
 * regime-cooperation grid rows by cp and regime id.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CooperacionRepository : RepositoryBase<Cooperacion, CooperacionPaginado, CooperacionACTUALIZA>, ICooperacionRepository
    {
        public CooperacionRepository() : base()
        {
            EndPointLista = "generico/tregimencooperacion";
            EndPointBorrar = "generico/tregimencooperacion";
            // Bulk deletion uses its own deletelist sub-path, while the other four operations
            // share one path.
            EndPointBorrarLista = "generico/tregimencooperacion/deletelist";
            EndPointGuardar = "generico/tregimencooperacion";
            EndPointActualizar = "generico/tregimencooperacion";
            EndPointDefault();
        }

        /// <summary>
        /// Deletes through EndPointBorrar, passing the identifier and reading back a bool.
        /// </summary>
        public Boolean Borrar(string identificador)
        {           
            return Borrar<bool>(EndPointBorrar, identificador);
        }

        public List<CooperacionGrid> BuscarPorCPIDREGIMEN(int cp, string idRegimen)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();

            // Both search values go with enUrl false; cp is turned into text first, so cp 28 is
            // sent as "28", and idRegimen is passed as given.
            parametros.Add(new ParametrosGetResponse { enUrl = false, key = "cp", value = cp.ToString() });
            parametros.Add(new ParametrosGetResponse { enUrl = false, key = "idRegimen", value = idRegimen });

            return Buscar<CooperacionGrid>("generico/tregimencooperacion/buscarRegimenesCooperacion", null, parametros);
        }

    }
}
