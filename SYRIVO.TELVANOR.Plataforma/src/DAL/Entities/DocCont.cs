/*
 * Describes one DocCont row as nullable ints and strings, plus a comboLabel string.
 * EuropaDAL(MostrarEnGrid = true) is set on exactly four properties: tdid, tdnom, tdtipo and
 * tdoper. No other member carries the attribute, so adding it to or removing it from a property
 * changes which members the attribute marks.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class DocCont : Entity
    {
        public String comboLabel { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? tdid { get; set; }

        public int? tdgrupo { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public string tdnom { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? tdtipo { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? tdoper { get; set; }

        public int? tdpext { get; set; }

        public int? tdmanual { get; set; }

        public int? tdinccompro { get; set; }

        public int? tdincoblig { get; set; }

        public int? tdincpago { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }
    }
}
