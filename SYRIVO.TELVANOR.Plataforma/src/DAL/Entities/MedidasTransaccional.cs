/*
 * Groups the pieces that make up one measure. One type bundles a measure, its description and its
 * related lists, and the other is a creation request that carries ids for structures and executing
 * bodies. Both constructors create every list, and the single objects stay null until assigned.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MedidasTransaccional
    {
        public Medidas medida { get; set; }
        public MedDescrip meddescrip { get; set; }
        public List<EstructuraNiveles> testructuranivelesList { get; set; }
        public List<GesMed> gesmedList { get; set; }
        public List<MedidasClasif> medidasclasifList { get; set; }

        public MedidasTransaccional()
        {
            testructuranivelesList = new List<EstructuraNiveles>();
            gesmedList = new List<GesMed>();
            medidasclasifList = new List<MedidasClasif>();
        }
    }

    public class CreacionMedida
    {
        public int idPrioridad { get; set; }
        public Medidas medida { get; set; }
        public MedDescrip medDescrip { get; set; }
        /// <summary>
        /// Holds plain integer ids, whereas MedidasTransaccional keeps whole EstructuraNiveles
        /// records.
        /// </summary>
        public List<int> estructuraList { get; set; }
        public List<int> organosEjecutores { get; set; }
        public List<MedidasClasif> medidasClasifList { get; set; }

        public CreacionMedida()
        {
            estructuraList = new List<int>();
            organosEjecutores = new List<int>();
            medidasClasifList = new List<MedidasClasif>();
        }

    }
}
