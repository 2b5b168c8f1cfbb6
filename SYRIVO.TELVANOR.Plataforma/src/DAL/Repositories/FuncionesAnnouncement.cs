/*
 * Asks the backend whether an identifier passes the announcement check and returns the answer as a
 * boolean. A null response gives false. A failed status also gives false, after the response body
 * is shown to the user in an error dialog.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class FuncionesAnnouncement
	{
		public static bool checkIdOrgCon(string idOrgCon)
		{
			try
			{
				var response = APIBackEndConnector.Get("fw3940/announcement/checkIdOrgCon", idOrgCon);
				if (response != null)
				{

					if (response.IsSuccessStatusCode)
					{

						var jsonSerializerr = new SystemTextJsonSerializer();
						return jsonSerializerr.Deserialize<bool>(response);
					}
					else
					{
						IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
						return false;
					}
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
