/*
 * Looks up, lists, deletes and updates program states, mostly keyed by program code and language.
 * Each method builds named parameters and passes them, with a route and often an identifier, to
 * the inherited helpers CargarbyID, Buscar, ConsultarListabyCP, Borrar or Actualizar. Exceptions
 * are rethrown. The ConsultarEstadosProgPorCP overloads that take a language all end in the
 * four-argument version, which adds id filters and a show-all flag.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System.Web;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EstadoProgRepository : RepositoryBase<EstadosProg, EstadosProgPaginado, EstadosProgActualiza>, IEstadoProgRepository
    {
        public EstadoProgRepository() : base()
        {
            EndPointLista = "generico/testadosprog";
            EndPointDefault();
        }

		public EstadosProg ConsultarEstadosProg(string id, string cp, int idioma, bool mostrarTodos = false)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("cp", cp, true);
				lsParam.AddElement("idioma", idioma.ToString(), true);
				// The meaning is inverted here: mostrarTodos true sends activo "0", and the
				// default false sends "1".
				lsParam.AddElement("activo", mostrarTodos ? "0" : "1", true);
				
				return CargarbyID("generico/testadosprog/findByIdCpLang", id, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
         public List<EstadosProg> ConsultarNombresEstadosProgbyCPAndIdBetween(int cp,int idioma, int desde, int hasta )
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("cp", cp.ToString(), true);
				// desde and hasta bound the requested id range. All four values go as parameters,
				// with no identifier in the route.
				lsParam.AddElement("idDesde", desde.ToString(), true);
				lsParam.AddElement("idHasta", hasta.ToString(), true);
				lsParam.AddElement("idioma", idioma.ToString(), true);
				return Buscar<EstadosProg>("generico/testadosprog/findByCpAndIdBetween",null, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
		public List<string> ConsultarNombresEstadosProg(string id, string cp,int idioma)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("id", id, true);
				lsParam.AddElement("cp", cp, true);
				lsParam.AddElement("idioma", idioma.ToString(), true);
				// The result is read as a list of strings, not state objects.
				return Buscar<string>("generico/testadosprog/findAllByIdCpLang", null, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public List<EstadosProg> ConsultarEstadosProgPorCP(string cp)
		{
			try
			{
				return ConsultarListabyCP("generico/testadosprog/findAllByCp", cp);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma)
		{
			// Passing a null literal makes the call resolve to the three-argument overload,
			// because C# prefers the candidate that needs no omitted optional arguments. That
			// overload then adds mostrarTodos false.
			return ConsultarEstadosProgPorCP(cp, idioma, null);
		}
		public List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma, IDictionary<string, List<string>> lsIds = null)
		{
			return ConsultarEstadosProgPorCP(cp, idioma, lsIds, false);
		}
		

		public List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma, IDictionary<string, List<string>> lsIds = null, bool mostrarTodos = false)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("idioma", idioma.ToString(), true);
				// Unlike activo above, true sends "1" here. This entry and the filters are added
				// without the third argument that idioma gets.
				lsParam.AddElement("mostrarTodos", mostrarTodos ? "1" : "0");
				if (lsIds != null && lsIds.Count > 0)
				{
					// Each dictionary entry becomes one parameter named by its key, with its
					// values joined by commas. For example, key "ids" with ["3","7"] sends the
					// value "3,7". A null list inside an entry makes String.Join throw.
					foreach (var ids in lsIds)
					{
						lsParam.AddElement(ids.Key, String.Join(",", ids.Value));
					}
				}
				return ConsultarListabyCP("generico/testadosprog/findAllByCpLang", cp, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public List<EstadosProg> ConsultarEstadosprogPorIdstatefw3940(string idstate)
		{
			try
			{
				return Buscar("generico/testadosprog/findByIdstatefw3940", idstate);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public EstadosProg Consultar(int cp, string idtestadosprog,int idioma)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();	 
				// This uses the same route as ConsultarEstadosProg but sends the id, program and
				// language as keys "1", "2" and "3", in that order, with no separate identifier.
				lsParam.AddElement("1", idtestadosprog, true);
				lsParam.AddElement("2", cp.ToString(), true);
                lsParam.AddElement("3", idioma.ToString(), true);
				return CargarbyID("generico/testadosprog/findByIdCpLang", lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public List<Errores> BorrarEstadosProg(string cp, int idioma, string idtestadosprogi)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("cp", cp, true);
				// Only cp carries the third argument; idioma is added without it.
				lsParam.AddElement("idioma", idioma.ToString());
				return Borrar("generico/testadosprog", idtestadosprogi, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public EstadosProg ActualizarEstadosProg(EstadosProgActualiza datos, string id, string cp, int idioma)
		{
			try
			{
				List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
				lsParam.AddElement("cp", cp, true);
				lsParam.AddElement("idioma", idioma.ToString(), true);
				// datos is the update body and id names the record, while cp and idioma travel as
				// parameters.
				return Actualizar(datos, id, lsParam);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
	
}
