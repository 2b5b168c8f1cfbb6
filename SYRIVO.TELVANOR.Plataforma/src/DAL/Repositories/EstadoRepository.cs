/*
 * Reads states from the fw3940 routes, either all at once or filtered by program code and
 * language.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EstadoRepository : RepositoryBase<Estados, EstadosPaginado, Estados>, IEstadoRepository
    {
        public EstadoRepository() : base()
        {
            EndPointLista = "fw3940/state";
            // Unlike the other repositories here, this one also sets a separate by-id endpoint
            // before EndPointDefault runs.
            EndPointListabyID = "fw3940/findAllByCp";
            EndPointDefault();            
        }

        public List<Estados> Buscar()
        {
            return ConsultarListaPaginado().Content;
        }

        public List<Estados> BuscarPorCP(string cp, int idioma)
        {
            var lsParam = new List<ParametrosGetResponse>();
            // The language entry is built by hand with enUrl true and orden 1, and the program
            // code is passed as the identifier.
            lsParam.Add(new ParametrosGetResponse { key = "idioma", value = idioma.ToString(), enUrl = true, orden = 1 });
            return ConsultarListabyID(cp, lsParam);
        }
    }
}
