/*
 * Declares the Prevision repository contract, adding indicator queries driven by the request
 * parameter list. Indicador also takes an int id and returns a single IndGenericos.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPrevisionRepository : IRepository<Prevision, PrevisionPaginado, Entities.Prevision>
 {
        List<IndicadorMant> IndicadoresPendientes(List<Clases.ParametrosGetResponse> req);
     List<IndGenericos> Indicadores(List<Clases.ParametrosGetResponse> req);
     IndGenericos Indicador(List<Clases.ParametrosGetResponse> req, int id);
 }
}
