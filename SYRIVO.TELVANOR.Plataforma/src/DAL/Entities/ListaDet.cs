/*
 * Entity for one item of a lista, keyed by idlista and iditem, with its text, answer type and
 * nullable settings. ListaDetId carries that two-part key.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Runtime.CompilerServices;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaDet : Entity
    {
        public string comboLabel { get; set; }
        public int? orden { get; set; }
        public string npregunta { get; set; }
        public string texto { get; set; }
        public string descripcion { get; set; }
        public int? estitulo { get; set; }
        public TipoRespuesta tiporespuesta { get; set; }
        /// <summary>
        /// Reads idgrupo from tiporespuesta, or null when tiporespuesta is null; there is no
        /// setter.
        /// </summary>
        public int? idtiporespuesta 
        { 
            get { 
                return this.tiporespuesta == null ? null : (int?) tiporespuesta.idgrupo; 
            } 
        }
        public int? tamanocampo { get; set; }
        public string evaluable { get; set; }
        public string valorsicumple { get; set; }
        public string vpordefecto { get; set; }
        public int? obligatoria { get; set; }
        public string idfondos { get; set; }
        public int? activo { get; set; }
        public int? tipopregunta { get; set; }
        public string npreguntasifei { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }

        /// <summary>
        /// Non-nullable, so an unset key part reads 0.
        /// </summary>
        public int iditem { get; set; }
        public int idlista { get; set; }

        /// <summary>
        /// Builds a new ListaDetId on every read from the current idlista and iditem, so editing
        /// the returned object does not change this row; set iditem and idlista directly. For
        /// idlista 5 and iditem 3 it returns a key of 5 and 3.
        /// </summary>
        public ListaDetId id { get { return new ListaDetId() { iditem = this.iditem, idlista = this.idlista}; } }
    }

    public class ListaDetId
    {
        public int idlista { get; set; }
        public int iditem { get; set; }
    }
}
