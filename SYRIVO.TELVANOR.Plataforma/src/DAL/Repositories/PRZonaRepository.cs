/*
 * Reads PRZona data through RepositoryBase. EndPointLista is set to generico/przona before
 * EndPointDefault is called. Both lookups call a fixed path under that prefix, pass the caller's
 * string through without checks, and rethrow any exception.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PRZonaRepository : RepositoryBase<PRZona, PRZonaPaginado, PRZona>, IPRZonaRepository
    {
        public PRZonaRepository() : base()
        {
            EndPointLista = "generico/przona";
            EndPointDefault();
        }

        public PRZona ConsultarPRZONAByDOCTIPO( string id)
        {
            try
            {
                return CargarbyID( "generico/przona/ByDoctipo", id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns Provincia items rather than PRZona. The cp string goes to Buscar as is, with
        /// null as the third argument.
        /// </summary>
        public List<Provincia> ConsultarPROVINCESByPRZONA(string cp)
        {
            try
            {
                return Buscar<Provincia>("generico/przona/province", cp, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
