/*
 * Bundles one Lista with its ListaCondic and ListaDet lists, a PermissionProfile and a
 * UnidadSecurizable; no list is created here, so each may be null.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaDTO
    {
        public Lista lista { get; set; }
        public List<ListaCondic> listaCondic { get; set; }
        public List<ListaDet> listaDet { get; set; }
        public PermissionProfile permisos { get; set; }
        public UnidadSecurizable procesos { get; set; }
    }
}
