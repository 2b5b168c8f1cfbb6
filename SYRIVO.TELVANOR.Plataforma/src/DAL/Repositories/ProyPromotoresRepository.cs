/*
 * Serves ProyPromotores records through the base repository, with list and update endpoints. It
 * adds two single-record loads, by DOCTIPO and by CIF, and a list search, each passing its key to
 * a dedicated backend path.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;
using RestSharp;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyPromotoresRepository : RepositoryBase<ProyPromotores, ProyPromotoresPaginado, ProyPromotores>, IProyPromotoresRepository
    {
        public ProyPromotoresRepository() : base()
        {
            EndPointLista = "generico/proypromotores";
            EndPointActualizar = "generico/proypromotores";
            EndPointDefault();
        }

        public ProyPromotores CargarByDOCTIPO(string id)
        {
            return this.CargarbyID("generico/proypromotores/ByDoctipo", id);
        }
        public ProyPromotores CargarByCIF(string cif)
        {
            return this.CargarbyID("generico/proypromotores/findProyPromotoresByCif", cif);
        }
        public List<ProyPromotores> BuscarByDPCNAE(string id)
        {
            // Unlike the two loads above, this search returns a list through ConsultarListabyID.
            return this.ConsultarListabyID("generico/proypromotores/findProyPromotoresListByDpcane", id);
        }
    }
}
