/*
 * Repository for management methods; it needs only the list and by-CP endpoints of RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class MetodoGestionRepository : RepositoryBase<MetodoGestion, MetodoGestionPaginado, MetodoGestion>, IMetodoGestionRepository
	{
		public MetodoGestionRepository() : base()
		{
			EndPointLista = "generico/tmetodogestion";
			EndPointListabyCP = "generico/tmetodogestion/findAllByCp";
			EndPointDefault();
		}
	}
}
