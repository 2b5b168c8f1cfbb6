/*
 * Declares the PRAnual repository contract, where load, update and delete address a record by the
 * string pair cp and anualidad.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPRAnualRepository : IRepository<PRAnual, PRAnualPaginado, PRAnual>
    {
        bool BorrarPRANUAL(string cp, string anualidad);

        Entities.PRAnual CargarPRANUAL(string cp, string anualidad);

        Entities.PRAnual ActualizarPRANUAL(PRAnual objeto, string cp, string anualidad);
    }
}
