/*
 * Defines two permission shapes that can only be built through their constructors. PermisoMenu
 * copies its six arguments unchanged and keeps ejecucion as a nullable bool. Permiso turns each of
 * its five bool? flags into 1 or 0.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PermisoMenu
    {
        public int? idtipo { get; set; }
        public string idmenu { get; set; }
        public bool? ejecucion { get; set; }
        public int? fondo { get; set; }
        public int? clase { get; set; }
        public string corden { get; set; }
        /// <summary>
        /// There is no parameterless constructor, so every instance must be built with all six
        /// values.
        /// </summary>
        public PermisoMenu(int? idtipo, string idmenu, bool? ejecucion, int? fondo, int? clase, string corden)
        {
            this.idtipo = idtipo;
            this.idmenu = idmenu;
            this.ejecucion = ejecucion;
            this.fondo = fondo;
            this.clase = clase;
            this.corden = corden;
        }

    }

    public class Permiso
    {
        public int? idtipo { get; set; }
        public int? clase { get; set; }
        public int? consulta { get; set; }
        public int? edicion { get; set; }
        public int? ejecucion { get; set; }
        public int? borrado { get; set; }
        public int? creacion { get; set; }
        /// <summary>
        /// Only a true flag gives 1, while false and null both give 0, so the five int? flags are
        /// never null after construction. For example, consulta true, edicion null and borrado
        /// false store 1, 0 and 0.
        /// </summary>
        public Permiso(int? idtipo, int? clase, bool? consulta, bool? edicion, bool? ejecucion, bool? borrado, bool? creacion)
        {
            this.idtipo = idtipo;
            this.clase = clase;
            this.consulta = consulta == true ? 1 : 0;
            this.edicion = edicion == true ? 1 : 0;
            this.ejecucion = ejecucion == true ? 1 : 0;
            this.borrado = borrado == true ? 1 : 0;
            this.creacion = creacion == true ? 1 : 0;
        }

    }
}
