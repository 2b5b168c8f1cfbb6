/*
 * Payload for changing a gestor: a Gestores object with flags and ids, a list of profile ids and a
 * list of associated gestor pairs, both lists created empty in the constructor.
 * GestoresSubentidadActualiza carries only geid and cp, and Asociados pairs a gestor id with a
 * profile id.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestoresUpdate : Entity
    {
        public bool esEjecutor { get; set; }
        public int? idNodoDependiente { get; set; }
        public int? idEmployee { get; set; }
        public int? idProfile { get; set; }
        public int? trust { get; set; }

        public Gestores gestorDto { get; set; }
        public List<int> perfilesGestor { get; set; }

        public List<Asociados> gestoresAsociados { get; set; }

        public GestoresUpdate()
        {
            perfilesGestor = new List<int>();
            gestoresAsociados = new List<Asociados>();
        }
    }

    public class GestoresSubentidadActualiza
    {
        public int? geid { get; set; }
        public int? cp { get; set; }
    }

    public class Asociados
    {
        public int idGestorAsociado { get; set; }
        public int idGestorAsociadoPerfil { get; set; }

        /// <summary>
        /// Lets the type be created without arguments and filled through its setters.
        /// </summary>
        public Asociados() { }

        public Asociados(int idGestorAsociado, int idGestorAsociadoPerfil)
        {
            this.idGestorAsociado = idGestorAsociado;
            this.idGestorAsociadoPerfil = idGestorAsociadoPerfil;
        }
    }
}
