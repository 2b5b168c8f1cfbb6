/*
 * Repository for the "fw3940/node" resource. Each method names its own route under that base path.
 * When a call needs several keys, the method packs them into a ParametrosGetResponse list and
 * passes it to the RepositoryBase helpers CargarbyID or ConsultarListabyID, which make the request
 * and return typed results. Ownership is keyed by the pair fkEmployee and fkProfile: it is either
 * checked as a yes/no answer for one node or used to list all nodes that pair owns.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Security;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class NodoRepository : RepositoryBase<Nodo,NodosPaginados, Nodo>, INodoRepository
    {
        #region Constructor
        public NodoRepository()
        {
            EndPointLista = "fw3940/node";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

        /// <summary>
        /// Returns the backend's boolean answer for whether the employee/profile pair owns idNode.
        /// All three keys travel as parameters, and the identifier argument is null.
        /// </summary>
        public bool ConsultaSiEsPropietario(string idNode, string fkEmployee, string fkProfile)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("fkEmployee", fkEmployee, true);
                parametros.AddElement("fkProfile", fkProfile, true);
                parametros.AddElement("idNode", idNode, true);
                return CargarbyID<bool>("fw3940/node/checkOwner", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public NodoCompleto ConsultarNodoCompleto(string Identificador)
        {
            try
            {
                // Uses the same base route as EndPointLista, but reads one node by Identificador
                // and types it as NodoCompleto rather than Nodo.
                return CargarbyID<NodoCompleto>("fw3940/node", Identificador);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Nodo> ConsultarHijos(string idPadre)
        {
            try
            {
                string EndPointConsultarHijos = "fw3940/node/findByParent";
                // idPadre is passed as the identifier, so the result is the list of direct
                // children of that node.
                return ConsultarListabyID(EndPointConsultarHijos, idPadre);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Nodo> ConsultarNodosPorPropiedad(string fkEmployee, string fkProfile)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("fkEmployee", fkEmployee, true);
                parametros.AddElement("fkProfile", fkProfile, true);
                // No identifier is given; the owner pair in parametros alone selects the nodes,
                // and the trailing true is passed through to the base helper.
                return ConsultarListabyID("fw3940/node/findByOwner", null, parametros, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
