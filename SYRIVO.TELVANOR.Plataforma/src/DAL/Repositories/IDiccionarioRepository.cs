/*
 * Declares the dictionary repository on top of the generic IRepository, adding lookups keyed by
 * type, cp and code values.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Dictionary lookups; the paged query has overloads taking numbers, strings or a parameter
    /// list.
    /// </summary>
    public interface IDiccionarioRepository : IRepository<Diccionario, DiccionarioPaginado, Diccionario>
    {
        /// <summary>
        /// Returns one Diccionario rather than a list, for a single type, cp and codigoN.
        /// </summary>
        Diccionario ConsultarTDICCIONARIOPorIdTipoCpAndCodigoN(string idTipo, string cp, string codigoN);
        /// <summary>
        /// value2 defaults to null, so callers may pass only the first value.
        /// </summary>
        List<DiccionarioValida> ConsultarTDICCIONARIOValidaBorrado(string type, string Identificador, string value, string value2 = null);
        /// <summary>
        /// The numeric overload takes cp first and idtipo second, the reverse of the method name.
        /// </summary>
        List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(int cp, int idtipo);
        List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(string cp, string idtipo);
        List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(List<ParametrosGetResponse> parametros);
        List<Diccionario> ConsultarTDICCIONARIOPorIdTipoPaginado(string idtipo);
        List<Diccionario> ConsultarTDICCIONARIOPorTipoAndMedida(string idtipo, string medida, string cp, string codigoT);
    }
}
