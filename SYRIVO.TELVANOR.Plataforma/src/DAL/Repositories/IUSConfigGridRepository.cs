/*
 * Extends the generic USConfigGrid repository with column data returned as raw bytes, plus a read
 * and an update of one USConfigGrid keyed by cp, tuid, form and grid.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IUSConfigGridRepository : IRepository<USConfigGrid, USConfigGridPaginado, USConfigGrid>
    {
        byte[] ConsultarColumnas(string cp, string tuid, string nomFormulario, string nomGrid);
        USConfigGrid ConsultarUSConfigGrid(string cp, string tuid, string nomFormulario, string nomGrid, int tipo);
        /// <summary>
        /// Takes tipo as a string here, while ConsultarUSConfigGrid takes it as an int.
        /// </summary>
        USConfigGrid ActualizarUSConfigGrid(USConfigGrid datos, string cp, string tuid, string nomFormulario, string nomGrid, string tipo);
    }
}
