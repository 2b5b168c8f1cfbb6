/*
 * Extends the generic TransicDet repository with a paginated query by transition id and a list
 * search by idtrans, where estadofinal is optional.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITransicDetRepository :IRepository<TransicDet,TransicDetPaginado, TransicDet>
    {
        TransicDetPaginado ConsultarPorIdTrans(string idTrans);
        List<TransicDet> BuscarByIdtransAndEstadofinal(string idtrans, string estadofinal = "");
    }
}
