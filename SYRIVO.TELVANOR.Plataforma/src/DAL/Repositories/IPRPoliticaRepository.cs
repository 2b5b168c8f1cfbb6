/*
 * Declares the PRPolitica repository contract. It combines a count over idRol, idAsig, an estado
 * range and ubicacion with lookups, bulk update and delete, and two copy operations. The bulk and
 * copy methods take DTOs and return only a bool, which gives no detail per item.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPRPoliticaRepository : IRepository<PRPolitica, PRPoliticaPaginado, PRPolitica>
    {
        int CountPRPOLITICA(int idRol, string idAsig, int estadoDesde, int estadoHasta, int ubicacion);
        List<PRPolitica> ConsultarPRPOLITICAPorIdLista(string Identificador);
        List<PRPoliticaBusca> ConsultarPRPOLITICAPorParametros(QueryPRPOLITICADTO parametrosBusqueda);
        /// <summary>
        /// idasig and idasig2 are optional and default to null.
        /// </summary>
        List<PRPolitica> BuscarPRPOLITICAPorCodificacionLista(string codificacionLista, string idasig = null,
            string idasig2 = null);
        bool BorrarMasivo(List<PRPoliticaBorradoDTO> datos);
        bool ActualizarPRPOLITICAMasivo(List<PRPolitica> datos);
        bool CopiarPolitica(CopiadoPoliticaDTO datos);
        bool CopiarPoliticaConSobreescritura(CopiadoPoliticaConSobreescrituraDTO datos);
        List<PRPolitica> PRPOLITICABuscaListasObligatorias(string idpolitica, int idlista, bool usaRevisadoYEsRolRevisado, int estadoEdicion);
    }
}
