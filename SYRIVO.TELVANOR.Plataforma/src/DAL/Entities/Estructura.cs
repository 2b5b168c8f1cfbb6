using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// A line of the strategic structure. It is tied to a programme and a fund, and idpadre links
    /// it to its parent line to form a tree.
    /// </summary>
    public class Estructura : Entity
    {
        public string comboLabel { get; set; }

        /// <summary>
        /// Shown in the grid and used in the edit form.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true,  UsarEnEdit = true)]
        public int? id { get; set; }


        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public int? idtestructura { get; set; }

        public Programas cp { get; set; }
        /// <summary>
        /// Read-only shortcut to the programme id. It gives null when cp is absent, so callers need
        /// no null check.
        /// </summary>
        public int? cpid
        {
            get
            {
                if (cp != null)
                {
                    // Returns cp.cp, the inner id of the nested programme.
                    return cp.cp;
                }
                return null;
            }
        }

        public Fondos idfondo { get; set; }
        /// <summary>
        /// Read-only shortcut to the fund id. It is null when idfondo is missing.
        /// </summary>
        public int? idfondoid
        {
            get
            {
                if (idfondo != null)
                {
                    return idfondo.id;
                }
                return null;
            }
        }
        public int? nivel { get; set; }
        public int? orden { get; set; }
        /// <summary>
        /// Text order key that sits alongside the numeric orden.
        /// </summary>
        public string corden { get; set; }
        /// <summary>
        /// Refers to the parent by id only; the parent record is not nested here.
        /// </summary>
        public int? idpadre { get; set; }
        public string codigo { get; set; }

        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string descripcion { get; set; }
        /// <summary>
        /// Decimal rate that may be null.
        /// </summary>
        public decimal? tasa { get; set; }
        public int? activo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? react { get; set; }
    }

    /// <summary>
    /// Flat structure line for combos, with no nested programme or fund records.
    /// </summary>
    public class EstructuraCombo
    {

        /// <summary>
        /// Id de la linea
        /// </summary>
        public int? idtestructura { get; set; }

        /// <summary>
        /// Linea del nivel (Obj. Estratégico, P. Clave, C. Estratégico, Líneas Estratégicas)
        /// </summary>
        public int? nivel { get; set; }

        /// <summary>
        /// Orden de la línea
        /// </summary>
        public int? orden { get; set; }

        /// <summary>
        /// Id concatenado de la línea
        /// </summary>
        public string corden { get; set; }

        /// <summary>
        /// Id de la línea padre
        /// </summary>
        public int? idpadre { get; set; }

        /// <summary>
        /// Código de la línea
        /// </summary>
        public string codigo { get; set; }

        /// <summary>
        /// Descripción de la línea
        /// </summary>
        public string descripcion { get; set; }


        /// <summary>
        /// Tasa de aportación
        /// </summary>
        public decimal? tasa { get; set; }

        /// <summary>
        /// Línea activa si vale 1
        /// </summary>
        public int? activo { get; set; }

        /// <summary>
        /// Auxiliar 1
        /// </summary>
        public string caux1 { get; set; }

        /// <summary>
        /// Auxiliar 2
        /// </summary>
        public string caux2 { get; set; }

        /// <summary>
        /// Auxiliar 1
        /// </summary>
        public int? naux1 { get; set; }
        /// <summary>
        /// Auxiliar 2
        /// </summary>
        public int? naux2 { get; set; }

        /// <summary>
        /// Línea de REACT-EU si vale 1
        /// </summary>
        public int? react { get; set; }

    }

    /// <summary>
    /// Content starts as an empty list.
    /// </summary>
    public class EstructuraPaginado : PaginacionModel
    {
        public EstructuraPaginado()
        {
            this.Content = new List<Estructura>();
        }

        public List<Estructura> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Grid row of a structure line. contribuye is text so that it can be displayed directly.
    /// </summary>
    public class EstructuraGrid 
    {
        /// <summary>
        /// Id de la linea
        /// </summary>
        public int? idtestructura { get; set; }

        /// <summary>
        /// Linea del nivel (Obj. Estratégico, P. Clave, C. Estratégico, Líneas Estratégicas)
        /// </summary>
        public int? nivel { get; set; }

        /// <summary>
        /// Orden de la línea
        /// </summary>
        public int? orden { get; set; }

        /// <summary>
        /// Código de la línea
        /// </summary>
        public string codigo { get; set; }

        /// <summary>
        /// Descripción de la línea
        /// </summary>
        public string descripcion { get; set; }

        /// <summary>
        /// Condición de aportadora o no
        /// </summary>
        public string contribuye { get; set; }
    }
}
