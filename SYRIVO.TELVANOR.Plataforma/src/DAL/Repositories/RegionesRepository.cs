/*
 * Reads Regiones data through RepositoryBase, with generico/tregiones as the list endpoint set
 * before EndPointDefault. Each lookup passes its input to a fixed path under that prefix. Single
 * records come back as Regiones, a page as RegionesPaginado and the delete check as a list of
 * strings. Each method rethrows any exception from the base helpers.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class RegionesRepository : RepositoryBase<Regiones, RegionesPaginado, Regiones>, IRegionesRepository
    {
        public RegionesRepository() : base()
        {
            EndPointLista = "generico/tregiones";
            EndPointDefault();
        }

        /// <summary>
        /// Uses the generic CargarbyID so the reply is read as a whole RegionesPaginado, not as one
        /// Regiones.
        /// </summary>
        public RegionesPaginado ConsultarPorCp(string Identificador)
        {
            try
            {
                return CargarbyID<RegionesPaginado>("generico/tregiones/findRegionesbyCP", Identificador, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Regiones ConsultarByCATREGFD(string id)
        {
            try
            {
                return CargarbyID("generico/tregiones/findTRegionesListByCatregfd", id);
            }
            catch (Exception e)
            { throw e; }
        }

        public Regiones ConsultarByDOCTIPO( string id)
        {
            try
            {
                return CargarbyID( "generico/tregiones/ByDoctipo", id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns the strings the back end reports for idgrupo. The final false is passed through
        /// to ConsultarListabyID as is.
        /// </summary>
        public List<string> ValidaBorrado(string idgrupo)
        {
            try
            {
                return ConsultarListabyID<string>("generico/tregiones/validaBorradoTregiones", idgrupo, null, false);
            }
            catch (Exception e)
            { throw e; }
        }

        public Regiones ConsultarByNut2AndCp(string nut2, int cp)
        {
            try
            {
                // Both values go as named parameters, with no path id. For example, cp 7 and nut2
                // "A1" send cp="7" and nut2="A1".
                List<ParametrosGetResponse> lsParams = new();
                lsParams.AddElement("cp", cp.ToString());
                lsParams.AddElement("nut2", nut2);
                return CargarbyID("generico/tregiones/findByNut2AndCp", lsParams);
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// Keeps only Content from ConsultarListaPaginado, so the page totals and flags are
        /// dropped.
        /// </summary>
        public List<Regiones> Buscar()
        {
            return ConsultarListaPaginado().Content;
        }
    }
}
