/*
 * Repository for ListaCondic records whose create, update and delete calls each go to their own
 * sub-path. Its lookups fetch conditional entries by list id or by their own id, detail rows for a
 * list and question pair, and the conditioned questions of a list under a policy and version. Each
 * method builds its request itself, hands it to a RepositoryBase helper and rethrows whatever
 * exception that helper raises.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ListaCondicRepository : RepositoryBase<ListaCondic, ListaCondicPaginado, ListaCondic>, IListaCondicRepository
    {
        public ListaCondicRepository() : base()
        {
            EndPointLista = "generico/listacondic";
            EndPointGuardar = "generico/listacondic/create";
            EndPointActualizar = "generico/listacondic/update";
            EndPointBorrar = "generico/listacondic/delete";
            EndPointDefault();
        }

        /// <summary>
        /// Returns the list that the findByIdLista endpoint yields for the given list identifier.
        /// </summary>
        public List<ListaCondic> ConsultarListaCONDICPorIdLista(string Identificador)
        {
            try
            {
                return ConsultarListabyID("generico/listacondic/findByIdLista",Identificador);
                    
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Loads one record by its own id through findByIdlistacondic, unlike the method above,
        /// which goes by list id.
        /// </summary>
        public ListaCondic ConsultarListaCONDIC(string Identificador)
        {
            try
            {
                return CargarbyID("generico/listacondic/findByIdlistacondic",Identificador);

            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Deletes by identifier through the delete sub-path set in the constructor.
        /// </summary>
        public Boolean Borrar(string Identificador)
        {
            try
            {
                return Borrar<bool>(EndPointBorrar,Identificador );
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Both ids are added with the third AddElement argument true, and true is passed as the
        /// last ConsultarListabyID argument; ListaPreguntasCondicionadas below passes false in both
        /// places.
        /// </summary>
        public List<ListaCondicDetalle> ListaCondicionalPorIdListaIdPregunta(string idLista, string idPregunta)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idLista", idLista, true, null, true);
                parametros.AddElement("idPregunta", idPregunta, true, null, true);
                return ConsultarListabyID<ListaCondicDetalle>("generico/listadet/listaCondicXListaDet", null, parametros, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// All five parameters are sent as text: esVersion becomes "True" or "False" through
        /// bool.ToString, numVersion 3 becomes "3", and idPolitica and tipoPregunta go as given.
        /// </summary>
        public List<ListaDetCondic> ListaPreguntasCondicionadas(int idLista, string idPolitica, bool esVersion, int numVersion, string tipoPregunta)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idLista", idLista.ToString(), false, null, true);
                parametros.AddElement("idPolitica", idPolitica, false, null, true);
                parametros.AddElement("esVersion", esVersion.ToString(), false, null, true);
                parametros.AddElement("numVersion", numVersion.ToString(), false, null, true);
                parametros.AddElement("tipoPregunta", tipoPregunta, false, null, true);
                return ConsultarListabyID<ListaDetCondic>("generico/lista/findPreguntasCondicionadas", null, parametros, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
