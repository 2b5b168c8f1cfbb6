/*
 * Read-only repository for PRPoliticaDet rows. It sets only the list endpoint and offers two
 * lookups, one by list identifier and one by policy identifier, each passing a single id to
 * ConsultarListabyID on its own findBy path.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PRPoliticaDetRepository : RepositoryBase<PRPoliticaDet, PRPoliticaDetPaginado, PRPoliticaDet>, IPRPoliticaDetRepository
    {
        public PRPoliticaDetRepository() : base()
        {
            EndPointLista = "generico/prpoliticadet";
            EndPointDefault();
        }

        public List<PRPoliticaDet> ConsultarPRPOLITICADETPorIdLista(string Identificador)
        {
            try
            {
                return ConsultarListabyID("generico/prpoliticadet/findByIdLista",Identificador);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same call shape as the lookup above; only the findByIdPolitica path differs.
        /// </summary>
        public List<PRPoliticaDet> ConsultarPRPOLITICADETPorIdPolitica(string Identificador)
        {
            try
            {
                return ConsultarListabyID("generico/prpoliticadet/findByIdPolitica", Identificador);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
