/*
 * Plain holder for a state id, two flags and column text, with no logic.
 */
using System;
using System.Dynamic;

namespace GalleTra
{
    public class MapaEstadosRolesUsuarios
    {
        public int idEstado;
        public Boolean existenRoles;
        public Boolean existeUsuario;
        public string strTextoColumna;

        /// <summary>
        /// Sets nothing, so fields start as zero, false, false and null.
        /// </summary>
        public MapaEstadosRolesUsuarios()
        {

        }
    }
}
