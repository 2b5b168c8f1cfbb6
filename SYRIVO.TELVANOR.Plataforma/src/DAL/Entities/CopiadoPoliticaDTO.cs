/*
 * Groups PRPolitica headers with their PRPoliticaDet rows into transfer shapes: one for inserting
 * a copy, one carrying an esInsercion flag for insert or update, one pairing a modified header
 * with a single detail id string, and a small key of politica id plus optional version.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CopiadoPoliticaDTO
    {
        public PRPolitica prpoliticaInsercion { get; set; }
        public List<PRPoliticaDet> prpoliticaDetInserciones { get; set; }
    }

    public class PoliticaDTO : Entity
    {
        public bool esInsercion { get; set; }
        public PRPolitica prPoliticaInsercionUpdate { get; set; }
        public List<PRPoliticaDet> prPoliticadetInserciones { get; set; }
    }

    public class CopiadoPoliticaConSobreescrituraDTO
    {
        public PRPolitica prpoliticamodificacion { get; set; }
        public string idPrpolicitaDetBorrado { get; set; }
        public List<PRPoliticaDet> prpoliticaDetInserciones { get; set; }
    }

    public class PRPoliticaBorradoDTO
    {
        /// <summary>
        /// The version is nullable, so a key can name a politica with no version.
        /// </summary>
        public PRPoliticaBorradoDTO(string idpolitica, int? idversion)
        {
            idPolitica = idpolitica;
            idVersion = idversion;
        }

        public string idPolitica { get; set; }
        public int? idVersion { get; set; }
    }
}
