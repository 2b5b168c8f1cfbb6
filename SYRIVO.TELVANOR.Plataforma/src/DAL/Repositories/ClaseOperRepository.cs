/*
 * Repository for ClaseOper records with no members of its own; the constructor sets the inherited
 * list endpoint and then calls EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp.Serializers.Json;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ClaseOperRepository : RepositoryBase<ClaseOper, ClaseOperPaginado, ClaseOper>, IClaseOperRepository
    {
        public ClaseOperRepository()
        {
            EndPointLista = "generico/tclaseoper";
            EndPointDefault();
        }
    }
}
