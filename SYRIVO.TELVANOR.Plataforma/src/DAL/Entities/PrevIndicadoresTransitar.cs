using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Request body naming the forecast indicators to move on.
    /// </summary>
    public class PrevIndicadoresTransitar
    {
        /// <summary>
        /// Se listan unicamente para previsiones/fondo-de-gastos 
        /// </summary>
        public List<PrevIndicadoresTransitarCodes> items { get; set; }
        /// <summary>
        /// Se utiliza para calcular en servidor el numero total de registros
        /// </summary>
        public int size { get; set; }
    }

    /// <summary>
    /// Same three keys as IndicadorPendiente.
    /// </summary>
    public class PrevIndicadoresTransitarCodes
    {
        /// <summary>
        /// Gasto
        /// </summary>
        public string pipid { get; set; }
        public string ingncodigo { get; set; }
        public string cod_operacion { get; set; }
    }
}
