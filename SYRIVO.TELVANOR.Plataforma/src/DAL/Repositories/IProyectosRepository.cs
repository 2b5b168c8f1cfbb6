/*
 * Extends the generic Proyectos repository with searches by CSO, gestor, prges, zona, gaid and
 * related identifiers. It also adds a single load by CSO, a population control check and a
 * transition loader.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyectosRepository : IRepository<Proyectos, ProyectosPaginado, Proyectos> {

        /// <summary>
        /// Both MEDIDA searches return Proyectos lists and take cp as an int.
        /// </summary>
        List<Proyectos> BuscarMEDIDAByIdCSO(string idCSO, int cp);
        List<Proyectos> BuscarMEDIDAByGestorID(int GestorID, int cp);
        Proyectos CargarByCSO(string idCSO);
        List<Proyectos> BuscarByPrges(string geid);
        List<Proyectos> BuscarByZona(string idZona);
        List<Proyectos> BuscarbyCSOFondos(string Identificador);
        List<Proyectos> BuscarbyPrindprev(string Identificador);
        List<Proyectos> BuscarbyProyecgastos(string Identificador);
        List<Proyectos> BuscarByGaid(string gaid);
        /// <summary>
        /// Answers only with a bool for the given project id.
        /// </summary>
        bool ControlPoblacionXProyGasto(string idProyecto);
        
        /// TRANSICIONES
        ProyectoTransitar CargarProyectosTransicion(List<ParametrosGetResponse> parametros);


    }
}
