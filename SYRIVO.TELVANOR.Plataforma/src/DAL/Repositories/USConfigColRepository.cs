/*
 * Repository for per-user grid column settings, keyed by cp, form name, grid name and user, with
 * the role added when reading. It reads the settings for one user's grid, deletes them by the same
 * key without the role, and finds the highest settings id in the paged list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class USConfigColRepository : RepositoryBase<USConfigCol, USConfigColPaginado, USConfigCol>, IUSConfigColRepository
    {
        public USConfigColRepository() : base()
        {
            EndPointLista = "generico/usconfigcol";
            EndPointDefault();
        }

        public List<USConfigCol> ComboUSConfigCol(string cp, string nomFormulario, string nomGrid, string idUsuario, string idRol)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, true, null, true);
                parametros.AddElement("nomFormulario", nomFormulario, true, null, true);
                parametros.AddElement("nomGrid", nomGrid, true, null, true);
                parametros.AddElement("idUsuario", idUsuario, true, null, true);
                parametros.AddElement("idRol", idRol, true, null, true);
                // An empty string is passed as the second argument, and the five key values go
                // with the third AddElement argument true.
                return Buscar("generico/usconfigcol/findAllByCpAndNomformularioAndNomgridAndIdusuarioAndIdrol", "", parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Takes no idRol, so the delete key is the four values cp, form, grid and user, one fewer
        /// than the read above.
        /// </summary>
        public bool EliminaUSConfigCol(string cp, string nomFormulario, string nomGrid, string idUsuario)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("cp", cp, true, null, true);
                parametros.AddElement("nomFormulario", nomFormulario, true, null, true);
                parametros.AddElement("nomGrid", nomGrid, true, null, true);
                parametros.AddElement("idUsuario", idUsuario, true, null, true);
                return Borrar<bool>("generico/usconfigcol/deleteByCpAndNomformularioAndNomgridAndIdusuario", "", parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Only the Content of what ConsultarListaPaginado returns is scanned, so the maximum comes
        /// from those records alone.
        /// </summary>
        public int MaximoValorIdUSConfigCol()
        {
            try
            {
                // The highest id in the paged list query's content; 0 when there is none.
                return ConsultarListaPaginado().Content.Max(x => x.idusconfigcol) ?? 0;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
