/*
 * Declares the GestDirec repository contract, adding only a list lookup of GestDirec rows by
 * idGestor.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGestDirecRepository : IRepository<Entities.GestDirec, GestDirecPaginado, Entities.GestDirec>
    {
        List<GestDirec> ConsultarContactosPorGestor(string idGestor);
    }
}
