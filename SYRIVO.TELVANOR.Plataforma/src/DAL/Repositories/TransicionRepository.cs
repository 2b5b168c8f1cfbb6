/*
 * Repository for state transitions. It searches by cp, initial state and gestor, and by cp, final
 * state and node. It also posts transition requests: one posts a TransicionListas and gets a
 * Transicion back. The other builds its path from a TipoInformacion value and gets an integer
 * back.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class TransicionRepository : RepositoryBase<Transicion, TransicionPaginado, TransicionListas>, ITransicionRepository
	{
		public TransicionRepository() : base()
		{
			EndPointLista = "generico/transicion";
			EndPointDefault();
		}

		public List<Transicion> ConsultarPorCpEstadoInicialGestor(int cp, int estadoInicial, int? idGestor)
		{
			try
			{
				List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
				// Parameters are added with only a key and a value, unlike other repositories that
				// also pass an enUrl flag and an order.
				parametros.AddElement("cp", cp.ToString());
				parametros.AddElement("estadoInicial", estadoInicial.ToString());
				// A null idGestor makes idGestor?.ToString() null, so the parameter is added with
				// a null value.
				parametros.AddElement("idGestor", idGestor?.ToString());
				return Buscar($"generico/transicion/findByCpEstadoGestor", null, parametros);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public Transicion RealizarTransicionPRPolitica(TransicionListas datos)
		{
			try
			{
				// Sends the lists as a POST body with no extra parameters and returns the
				// Transicion that the backend replies with.
				return ActualizarPost($"generico/transicion/transicionprpolitica", datos, null);
			}
			catch (Exception ex)
			{

				throw ex;

			}
		}

		public List<Transicion> BuscarByEstadoFinalAndCpAndNodo(int cp, int estado, int nodo)
		{
			try
			{
				List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
				parametros.AddElement("cp", cp.ToString());
				parametros.AddElement("estadoFinal", estado.ToString());
				parametros.AddElement("idnodefw3940", nodo.ToString());
				// The three values go through the list helper's parameter overload, with the
				// relative path findByCpEstadoNode.
				return ConsultarListabyID($"findByCpEstadoNode", parametros);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public int TransitarTipoInformacion(TransicionMultipleParametros datos, TipoInformacion tipo)
		{
			try
			{
				// The description of the tipo enum value becomes the last path segment, so each
				// TipoInformacion value selects its own endpoint.
				var url = $"generico/transicion/{tipo.GetDescription()}";
				// Returns the integer result of the POST.
				var result = ActualizarPostDevolverInt(url, datos, null);

				return result;
			}
			catch (Exception ex)
			{

				throw ex;

			}
		}
	}
}
