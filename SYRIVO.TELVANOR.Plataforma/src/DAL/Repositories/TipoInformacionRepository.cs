/*
 * Repository for information types. Besides the inherited operations, it offers
 * BuscarPorFuncionalidad, which builds an ordered parameter list and searches on a dedicated
 * route.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoInformacionRepository : RepositoryBase<TipoInformacionEntity, TipoInformacionEntityPaginado, TipoInformacionEntity>, ITipoInformacionRepository
    {
        #region Constructor

        public TipoInformacionRepository()
        {
            EndPointLista = "generico/tipoinformacion/";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

        public List<TipoInformacionEntity> BuscarPorFuncionalidad(int idioma, int tipoFuncionalidad, string activo = null)
        {
            // Parameters are built by hand, all outside the URL, with explicit orden values 1, 2
            // and 3; idioma is sent under the key "id".
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.Add(
                new ParametrosGetResponse()
                {
                    key = "id",
                    value = idioma.ToString(),
                    enUrl = false,
                    orden = 1
                });
            parametros.Add(
                new ParametrosGetResponse()
                {
                    key = "tipoFuncionalidad",
                    value = tipoFuncionalidad.ToString(),
                    enUrl = false,
                    orden = 2
                });

            // activo is optional and is left out entirely when null, so the request then carries
            // two parameters. For example, idioma 1, tipoFuncionalidad 4 and activo "1" send id=1,
            // tipoFuncionalidad=4 and activo=1.
            if (activo != null)
            {
                parametros.Add(
                    new ParametrosGetResponse()
                    {
                        key = "activo",
                        value = activo,
                        enUrl = false,
                        orden = 3
                    });
            }

            string EndPointBuscarPorFuncionalidad = "generico/tipoinformacion/buscarporfuncionalidad";
            return Buscar<TipoInformacionEntity>(EndPointBuscarPorFuncionalidad, null, parametros);
        }
    }
}
