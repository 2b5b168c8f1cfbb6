/*
 * ListaCondic is an entity tying a lista, pregunta and iditem to a valor, with nullable idversion,
 * activo and accion. ListaCondicDetalle is a plain row pairing parent item data with
 * respuestaactual and respuestaesperada strings.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaCondic : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// These four id fields are non-nullable ints and read 0 when unset.
        /// </summary>
        public int idlistacondic { get; set; }
        public int idlista { get; set; }
        public int pregunta { get; set; }
        public int iditem { get; set; }
        public int? idversion { get; set; }
        public string valor { get; set; }
        public int? activo { get; set; }
        public int? accion { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    /// <summary>
    /// Not an Entity subclass, unlike ListaCondic.
    /// </summary>
    public class ListaCondicDetalle
    {
        public string comboLabel { get; set; }
        public int idlistapadre { get; set; }
        public int pregunta { get; set; }
        public int iditempadre { get; set; }
        public int? ordenpadre { get; set; }
        public string textopadre { get; set; }
        public string respuestaactual { get; set; }
        public string respuestaesperada { get; set; }
    }
}
