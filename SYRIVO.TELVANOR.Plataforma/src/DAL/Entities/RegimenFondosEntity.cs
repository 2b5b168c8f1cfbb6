/*
 * Maps one fund-regime row whose key, measure and manager are nested objects, and flattens them
 * through read-only properties. RegimenFondosActualiza is the flat shape used for updates. Its
 * copying constructor takes the key string and the measure id from those properties and marks the
 * result Unchanged. A paging wrapper holds lists of full rows.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Subvencion;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class RegimenFondos : Entity
    {
        public int id { get; set; }
        public RegimenFondosGeneratedPKDTO idregimen { get; set; }

        public Medidas idmed { get; set; }

        public Gestores idges { get; set; }


        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }


        /// <summary>
        /// Parses the string inside the nested key on every read. Both idregimen and its inner
        /// string must be set and must hold an integer; "12" gives 12. Otherwise a
        /// NullReferenceException, ArgumentNullException or FormatException is thrown.
        /// </summary>
        public int idregimenv
        {
            get
            {
                return int.Parse(idregimen.idregimen);
            }
        }

        /// <summary>
        /// idmedv, mecodaccion and menomaccion read straight from idmed without a null check, so
        /// each of them throws NullReferenceException while idmed is null.
        /// </summary>
        public int? idmedv
        {
            get
            {
                return idmed.meid;
            }
        }

        public string mecodaccion
        {
            get
            {
                return idmed.mecodt;
            }
        }


        public string menomaccion
        {
            get
            {
                return idmed.menombre;
            }
        }

    }

    /// <summary>
    /// Composite key made of the string idregimen and a nullable item number. Only idregimen is
    /// read in this file.
    /// </summary>
    public class RegimenFondosGeneratedPKDTO
    {
        public string idregimen { get; set; }

        public int? item { get; set; }
    }


    #region Clases para gestión de Regimen en Administración

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class RegimenFondosPaginado : PaginacionModel
    {
        public List<RegimenFondos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
    #endregion

    /// <summary>
    /// Clase de Tipo de Acción que solo incluye las posibilidades a actualizar
    /// </summary>
    public class RegimenFondosActualiza : Entity
    {
        public int id { get; set; }
        public string idregimen { get; set; }
        public int? idmed { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        /// <summary>
        /// The empty constructor leaves rowState untouched, unlike the copying constructor.
        /// </summary>
        public RegimenFondosActualiza() { }

        /// <summary>
        /// Requires t.idregimen and t.idmed to be non-null, because it dereferences the key and
        /// reads idmedv. The item number and the measure's code and name are dropped.
        /// </summary>
        public RegimenFondosActualiza(RegimenFondos t)
        {
            id = t.id;
            idregimen = t.idregimen.idregimen;
            idmed = t.idmedv;
            caux1 = t.caux1;
            caux2 = t.caux2;
            naux1 = t.naux1;
            naux2 = t.naux2;
            // Marks the copy Unchanged, so it starts out matching the row it came from.
            rowState = TipoRowState.Unchanged;
        }
    }
}
