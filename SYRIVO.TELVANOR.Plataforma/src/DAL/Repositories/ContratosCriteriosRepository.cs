/*
 * Reads and deletes contract criteria, each identified by a contract id plus a criterion number,
 * through RepositoryBase. Loading and deleting a single criterion both send the two keys idcont
 * and numcriterio. Listing by contract and deleting by contract go through their own calls.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ContratosCriteriosRepository : RepositoryBase<ContratosCriterios, ContratosCriteriosPaginado, ContratosCriteriosActualiza>, IContratosCriteriosRepository
    {
        public ContratosCriteriosRepository()
        {
            EndPointLista = "/generico/contratoscriterios";
            EndPointBorrarLista = "/generico/contratoscriterios/deletelist";

            EndPointDefault();
        }


        public ContratosCriterios Cargar(string IdContrato, int NumCriterio)
        {
            var parametros = new List<ParametrosGetResponse>();

            // Both values are set with enUrl true and orden 1 then 2, so the contract id comes
            // before the criterion number.
            parametros.Add(new ParametrosGetResponse() { key = "idcont", value = IdContrato, enUrl = true, orden = 1 });
            parametros.Add(new ParametrosGetResponse() { key = "numcriterio", value = NumCriterio.ToString(), enUrl = true, orden = 2 });

            return CargarbyID(parametros);
        }


        public List<ContratosCriterios> Buscar()
        {
            // Returns only the Content of the paged result and drops any paging data it carries.
            return ConsultarListaPaginado().Content;
        }
        public List<ContratosCriterios> BuscarxContrato(string IdContrato)
        {
            // A null or empty id is sent as "0", so BuscarxContrato(null) queries contract "0"
            // instead of passing an empty value.
            return ConsultarListabyID(string.IsNullOrEmpty(IdContrato) ? "0" : IdContrato);
        }

        public List<ContratosCriterios> BuscarbyTipo(string IdContrato)
        {
            // Passes the id unchanged to the base string overload of Buscar, without the "0"
            // substitution that BuscarxContrato applies.
            return Buscar(IdContrato);
        }

        public List<Errores> BorrarbyIdContrato(string IdContrato)
        {

            var endpoint = "/generico/contratoscriterios/borradoXcontrato";

            // Sends only the contract id to the borradoXcontrato route and returns the Errores
            // list from Borrar.
            return Borrar(endpoint, IdContrato);

        }
        public List<Errores> Borrar(string IdContrato, int NumCriterio)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();

            // Uses the same two keys as Cargar, but adds them with AddElement and false as the
            // third argument, where Cargar sets enUrl true.
            parametros.AddElement("idcont", IdContrato, false);
            parametros.AddElement("numcriterio", NumCriterio.ToString(), false);


            return Borrar(parametros);
        }


    }
}
