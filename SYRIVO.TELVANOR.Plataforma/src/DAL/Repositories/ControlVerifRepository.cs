/*
 * Gives access to ControlVerif records from the back end; unlike the other repositories here, its
 * list path begins with a slash.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using System.Collections.Generic;
using System.Windows.Forms;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ControlVerifRepository : RepositoryBase<ControlVerif, ControlVerifPaginado, ControlVerif>, IControlVerifRepository
    {
        public ControlVerifRepository()
        {
            EndPointLista = "/generico/tcontrolverif";
            EndPointDefault();
        }

        /// <summary>
        /// Returns only the Content of the page that the inherited ConsultarListaPaginado fetches.
        /// </summary>
        public List<ControlVerif> Buscar()
        {
            return ConsultarListaPaginado().Content;
        }

    }

}
