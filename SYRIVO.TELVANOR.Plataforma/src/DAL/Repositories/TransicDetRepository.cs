/*
 * Repository for transition detail rows. It loads a page of details for one transition id, and it
 * searches by transition id with an optional final state.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class TransicDetRepository : RepositoryBase<TransicDet, TransicDetPaginado, TransicDet>, ITransicDetRepository
	{
		public TransicDetRepository() : base()
		{
			EndPointLista = "generico/transicdet";
			EndPointDefault();
		}

		public TransicDetPaginado ConsultarPorIdTrans(string idTrans)
		{
			try
			{



				// EndPointCarga is not set in this class. The transition id is passed as the id of
				// the base load helper, and the result is read as a whole page.
				return CargarbyID<TransicDetPaginado>(EndPointCarga, idTrans);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public List<TransicDet> BuscarByIdtransAndEstadofinal(string idtrans, string estadofinal = "")
		{
			List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();

			prms = ParametrosGetResponse.Add(prms, "idtrans", idtrans, true);
			// estadofinal defaults to "" and, unlike idtrans, is added without the true flag.
			prms = ParametrosGetResponse.Add(prms, "estadofinal", estadofinal);

			return Buscar<TransicDet>($"generico/transicdet", null, prms);

		}
	}
}
