/*
 * Repository for generic indicators, configured through the list and by-CP endpoints of
 * RepositoryBase. One extra call asks the backend for the messages that bear on deleting an
 * indicator.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class IndGenericosRepository : RepositoryBase<IndGenericos, IndGenericosPaginado, IndGenericos>, IIndGenericosRepository
	{
		public IndGenericosRepository() : base()
		{
			EndPointLista = "generico/indgenericos";
			EndPointListabyCP = "generico/indgenericos/findAllByCp";
			EndPointDefault();
		}

		public List<string> ConsultarValidaBorradoIndicadores(string id)
		{
			try
			{
				var response = APIBackEndConnector.Get($"generico/indgenericos/ValidaBorradoIndicadores", id);

				// Only an exact 200 counts as success, so any other status, or a null response,
				// returns null. Callers must therefore tell null apart from an empty list.
				if (response != null && response.StatusCode == HttpStatusCode.OK)
				{
					var jsonSerializerr = new SystemTextJsonSerializer();
					return jsonSerializerr.Deserialize<List<string>>(response);

				}
				else
				{
					return null;

				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
