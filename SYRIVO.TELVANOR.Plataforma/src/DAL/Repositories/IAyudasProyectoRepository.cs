/*
 * AyudasProyecto repository that adds a list lookup by prid and a Borrar by id that returns a
 * bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IAyudasProyectoRepository : IRepository<AyudasProyecto, AyudasProyectoPaginado, AyudasProyecto>
    {
        List<AyudasProyecto> BuscarByPrid(string prid);
        bool Borrar(string id);
    }
}
