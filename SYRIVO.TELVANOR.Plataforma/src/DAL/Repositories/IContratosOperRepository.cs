/*
 * ContratosOper repository that updates through ContratosOperActualiza and adds a list lookup by
 * contract id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IContratosOperRepository : IRepository<ContratosOper, ContratosOperPaginado, ContratosOperActualiza>
    {
        List<ContratosOper> BuscarxContrato(string IdContrato);
    }
}
