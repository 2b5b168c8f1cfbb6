/*
 * Reads and writes Prevision records and resolves the generic indicators pending for a project
 * operation. IndicadoresPendientes fetches the pending list using caller-supplied query
 * parameters. Indicadores then fetches each pending entry's full IndGenericos record, one request
 * at a time, and Indicador filters that result by ingnid.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using RestSharp.Serializers.Json;
using System.Net;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PrevisionRepository : RepositoryBase<Prevision, PrevisionPaginado, Prevision>, IPrevisionRepository
    {
        public PrevisionRepository() : base()
        {
            EndPointCarga = "generico/prindprev";
            EndPointGuardar = "/generico/prindprev";
            EndPointActualizar = "/generico/prindprev";
            EndPointDefault();
        }
        
        public List<IndicadorMant> IndicadoresPendientes(List<ParametrosGetResponse> req)
        {
            // The id is null, so the filters travel only in req. A null response or a non-200
            // status returns an empty list, never null.
            RestResponse result = APIBackEndConnector.Get("/generico/prindprev/indicadoresPorProyectoOperacion", null, false, req);
            if (result is not null && result.StatusCode is HttpStatusCode.OK)
            {
                return new SystemTextJsonSerializer().Deserialize<List<IndicadorMant>>(result);
            }
            return new List<IndicadorMant>();
        }

        public List<IndGenericos> Indicadores(List<ParametrosGetResponse> req)
        {
            List<IndGenericos> indicadores = new List<IndGenericos>();
            // Makes one GET per pending indicator. Entries whose fetch is not 200 OK are skipped
            // without notice, so the result can be shorter than the pending list.
            foreach(var ind in IndicadoresPendientes(req))
            {
                RestResponse result = APIBackEndConnector.Get("/generico/indgenericos", ind.ingnid.ToString(), false, null);
                if (result is not null && result.StatusCode is HttpStatusCode.OK)
                {
                    SystemTextJsonSerializer json = new SystemTextJsonSerializer();
                    indicadores.Add(json.Deserialize<IndGenericos>(result));
                }
            }
            return indicadores;
        }

        public IndGenericos Indicador(List<ParametrosGetResponse> req, int id)
        {
            // Fetches every pending indicator before filtering, so it costs 1 + N requests. It
            // returns null when no ingnid equals id.
            return this.Indicadores(req).FirstOrDefault(ind => ind.ingnid == id);
        }

    }
}
