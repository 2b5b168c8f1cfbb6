/*
 * Repository that lists management methods by CSO through the base Buscar helper, using two
 * ordered path parameters.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class MetodoGestionXCsoRepository : RepositoryBase<MetodoGestionXCso, MetodoGestionXCsoPaginado, MetodoGestionXCso>, IMetodoGestionXCsoRepository
	{
		public MetodoGestionXCsoRepository() : base()
		{
			EndPointLista = "generico/tmetodogestion/findAllByCSO";
			EndPointDefault();
		}

		public List<MetodoGestionXCso> BuscarMetodoGestionAndCso(int idMetodoGestion, string idCSO)
		{
			List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();

			// Both values are marked enUrl, and orden fixes their order, so the method id comes
			// first and idCSO second.
			parametros.Add(new ParametrosGetResponse() { key = "idMetodoGestion", value = idMetodoGestion.ToString(), enUrl = true, orden = 1 });
			parametros.Add(new ParametrosGetResponse() { key = "idCSO", value = idCSO, enUrl = true, orden = 2 });

			// A null result from Buscar becomes an empty list, so callers never receive null.
			return Buscar(parametros) ?? new List<MetodoGestionXCso>();
		}
	}
}
