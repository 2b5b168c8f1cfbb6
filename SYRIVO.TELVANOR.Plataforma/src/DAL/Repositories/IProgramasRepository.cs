/*
 * Extends the generic repository for Programas with ProgramasActualiza as its write type, adding
 * lookups by cp, node and type, and a code check that returns a bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProgramasRepository : IRepository<Programas, ProgramasPaginado, ProgramasActualiza>
    {
        Programas ConsultarPROGRAMAPorTDiccionario(string cp, string idtipo);
        Programas ConsultarPROGRAMAPorIdnodo(string idnodo);
        bool CheckCodprograma(string codprograma,string cp);
        Programas CargarPorCp(string cp);
        /// <summary>
        /// Takes cp as an int, while the other members here take it as a string.
        /// </summary>
        List<ProgramasConfig> BuscaConfigByCp(int cp);
    }
}
