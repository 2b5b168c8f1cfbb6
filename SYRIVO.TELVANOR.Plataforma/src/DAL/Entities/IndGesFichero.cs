/*
 * Describes one IndGesFichero record entirely as flat scalar columns: codes and descriptions,
 * units, calculation and classification settings, auxiliary fields, and a block of tipo, meta and
 * reference values. It has no nested objects and no derived members.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IndGesFichero : Entity
    {
        /// <summary>
        /// ingnid, id and ingncalculo are non-nullable, so an unset value reads as 0 rather than
        /// null. The other integer columns are int?.
        /// </summary>
        public int ingnid { get; set; }
        public int id { get; set; }
        public string ingncodigo { get; set; }
        public string ingndescrip { get; set; }
        public string ingnunidades { get; set; }
        public string ingnunidabrev { get; set; }
        public int ingncalculo { get; set; }
        public string ingncodfondos { get; set; }
        public string ingncoddesagregacion { get; set; }
        public string ingncategoriadesagreg { get; set; }
        public int? ingndeshm { get; set; }
        public string ingnalerta { get; set; }
        public string ingntind { get; set; }
        public int? aplicacion { get; set; }
        public string asistenciatecnica { get; set; }
        public string iej { get; set; }
        public int? clasificacion { get; set; }
        public string idfondos { get; set; }
        public int? tieneempresas { get; set; }
        public string sumatotal { get; set; }
        public string ingnprod { get; set; }
        public string etiqueta { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        /// <summary>
        /// Unlike naux1 and naux2 in the other entities of this namespace, which are int?, these
        /// two are strings.
        /// </summary>
        public string naux1 { get; set; }
        public string naux2 { get; set; }

        public string tipohito { get; set; }	
        public string tipocid { get; set; }	
        public string tipooa { get; set; }	
	    public int? tipogestion { get; set; }	
        public string referencia { get; set; }	
        public string meta { get; set; }
        public string metacodif { get; set; }
        public string indrealizacionbase { get; set; }	
        public int? sumtotalparticipantes { get; set; }
        public string genero { get; set; }

    }
    
}
