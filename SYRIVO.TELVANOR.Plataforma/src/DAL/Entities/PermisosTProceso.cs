/*
 * Holds one process entry's id, type, name and sort-order string, together with six flags for
 * read, create, update, delete, execute and sign rights.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PermisosTProceso
    {
        public int? id { get; set; }
        public int? type { get; set; }
        public string name { get; set; }
        public string order { get; set; }

        public bool canRead { get; set; }
        public bool canCreate { get; set; }
        public bool canUpdate { get; set; }
        public bool canDelete { get; set; }
        public bool canExec { get; set; }
        public bool canSign { get; set; }
    }
}
