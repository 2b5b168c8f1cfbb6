/*
 * Reads and updates user data through RepositoryBase. The list, by-cp, save and delete endpoints
 * are set before EndPointDefault is called. Most methods pass one key to a fixed
 * generico/tusuarios path and read the reply as Usuarios, UsuarioDTO, UsuarioProjection, bool,
 * long or string. Employee comes from a separate /fw3940 path. GuardarUSUARIO skips the base
 * helpers and posts through APIBackEndConnector itself.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class UsuariosRepository : RepositoryBase<Usuarios, UsuariosPaginado, UsuarioDTO>, IUsuariosRepository
    {
        public UsuariosRepository() : base()
        {
            EndPointLista = "generico/tusuarios";
            EndPointListabyCP = "generico/tusuarios/findAllByCp";
            EndPointGuardar = "generico/tusuarios/crearUsuario/";
            EndPointBorrar = "generico/tusuarios/borradoTotalUsuario";
            EndPointDefault();
        }
        /// <summary>
        /// The path id is read from usuarioDTO.tusuarios.tuid. A null usuarioDTO or tusuarios
        /// throws before the request, and a null tuid becomes an empty id.
        /// </summary>
        public UsuarioDTO Actualizar(UsuarioDTO usuarioDTO)
        {
            try
            {
                return Actualizar<UsuarioDTO>("generico/tusuarios/actualizarUsuario", usuarioDTO, $"{usuarioDTO.tusuarios.tuid}");
            }
            catch (Exception p)
            {
                throw p;
            }
        }

        public Usuarios ConsultarTUSUARIOPorIdemployeefw3940(string idemployeefw3940)
        {
            try
            {
                return CargarbyID("generico/tusuarios/findByIdemployeefw3940", idemployeefw3940);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// ConsultarListaTUSUARIOS and ConsultarUSUARIOS call the same consultarUsuarios path. One
        /// goes through Buscar, the other through ConsultarListabyID with false.
        /// </summary>
        public List<UsuarioDTO> ConsultarListaTUSUARIOS()
        {
            try
            {
                return Buscar<UsuarioDTO>("generico/tusuarios/consultarUsuarios", null, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool ConsultarSiOtroExiste(string tuid, string tulogin)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("tuid", tuid);
                ls.AddElement("tulogin", tulogin);
                return CargarbyID<bool>("generico/tusuarios/checkIfAnotherExists", null, ls);
            }
            catch (Exception y)
            {
                throw y;
            }
        }

        public UsuarioDTO ConsultarUSUARIO(string tuid)
        {
            try
            {
                return CargarbyID<UsuarioDTO>("generico/tusuarios/consultarUsuario", tuid, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public List<UsuarioDTO> ConsultarUSUARIOS()
        {
            try
            {
                return ConsultarListabyID<UsuarioDTO>("generico/tusuarios/consultarUsuarios", null, null, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public UsuarioProjection ConsultarUsuarioPorUsername(string username)
        {
            try
            {
                return CargarbyID<UsuarioProjection>("generico/tusuarios/findByUsername", username, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Uses a path outside generico/tusuarios that starts with a slash, and reads the reply as
        /// Employee.
        /// </summary>
        public Employee ConsultarEmployeePorIdemployee(string idemployee)
        {
            try
            {
                return CargarbyID<Employee>("/fw3940/employee", idemployee, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends no body. tuid goes as the path id and fijado as a parameter, and the back end's
        /// answer is read as a long.
        /// </summary>
        public long ActualizarPanelNotifFijo(string tuid, string fijado)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("fijado", fijado);
                return Actualizar<long>("generico/tusuarios/actualizarPanelNotifUsuario", null, tuid, ls);
            }
            catch (Exception s)
            {
                throw s;
            }
        }

        public Usuarios ConsultarUsuarioPorTuid(string tuid)
        {
            try
            {
                return CargarbyID("generico/tusuarios/findByTuid", tuid);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Usuarios ConsultarUsuarioPorIdkc(string idkc)
        {
            try
            {
                return CargarbyID("generico/tusuarios/findByIdkc", idkc);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Usuarios ConsultarUsuarioPorTulogin(string tulogin)
        {
            try
            {
                return CargarbyID("generico/tusuarios/findByTulogin", tulogin);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// fecha is sent as given, so the caller decides its text format.
        /// </summary>
        public long ActualizaFechaUltimoAcceso(string tuid, string fecha)
        {
            try
            {
                var ls = new List<ParametrosGetResponse>();
                ls.AddElement("fecha", fecha);
                return Actualizar<long>("generico/tusuarios/actualizaUltimoAccesoUsuario", null, tuid, ls);
            }
            catch (Exception s)
            {
                throw s;
            }
        }

        public string ConsultarUltimaFechaAcceso(string tuid)
        {
            try
            {
                return CargarbyID<string>("generico/tusuarios/getUltimoAccesoUsuario", tuid, null);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Calls the base Crear without an endpoint. GuardarUSUARIO below posts to the same
        /// crearUsuario/ path that the constructor sets as EndPointGuardar.
        /// </summary>
        public UsuarioDTO Crear(UsuarioDTO usuario)
        {
            try
            {
                return Crear<UsuarioDTO>(usuario);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public UsuarioDTO GuardarUSUARIO(UsuarioDTO usuario)
        {
            try
            {
                // Posts the DTO with both extra arguments null.
                var result = APIBackEndConnector.Post("generico/tusuarios/crearUsuario/", usuario, null, null);
                // No response becomes null rather than an error.
                if (result == null)
                {
                    return null;
                }

                // On success, the body is read as UsuarioDTO with RestSharp's System.Text.Json
                // serializer. Any other status also returns null, so callers cannot tell it apart
                // from no response.
                if (result.IsSuccessStatusCode)
                {
                    var serializer = new SystemTextJsonSerializer();
                    return serializer.Deserialize<UsuarioDTO>(result);
                }
                else
                {
                    return null;
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

    }
}
