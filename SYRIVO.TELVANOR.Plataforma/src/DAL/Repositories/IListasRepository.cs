/*
 * Declares the repository contract for Lista records, combining lookups by id, code and cp with
 * count, combo and grid queries and a DTO save. Several parameters are optional. In
 * ConsultarListasPorIds, filtrarSoloActivas defaults to true, so omitting it is not the same as
 * passing false.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IListasRepository : IRepository<Entities.Lista, ListaPaginado, Entities.Lista>
    {
        List<Entities.Lista> ConsultarListasPorIds(List<string> listaIds, bool filtrarSoloActivas = true);
        List<ListaCorta> ConsultarListaPorCPUbicacion(string cp, string ubicacion);

        /// <summary>
        /// Returns a nullable int, so callers must handle null as distinct from a count of zero.
        /// </summary>
        int? NumeroFilasFiltro(int idLista, string filtroId, string filtroId2 = null);

        int? NumeroFilasValidacionGenerica(string idValid, string sustituciones = null);
        List<ListaCombo> ComboSinPoliticaOPermiteVarias(string idasig, int ngprograma, int tipoinformacion, int idrol, string idasig2 = null);

        NumeroDeListas ConsultarListasUbicacionPerfil(string tipoInformacion, string cp, string fkProfileId);

        List<CamposGenericosListasObligatorias> BuscaListasObligatorias(string identificador, int idlista, bool usaRevisadoYEsRolRevisado, int estadoEdicion, string nombreTabla, string columnaMensaje, string columnaId, int tipoInf);

        List<Entities.Lista> ConsultarListasPorCodigo(string codigo);

        ListaDTO GuardarListaDTO(ListaDTO datos, List<Clases.ParametrosGetResponse> lsParams);

        /// <summary>
        /// objetosABuscar maps names to lists of strings and may be omitted, in which case it is
        /// null.
        /// </summary>
        List<GridLista> ConsultarGridLista(string cp, IDictionary<string, List<string>> objetosABuscar = null);

        /// <summary>
        /// Reports the outcome for the given idLista and idProceso as a List&lt;Errores&gt;.
        /// </summary>
        List<Errores> BorrarGridLista(string idLista, string idProceso);

        ListaTransitar CargarListasTransicion(List<Clases.ParametrosGetResponse> parametros);
    }
}
