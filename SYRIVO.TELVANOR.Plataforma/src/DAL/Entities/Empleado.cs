/*
 * Employee records in several shapes. Employee inherits row state and errors from Entity and
 * carries id, status and error text. Employee_Post is a plain subset without id, status or error,
 * and IDEmployee carries just a numeric id. EmployeePaginados wraps a page of Employee rows with
 * paging data; its Content list starts null because no constructor fills it.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Employee : Entity
    {
        /// <summary>
        /// Only id, code and name carry the MostrarEnGrid flag.
        /// </summary>
        [Clases.EuropaDAL(MostrarEnGrid = true)]
        public int? id { get; set; }
        [Clases.EuropaDAL(MostrarEnGrid = true)]
        public string code { get; set; }
        [Clases.EuropaDAL(MostrarEnGrid = true)]
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string email { get; set; }
        public string refExternal { get; set; }
        public string status { get; set; }
        public string comments { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public string error { get; set; }
    }

    public class Employee_Post
    {
        public string code { get; set; }
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string email { get; set; }
        public string refExternal { get; set; }
        public string comments { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
    }

    public class EmployeePaginados : PaginacionModel
    {
        public List<Employee> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class IDEmployee
    {
        public int id { get; set; }
    }
}
