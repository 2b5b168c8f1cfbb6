/*
 * A repository for IDIOMA records that only sets its load endpoint and calls EndPointDefault; all
 * queries come from RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using RestSharp;

namespace SYRIVO.TELVANOR.Plataforma.FuncionesClases
{
    public class IdiomaRepository : RepositoryBase<IDIOMA, IDIOMAPaginado, IDIOMA>, IIdiomaRepository
    {
        public IdiomaRepository()
        {
            EndPointCarga = "generico/idioma";
            EndPointDefault();
        }
    }
}
