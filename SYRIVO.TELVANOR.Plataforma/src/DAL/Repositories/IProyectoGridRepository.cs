/*
 * Extends the generic ProyectosGastosCargaGridDTO repository with a grid query and a bulk delete.
 * The query filters by cp, optional gestor and line, state ranges for PG and G, an exact state and
 * baja.
 */
using System.Collections.Generic;

using SYRIVO.TELVANOR.Plataforma.Clases;

using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories {
    public interface IProyectoGridRepository : IRepository<ProyectosGastosCargaGridDTO, ProyectoCargaGridDTOPaginado, ProyectosGastosCargaGridDTO>
    {
       /// <summary>
       /// Any of the nullable long filters can be passed as null, and the last list carries extra
       /// ParametrosGetResponse parameters.
       /// </summary>
       List<ProyectosGastosCargaGridDTO> findProyectosYGastos(long cp, long? gestor, long? gesProgLinea, string usSelOper, long? estadoDesdePG, long? estadoHastaPG, long? estadoDesdeG, long? estadoHastaG, long? estadoExacto, string baja, List<ParametrosGetResponse> ls);
       /// <summary>
       /// Takes a role id along with the keys to delete and returns Errores.
       /// </summary>
       List<Errores> BorrarMasivoGrid(List<string> lparamBorrar, int rol);
    }
}
