/*
 * Entity for an organo, carrying codes, names, classification ints, contact strings prefixed cto,
 * three veractual fields two of which are nullable DateTime, and free-text extras, plus
 * OrganosPaginado for one page of them. Gestores refers to this type through several Organos
 * properties. Every numeric field is a nullable int, so null, not 0, marks an unset value.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Organos : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// idorgano is nullable, so an Organos built without it has no id yet.
        /// </summary>
        public int? idorgano { get; set; }
        public int? idtipo { get; set; }
        public string codorgano { get; set; }
        public string codfondos { get; set; }
        public string nif { get; set; }
        public string nombreorgano { get; set; }
        public int? activo { get; set; }
        public int? cp { get; set; }
        public string claseorgano { get; set; }
        public int? naturaleza { get; set; }
        public int? subnaturaleza { get; set; }
        public string codunidorg { get; set; }
        public string codunidsup { get; set; }
        public string nomunidsup { get; set; }
        public string codunidraiz { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public string idtercero { get; set; }
        public int? enviadofondos { get; set; }
        public int? noenviar { get; set; }
        public string ctonombre { get; set; }
        public string ctocargo { get; set; }
        public string ctodireccion { get; set; }
        public string ctocodpostal { get; set; }
        public string ctopais { get; set; }
        public string ctonut { get; set; }
        public string ctomunicipio { get; set; }
        public string ctociudad { get; set; }
        public string ctocorreocorp { get; set; }
        public string ctocorreo { get; set; }
        public string ctotlf1 { get; set; }
        public string ctotlf2 { get; set; }
        public string ctofax { get; set; }
        public string codfondosn { get; set; }
        public string clasificacion { get; set; }
        public int? novalidar { get; set; }
        public string usuarioveractual { get; set; }
        /// <summary>
        /// Both dates are nullable, so either can be absent independently.
        /// </summary>
        public DateTime? fechaveractual { get; set; }
        public DateTime? fechaefectivaveractual { get; set; }
        public string normativaveractual { get; set; }
        public string motivo { get; set; }
        public string paginaweb { get; set; }
        /// <summary>
        /// gestor is a nullable int id, not a Gestores object, while Gestores holds full Organos
        /// references.
        /// </summary>
        public int? gestor { get; set; }
        public string otrainf1 { get; set; }
        public string otrainf2 { get; set; }
        public string otrainf3 { get; set; }
        public string otrainf4 { get; set; }
    }

    public class OrganosPaginado : PaginacionModel
    {
        /// <summary>
        /// Content starts as an empty list; the full System.Collections.Generic name is used
        /// because this file has no using for that namespace.
        /// </summary>
        public OrganosPaginado()
        {
            Content = new System.Collections.Generic.List<Organos>();
        }

        public System.Collections.Generic.List<Organos> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
