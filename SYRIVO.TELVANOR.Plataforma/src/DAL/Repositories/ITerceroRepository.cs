/*
 * Extends the generic Tercero repository with listings by papel and cp, role and count summaries,
 * full and view loads, and a bulk delete by ids.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITerceroRepository : IRepository<Tercero, TerceroGetPaginado, Tercero>
    {
        List<TerceroGet> ListarPorPapelesCP(string papel, string cp);
        Papeles PapelesEnCP(string id, string cp);
        Recuentos TerceroRecuentos(string id, string cp);
        TerceroGetFull Cargar(string terceroId);
        TerceroGetFullView CargarView(string terceroId);
        /// <summary>
        /// These Crear and Actualizar members take a Tercero and return TerceroGetFull instead of
        /// Tercero, and this Actualizar requires the id.
        /// </summary>
        TerceroGetFull Crear(Tercero datos);
        TerceroGetFull Actualizar(Tercero datos, string id);
        List<Errores> BorrarMasivo(List<string> ids);
    }
}
