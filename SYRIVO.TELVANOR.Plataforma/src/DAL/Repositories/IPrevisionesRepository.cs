/*
 * Extends the generic repository for Previsiones with a lookup by project indicator, a transition
 * loader and two deletes; both deletes report their outcome as a list of Errores.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPrevisionesRepository : IRepository<Previsiones, PrevisionesPaginado, Previsiones>
    {
        Previsiones PrevisionProyectoIndicador(string Identificador);
        PrevIndicadoresTransitar CargarPrevIndicadoresTransicion(List<ParametrosGetResponse> parametros);
        List<Errores> BorrarSencillo(string identificador);
        /// <summary>
        /// Takes a list of Prevision, which is a different type from the Previsiones entity this
        /// repository is built on.
        /// </summary>
        List<Errores> BorrarMultiple(List<Prevision> deletes);
    }
}
