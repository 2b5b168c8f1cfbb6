/*
 * Defines the Justexprop record, its paged wrapper and the ParametrosGetTransitar filter classes.
 * Justexprop stores its own values plus references to Gestores, Proyectos, Gastos and
 * ProyPromotores. Its read-only properties read fields of those referenced objects on each access,
 * using null-conditional access so that a missing related object gives null instead of an
 * exception. The bool? flags turn a stored code into true or false only when both the object and
 * its code are present.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using SYRIVO.TELVANOR.Plataforma.Clases;
    using static System.Collections.Specialized.BitVector32;
    using static System.Runtime.CompilerServices.RuntimeHelpers;
    using System.Runtime.Remoting.Lifetime;
    using System.Diagnostics.Eventing.Reader;
    using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Indicadores;
    using System.Linq.Expressions;

    public class Justexprop : Entity
    {
        public string comboLabel { get; set; }
        public string idjust { get; set; }
        public Gestores idges { get; set; } // clave ajena
        public Proyectos idproy { get; set; } // clave ajena

        public Gastos idgasto { get; set; } // clave ajena
        public int nordenfichero  { get; set; }
        /// <summary>
        /// The derived views such as codoperacion have no setter. Change them by assigning a
        /// different idproy, idgasto or idbeneficiario.
        /// </summary>
        public string codoperacion
        {
            get
            {
                return idproy?.codoperacion;
            }
        }
        /// <summary>
        /// There are three outcomes: null when there is no project or prbaja is null, true when
        /// prbaja equals 1, and false for any other value, such as 0 or 2.
        /// </summary>
        public bool? operbaja
        {
            get
            {
                if (idproy == null || idproy.prbaja == null)
                {
                    return null;
                }
                else
                {
                    return idproy.prbaja.Equals(1);
                }
            }
        }
        /// <summary>
        /// The ?. applies to idgasto, so a missing gasto returns null. Otherwise the gaid value is
        /// turned into text with ToString.
        /// </summary>
        public string gastoid
        {
            get
            {
                return idgasto?.gaid.ToString();
            }
        }
        public string ganumero
        {
            get
            {
                return idgasto?.ganumero;
            }
        }
        /// <summary>
        /// Follows the same three-way rule as operbaja, but reads the gasto's gabaja code: null
        /// without a gasto or code, true only for 1.
        /// </summary>
        public bool? gabaja
        {
            get
            {
                if (idgasto == null || idgasto.gabaja == null)
                {
                    return null;
                }
                else
                {
                    return idgasto.gabaja.Equals(1);
                }
            }
        }
        public string numfactura { get; set; }
        public ProyPromotores idbeneficiario { get; set; } // clave ajena (beneficiario)
        /// <summary>
        /// benefnombre and benefcif read the beneficiary's name and tax id on each access and are
        /// null when no beneficiary is attached.
        /// </summary>
        public string benefnombre
        {
            get { return idbeneficiario?.dpnombre; }
        }
        public string benefcif
        {
            get { return idbeneficiario?.dpcif; }
        }
        public string tipogasto { get; set; }
        public string subtipogasto { get; set; }
        public string conceptogasto { get; set; }
        /// <summary>
        /// Same pattern as gabaja: null when there is no gasto or no code, true only when
        /// tgeautomatico equals 1.
        /// </summary>
        public bool? tgeautomatico {
            get
            {
                if (idgasto == null || idgasto.tgeautomatico == null)
                {
                    return null;
                }
                else
                {
                    return idgasto.tgeautomatico.Equals(1);
                }
            }
        }
        /// <summary>
        /// From here the amounts, percentages and dates are non-nullable. Unset values read as 0 or
        /// DateTime.MinValue rather than null, so a missing date cannot be told apart by a null
        /// check.
        /// </summary>
        public decimal importefactura { get; set; }
        public int porciva { get; set; } // % IVA
        public decimal importeiva { get; set; }
        public string ivarecuperable { get; set; }
        public int porcimputacion { get; set; }
        public decimal importeimputado { get; set; }
        public DateTime fechafactura { get; set; }
        public DateTime fechapago { get; set; }
        public DateTime fechajustificacion { get; set; }
        public string presupcapitulo { get; set; }
        public string presupconcepto { get; set; }
        public string ficheropresentacion { get; set; }
        public DateTime fechacarga { get; set; }
        public string preguntas { get; set; }
        public decimal costeelegible1 { get; set; }
        public string observaciones1 { get; set; }
        public decimal costeelegible2 { get; set; }
        public string observaciones2 { get; set; }
        public decimal costeelegible3 { get; set; }
        public string observaciones3 { get; set; }
        public int marca { get; set; }
        public decimal segsocialpagaempresa { get; set; }
        public decimal importeliquido { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public decimal maux1 { get; set; }
        public decimal maux2 { get; set; }
        public int naux1 { get; set; }
        public int naux2 { get; set; }
        public int estado { get; set; }

        public string tipotrans
        {
            get { return idgasto?.tipotrans; }
        }
        public bool? transhibrida
        {
            // Compares with the string "S" by ordinary string equality, which is case-sensitive.
            // So "S" gives true, "s" or "N" give false, and a missing gasto or transhibrida value
            // gives null.
            get { return idgasto?.transhibrida?.Equals("S"); }
        }
        public string codproyecto
        {
            // Walks two levels, idgasto and then gaproygasto. A null at either step gives null.
            get { return idgasto?.gaproygasto?.codproyecto; }
        }
    }
    public class JustexpropPaginado : PaginacionModel
    {
        /// <summary>
        /// Content is created empty, so a new page never holds a null list.
        /// </summary>
        public JustexpropPaginado()
        {
            Content = new List<Justexprop>();
        }
        public List<Justexprop> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Groups filter options for one request. Only properties are declared, with no initialisers,
    /// so the gestores and actuaciones lists start null and the ints and bools start at 0 and
    /// false.
    /// </summary>
    public class ParametrosGetTransitar
    {
        public int fondo { get; set; }
        public int cp { get; set; }
        public bool soloEstadoActual { get; set; }
        public bool esRehacer { get; set; }
        public int? estadoOrigen { get; set; }
        public int? estado { get; set; }
        public bool todosGestores { get; set; }
        public List<string> gestores { get; set; }
        public bool todasActuaciones { get; set; }
        public List<string> actuaciones { get; set; }

        public bool havingSelect { get; set; }
        public int tipoFiltroSeleccionado { get; set; }
        public int filtroIdSeleccionado { get; set; }
        public bool soloATransitar { get; set; }

        public bool revisado { get; set; }
        public bool estadoSiguiente { get; set; }

    }
    /// <summary>
    /// Adds two settings on top of every ParametrosGetTransitar option, so an instance can be
    /// passed wherever the base type is expected.
    /// </summary>
    public class ParametrosGetTransitarListas : ParametrosGetTransitar
    {
        public bool dependiente { get; set; }
        public int tipoInformacion { get; set; }
    }
}
