/*
 * Extends the generic Transicion repository with TransicionListas as its write type. It adds
 * state-based queries by cp, a PRPolitica transition, and a multi-item transition per
 * TipoInformacion that returns an int.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITransicionRepository : IRepository<Transicion, TransicionPaginado, TransicionListas>
    {
        /// <summary>
        /// idGestor is nullable, so the query can be called without a gestor.
        /// </summary>
        List<Transicion> ConsultarPorCpEstadoInicialGestor(int cp, int estadoInicial, int? idGestor);
        List<Transicion> BuscarByEstadoFinalAndCpAndNodo(int cp, int estado, int nodo);
        Transicion RealizarTransicionPRPolitica(TransicionListas datos);
        int TransitarTipoInformacion(TransicionMultipleParametros datos, TipoInformacion tipo);


    }
}
