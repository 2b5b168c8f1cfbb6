/*
 * Repository for DEUDORES that adds no methods of its own. Its constructor points the list,
 * delete, save, update and search endpoints at one shared backend path.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class DeudoresRepository : RepositoryBase<DEUDORES, DEUDORESPaginado, DEUDORES>, IDeudoresRepository
    {
        public DeudoresRepository()
        { 
            // All five endpoints are set by hand here, and EndPointDefault is not called.
            EndPointLista = "generico/deudores";
            EndPointBorrar = "generico/deudores";
            EndPointGuardar = "generico/deudores";
            EndPointActualizar = "generico/deudores";
            EndPointBusca = "generico/deudores"; 
        }
    }
}
