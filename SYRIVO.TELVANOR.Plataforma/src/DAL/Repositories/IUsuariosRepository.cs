/*
 * Extends the generic repository for Usuarios with UsuarioDTO as its write type. It adds lookups
 * by tuid, login, idkc, username and employee id, an existence check, and DTO list queries. It
 * also adds updates of the last access date and of the pinned notification panel.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IUsuariosRepository : IRepository<Usuarios, UsuariosPaginado, UsuarioDTO>
    {
        Usuarios ConsultarTUSUARIOPorIdemployeefw3940(string idemployeefw3940);
        List<UsuarioDTO> ConsultarListaTUSUARIOS();
        /// <summary>
        /// Takes tuid and tulogin together and answers with a bool.
        /// </summary>
        bool ConsultarSiOtroExiste(string tuid, string tulogin);
        UsuarioDTO ConsultarUSUARIO(string tuid);
        List<UsuarioDTO> ConsultarUSUARIOS();
        UsuarioProjection ConsultarUsuarioPorUsername(string username);
        Employee ConsultarEmployeePorIdemployee(string idemployee);
        /// <summary>
        /// Both update methods here return a long and take their new value as a string.
        /// </summary>
        long ActualizarPanelNotifFijo(string tuid, string fijado);
        Usuarios ConsultarUsuarioPorTuid(string tuid);
        Usuarios ConsultarUsuarioPorIdkc(string idkc);
        Usuarios ConsultarUsuarioPorTulogin(string tulogin);
        long ActualizaFechaUltimoAcceso(string tuid, string fecha);
        string ConsultarUltimaFechaAcceso(string tuid);
        /// <summary>
        /// Crear and Actualizar here take and return UsuarioDTO instead of returning Usuarios, and
        /// this Actualizar takes no id.
        /// </summary>
        UsuarioDTO Crear(UsuarioDTO usuario);
        UsuarioDTO Actualizar(UsuarioDTO usuarioDTO);
        UsuarioDTO GuardarUSUARIO(UsuarioDTO usuario);
    }
}
