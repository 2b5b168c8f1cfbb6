/*
 * Repository for CSO records that points the base list, by-ID list, delete, list delete, create
 * and update operations at dedicated CSO routes, then calls EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CSORepository : RepositoryBase<CSO, CSOPaginado, CSOActualiza>, ICSORepository
    {
        public CSORepository()
        {
            EndPointLista = "generico/cso";
            // This by-ID list route is the same CSOXEstructura route that CSOEstructuraRepository
            // uses as its list route.
            EndPointListabyID = "generico/cso/CSOXEstructura";
            EndPointBorrar = "generico/cso/csoYclasif";
            EndPointBorrarLista = "generico/cso/deletelist";

            EndPointGuardar = "generico/cso/creaCSO";
            EndPointActualizar = "generico/cso/actualizaCSO";
            EndPointDefault();
        }
    }
}
