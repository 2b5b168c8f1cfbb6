/*
 * Repository for annual records under "generico/pranual", each identified by the pair cp and
 * anualidad. Every method puts both values into the URL as obligatory parameters and then calls
 * RepositoryBase's Borrar, CargarbyID or Actualizar. Load and update share one route, and listing
 * by cp goes through findByCp.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

using System;
using System.Collections.Generic;
using System.Security;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PRAnualRepository : RepositoryBase<PRAnual, PRAnualPaginado, PRAnual>, IPRAnualRepository
    {
        #region Constructor

        public PRAnualRepository()
        {
            EndPointLista = "generico/pranual";
            EndPointCarga = "generico/pranual";
            EndPointActualizar = "generico/pranual";
            EndPointListabyCP = "generico/pranual/findByCp";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion
        /// <summary>
        /// Deletes the record identified by cp and anualidad and returns the backend's boolean
        /// result.
        /// </summary>
        public bool BorrarPRANUAL(string cp, string anualidad)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, enUrl: true, obligatoria: true);
                parametros.AddElement("anualidad", anualidad, enUrl: true, obligatoria: true);

                return Borrar<bool>(EndPointBorrar, null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public PRAnual CargarPRANUAL(string cp, string anualidad)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, enUrl: true, obligatoria: true);
                parametros.AddElement("anualidad", anualidad, enUrl: true, obligatoria: true);

                // The identifier argument is null; the two URL parameters alone select the record.
                return CargarbyID<PRAnual>(EndPointCarga, null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public PRAnual ActualizarPRANUAL(PRAnual objeto, string cp, string anualidad)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, enUrl: true, obligatoria: true);
                parametros.AddElement("anualidad", anualidad, enUrl: true, obligatoria: true);
                // The update is sent to EndPointCarga, which holds the same route as
                // EndPointActualizar, with the modified object as the body and the composite key
                // in the URL.
                return Actualizar<PRAnual>(EndPointCarga, objeto, null,parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
