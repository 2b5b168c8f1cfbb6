/*
 * Repository for project expense details. Save and update point at the detalleproyecto route, and
 * reads use other routes under "/generico/proyectos", written here with a leading slash. Each
 * method passes either a project id or a parameter list to RepositoryBase's CargarbyID or Buscar.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyectoGastosDTOCargaMantRepository : RepositoryBase<ProyectoGastosDTOCargaMant, ProyectoGastosDTOCargaMantPaginado, ProyectoGastosDTOCargaMant>, IProyectoGastosDTOCargaMantRepository
    {
        #region Constructor

        public ProyectoGastosDTOCargaMantRepository()
        {
            EndPointLista = "generico/ProyectoGastos";
            EndPointGuardar = "/generico/proyectos/detalleproyecto";
            EndPointActualizar = "/generico/proyectos/detalleproyecto";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion
        public ProyectoGastosDTOCargaMant BuscarProyectoGastosDTOCargaMant(string idProy)
        {
            // Reads from detalleproyectos (plural), which is a different route from the singular
            // one used for save and update.
            return CargarbyID("/generico/proyectos/detalleproyectos", idProy);
        }
        public List<resumengastosproyecto> CargarGastos(List<ParametrosGetResponse> lsParams)
        {
            // The expense summary is read through CargarbyID typed as a whole list, and the
            // caller's parameters select it.
            return CargarbyID<List<resumengastosproyecto>>("/generico/proyectos/resumenGastos", null, lsParams);
        }
        public List<proyectosGastosOtrosBeneficiariosDTO> proyectosGastosOtrosBeneficiarios(string idProy)
        {
            return Buscar<proyectosGastosOtrosBeneficiariosDTO>("/generico/proyectos/proyectosGastosOtrosBeneficiarios", idProy);
        }


        public  int countControles(string idProy, int idRol)
        {
            try
            {
                List<ParametrosGetResponse> parametros= new List<ParametrosGetResponse>();
                // Both values are sent outside the URL, and idRol is converted to text; the
                // backend's count comes back as an int.
                parametros.AddElement("idProyecto", idProy, false);
                parametros.AddElement("idRol", idRol.ToString(), false);;
                return CargarbyID<int>("/generico/proyectos/countControlesProyectosGastos", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
