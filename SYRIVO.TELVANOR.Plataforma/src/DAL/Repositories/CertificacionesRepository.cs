/*
 * Repository for Certificaciones. CP queries go to findAllByCp, and every other endpoint falls
 * back to generico/certificaciones because EndPointDefault runs after both are set.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CertificacionesRepository : RepositoryBase<Certificaciones, CertificacionesPaginado, Certificaciones>, ICertificacionesRepository
    {
        public CertificacionesRepository()
        {

            EndPointLista = "generico/certificaciones";


            EndPointListabyCP = "generico/certificaciones/findAllByCp";

            EndPointDefault();

        }
    }
}
