/*
 * Declares the IndicMed repository contract, adding a list lookup by ingmd and a bool-returning
 * delete by incind.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IIndMedRepository : IRepository<Entities.IndicMed, IndicMedPaginado, Entities.IndicMed>
    {
        List<IndicMed> ConsultarINDICMEDByIngmed(string ingmd);
        bool BorrarINDICMEDByIncind(string incind);
    }
}
