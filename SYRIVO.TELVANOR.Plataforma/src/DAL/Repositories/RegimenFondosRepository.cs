/*
 * Repository for fund regimes. It adds two list queries: one by caller-supplied search parameters
 * on the action-types path, and one by a measure id.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class RegimenFondosRepository : RepositoryBase<RegimenFondos, RegimenFondosPaginado, RegimenFondos>, IRegimenFondosRepository
	{
		public RegimenFondosRepository() : base()
		{
			EndPointLista = "generico/tregimenfondos";
			EndPointDefault();
		}
		public List<RegimenFondos> ConsultarListaTiposAccionAsociadas(List<ParametrosGetResponse> pBusqueda)
		{
			// The caller's parameters are forwarded unchanged, with no id in the path.
			return Buscar("generico/tregimenfondos/tiposAccion", null, pBusqueda);
		}
		public List<RegimenFondos> ConsultarporMedidas(int idMedida)
		{
			List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
			// The measure id goes in the URL as a string. For example, 15 becomes "15".
			parametros.AddElement("idMedida", idMedida.ToString(), true);

			return ConsultarListabyID($"/generico/tregimenfondos/findByMedida", null, parametros);
		}


	}
}
