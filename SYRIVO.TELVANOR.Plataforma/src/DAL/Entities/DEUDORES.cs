/*
 * Holds the DEUDORES record and its paged wrapper. Every member of DEUDORES is a public field
 * rather than a property, unlike the other entities here. Several fields hold whole related
 * entities (Gestores, Medidas, ProyPromotores, Certificaciones, ProyDocumento, Contratos,
 * Controles, ProyectGastos) instead of bare key values, so reaching a related key means going
 * through that object.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class DEUDORES : Entity
    {
        /// <summary>
        /// Fields start at their type defaults, so strings, related objects, nullable amounts and
        /// nullable dates are null until set. An unset amount such as importerecaudado is therefore
        /// null, not zero.
        /// </summary>
        public string comboLabel;
        public string iddeudores;  //CLAVE AUTONUMERICA
        public Gestores idgestor;
        public Medidas idmed;
        public string codregistro;
        public ProyPromotores idbeneficiario; // promotor
        public decimal? importeirregularidad;
        public int? mododeteccion;//1 control administr 2 control a restiu 3 control 
        public decimal? importecorregido;
        public Certificaciones ncertificacion;
        public decimal? cofinanciacion;
        public DateTime? fecharesol;
        public decimal? importeresol;
        public DateTime? fecharecaudacion;
        public decimal? importerecaudado;
        public string observaciones;
        public ProyDocumento idproy; //clave a expediente .  
        public Contratos idcontrato;
        public Controles idcontrol;
        public DateTime? fechavisita;
        public DateTime? fechainfdef;
        public DateTime? fechacorreccion;
        public DateTime? fecharectificacion;
        public string irregid;
        public string irreginformeaa;
        public int? irregtipo;
        public string codigocontrol;
        public ProyectGastos idproygasto;
        public string caux1;
        public string caux2;
        public decimal? maux1;
        public int? naux1;
        public int? naux2;
    


    }
    public class DEUDORESPaginado : PaginacionModel
    {
        /// <summary>
        /// Content is created empty here, so a newly built page never has a null list.
        /// </summary>
        public DEUDORESPaginado()
        {
            Content = new List<DEUDORES>();
        }
        public List<DEUDORES> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
