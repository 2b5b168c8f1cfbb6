/*
 * Repository for programs under "generico/programas", typed Programas for reads and
 * ProgramasActualiza for updates. Each lookup names its own findBy route and passes either a
 * single identifier or a parameter list to CargarbyID or Buscar. CheckCodprograma asks the backend
 * whether a program code is already in use within a cp.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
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
    public class ProgramasRepository : RepositoryBase<Programas, ProgramasPaginado, ProgramasActualiza>, IProgramasRepository
    {
        #region Constructor

        public ProgramasRepository()
        {
            EndPointLista = "generico/programas";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase


        #endregion

        public Programas CargarPorCp(string cp)
        {
            try
            {
                // cp is passed as the identifier, and the result is a single Programas rather than
                // a list.
                return CargarbyID("generico/programas/findByCp", cp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Programas ConsultarPROGRAMAPorTDiccionario(string cp, string idtipo)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, true);
                parametros.AddElement("idtipo", idtipo, true);
                // cp and idtipo both travel in parametros, and no separate identifier is given.
                return CargarbyID("generico/programas/findByTdiccionario", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Programas ConsultarPROGRAMAPorIdnodo(string idnodo)
        {
            try
            {
                // idnodo is the identifier, so this finds the program attached to that node.
                return CargarbyID("generico/programas/findByNodo", idnodo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool CheckCodprograma(string codprograma, string cp)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("codprograma", codprograma, true);
                parametros.AddElement("cp", cp, true);

                // The backend's answer is read as a bool, and codprograma and cp together define
                // the scope of the existence check.
                return CargarbyID<bool>("generico/programas/checkIfCodprogramaExist", null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.ProgramasConfig> BuscaConfigByCp(int cp)
        {
            try
            {
                var endPointFullUrl = "generico/programasconfig/findByCp";
                // Reads from the programasconfig route, not the programs route. cp is converted to
                // text and passed as the identifier, with no extra parameters.
                return Buscar<ProgramasConfig>(endPointFullUrl, cp.ToString(), null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
