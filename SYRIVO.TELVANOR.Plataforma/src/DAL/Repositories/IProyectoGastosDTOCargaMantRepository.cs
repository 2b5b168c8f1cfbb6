/*
 * Extends the generic ProyectoGastosDTOCargaMant repository with a load by project id, a gastos
 * summary driven by ParametrosGetResponse, and a list of other beneficiaries.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyectoGastosDTOCargaMantRepository : IRepository<ProyectoGastosDTOCargaMant, ProyectoGastosDTOCargaMantPaginado, ProyectoGastosDTOCargaMant>
    {
        ProyectoGastosDTOCargaMant BuscarProyectoGastosDTOCargaMant(string idProy);
        List<resumengastosproyecto> CargarGastos(List<ParametrosGetResponse> lsParams);
        List<proyectosGastosOtrosBeneficiariosDTO> proyectosGastosOtrosBeneficiarios(string idProy);
        /// <summary>
        /// Scopes the count by both project id and role id.
        /// </summary>
        int countControles(string idProy, int idRol);
    }
}
