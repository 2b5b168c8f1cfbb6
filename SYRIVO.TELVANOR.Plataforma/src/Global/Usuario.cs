/*
 * Data shapes for users returned by the admin users endpoint. Usuario mirrors one entry of the
 * JSON array that ConsultarUsuario deserializes, and Acceso is its nested access object of
 * permission flags. BorrarUsuario uses the id property to build its delete path.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class Acceso
    {
        public bool manageGroupMembership { get; set; }
        public bool view { get; set; }
        public bool mapRoles { get; set; }
        public bool impersonate { get; set; }
        public bool manage { get; set; }
    }
    public class Usuario
    {
        internal object Code;
        public string id { get; set; }
        public double createdTimestamp { get; set; }
        public string username { get; set; }
        public bool enabled { get; set; }
        public bool totp { get; set; }
        public bool emailVerified { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public List<string> disableableCredentialTypes { get; set; }
        public List<string> requiredActions { get; set; }
        public int notBefore { get; set; }
        public Acceso access { get; set; }
    }

}
