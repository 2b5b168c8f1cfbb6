/*
 * Projects Gestores into a lighter grid row with id, codes, name and a perfil string. The list
 * method copies caux1 into perfil. The single-gestor method builds perfil by joining the
 * descripcion of each GestPerfil's perfeid with commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestoresGrid
    {
        public int? geid { get; set; }

        public string gecod { get; set; }

        public string geref { get; set; }

        public string genombre { get; set; }

        public string perfil { get; set; }
        
        public static List<GestoresGrid> ObtenerGestoresGrid(List<Gestores> entidades)
        {
            var lisGestorGrid = new List<GestoresGrid>();

            // A null input returns an empty list, not null.
            if (entidades != null)
            {
                foreach (var gestor in entidades)
                {
                    // perfil here is taken from caux1, not from any profile list.
                    var gestorGrid = new GestoresGrid
                    {
                        geid = gestor.geid,
                        gecod = gestor.gecod,
                        geref = gestor.geref,
                        genombre = gestor.genombre,
                        perfil = gestor.caux1
                    };
                    lisGestorGrid.Add(gestorGrid);
                }
            }

            return lisGestorGrid;
        }

        public static GestoresGrid ObtenerGestorGrid(Gestores gestor, List<GestPerfil> perfiles)
        {
            var perfil = "";
            // perfiles must be non-null because Count is read before any check; an empty list
            // leaves perfil as an empty string.
            if (perfiles.Count > 0)
            {
                // Two profiles described "A" and "B" give "A, B"; each item's perfeid is
                // dereferenced.
                perfil = String.Join(", ", perfiles.Select(x => x.perfeid.descripcion));
                
            }

            // A null gestor returns a blank row with all fields null, dropping the joined perfil.
            if(gestor == null)
                return new GestoresGrid();

            var gestorGrid = new GestoresGrid
            {
                geid = gestor.geid,
                gecod = gestor.gecod,
                geref = gestor.geref,
                genombre = gestor.genombre,
                perfil = perfil
            };

            return gestorGrid;
        }
    }
}
