/*
 * Models application users in several shapes. There is a flat projection, a full record linked to
 * Programas, Gestores, Roles and IDIOMA objects, a pair that joins an Employee with its user row,
 * and two flattened row types built from those. ConsultarUsuarioRolNodo turns employee-profile
 * links into rows of mostly string fields. ConsultarUsuarioList merges each employee and user pair
 * into one row. Both builders return a new list, which is empty when the input is null.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class UsuarioProjection : Entity
    {
        /// <summary>
        /// The projection keeps tuges, turol and cp as bare integers, where Usuarios holds whole
        /// objects for them.
        /// </summary>
        public int? tuid { get; set; }
        public string tunombre { get; set; }
        public string tulogin { get; set; }
        public int? cp { get; set; }
        public int? idfondo { get; set; }
        public int? tuges { get; set; }
        public int? turol { get; set; }
        public int? tuoffice { get; set; }
        public int? idioma { get; set; }
        public string configuracion { get; set; }
        public string idemployeefw3940 { get; set; }
    }

    public class UsuarioProjectionPaginado : PaginacionModel
    {
        /// <summary>
        /// Starts Content empty, unlike UsuariosPaginado, which leaves it null.
        /// </summary>
        public UsuarioProjectionPaginado()
        {
            Content = new List<UsuarioProjection>();
        }

        public List<UsuarioProjection> Content { get; set; }

        public Paginacion pageable { get; set; }
    }

    public class Usuarios : Entity
    {
        public string comboLabel { get; set; }
        public int? tuid { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string tulogin { get; set; }
        public string tunombre { get; set; }
        public string tunif { get; set; }
        public DateTime? tufinicial { get; set; }
        public DateTime? tuffinal { get; set; }
        public int? tuaviso { get; set; }
        public int? tuoffice { get; set; }
        public Programas cp { get; set; }
        public Gestores tuges { get; set; }
        public Roles turol { get; set; }
        public string tufiltroconta { get; set; }
        public DateTime? tufechabloqueo { get; set; }
        public int? tunumintentos { get; set; }
        public string certificado { get; set; }
        public string email { get; set; }
        public int? turollog { get; set; }
        public string telefono { get; set; }
        public string movil { get; set; }
        public int? turefresconotif { get; set; }
        public int? tupannotiffijo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public IDIOMA idioma { get; set;}
        public string idkc { get; set;}
        public string idemployeefw3940 { get; set;}
        public DateTime? fechaUltimoAcceso { get; set; }
    }

    public class UsuariosPaginado : PaginacionModel
    {
        public List<Usuarios> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class UsuariosComboDTO
    {
        /// <summary>
        /// Holds only an integer id; no label travels with it.
        /// </summary>
        public int id { get; set; }
    }

    public class UsuariosSubentidadActualiza
    {
        public int? tuid { get; set; }
    }
    
    public class UsuarioDTO : Entity
    {
        public Employee employee { get; set; }
        public Usuarios tusuarios { get; set; }

        /// <summary>
        /// Both halves are created up front, so a freshly built DTO already has a non-null employee
        /// and tusuarios for ConsultarUsuarioList to read.
        /// </summary>
        public UsuarioDTO()
        {
            this.employee = new Entities.Employee();
            this.tusuarios = new Entities.Usuarios();
        }
    }

    public class UsuarioRolNodo
    {
        /// <summary>
        /// Every field except owner is a string, including the ids, so a row is filled from
        /// ToString calls.
        /// </summary>
        public string id { get; set; }
        public string fkEmployee_id { get; set; }
        public string fkEmployee_code { get; set; }
        public string fkEmployee_name { get; set; }
        public string fkNode_id { get; set; }
        public string fkProfile_id { get; set; }
        public string fkNode_name { get; set; }
        public string fkProfile_description { get; set; }
       
        public bool owner { get; set; }
        /// <summary>
        /// Walks the links in order and emits one row for each link that has a node. Links with a
        /// null fkNode are left out, so the result can be shorter than the input. A null input list
        /// returns an empty list, not null.
        /// </summary>
        public static List<UsuarioRolNodo> ConsultarUsuarioRolNodo(List<EmployeeProfile> employeeProfiles)
        {
            List<UsuarioRolNodo> usuarioRolNodo = new List<UsuarioRolNodo>();

            if (employeeProfiles != null)
            {

                foreach (var employeeProfile in employeeProfiles)
                {

                    if (employeeProfile.fkNode != null)
                    {
                        // Ids are turned into text with ToString. For a nullable id with no value
                        // this gives an empty string, so an id of null yields "" and an id of 12
                        // yields "12".
                        usuarioRolNodo.Add(new UsuarioRolNodo()
                                {
                                    id = employeeProfile.id.ToString(),
                                    fkEmployee_id = employeeProfile.fkEmployee.id.ToString(),
                                    fkEmployee_code = employeeProfile.fkEmployee.code,
                                    fkEmployee_name = employeeProfile.fkEmployee.name,
                                    fkNode_id = employeeProfile.fkNode.id.ToString(),
                                    fkNode_name = employeeProfile.fkNode.name.ToString(),
                                    fkProfile_id = employeeProfile.fkProfile.id.ToString(),
                                    fkProfile_description = employeeProfile.fkProfile.description.ToString(),
                                    owner = employeeProfile.owner.Value
                                });
                    }
                }
            }

            // The list is returned even when empty, so callers can enumerate it without a null
            // check.
            return usuarioRolNodo;
        }
    }

    public class UsuarioDTOList
    {
        public int? id { get; set; }
        public int? tuid { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string tunif { get; set; }
        public DateTime? tufinicial { get; set; }
        public DateTime? tuffinal { get; set; }
        public DateTime? tufechabloqueo { get; set; }

        /// <summary>
        /// Builds one row per DTO, in input order. It takes id, code and name from employee and the
        /// remaining fields from tusuarios. A null input list returns an empty list.
        /// </summary>
        public static List<UsuarioDTOList> ConsultarUsuarioList(List<UsuarioDTO> usuarios)
        {
            List<UsuarioDTOList> usuarioList = new List<UsuarioDTOList>();

            if (usuarios != null)
            {
                foreach (var usuario in usuarios)
                {
                    // Dates are copied as nullable values, so a user without a tufechabloqueo
                    // keeps null rather than a default date.
                    usuarioList.Add(new UsuarioDTOList()
                    {
                        id = usuario.employee.id,
                        tuid = usuario.tusuarios.tuid,
                        code = usuario.employee.code,
                        name = usuario.employee.name,
                        tunif = usuario.tusuarios.tunif,
                        tufinicial = usuario.tusuarios.tufinicial,
                        tuffinal = usuario.tusuarios.tuffinal,
                        tufechabloqueo = usuario.tusuarios.tufechabloqueo
                    });
                }
            }

            return usuarioList;
        }
    }
}
