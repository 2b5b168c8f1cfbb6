/*
 * Declares the INSTRFINANCIEROS repository contract, adding a single-record load by an int cp and
 * a codfondos string.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IInstrumentosFinancierosRepository : IRepository<Entities.INSTRFINANCIEROS, INSTRFINANCIEROSPaginado, Entities.INSTRFINANCIEROS>
    {
        INSTRFINANCIEROS CargarByCPxCodFondos(int cp, string codfondos);
    }
}
