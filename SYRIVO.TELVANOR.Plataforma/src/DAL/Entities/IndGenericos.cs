/*
 * Models a generic indicator and a paged list of them. The indicator keeps its programme and its
 * type as related objects, cp (Programas) and ingntipo (Indicadores). It exposes their key and
 * name through the computed properties cpid, tiid and tinombre. These read through to the related
 * objects on each access and return null when the object is missing. All other members are stored
 * data.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System.Collections.Generic;

    public class IndGenericos : Entity
    {
        /// <summary>
        /// ingnid is nullable here, but IndGenericosGrid reads it with .Value, so any record handed
        /// to the grid builders must have it set.
        /// </summary>
        public int? ingnid { get; set; } //clave primaria
        public Programas cp { get; set; } //fondo/programa   
        /// <summary>
        /// cpid has no setter, so it always mirrors cp. To change it, assign a different Programas
        /// object to cp. With cp null the result is null rather than an exception.
        /// </summary>
        public int? cpid
        {
            get
            {
                if (this.cp != null)
                {
                    return cp.cp;
                }
                else
                {
                    return null;
                }
            }
        }
        public Indicadores ingntipo { get; set; }//tipo de indicador
        /// <summary>
        /// tiid reads ingntipo.tiid on each access, so replacing ingntipo changes this value at
        /// once. It returns null when no type object is attached.
        /// </summary>
        public int? tiid
        {
            get
            {
                if (this.ingntipo != null)
                {
                    return ingntipo.tiid;
                }
                else
                {
                    return null;
                }
            }
            set
            {}
        }
        /// <summary>
        /// Uses the same read-through as tiid. IndGenericosGrid copies this value, so an indicator
        /// with no ingntipo reaches the grid with a null type name.
        /// </summary>
        public string tinombre//tipo de indicador
        {
            get
            {
                if (this.ingntipo != null)
                {
                    return ingntipo.tinombre;
                }
                else
                {
                    return null;
                }
            }
            set
            {}
        }
        public string ingncodigo { get; set; } 
        public string ingndescrip { get; set; } 
        public string ingnunidades { get; set; }
        public string ingnunidabrev { get; set; }
        public int? ingncalculo { get; set; }
        public string ingncodfondos { get; set; } 
        public string ingncoddesagregacion { get; set; } 
        public string ingncategoriadesagreg { get; set; } 
        public int? ingndeshm { get; set; }
        public string ingnalerta { get; set; }
        public int? ingntind { get; set; }
        public int? aplicacion { get; set; }
        public string asistenciatecnica { get; set; } 
        public string iej { get; set; } 
        public int? clasificacion { get; set; }
        public string idfondos { get; set; } 
        public int? tieneempresas { get; set; }
        public int? sumatotal { get; set; }
        public int? ingn_prod { get; set; }
        public int? etiqueta { get; set; } 
        public string caux1 {get;set;}
        public string caux2 {get;set;}
        public int? naux1 {get;set;}
        public int? naux2 {get;set;}
        public int? tipohito { get; set; } 
        public int? tipocid {get;set;}
        public int? tipooa { get; set; }
        public int? tipogestion { get; set; }
        public decimal? referencia { get; set; } 
        public decimal? meta { get; set; }
        public int? metacodif { get; set; }
        public int? indrealizacionbase {get;set;}
        public int? sumtotalparticipantes {get;set;}
        public int? genero {get;set;}
        public int? numObjetivosEspecificos {get;set;}
        public string comboLabel { get; set; }


    }
    public class IndGenericosPaginado : PaginacionModel
    {
        /// <summary>
        /// Content is created empty, so a new page can be filled or iterated straight away.
        /// </summary>
        public IndGenericosPaginado()
        {
            Content = new List<IndGenericos>();
        }
        public List<IndGenericos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
