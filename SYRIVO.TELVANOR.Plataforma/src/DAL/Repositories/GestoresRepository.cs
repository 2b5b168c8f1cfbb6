/*
 * Reads and writes manager records at generico/gestores, and sends create and update calls to the
 * createGestor and updateGestor routes set in the constructor. Reads are typed as Gestores, while
 * the third type argument, GestoresUpdate, is the write type. Searches send named parameters
 * through Buscar, single loads go through CargarbyID, and a permission check reads back a bool.
 * Two methods read gesmed projections as GestoresGesmed through the generic ConsultarListabyID<T>.
 * Some searches pass usarOData: false, while the others keep the default.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class GestoresRepository : RepositoryBase<Gestores, GestoresPaginado, GestoresUpdate>, IGestoresRepository
    {
        public GestoresRepository() : base()
        {
            EndPointLista = "generico/gestores";
            EndPointListabyCP = "generico/gestores/findAllByCp";
            EndPointGuardar = "generico/gestores/createGestor";
            EndPointActualizar = "generico/gestores/updateGestor";
            EndPointDefault();
        }

        /// <summary>
        /// Takes a ready-made parameter list that defaults to null, so the caller decides which
        /// filters go to findAllByPerfil.
        /// </summary>
        public List<Gestores> BuscarByCpAndPerfeid(List<ParametrosGetResponse> parametros = null)
        {
            return Buscar("generico/gestores/findAllByPerfil", null, parametros);
        }

        /// <summary>
        /// Loads the single manager tied to a node, with the id sent as the parameter idNode.
        /// </summary>
        public Gestores CargarByIdNodo(string idNodo)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idNodo", idNodo);
                return CargarbyID(@"generico/gestores/findByIdNodo", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// No route is given, so the base default single-load route receives geid as a named
        /// parameter.
        /// </summary>
        public Gestores CargarByGeid(string geid)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("geid", geid);
                return CargarbyID(parametros: parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// cp, idEmployee and idProfile are forwarded unchanged as named parameters, and the method
        /// does no filtering itself.
        /// </summary>
        public List<Gestores> ObtenerOrganosEjecutoresComboDependencia(string cp, string idEmployee, string idProfile)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp);
            parametros.AddElement("idEmployee", idEmployee);
            parametros.AddElement("idProfile", idProfile);
            return Buscar($@"generico/gestores/obtenerOrganosEjecutoresComboDependencia", null, parametros);
        }

        /// <summary>
        /// Sends the CP, the manager geid and the user's employee and profile ids, and reads the
        /// answer back as a bool through CargarbyID&lt;bool&gt;.
        /// </summary>
        public bool PuedeSerEditadoPorUsuario(string cp, string geid, string idEmployee, string idProfile)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp);
                parametros.AddElement("geid", geid);
                parametros.AddElement("idEmployee", idEmployee);
                parametros.AddElement("idProfile", idProfile);
                return CargarbyID<bool>($@"generico/gestores/puedeSerEditadoPorUsuario", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The generic overload makes the rows deserialize as GestoresGesmed, and the trailing null
        /// means no extra parameters.
        /// </summary>
        public List<GestoresGesmed> ConsultarGestoresGesmedByCP(string cp)
        {
            try
            {
                return ConsultarListabyID<GestoresGesmed>("generico/gesmed/findGesmedProjectionByCP", cp, null);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Same projection as ConsultarGestoresGesmedByCP, keyed by one manager geid.
        /// </summary>
        public List<GestoresGesmed> ConsultarGestoresGesmeByGeid(string geid)
        {
            try
            {
                return ConsultarListabyID<GestoresGesmed>("generico/gesmed/findGesmedProjectionByGeid", geid, null);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Sends cp and perfecod with the default parameter handling.
        /// </summary>
        public List<Gestores> BuscarByCpAndPerfecod(string cp, string perfecod)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp);
            parametros.AddElement("perfecod", perfecod);
            return Buscar($@"generico/gestores/findByCpAndPerfecod", null, parametros);
        }

        /// <summary>
        /// All three values are added with usarOData: false; bool.ToString yields True or False, so
        /// parent true is sent as True.
        /// </summary>
        public List<Gestores> BuscarByNodoAsociadoDescYPadre(int idNode, bool parent, int cp)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp.ToString(), usarOData: false);
            parametros.AddElement("idNode", idNode.ToString(), usarOData: false);
            parametros.AddElement("parent", parent.ToString(), usarOData: false);


            return Buscar($@"generico/gestores/findByNodeDescAndParent", null, parametros);
        }

        /// <summary>
        /// Same request as BuscarByNodoAsociadoDescYPadre with a meid filter added, sent to a route
        /// that also filters by measures.
        /// </summary>
        public List<Gestores> BuscarNodoAsociadoDescYPadreByMedidas(int idNode, bool parent, int cp, string meid)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp.ToString(), usarOData: false);
            parametros.AddElement("idNode", idNode.ToString(), usarOData: false);
            parametros.AddElement("parent", parent.ToString(), usarOData: false);
            parametros.AddElement("meid", meid.ToString(), usarOData: false);


            return Buscar($@"generico/gestores/findNodeDescAndParentByMedidas", null, parametros);
        }

        /// <summary>
        /// cp is an int here and is turned into text, while gmcmed is passed as given.
        /// </summary>
        public List<Gestores> BuscarByCpYMedida(int cp, string gmcmed)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp.ToString());
            parametros.AddElement("gmcmed", gmcmed);
            return Buscar($@"generico/gestores/findByCpAndMedida", null, parametros);
        }

        /// <summary>
        /// Passes idNode as the single identifier rather than as a named parameter.
        /// </summary>
        public Gestores BuscarByIdnodefw3940(string idNode)
        {
            try
            {
                return CargarbyID($@"generico/gestores/findByIdnodefw3940", idNode);
            }
            catch (Exception e) { throw e; }
        }
    }
}
