/*
 * Points the inherited repository at the tlistadosparam routes for the plain list and the findByCp
 * lookup; every other operation comes from RepositoryBase and the routes EndPointDefault sets.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ListadosParamRepository: RepositoryBase<ListadosParam, ListadosParamPaginado, ListadosParam>,IListadosParamRepository
    {
        public ListadosParamRepository()
        {
            EndPointLista = "generico/tlistadosparam";
            EndPointListabyCP = "generico/tlistadosparam/findByCp";
            EndPointDefault();
        }
    }
}
