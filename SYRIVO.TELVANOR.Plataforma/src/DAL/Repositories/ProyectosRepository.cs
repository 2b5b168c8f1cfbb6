/*
 * Wraps the base repository's Buscar and CargarbyID for Proyectos records, each search keyed by
 * one identifier string and sent to its own backend path. The two public MEDIDA searches funnel
 * into one private builder that sends cp plus one optional criterion as query parameters.
 * CargarProyectosTransicion is the only method here that shows a message box, displaying backend
 * error text before returning null.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyectosRepository : RepositoryBase<Proyectos, ProyectosPaginado, Proyectos>, IProyectosRepository
    {
        public ProyectosRepository() : base()
        {
            EndPointLista = "generico/proyectos";
            EndPointCarga = "generico/proyectos";
            EndPointBorrar = "/generico/proyectos";
            // The {id} placeholder in this path is not filled anywhere in this class.
            EndPointBorrarLista = "/generico/proyectos/deleteByidProyecto/{id}";
            EndPointDefault();
        }

        public List<Proyectos> BuscarMEDIDAByIdCSO(string idCSO, int cp)
        {
            // An empty GestorID tells BuscarXMEDIDA to omit the gestorID filter.
            return this.BuscarXMEDIDA(idCSO, cp, string.Empty);
        }

        public List<Proyectos> BuscarMEDIDAByGestorID(int GestorID, int cp)
        {
            // An empty idCSO omits the IdCSO filter, and GestorID 0 becomes "0", which
            // BuscarXMEDIDA also treats as absent.
            return this.BuscarXMEDIDA(string.Empty, cp, GestorID.ToString());
        }

        private List<Proyectos> BuscarXMEDIDA(string idCSO, int cp, string GestorID)
        {
            List<ParametrosGetResponse> req = new List<ParametrosGetResponse>();
            req.Add(new ParametrosGetResponse() { key = "cp", value = cp.ToString(), enUrl = false, orden = 1 });

            if (!string.IsNullOrEmpty(idCSO))
                req.Add(new ParametrosGetResponse() { key = "IdCSO", value = idCSO, enUrl = false, orden = 2 });

            // Both empty and "0" mean no gestorID filter. For example, BuscarMEDIDAByGestorID(0,
            // 7) sends only cp=7.
            if (!string.IsNullOrEmpty(GestorID) && GestorID != "0")
                req.Add(new ParametrosGetResponse() { key = "gestorID", value = GestorID, enUrl = false, orden = 3 });

            // The orden values 1 to 3 are fixed slots, so a skipped filter leaves a gap instead of
            // renumbering the rest.
            return this.Buscar("generico/proyectos/findAllProyectosByCriterioSeleccionYCP", null, req);
        }

        public Proyectos CargarByCSO(string idCSO)
        {
            return this.CargarbyID("generico/proyectos/findAllByCSO", idCSO);
        }

        public Proyectos CargarById(string id)
        {
            // Uses EndPointCarga, which the constructor sets to generico/proyectos.
            return this.CargarbyID(EndPointCarga, id);
        }

        public List<Proyectos> BuscarByPrges(string geid)
        {
            // This and the following Buscar calls pass the value as an identifier with no extra
            // parameters. They differ only in the backend path.
            return this.Buscar("generico/proyectos/findAllByPrges", geid);
        }

        public List<Proyectos> BuscarByZona(string idZona)
        {
            return this.Buscar("generico/proyectos/findByZona", idZona);
        }

        public List<Proyectos> BuscarbyCSOFondos(string Identificador)
        {
            return this.Buscar("generico/proyectos/findAllByidCSOFondos", Identificador);
        }

        public List<Proyectos> BuscarbyPrindprev(string Identificador)
        {
            return this.Buscar("generico/proyectos/findByPrindprev", Identificador);
        }

        public List<Proyectos> BuscarbyProyecgastos(string Identificador)
        {
            return this.Buscar("generico/proyectos/findByProyecgastos", Identificador);
        }

        public List<Proyectos> BuscarByGaid(string gaid)
        {
            return this.Buscar("generico/proyectos/findByGaid", gaid);
        }

        public bool ControlPoblacionXProyGasto(string idProyecto)
        {
            try
            {
                // The generic CargarbyID asks for a bool rather than an entity.
                return this.CargarbyID<bool>("generico/proyectos/controlPoblacionXProyGasto", idProyecto);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ProyectoTransitar CargarProyectosTransicion(List<ParametrosGetResponse> parametros)
        {
            try
            {
                RestResponse result = APIBackEndConnector.Get("generico/proyectos/consultarPendientesTransitar", null, false, parametros);
                // Any 2xx status counts as success here, unlike the OK-only checks in the other
                // repositories.
                if (result is not null && result.IsSuccessStatusCode is true)
                {
                    return new SystemTextJsonSerializer().Deserialize<ProyectoTransitar>(result);
                }
                else if (result != null)
                {
                    // A non-success response shows its raw body to the user as an error dialog and
                    // then returns null. A null response returns null with no message.
                    IAMessage.Show(null, result.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
                else
                {
                    return null;
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        public List<Models.Errores> Borrar(string id)
        {
            // The as cast yields null rather than an exception when the base result is not a
            // List<Errores>.
            return base.Borrar(this.EndPointBorrar, id) as List<Models.Errores>;
        }
    }
}
