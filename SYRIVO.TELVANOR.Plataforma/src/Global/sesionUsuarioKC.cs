using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// One server session of a user. Property names match the server's JSON.
    /// </summary>
    public class sesionUsuarioKC
    {
        public string id { get; set; }
        public string username { get; set; }
        public string userId { get; set; }
        public string ipAddress { get; set; }
        /// <summary>
        /// Epoch timestamps are kept as raw numbers and need converting before they are shown.
        /// </summary>
        public double start { get; set; }//esta es la en EPOCH se puede convertir 
        public double lastAccess { get; set; }//esta es la en EPOCH se puede convertir 
        public SortedList<string,string> clients { get; set; }
    }
}
