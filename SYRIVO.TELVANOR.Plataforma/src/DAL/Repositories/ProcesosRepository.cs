/*
 * Repository for processes; it sets only the list endpoint and uses AplicacionesPaginado as its
 * page type.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class ProcesosRepository : RepositoryBase<Procesos, AplicacionesPaginado, Procesos>, IProcesosRepository
	{
		public ProcesosRepository() : base()
		{
			EndPointLista = "generico/tprocesos";
			EndPointDefault();
		}
	}
}
