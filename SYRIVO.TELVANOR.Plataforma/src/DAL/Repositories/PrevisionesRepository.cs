/*
 * Repository for forecasts. It points the list, by-CP, by-id and delete endpoints at the forecast
 * paths. It adds a lookup of one project-indicator forecast, single and list deletes that return
 * Errores, and a query for forecasts pending transition. That query shows backend errors to the
 * user directly.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class PrevisionesRepository : RepositoryBase<Previsiones, PrevisionesPaginado, Previsiones>, IPrevisionesRepository
	{
		public PrevisionesRepository() : base()
		{
			// The list and by-CP endpoints both map to the accumulated-values path.
			EndPointLista = "generico/prindprev/findAcumulados";
			EndPointListabyCP = "generico/prindprev/findAcumulados";
			EndPointListabyID = "generico/prindprev";
			EndPointBorrar = "/generico/prindprev";
			EndPointBorrarLista = "/generico/prindprev/deletelist";
			EndPointDefault();
		}

		public Previsiones PrevisionProyectoIndicador(string Identificador)
		{
			try
			{
				var response = APIBackEndConnector.Get($"generico/prindprev/findPrevisionProyectoIndicador", Identificador);

				// Any status other than 200, or a null response, returns null instead of a
				// Previsiones object.
				if (response != null && response.StatusCode == HttpStatusCode.OK)
				{
					var jsonSerializerr = new SystemTextJsonSerializer();
					return jsonSerializerr.Deserialize<Previsiones>(response);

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

		public List<Errores> BorrarSencillo(string Identificador)
		{
			// Deletes one forecast by its identifier through EndPointBorrar. ProcessResponse turns
			// the reply into a list of Errores.
			var response = APIBackEndConnector.Delete(EndPointBorrar, Identificador);
			return ProcessResponse<List<Errores>>(response);
		}

		public List<Errores> BorrarMultiple(List<Prevision> deletes)
		{
			// The forecasts to delete are passed to Delete with no id and no parameters, using the
			// delete-list endpoint.
			var response = APIBackEndConnector.Delete(EndPointBorrarLista, null, null, deletes);
			return ProcessResponse<List<Errores>>(response);
		}

		public PrevIndicadoresTransitar CargarPrevIndicadoresTransicion(List<ParametrosGetResponse> parametros)
		{
			try
			{
				var response = APIBackEndConnector.Get($"generico/prindprev/consultarPendientesTransitar", null, false, parametros);

				if (response != null)
				{
					// On success the body becomes a PrevIndicadoresTransitar. On a failed status
					// the raw response content is shown in an error dialog and null is returned,
					// so callers only need to check for null.
					if (response.IsSuccessStatusCode)
					{
						var jsonSerializerr = new SystemTextJsonSerializer();
						return jsonSerializerr.Deserialize<PrevIndicadoresTransitar>(response);
					}
					else
					{
						IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
						return null;
					}

				}
				return null;

			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
