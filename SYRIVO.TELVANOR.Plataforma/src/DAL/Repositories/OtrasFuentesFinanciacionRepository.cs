/*
 * Configures the base repository for OtrasFuentesFinanciacion records. It has a list endpoint and
 * a by-ID list endpoint that selects rows by Idfuente, as its path names, rather than by the
 * record's own key.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class OtrasFuentesFinanciacionRepository : RepositoryBase<OtrasFuentesFinanciacion, OtrasFuentesFinanciacionPaginado, OtrasFuentesFinanciacion>, IOtrasFuentesFinanciacionRepository
    {
        public OtrasFuentesFinanciacionRepository() : base()
        {
            EndPointLista = "generico/otrasfuentesfinanciacion";
            EndPointListabyID = "generico/otrasfuentesfinanciacion/findOtrasfuentesfinanciacionListByIdfuente";
            EndPointDefault();
        }
    }
}
