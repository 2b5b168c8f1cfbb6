/*
 * Reads configuration values from the backend's generic configuration routes and uploads an Excel
 * file of managers for import. The queries pass a route, an optional identifier and parameters to
 * the inherited RepositoryBase loading helpers. The upload calls APIBackEndConnector directly. The
 * constructor sets the list endpoint before calling EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using RestSharp;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ConfigRepository : RepositoryBase<Config, ConfigPaginado, Config>, IConfigRepository
    {
        public ConfigRepository() : base()
        {
            EndPointLista = "generico/config";
            EndPointDefault();
        }

        public int ConsultarCfuslongminclave()
        {
            try
            {
                // No identifier is passed, so the fixed route alone selects the value, which is
                // read back as an int.
                return CargarbyID<int>("generico/config/getCfuslongminclave", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Config ConsultarConfiguracionPorCFCOD()
        {
            try
            {
                // The code is always the literal "1", so every call reads the same configuration
                // record.
                return CargarbyID("generico/config/findByCFCOD", "1");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string ConsultarTextoConfig( string cfcod, string idioma)
        {
            try
            {
               List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>(); 
				// The config code goes as the identifier and the language as an extra parameter.
				lsParam.AddElement("idioma", idioma, true);
				return CargarbyID<string>("generico/config/findTextoByCfcod", cfcod, lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		public dynamic ImportarExcelGestores(Ficheros fichero, dynamic importOptions)
		{
			string endpoint = "generico/import/excel";

			try
			{
				// The options object and the single file are posted together in one request to the
				// import endpoint.
				RestResponse response = APIBackEndConnector.PostWithFiles(endpoint, importOptions, new List<Ficheros>() { fichero }, null, "data", "excelFile", "application/json");

				return ProcessResponse<List<Errores>>(response);
			}
			catch (Exception ex)
			{
				// Failures are returned instead of thrown. The dynamic result is either what
				// ProcessResponse gives for a list of Errores or the caught exception itself, so
				// callers must check its type.
				return ex;
			}
		}
	}
}
