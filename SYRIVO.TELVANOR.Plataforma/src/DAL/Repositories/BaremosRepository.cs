/*
 * Repository for Baremos records: it sets its list endpoint and loads a single record by a project
 * id and a baremo id through the shared base class.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class BaremosRepository : RepositoryBase<Baremos, BaremosPaginado, Baremos>, IBaremosRepository
    {
        public BaremosRepository() : base()
        {
            // Every repository here assigns its endpoint strings before it calls EndPointDefault.
            EndPointLista = "generico/baremos";
            EndPointDefault();
        }

        /// <summary>
        /// Sends both ids as filters, both flagged enUrl, idproy with orden 1 and idbaremo with
        /// orden 2; idBaremo is turned into text first, so 7 is sent as "7".
        /// </summary>
        public Baremos BuscarBaremosProyId (string idProy, int idBaremo)
        {
            List<ParametrosGetResponse> filtros = new List<ParametrosGetResponse>();
            filtros.Add(new ParametrosGetResponse
            {
                key = "idproy",
                value = idProy,
                enUrl = true,
                orden = 1
            });

             filtros.Add(new ParametrosGetResponse
            {
                key = "idbaremo",
                value = idBaremo.ToString(),
                enUrl = true,
                orden = 2
            });
            return CargarbyID("/generico/baremos", null, filtros);
        }

    }
}
