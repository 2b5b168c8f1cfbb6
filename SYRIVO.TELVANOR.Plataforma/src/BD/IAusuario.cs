/*
 * Holds one user's session record: the constructor stamps it with the given id, a fresh random
 * 36-character secret, a new GUID token and the local creation time, and instances order by token.
 * Dispose only sets a flag.
 */
using System;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.BD
{
    class IAUsuario : IComparable<IAUsuario>
    {
        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                disposed = true;
            }
        }

        ~IAUsuario()
        {
            Dispose(false);
        }

        public IAUsuario(int IdUsuario)
        {
            IdIATrans = IdUsuario;
            UsuClave = Utilidades.ClaveSeguraRandom(36, "");
            Token = Guid.NewGuid().ToString();
            // Day comes first in this format, so these strings do not sort chronologically.
            Fecha = DateTime.Now.ToString("ddMMyyyyHHmmss");
        }

        // Cliente
        public int IdIATrans { get; set; }

        // Secreto para generar Token
        public string UsuClave { get; set; }

        // Guid
        public string Token { get; set; }

        // Fecha de Alta
        public string Fecha { get; set; }

        public int CompareTo(IAUsuario miUsuario)
        {
            // Orders by token text alone; a null argument throws.
            return this.Token.CompareTo(miUsuario.Token);
        }
    }
}
