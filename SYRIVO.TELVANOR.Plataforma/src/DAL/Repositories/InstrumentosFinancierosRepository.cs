/*
 * Looks up one financial-instrument record by programme number and fund code through the
 * RepositoryBase helpers. The constructor sets the list endpoint to generico/instrfinancieros
 * before calling EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class InstrumentosFinancierosRepository : RepositoryBase<INSTRFINANCIEROS, INSTRFINANCIEROSPaginado, INSTRFINANCIEROS>, IInstrumentosFinancierosRepository
    {
        public InstrumentosFinancierosRepository() : base()
        {
            EndPointLista = "generico/instrfinancieros";
            EndPointDefault();
        }

        public INSTRFINANCIEROS CargarByCPxCodFondos(int cp, string codfondos)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                // Parameters here are added without the flag or order arguments used elsewhere; cp
                // is converted from int with ToString.
                parametros.AddElement("cp", cp.ToString());
                parametros.AddElement("codfondos", codfondos);
                return CargarbyID("generico/instrfinancieros/findByCpAndCodFondos", null, parametros);
            }
            catch (Exception e) { throw e; }
        }
    }
}
