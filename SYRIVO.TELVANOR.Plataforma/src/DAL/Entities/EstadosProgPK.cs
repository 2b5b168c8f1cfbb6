/*
 * Composite key of cp, idioma and idtestadosprog. Only idtestadosprog has the EuropaDAL attribute,
 * and EstadosProg.idtestadosprog reads its value through this type.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosProgPK
    {
        [EuropaDAL(UsarEnEdit = true, MostrarEnGrid = true)]
        public int idtestadosprog { get; set; }

        public int cp { get; set; }

        public int idioma { get; set; }

    }
}
