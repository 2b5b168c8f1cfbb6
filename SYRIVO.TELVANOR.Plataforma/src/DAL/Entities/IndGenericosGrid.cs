/*
 * Flattens IndGenericos records into IndGenericosGrid rows that keep only listing columns, with
 * ingnid as a non-nullable int. ObtenerIndicadorGrid converts one record and ObtenerListadoGrid
 * converts a list. Each copies the same twelve values field by field, but they hold separate
 * copies of that mapping. A column added to the grid must be added in both methods, or the two
 * paths will produce different rows.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System.Collections.Generic;

    public class IndGenericosGrid
    {
        /// <summary>
        /// ingnid is a non-nullable int here, so a row built from a missing record holds 0. That 0
        /// cannot be told apart from a real key of 0.
        /// </summary>
        public int ingnid { get; set; } //clave primaria
        public string tinombre { get; set; } //contextual indicadores (tipos)
        public string ingncodigo { get; set; }
        public string ingncodfondos {get;set;} 
        public string ingndescrip {get;set;} 
        public int? indrealizacionbase {get;set;} 
        public string ingnunidades {get;set;} 
        public int? ingncalculo {get;set;}
        public int? ingndeshm { get;set;}
        public int? clasificacion { get;set;} 
        public int? aplicacion { get; set; }
        public int? numObjetivosEspecificos {get;set;} 
        public static IndGenericosGrid ObtenerIndicadorGrid(IndGenericos indicador)
        {
            // A null input gives an empty row, with ingnid 0 and every other column null, instead
            // of throwing.
            if (indicador == null)
            {
                return new IndGenericosGrid();
            }
            else
            {
                // ingnid.Value throws InvalidOperationException when the source key is null. Only
                // a missing record is tolerated here, not a record with a missing key.
                return new IndGenericosGrid()
                {
                    tinombre = indicador.tinombre,
                    ingncodigo = indicador.ingncodigo,
                    ingncodfondos = indicador.ingncodfondos,
                    ingndescrip = indicador.ingndescrip,
                    indrealizacionbase = indicador.indrealizacionbase,
                    ingnunidades = indicador.ingnunidades,
                    ingncalculo = indicador.ingncalculo,
                    ingndeshm = indicador.ingndeshm,
                    clasificacion = indicador.clasificacion,
                    aplicacion = indicador.aplicacion,
                    numObjetivosEspecificos = indicador.numObjetivosEspecificos,
                    ingnid = indicador.ingnid.Value,

                };
            }
        }
        public static List<IndGenericosGrid> ObtenerListadoGrid(List<IndGenericos> list)
        {
            List<IndGenericosGrid> aux = new List<IndGenericosGrid>();
            // Nothing here handles null. A null list fails at the foreach, and a null element
            // throws NullReferenceException when its first field is read, unlike the single-record
            // method. There is one row per element in input order, and an empty list gives an
            // empty list.
            foreach (IndGenericos m in list)
            {
                aux.Add(new IndGenericosGrid()
                {
                    tinombre = m.tinombre,
                    ingncodigo = m.ingncodigo,
                    ingncodfondos = m.ingncodfondos,
                    ingndescrip = m.ingndescrip,
                    indrealizacionbase = m.indrealizacionbase,
                    ingnunidades = m.ingnunidades,
                    ingncalculo = m.ingncalculo,
                    ingndeshm = m.ingndeshm,
                    clasificacion = m.clasificacion,
                    aplicacion = m.aplicacion,
                    numObjetivosEspecificos = m.numObjetivosEspecificos,
                    ingnid = m.ingnid.Value,
                });
            }
            return aux;
        }

    }
}
