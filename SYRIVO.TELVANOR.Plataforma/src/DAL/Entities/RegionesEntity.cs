/*
 * Maps one region row with nested Diccionario and Programas objects flagged as complex properties,
 * and a paging wrapper whose constructor starts with an empty list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class Regiones : Entity
    {
        public int? id { get; set; }

        public string nombre { get; set; }

        public string nut2 { get; set; }

        public int? codfondos { get; set; }

        public decimal? cofinanciacion { get; set; }

        public string abrev { get; set; }

        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario catregfd { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }

        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }

        /// <summary>
        /// nombreCA is a separate settable string and is not derived from nombre.
        /// </summary>
        public string nombreCA { get; set; }
        /// <summary>
        /// Builds the label on each read by plain concatenation, with no space. For example, nombre
        /// "Norte" and nut2 "X1" give "Norte(X1)". A null part is joined as empty text, so a null
        /// nut2 gives "Norte()".
        /// </summary>
        public string nombreNUT2 { get { return nombre + "(" + nut2 + ")"; } }

    }
    #region PaginadoRegiones
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class RegionesPaginado : PaginacionModel
    {
        public RegionesPaginado()
        {
            Content = new List<Regiones>();
        }

        public List<Regiones> Content { get; set; }
        public Paginacion pageable { get; set; }

    }
    #endregion




}
