/*
 * Repository for expense records, built on RepositoryBase, which supplies the generic list, load,
 * save, update and delete helpers. Each method either sets a relative backend path with query
 * parameters and hands it to one of those helpers, or calls APIBackEndConnector directly and turns
 * the response into a typed result with ProcessResponse. The constructor sets the endpoint
 * properties before any call. Save, update and the full-record load all use the same maintenance
 * path. Bulk operations such as reorganizing, grouping, assigning and multiple deletion return a
 * list of Errores rather than throwing on business failures.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	public class GastosRepository : RepositoryBase<Gastos, GastosPaginado, GastosMant>, IGastosRepository
	{
		public GastosRepository() : base()
		{
			// Saving and updating both target the maintenance endpoint. Actualizar below reuses
			// EndPointActualizar, so changing it here moves updates too.
			EndPointLista = "generico/gastos";
			EndPointGuardar = "generico/gastos/gastosMantenimiento";
			EndPointActualizar = "generico/gastos/gastosMantenimiento";
			EndPointDefault();
		}

		/// <summary>
		/// Returns the expenses linked to the given geid, using the shared by-id list helper.
		/// </summary>
		public List<Gastos> ConsultarByGages(string geid)
		{
			try
			{
				return ConsultarListabyID($"generico/gastos/findAllByGages", geid);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		public List<Gastos> ConsultarByOperacion(string id)
		{
			try
			{

				return ConsultarListabyID($"/generico/gastos/findGastosByIdProyecto", id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		public List<ContratosGastosActualiza> BuscarPorContrato(string idContrato)
		{
			try
			{
				List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();
				// The contract id is sent only as a parameter and no id is put in the path (null).
				// The final false is passed through to the list helper unchanged.
				prms.AddElement("idCont", idContrato, true, 1);
				return ConsultarListabyID<ContratosGastosActualiza>($"generico/gastos/findbyContratos", null, prms, false);

			}
			catch (Exception ex)
			{
				throw ex;
			}

		}

		public List<GastosArbol> VisualizarArbol(int cp, int grupo)
		{
			try
			{

				// cp and grupo are converted to strings. For example, cp 12 and grupo 3 are sent
				// as "12" and "3".
				List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();
				prms.AddElement("cp", cp.ToString(), true, 1);
				prms.AddElement("grupo", grupo.ToString(), true, 1);

				return ConsultarListabyID<GastosArbol>($"generico/gastos/visualizararbol", null, prms, false);
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}
		public GastosGrid BuscarGastosConSumatorio(List<ParametrosGetResponse> parametros)
		{
			// Has no try/catch. The empty id means the path is used as is, and all filtering comes
			// from the caller's parametros.
			var response = APIBackEndConnector.Get($"generico/gastos/buscargastosconsumatorio", "", false, parametros);
			return ProcessResponse<GastosGrid>(response);

		}

		public List<Errores> ReorganizarGastos(int cp, int gestor, string tipo, bool completa, int idJob)
		{
			try
			{
				List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();
				prms.AddElement("cp", cp.ToString(), true, null, false);
				prms.AddElement("tipo", tipo, true, null, false);
				// bool.ToString yields "True" or "False", and that capitalised text is what the
				// backend receives.
				prms.AddElement("completa", completa.ToString(), true, null, false);
				prms.AddElement("idJob", idJob.ToString(), true, null, false);

				// gestor is sent only when it is positive, so 0 or a negative value means no
				// gestor filter. For example, gestor 0 sends four parameters and gestor 7 sends
				// five.
				if (gestor > 0)
				{
					prms.AddElement("gestor", gestor.ToString(), true, null, false);
				}
				var response = APIBackEndConnector.Get($"generico/gastos/reorganizar", null, false, prms);
				return ProcessResponse<List<Errores>>(response);

			}
			catch (Exception ex)
			{
				throw ex;
			}

		}

		public List<Errores> BorrarMultiple(List<string> listids)
		{
			try
			{
				List<ParametrosGetResponse> prms = new List<ParametrosGetResponse>();
				// The ids are joined into one comma-separated value: ["a","b","c"] becomes
				// "a,b,c". An empty list sends an empty string.
				prms.AddElement("idList", string.Join(",", listids), true, null, false);
				return Borrar<List<Errores>>($"generico/gastos/borrarMultiple", null, prms);
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}


		public List<Errores> AgruparGastos(GastosDatosAgrupacion gda)
		{
			// The grouping description goes to the backend via PUT with no id in the path. Any
			// per-item problems come back as Errores.
			var response = APIBackEndConnector.Put($"generico/gastos/agrupargastos", null, gda);
			return ProcessResponse<List<Errores>>(response);

		}
		/// <summary>
		/// Returns a single decimal total for one operation, filtered by amount type and phase. All
		/// three values are sent as parameters.
		/// </summary>
		public decimal CalcularSumaPorOperacion(string idOperacion, int tipoImporte, int fase)
		{
			List<ParametrosGetResponse> prm = new List<ParametrosGetResponse>();
			prm.AddElement("idOperacion", idOperacion, true);
			prm.AddElement("tipoImporte", tipoImporte.ToString(), true);
			prm.AddElement("fase", fase.ToString(), true);
			return CargarbyID<decimal>("generico/gastos/calcularsumaporoperacion", null, prm);
		}
		public GastosMant CargarGastosCompleto(string id)
		{
			// Uses the same maintenance path as save and update, but as a GET with the expense id,
			// to load the full maintenance model.
			var response = APIBackEndConnector.Get($"generico/gastos/gastosMantenimiento", id);
			return ProcessResponse<GastosMant>(response);

		}

		#region Gastos en transición

		/// <summary>
		/// Carga los Gastos aptos para estar en estado transitar según los parámetros recibidos
		/// </summary>
		/// <param name="parametros">int idProyecto, string idJob, int estado, string idtrans (solo con valores que contengan algo)</param>
		/// <returns></returns>
		public GastoTransitar CargarGastosTransicion(List<ParametrosGetResponse> parametros)
		{
			try
			{
				// Only non-empty parameters are to be passed, as the summary notes. The result is
				// a single GastoTransitar object, not a list.
				return CargarbyID<GastoTransitar>("generico/gastos/consultarPendientesTransitar", null, parametros);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Cuenta todos los Gastos que están en estado transitar según los parámetros recibidos
		/// </summary>
		/// <param name="parametros"> int idProyecto, string idJob, int estado, string idtrans (solo con valores que contengan algo)</param>
		/// <returns></returns>
		public int ContarRegistros(List<ParametrosGetResponse> parametros)
		{
			try
			{
				// Uses the same filters as CargarGastosCompleto's transition counterpart above,
				// but returns only a count.
				return CargarbyID<int>("generico/gastos/contarRegistro", null, parametros);
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		#endregion
		#region Funcionalidad Gastos por Gestor

		public List<Errores> AsignarGastos(GastosAsignar gastosAsignar)
		{
			// Sends the assignment request via PUT and returns the per-item Errores that the
			// backend reports.
			var response = APIBackEndConnector.Put($"generico/gastos/asignargastos", null, gastosAsignar);
			return ProcessResponse<List<Errores>>(response);
		}

		public GastosMant Actualizar(GastosMant gastos, List<ParametrosGetResponse> parametros)
		{
			// The record id is read from gastos.gasto.gaid. A null gastos or gasto throws
			// NullReferenceException before any request is sent.
			return Actualizar<GastosMant>(EndPointActualizar, gastos, gastos.gasto.gaid, parametros);

		}

		#endregion
	}
}
