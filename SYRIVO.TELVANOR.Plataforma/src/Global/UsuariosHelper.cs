/*
 * Looks up a user by a login value and returns 1 when the user has a tuid, 0 when found without
 * one, or -1 when not found; on a match it stores the user's tulogin in the global session values.
 */
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;

using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class UsuariosHelper
    {
        public static int ValidaUsuario(string DatoUsuario)
        {
            try
            {

                Usuarios usu=null;
                IUsuariosRepository  tablaU = new UsuariosRepository();
                // The flag picks the lookup: with it off the value is matched through
                // ConsultarUsuarioPorIdkc, with it on through ConsultarUsuarioPorTulogin.
                if (!VarGlobal.UsarIDPTerceros)
                {
                    usu = tablaU.ConsultarUsuarioPorIdkc(DatoUsuario);

                }
                else
                {
                    usu = tablaU.ConsultarUsuarioPorTulogin( DatoUsuario);
                }

                if (usu != null)
                {
                    if(usu.tuid != null)
                    {
                        // KCUserName is set only on this path, so results 0 and -1 leave it
                        // unchanged.
                        VarGlobal.valoresKeyCloack.KCUserName = usu.tulogin;
                        return 1;
                    }
                                 
                }

                //mirar si ha llegado aqui porque el tercero no esta 
                if (usu != null)
                {
                    if (usu.tuid == null)
                    {
                        // A found user reaches here only when tuid is null.
                        return 0;
                    }
                }

                return -1;
            }
            catch (Exception ex)
            {
                // The error is shown to the user and then rethrown, so callers must still handle
                // it.
                IAMessage.Show((System.Windows.Forms.Form)null, "GalleTra", eTipoIAMessage.ErrorGenerico, ex);
                throw ex;
            }
        }
    }
}
