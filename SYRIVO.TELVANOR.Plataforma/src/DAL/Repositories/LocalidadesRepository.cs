/*
 * Repository for Localidades whose constructor sets only the by-ID list endpoint, not a list
 * endpoint, then calls EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class LocalidadesRepository : RepositoryBase<Localidades, LocalidadesPaginado, Localidades>, ILocalidadesRepository
    {
        public LocalidadesRepository() 
        {
            // By-ID lookups on this path take a municipality ID, not a town ID.
            EndPointListabyID = "fw3940/territory/town/byMunicipalityId";
            EndPointDefault();
        }
    }
}
