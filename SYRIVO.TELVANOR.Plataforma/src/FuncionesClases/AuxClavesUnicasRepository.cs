/*
 * A REST repository for AuxClavesUnicas built on RepositoryBase. The constructor sets the list
 * endpoint before calling EndPointDefault. The lookups add sub-paths to that endpoint.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using RestSharp;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.FuncionesClases
{
    public class AuxClavesUnicasRepository : RepositoryBase<AuxClavesUnicas, AuxClavesUnicasPaginado, AuxClavesUnicas>, IAuxClavesUnicasRepository
    {
        public AuxClavesUnicasRepository()
        {
            EndPointLista = "generico/auxclavesunicas"; // URL DEL METODO
            EndPointDefault();
        }

        public AuxClavesUnicas ConsultarClaveUnicaPorCodigoYNumComunidad(string codigo, string numcomunidad)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            // The community number is sent as the named parameter "numcomunidad", while the code
            // is passed as the id of a single-record load.
            parametros = ParametrosGetResponse.Add(parametros, "numcomunidad", numcomunidad);

            return CargarbyID(EndPointLista + "/findByCodigoAndComunidad", codigo, parametros);
        }

        public List<AuxClavesUnicas> ConsultarClaveUnicaPorCodigo(string codigo)
        {
            // A code can match several records, so this returns a list.
            return ConsultarListabyID(EndPointLista + "/findByCodigo", codigo);
        }

        public bool Borrar(string id)
        {
            try
            {
                // EndPointBorrar is not set here, so it comes from the base class or
                // EndPointDefault.
                return Borrar<Boolean>(EndPointBorrar, id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
