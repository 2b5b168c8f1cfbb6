/*
 * Turns Gestores into id and label pairs for a combo, each label being gecod, a spaced dash, then
 * genombre.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestoresCombo
    {
        public int? geid { get; set; }

        public string gecodGenombre { get; set; }

        public static List<GestoresCombo> ObtenerGestoresCombo(List<Gestores> entidades)
        {
            var lisGestorCombo = new List<GestoresCombo>();

            // A null input yields an empty list, not null.
            if(entidades != null)
            {
                foreach (var gestor in entidades)
                {
                    // String concatenation treats null as empty text, so gecod "A1" with a null
                    // genombre gives "A1 - ".
                    var gestorCombo = new GestoresCombo
                    {
                        geid = gestor.geid,
                        gecodGenombre = gestor.gecod + " - " + gestor.genombre
                    };
                    lisGestorCombo.Add(gestorCombo);
                }
            }

            return lisGestorCombo;
        }
    }
}
