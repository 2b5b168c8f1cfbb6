/*
 * Maps one staff record and a paging wrapper for lists of them. Personal declares all its members
 * as public fields, not properties, while the wrapper uses properties.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class Personal : Entity
    {

        public string comboLabel;

        public string idpersona;

        public string nombre;

        public string nif;

        /// <summary>
        /// finicio and ffin are nullable, so either end of the period can be missing. Nothing here
        /// checks that one comes before the other.
        /// </summary>
        public DateTime? finicio;


        public DateTime? ffin;


        public int? tipocontrato;


        public int? categoria;


        /// <summary>
        /// horas and costeanual are decimals, not floating point, so fractional values keep their
        /// exact decimal digits.
        /// </summary>
        public decimal? horas;


        public decimal? costeanual;


        public int? validnif;


        public string caux1;


        public string caux2;


        public int? naux1;


        public int? naux2;


        public DateTime? faux1;


        public DateTime? faux2;

    }
    #region Clases para gestión de Personal en Administración

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class PersonalPaginado : PaginacionModel
    {
        public List<Personal> Content { get; set; }
        public Paginacion pageable { get; set; }
    }



    #endregion
}
