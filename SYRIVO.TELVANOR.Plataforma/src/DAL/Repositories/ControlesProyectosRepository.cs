/*
 * Serves Controles records from the controlesproyectos endpoints. It adds BuscarPorCP, which reads
 * ControlesProyectos rather than the repository's own entity type and deserializes the reply
 * itself instead of using ProcessResponse.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using Controles = SYRIVO.TELVANOR.Plataforma.DAL.Entities.Controles;
    public class ControlesProyectosRepository : RepositoryBase<Controles,ControlesPaginado, Controles>, IControlesProyectosRepository
    {
        public ControlesProyectosRepository()
        {
            EndPointLista = "generico/controlesproyectos";
            // The per-id lookup and bulk-delete paths are set alongside the list path before
            // EndPointDefault runs.
            EndPointListabyCP = "generico/controlesproyectos/findControlesproyectosByOperacion";
            EndPointBorrarLista = "generico/controlesproyectos/deletelist";
            EndPointDefault();
        }

        public List<ControlesProyectos> BuscarPorCP(string id)
        {
            List<ControlesProyectos> Controles = new List<ControlesProyectos>();

            RestResponse response = APIBackEndConnector.Get(EndPointListabyCP, id, false, null);


            // A null response or any status other than 200 yields an empty list, so callers cannot
            // tell a failed call from no matches.
            if (response != null && response.StatusCode == HttpStatusCode.OK)
            {
                Controles = new SystemTextJsonSerializer().Deserialize<List<ControlesProyectos>>(response);
                return Controles;
            }
            else
            {
                return new List<ControlesProyectos>();  
            }
        }
    }
}
