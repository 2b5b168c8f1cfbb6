/*
 * Repository for "generico/proggestperfil" with no methods of its own. It sets the list route and
 * the by-cp route, then calls EndPointDefault; every operation is inherited from RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using RestSharp;
using RestSharp.Serializers.Json;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProgGestPerfilRepository : RepositoryBase<ProgGestPerfil, ProgGestPerfilPaginado, ProgGestPerfil>, IProgGestPerfilRepository
    {
        #region Constructor

        public ProgGestPerfilRepository()
        {
            EndPointLista = "generico/proggestperfil";
            EndPointListabyCP = "generico/proggestperfil/findByCp";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

    }
}
