/*
 * Repository for gestor contact records that adds one query listing the contacts of a given gestor
 * through the findAllByGestor route.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class GestDirecRepository : RepositoryBase<GestDirec, GestDirecPaginado, GestDirec>, IGestDirecRepository
    {
        public GestDirecRepository()
        {
            EndPointLista = "generico/gestdirec";
            EndPointDefault();
        }

        public List<GestDirec> ConsultarContactosPorGestor(string idGestor)
        {
            try
            {
                var endpoint = "generico/gestdirec/findAllByGestor";

                // idGestor is passed as the id argument of ConsultarListabyID rather than in a
                // parameter list.
                return ConsultarListabyID(endpoint, idGestor);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
