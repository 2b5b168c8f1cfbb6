/*
 * Represents one ProyGastEleg line keyed by a nested two-part id, holding imppubl and imppriv
 * amounts whose sum subv works out on each read. The static ProyGastEleg_SELECTall asks the
 * ProyectoGastosDTOCargaMant repository for a project's detail and hands back that detail's
 * listarectificaciones as ProyGastEleg lines. A page wrapper carries lists of these lines.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProyGastEleg : Entity
    {
        public class IdProyGastEleg
        {
            [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
            public string idproy { get; set; }
            [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
            public Nullable<int> iditem { get; set; }
        }
        /// <summary>
        /// Declared as a public field, not a property, so code that lists properties by reflection
        /// does not see it.
        /// </summary>
        public string comboLabel;
        /// <summary>
        /// No constructor in this class creates the key object, so id is null until it is assigned.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public IdProyGastEleg id { get; set; }
        /// <summary>
        /// Fecha
        /// </summary>
        public Nullable<DateTime> fecha { get; set; }
        /// <summary>
        /// Id. de Verificación
        /// </summary>
        public string idverificacion { get; set; }
        /// <summary>
        /// Id. de usuario que verificó
        /// </summary>
        public Nullable<int> idperfil { get; set; }
        /// <summary>
        /// Id. de gestor usuario
        /// </summary>
        public Nullable<int> idusuario { get; set; }
        /// <summary>
        /// Concepto
        /// </summary>
        public Nullable<int> idconcepto { get; set; }
        public Nullable<int> idtipocoste { get; set; }
        public Nullable<int> idtipoverif { get; set; }
        public string concepto { get; set; }
        public string observaciones { get; set; }
        /// <summary>
        /// Público
        /// </summary>
        public decimal imppubl { get; set; }
        /// <summary>
        /// Privado
        /// </summary>
        public decimal imppriv { get; set; }
        /// <summary>
        /// Subve
        /// </summary>
        public decimal subv
        {
            // Read-only sum worked out on every read, for example imppriv 1000.50 plus imppubl 250
            // gives 1250.50. It has no setter, so it cannot be assigned directly.
            get
            {
                return this.imppriv + this.imppubl ;
             }
        }
 
        public string idprop { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public Nullable<decimal> maux1 { get; set; }
        public Nullable<decimal> maux2 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
        /// <summary>
        /// These sit at top level alongside id.idproy and id.iditem, and nothing here keeps them in
        /// step with id. This iditem is also a non-nullable int that reads 0 when unset.
        /// </summary>
        public string idproy { get; set; }
        public int iditem { get; set; }

        /// <summary>
        /// Read-only alias that returns observaciones unchanged.
        /// </summary>
        public string observ { get { return observaciones; } }

        /// <summary>
        /// Las líneas guardadas del proyecto (las rectificaciones de su detalle). codigoV17 e
        /// idDatosEconomicos no acotan más: el proyecto se identifica por su id.
        /// </summary>
        public static List<ProyGastEleg> ProyGastEleg_SELECTall(string idProyecto, string codigoV17, string idDatosEconomicos)
        {
            // Builds a new repository on every call and looks the detail up by idProyecto alone.
            ProyectoGastosDTOCargaMant detalle = new Repositories.ProyectoGastosDTOCargaMantRepository().BuscarProyectoGastosDTOCargaMant(idProyecto);
            // Returns a new empty list when either the detail or its list is null, so callers
            // never receive null.
            return detalle?.listarectificaciones ?? new List<ProyGastEleg>();
        }
    }

    public class ProyGastElegPaginado : PaginacionModel
    {
        public ProyGastElegPaginado()
        {
            Content = new List<ProyGastEleg>();
        }
        public List<ProyGastEleg> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
