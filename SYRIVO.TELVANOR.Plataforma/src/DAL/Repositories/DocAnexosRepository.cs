/*
 * Repository for attached documents whose list route is left empty, so its two query methods each
 * name their own route. One asks about documents for a location and profile and returns a
 * NumeroDeDocumentos. The other lists IDocAnexos for an assignment and role. Both rethrow any
 * exception they catch.
 */
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class DocAnexosRepository : RepositoryBase<IDocAnexos, IDocAnexosPaginado, IDocAnexos>, IDocAnexosRepository
    {
        public DocAnexosRepository()
        {   
                EndPointLista =  "";       
         
            EndPointDefault();
        }

        public NumeroDeDocumentos ConsultarDocumentosUbicacionPerfil(string tipoInformacion, string cp)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // These keys carry a numeric prefix, "1-" and "2-", ahead of the name, unlike the
                // plain keys in ConsultarIDOCANEXOSPaginado.
                parametros.AddElement("1-tipoInformacion", tipoInformacion);
                parametros.AddElement("2-cp", cp);                

                // This route starts with a slash, while the route in ConsultarIDOCANEXOSPaginado
                // does not.
                return CargarbyID<NumeroDeDocumentos>("/generico/tipodocumento/hayDocumentosUbicacionPerfil", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public List<IDocAnexos> ConsultarIDOCANEXOSPaginado(string docidasig, int docasignacion, int idrol)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("docidasig", docidasig);
                // The integer arguments are converted with ToString before being added.
                parametros.AddElement("docasignacion", docasignacion.ToString());
                parametros.AddElement("idrol", idrol.ToString());



                // Uses the Buscar overload that takes an extra true argument between the null id
                // and the parameter list.
                return Buscar("generico/proydocumento/findIDocAnexosByDocidasigAndDocasignacionAndIdrol", null, true, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
