/*
 * Reads and writes Tercero data through RepositoryBase. The list endpoint here starts with a
 * slash, unlike the other repositories in this folder. The lookups by role and cp send id and cp
 * as named parameters with a null path id and differ only in path and result type. Create, update
 * and load use the base endpoint properties, while the bulk delete posts a body. Every method
 * rethrows exceptions.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TerceroRepository : RepositoryBase<Tercero, TerceroGetPaginado, Tercero>, ITerceroRepository
    {
        public TerceroRepository() : base()
        {
            EndPointLista = "/generico/terceros";
            EndPointDefault();
        }

        /// <summary>
        /// Sends papel and cp as parameters with no path id and reads a list of TerceroGet. The
        /// false is passed to ConsultarListabyID unchanged.
        /// </summary>
        public List<TerceroGet> ListarPorPapelesCP(string papel, string cp)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("papel", papel);
                ls.AddElement("cp", cp);
                return ConsultarListabyID<TerceroGet>("/generico/terceros/findListByPapelCP", null, ls, false);
            }
            catch (Exception y)
            {
                throw y;
            }
        }

        public Papeles PapelesEnCP(string id, string cp)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("id", id);
                ls.AddElement("cp", cp);
                return CargarbyID<Papeles>("/generico/terceros/papelesEnCP", null, ls);
            }
            catch (Exception y)
            {
                throw y;
            }
        }

        public Recuentos TerceroRecuentos(string id, string cp)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("id", id);
                ls.AddElement("cp", cp);
                return CargarbyID<Recuentos>("/generico/terceros/relacionesEnCP", null, ls);
            }
            catch (Exception y)
            {
                throw y;
            }
        }

        /// <summary>
        /// Cargar and CargarView call the same EndPointCarga with the same id. They differ only in
        /// the type the reply is read into: TerceroGetFull or TerceroGetFullView.
        /// </summary>
        public TerceroGetFull Cargar(string terceroId)
        {
            try
            {
                return CargarbyID<TerceroGetFull>(EndPointCarga, terceroId);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public TerceroGetFullView CargarView(string terceroId)
        {
            try
            {
                return CargarbyID<TerceroGetFullView>(EndPointCarga, terceroId);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Calls the base Crear on EndPointGuardar and reads the reply as TerceroGetFull, so
        /// callers get the full shape back, not a Tercero.
        /// </summary>
        public TerceroGetFull Crear(Tercero datos)
        {
            try
            {
                return Crear<TerceroGetFull>(EndPointGuardar, datos);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public TerceroGetFull Actualizar(Tercero datos, string id)
        {
            try
            {
                return Actualizar<TerceroGetFull>(EndPointActualizar, datos, id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Builds a List&lt;object&gt; holding the same ids in the same order and passes it as the
        /// body, with no id or parameters. The result is a list of Errores. A null ids list throws
        /// before any request is made.
        /// </summary>
        public List<Errores> BorrarMasivo(List<string> ids)
        {
            try
            {
                var body = ids.ConvertAll(e => (object)e);
                return Borrar<List<Errores>>("/generico/terceros", null, null, body);
            }
            catch (Exception m)
            {
                throw m;
            }
        }
    }
}
