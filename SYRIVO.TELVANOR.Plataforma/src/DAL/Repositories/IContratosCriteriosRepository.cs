/*
 * ContratosCriteria repository that updates through ContratosCriteriosActualiza. A criterion is
 * keyed by the contract id and an integer number, and deletions return List<Errores> instead of a
 * bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IContratosCriteriosRepository : IRepository<ContratosCriterios, ContratosCriteriosPaginado, ContratosCriteriosActualiza>
    {
        ContratosCriterios Cargar(string IdContrato, int NumCriterio);
        List<ContratosCriterios> BuscarxContrato(string IdContrato);
        List<ContratosCriterios> BuscarbyTipo(string IdContrato);
        List<Errores> BorrarbyIdContrato(string IdContrato);
        List<Errores> Borrar(string IdContrato, int NumCriterio);
    }
}
