/*
 * Repository for controls. The constructor sets the list, by-CP list and list-delete routes. Two
 * extra queries build parameter lists for routes named in place: ConsultarByCpAndNivel returns a
 * list through ConsultarListabyID, and CodigoVerificacionOperacion returns a single string through
 * CargarbyID<string>. Both rethrow any exception with a bare throw, which keeps the original stack
 * trace.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using Controles = SYRIVO.TELVANOR.Plataforma.DAL.Entities.Controles;
    public class ControlesRepository : RepositoryBase<Controles, ControlesPaginado, Controles>, IControlesRepository
    {
        public ControlesRepository()
        {
            EndPointLista = "generico/controles";
            EndPointListabyCP = "generico/controles/findAllByCp";

            EndPointBorrarLista = "generico/controles/deletelist";
            EndPointDefault();
        }

        public List<Controles> ConsultarByCpAndNivel(string cp, string nivel)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // cp and nivel arrive as strings and are sent exactly as given, with orden 1 and
                // 2.
                parametros.Add(new ParametrosGetResponse() { key = "cp", value = cp, enUrl = true, orden = 1 });
                parametros.Add(new ParametrosGetResponse() { key = "nivel", value = nivel, enUrl = true, orden = 2 });

                var endpoint = "generico/testructura/findAllByCpAndNivel";
                // Passes null for the id argument, with the two values carried in the parameter
                // list.
                return ConsultarListabyID(endpoint, null, parametros);
            }
            catch  
            {
                throw;
            }
        }

        /// <summary>
        /// Para obtener el codigo de verificación
        /// </summary>
        /// <param name="idControl"></param>
        /// <param name="idProyecto"></param>
        /// <returns></returns>
        public string CodigoVerificacionOperacion(string idControl, string idProyecto)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // The keys are the bare strings "1" and "2" rather than names; idControl is added
                // before idProyecto.
                parametros.AddElement("1", idControl);
                parametros.AddElement("2", idProyecto);

                var endpoint = "generico/controles/codigoVerificacionOperacion";
                // The route's answer is read as a string through the generic CargarbyID<string>.
                return CargarbyID<string>(endpoint, null, parametros);
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
