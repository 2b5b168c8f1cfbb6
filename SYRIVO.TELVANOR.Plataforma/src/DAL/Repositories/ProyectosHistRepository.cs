/*
 * Configures the base repository for ProyectosHist records with only a list endpoint. It adds no
 * methods, so every read goes through the base class.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using RestSharp;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyectosHistRepository : RepositoryBase<ProyectosHist, ProyectosHistPaginado, ProyectosHist>, IProyectosHistRepository
    {
        public ProyectosHistRepository() : base()
        {
            EndPointLista = "generico/proyectoshist";
            EndPointDefault();
        }
    }
}
