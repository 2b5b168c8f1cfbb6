/*
 * Repository for IndicMed records. It sets the list and by-id endpoints for the base class and
 * adds two direct backend calls: one lists the records for an ingmd value, and the other deletes
 * the records tied to an incind value.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class IndMedRepository : RepositoryBase<IndicMed, IndicMedPaginado, IndicMed>, IIndMedRepository
	{
		public IndMedRepository() : base()
		{
			EndPointLista = "generico/indicmed";
			EndPointListabyID = "generico/indicmed/findAllByIncindIngnid";
			EndPointDefault();
		}

		public List<IndicMed> ConsultarINDICMEDByIngmed(string ingmd)
		{
			try
			{
				var response = APIBackEndConnector.Get($"generico/indicmed/findAllByIncmedMeid", ingmd, true);

				if (response != null && response.StatusCode == HttpStatusCode.OK)
				{
					var jsonSerializerr = new SystemTextJsonSerializer();
					return jsonSerializerr.Deserialize<List<IndicMed>>(response);

				}
				else
				{
					// A failed or null response gives an empty list rather than null, so callers
					// can iterate over the result without a null check.
					return new List<IndicMed>();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool BorrarINDICMEDByIncind(string incind)
		{
			try
			{
				var response = APIBackEndConnector.Delete($"generico/indicmed/deleteIndicmedByIncindAndIntestrucNotNull", incind);

				if (response != null)
				{
					// Returns true only for status 200. Any other status, including other 2xx
					// codes, gives false.
					return response.StatusCode == HttpStatusCode.OK;
				}
				return false;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

	}
}
