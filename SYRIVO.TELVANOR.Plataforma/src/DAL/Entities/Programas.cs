/*
 * Defines program records and the shapes built around them. Programas holds a program's dates, a
 * Fondos reference, ten Organos references and many loose strings and nullable ints.
 * ProgramasConfig pairs a composite ProgramasConfigPK of cp and idclave with a string valor, and
 * ProgramasActualiza bundles one Programas with a list of those config entries so both sit in one
 * object. ProgramasPaginado wraps a Content list with a pageable value, and
 * ProgramasSubentidadActualiza carries only cp.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    // Programas
    public class Programas : Entity
    {
        /// <summary>
        /// cp is the only attributed Programas member, set for both MostrarEnGrid and UsarEnEdit;
        /// as a non-nullable int it reads 0 until assigned.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public int cp { get; set; }

        public string prnombre { get; set; }
        public DateTime? prfinicial { get; set; }
        public DateTime? prffinal { get; set; }
        /// <summary>
        /// idfondo holds a whole Fondos object, not a number.
        /// </summary>
        public Fondos idfondo { get; set; }
        public string codprograma { get; set; }
        public string cci { get; set; }
        public int? objetivo { get; set; }
        public int? subobjetivo { get; set; }
        public int? catregion { get; set; }
        public int? zona { get; set; }
        public string nut { get; set; }
        public int? cofinanciacion { get; set; }
        public string poperativo { get; set; }
        /// <summary>
        /// The ten Organos properties from idorgintermedio to orgaux2 are independent references,
        /// so any of them may be null or share the same Organos instance.
        /// </summary>
        public Organos idorgintermedio { get; set; }
        public string directorioenvrec { get; set; }
        public string rutarecepcion { get; set; }
        public Organos orgapr { get; set; }
        public Organos orgbenef { get; set; }
        public Organos orgverifadm { get; set; }
        public Organos orgverifinsitu { get; set; }
        public Organos orgcertiftran { get; set; }
        public Organos orgdesttran { get; set; }
        public Organos orgdeca { get; set; }
        public Organos orgaux1 { get; set; }
        public Organos orgaux2 { get; set; }
        public string declgastosfirmanombre { get; set; }
        public string declgastosfirmacargo { get; set; }
        public string configuracion { get; set; }
        public int? idtema { get; set; }
        public int? tasa { get; set; }
        public int? docenword { get; set; }
        public DateTime? fechainiciotextbox { get; set; }
        public DateTime? fechafintextbox { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public string caux4 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public int? naux4 { get; set; }
        public string configuracioncoffee { get; set; }
        public string tipopresupuesto { get; set; }
        public int? idesquema { get; set; }
        public bool? userhijoverpadre { get; set; }
        public int? useraccion { get; set; }
        public int? idnodo { get; set; }
        public bool? mostrarIBAN { get; set; }

        public Programas()
        {
        }
    } // Programas

    // ProgramasConfig
    public class ProgramasConfig : Entity
    {
        public ProgramasConfigPK id { get; set; }
        public string valor { get; set; }

        public ProgramasConfig()
        {
            // Creating the key here lets callers assign id.cp and id.idclave straight away without
            // a null check.
            id = new ProgramasConfigPK();
        }
    }

    // ProgramasConfigPK
    public class ProgramasConfigPK
    {
        public int cp { get; set; }
        public string idclave { get; set; }

        public ProgramasConfigPK()
        {
        }
    }

    // ProgramasActualiza
    public class ProgramasActualiza : Entity
    {
        public Programas programaDTO { get; set; }
        public List<ProgramasConfig> programasConfig { get; set; }

        public ProgramasActualiza()
        {
            // Both members start non-null, as an empty Programas and an empty list, so callers
            // fill programaDTO and add entries without creating them first.
            programaDTO = new Programas();
            programasConfig = new List<ProgramasConfig>();
        }
    }

    // ProgramasPaginado
    public class ProgramasPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public ProgramasPaginado()
        {
            Content = new List<Programas>();
        }
        public List<Programas> Content { get; set; }
        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }
    }

    // ProgramasSubentidadActualiza
    public class ProgramasSubentidadActualiza
    {
        /// <summary>
        /// Only cp, the same non-nullable int as Programas.cp; ProyDocumentoFisico.cp uses this
        /// type in place of a full Programas.
        /// </summary>
        public int cp { get; set; }

        public ProgramasSubentidadActualiza()
        {
        }
    }
}
