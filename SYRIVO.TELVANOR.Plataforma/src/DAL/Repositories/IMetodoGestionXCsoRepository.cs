/*
 * Declares the MetodoGestionXCso repository contract, adding a list lookup by an int
 * idMetodoGestion combined with a string idCSO.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IMetodoGestionXCsoRepository : IRepository<Entities.MetodoGestionXCso, MetodoGestionXCsoPaginado, Entities.MetodoGestionXCso>
    {
        List<MetodoGestionXCso> BuscarMetodoGestionAndCso(int idMetodoGestion, string idCSO);
    }
}
