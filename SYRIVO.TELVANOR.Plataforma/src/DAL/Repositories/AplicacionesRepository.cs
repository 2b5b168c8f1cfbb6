/*
 * Repository for Aplicaciones. CP queries use generico/taplicaciones/findbycp, which is set before
 * EndPointDefault so it is kept, and every other operation uses generico/taplicaciones.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class AplicacionesRepository : RepositoryBase<Aplicaciones, AplicacionesPaginado, Aplicaciones>, IAplicacionesRepository
    {
        public AplicacionesRepository()
        {

            EndPointListabyCP = "generico/taplicaciones/findbycp";
            EndPointLista = "generico/taplicaciones";

            EndPointDefault();

        }



    }
}
