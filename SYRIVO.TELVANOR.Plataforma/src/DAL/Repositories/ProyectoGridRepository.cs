/*
 * Loads the combined projects-and-expenses grid and deletes projects in bulk. findProyectosYGastos
 * copies the caller's parameters, appends cp plus whichever optional filters are set, each with a
 * fixed orden from 1 to 10, and runs one search. BorrarMasivoGrid sends a list of project ids and
 * a role to a bulk delete endpoint and returns the backend's error list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyectoGridRepository : RepositoryBase<ProyectosGastosCargaGridDTO, ProyectoCargaGridDTOPaginado, ProyectosGastosCargaGridDTO>, IProyectoGridRepository
    {
        public ProyectoGridRepository() : base()
        {
            // The methods below pass their own endpoints rather than relying on this empty one.
            EndPointLista = "";
            EndPointDefault();
        }

        public List<ProyectosGastosCargaGridDTO> findProyectosYGastos(long cp, long? gestor, long? gesProgLinea, string usSelOper, long? estadoDesdePG, long? estadoHastaPG, long? estadoDesdeG, long? estadoHastaG, long? estadoExacto, string baja, List<ParametrosGetResponse> ls)
        {
            // incluimos los parámetros mandatorios que son:
            //  cp
            // el resto de los parámetros son opcionales
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>(ls);
            // The copy made just above leaves ls unmodified and throws ArgumentNullException if ls
            // is null. cp is added unconditionally with orden 1.
            parametros.Add(new ParametrosGetResponse { key = "cp", value = cp.ToString(), enUrl = false, orden = 1 });
            // Each nullable filter is added only when it has a value, and it keeps its fixed orden
            // slot even when earlier filters are skipped. For example, gestor null and
            // estadoExacto 5 sends orden 1 and 9 only.
            if (gestor != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "gestor", value = gestor.Value.ToString(), enUrl = false, orden = 2 });
            }
            if (gesProgLinea != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "gesProgLinea", value = gesProgLinea.Value.ToString(), enUrl = false, orden = 3 });
            }
            // Unlike the numeric filters, string filters are skipped when empty as well as when
            // null.
            if (!string.IsNullOrEmpty(usSelOper))
            {
                parametros.Add(new ParametrosGetResponse { key = "usSelOper", value = usSelOper, enUrl = false, orden = 4 });
            }
            if (estadoDesdePG != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "estadoDesdePG", value = estadoDesdePG.Value.ToString(), enUrl = false, orden = 5 });
            }
            if(estadoHastaPG != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "estadoHastaPG", value = estadoHastaPG.Value.ToString(), enUrl = false, orden = 6 });
            }
            if(estadoDesdeG != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "estadoDesdeG", value = estadoDesdeG.Value.ToString(), enUrl = false, orden = 7 });
            }
            if (estadoHastaG != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "estadoHastaG", value = estadoHastaG.Value.ToString(), enUrl = false, orden = 8 });
            }
            if(estadoExacto != null)
            {
                parametros.Add(new ParametrosGetResponse { key = "estadoExacto", value = estadoExacto.Value.ToString(), enUrl = false, orden = 9 });
            }
            if (!string.IsNullOrEmpty(baja))
            {
                parametros.Add(new ParametrosGetResponse { key = "baja", value = baja, enUrl = false, orden = 10 });
            }
            // The id is null, so all filtering is carried by the parameter list.
            return this.Buscar("/generico/proyectos/findProyectosYGastos", null, parametros);
        }

        public List<Errores> BorrarMasivoGrid(List<string> lBorrar, int rol)
        {
            // The anonymous body carries the ids as a list of strings and the role converted to
            // its decimal string.
            var request = new { idProyectos = lBorrar, rol = rol.ToString() };
            try
            {
                // Borrar is given a body instead of an id and is typed to List<Errores>, so the
                // per-project errors from the backend reach the caller.
                List<Errores> response = this.Borrar<List<Errores>>("/generico/proyectos/borradoCompletoMasivoProyectos", null, request);
                return response;
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
    }
}
