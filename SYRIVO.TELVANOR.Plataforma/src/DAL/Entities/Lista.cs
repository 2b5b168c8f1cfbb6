/*
 * Entity for a lista, with ubicacion as a Diccionario and cp as a Programas object, both marked
 * EuropaDAL IsComplexProperty, alongside many nullable int and string settings. ListaPaginado
 * wraps one page of these with Content created empty.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Lista : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// idlista is a plain int, so an unset value reads 0, while codigo and version are
        /// nullable.
        /// </summary>
        public int idlista { get; set; }
        public int? codigo { get; set; }
        public int? version { get; set; }
        /// <summary>
        /// Only ubicacion and cp carry this marker; every other property is a simple value.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario ubicacion { get; set; }
        public string nomlista { get; set; }
        public int? permitevarias { get; set; }
        /// <summary>
        /// idfondos is text here, as it is in ListaDet and GridLista.
        /// </summary>
        public string idfondos { get; set; }
        public string nomfondos { get; set; }
        public int? tipolista { get; set; }
        public int? idproceso { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }
        public int? copiarlista { get; set; }
        public string filtro { get; set; }
        /// <summary>
        /// activo is a nullable int here; GridLista holds it as a string and IDIOMA as a bool.
        /// </summary>
        public int? activo { get; set; }
        public int? multielementos { get; set; }
        public int? docenword { get; set; }
        public int? idlistavincul { get; set; }
        public int? solicitudes { get; set; }
        public int? codigosifei { get; set; }
        public string codpostal { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }

        public string tipofondos { get; set; }
        public int? tipotest { get; set; }
        public int? factorponderacion { get; set; }
    }

    public class ListaPaginado : PaginacionModel
    {
        /// <summary>
        /// Starts Content empty so a newly built page has a list, not null.
        /// </summary>
        public ListaPaginado()
        {
            Content = new List<Lista>();
        }

        public List<Lista> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
