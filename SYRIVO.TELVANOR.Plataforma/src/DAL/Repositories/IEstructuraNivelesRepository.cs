/*
 * EstructuraNiveles repository that reads links by parent or child id, by child and medida, or all
 * for a medida. It deletes by child and medida, or by medida, returning List<Errores>.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstructuraNivelesRepository : IRepository<EstructuraNiveles, EstructuraNivelesPaginado, EstructuraNiveles>
    {
        List<EstructuraNiveles> ConsultarbyIdPadre(string idPadre);
        List<EstructuraNiveles> ConsultarbyIdHijo(string id);
        /// <summary>
        /// Takes integer ids, while the matching delete takes strings.
        /// </summary>
        List<EstructuraNiveles> ConsultarbyIdHijoYMeid(int idEstructuraPrioridad, int idMedida);
        List<Errores> BorrarbyIdHijoYMedida(string idEstructuraPrioridad, string idMedida);
        List<Errores> BorrarbyIdMedida(string idMedida);
        List<EstructuraNiveles> findAllbyIdMedida(int idMedida);
    }
}
