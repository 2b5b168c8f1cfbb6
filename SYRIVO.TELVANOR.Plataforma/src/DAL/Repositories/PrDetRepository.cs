/*
 * Repository for PRDet records. It adds a check that returns the messages that bear on deleting by
 * cp and yearly value, and a single-record delete that goes through the base helper.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class PrDetRepository : RepositoryBase<PRDet, PRDetPaginado, PRDet>, IPrDetRepository
	{
		public PrDetRepository() : base()
		{
			EndPointLista = "generico/prdet";
			EndPointDefault();
		}
		public List<string> ValidaBorradoCPandPdanual(string cp, string anualidad)
		{
			try
			{
				List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();
				// The keys "1" and "2" are used as they are, and both values go in the URL, in
				// that order.
				prms.AddElement("1", cp, true);
				prms.AddElement("2", anualidad, true);

				return ConsultarListabyID<string>($"/generico/prdet/validaBorradoCPandPdanual", null, prms, false);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool BorrarPRDET(string id)
		{
			try
			{
				// EndPointBorrar is not assigned in this class, so the path comes from the base
				// configuration. The backend reply is read as a bool.
				return Borrar<bool>(EndPointBorrar, id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
