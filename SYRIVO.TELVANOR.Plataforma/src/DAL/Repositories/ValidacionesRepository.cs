/*
 * Reads and deletes Validaciones data through RepositoryBase, with the list and by-cp endpoints
 * set before EndPointDefault. The by-cp lookup adds language and optional id filters as
 * parameters. The delete returns the back end's answer as a bool, and both methods rethrow
 * exceptions.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ValidacionesRepository : RepositoryBase<Validaciones, ValidacionesPaginado, Validaciones>, IValidacionesRepository
    {
        public ValidacionesRepository() : base()
        {
            EndPointLista = "generico/tvalidaciones";
            EndPointListabyCP = "generico/tvalidaciones/findAllByCp";
            EndPointDefault();
        }

        public List<ValidacionesList> ConsultarPorCP(string Identificador, int idioma, IDictionary<string, List<string>> lsIds = null)
        {
            try
            {
                // idioma is always sent. Each dictionary entry then becomes one parameter whose
                // value is its list joined with commas. For example, {"tipo": ["A","B"]} adds
                // tipo="A,B", and an empty list adds tipo="". A null or empty dictionary adds
                // nothing.
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("idioma", idioma.ToString());
                if (lsIds != null && lsIds.Count > 0)
                    foreach (var key in lsIds)
                        ls.AddElement(key.Key, string.Join(",", key.Value), false);
                return ConsultarListabyID<ValidacionesList>("generico/tvalidaciones/findAllByCp", Identificador, ls, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends Identificador to the generico/tvalidaciones delete and reads the reply as a bool.
        /// </summary>
        public bool Borrar(string Identificador)
        {
            try
            {
                return Borrar<bool>("generico/tvalidaciones", Identificador);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
