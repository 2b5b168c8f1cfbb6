/*
 * Describes a measure with its codes, cofinancing rate, parent structure and date range. The file
 * also holds a paged wrapper over it and a small combo item that pairs an id with a label. Two
 * read-only ids are derived from the attached objects, so changing cp or meidpadre is the only way
 * to change them. The paged wrapper creates an empty Content list in its constructor.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Medidas : Entity
    {
        public string comboLabel { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public int? meid { get; set; }
        public Programas cp { get; set; }
        /// <summary>
        /// Returns cp.cp when a Programas object is attached and null otherwise. There is no
        /// setter, so the value has no storage of its own.
        /// </summary>
        public int? cpid { get => cp != null ? cp.cp : (int?)null; }
        public int? orden { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string mecodt { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string menombre { get; set; }
        public string mecodfondos { get; set; }
        public string mecodconta { get; set; }
        public EstructuraCombo meidpadre { get; set; }
        /// <summary>
        /// Follows meidpadre, giving its idtestructura when one is set and null when no parent
        /// structure is attached.
        /// </summary>
        public int? meidpadreid { get => meidpadre != null ? meidpadre.idtestructura : (int?)null; }
        public decimal? metasacofinan { get; set; }
        public string formafinanciacion { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string estructura { get; set; }
        public string codniv1 { get; set; }
        public string codniv2 { get; set; }
        public string codniv3 { get; set; }
        public string codniv4 { get; set; }
        public string codniv5 { get; set; }
        public string codniv6 { get; set; }
        public string codniv7 { get; set; }
        public string codniv8 { get; set; }
        public int? etiqueta { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public string codsubvglobal { get; set; }
        public int? react { get; set; }
        public DateTime? mefechainicio { get; set; }
        public DateTime? mefechafin { get; set; }
    }
    public class MedidasPaginado : PaginacionModel
    {
        public MedidasPaginado()
        {
            Content = new List<Medidas>();
        }

        public List<Medidas> Content { get; set; }

        public Paginacion pageable { get; set; }
    }

    public class TipoAccionCombo
    {
        public int? meid { get; set; }
        /// <summary>
        /// This is a plain label field; nothing here builds it from meid or any other member.
        /// </summary>
        public string mecodtMenombre { get; set; }
    }

}
