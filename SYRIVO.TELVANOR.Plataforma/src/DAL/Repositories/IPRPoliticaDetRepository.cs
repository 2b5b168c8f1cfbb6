/*
 * Declares the PRPoliticaDet repository contract, adding two list lookups, one by IdLista and one
 * by IdPolitica, each taking a string.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPRPoliticaDetRepository : IRepository<PRPoliticaDet, PRPoliticaDetPaginado, PRPoliticaDet>
    {
        List<PRPoliticaDet> ConsultarPRPOLITICADETPorIdLista(string Identificador);
        List<PRPoliticaDet> ConsultarPRPOLITICADETPorIdPolitica(string Identificador);
    }
}
