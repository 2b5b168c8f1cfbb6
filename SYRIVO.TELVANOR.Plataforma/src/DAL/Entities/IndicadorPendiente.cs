/*
 * Carries pipid, ingncodigo and cod_operacion as plain strings, the same shape as
 * PrevIndicadoresTransitarCodes.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IndicadorPendiente
    {
        /// <summary>
        /// Gasto
        /// </summary>
        public string pipid { get; set; }
        public string ingncodigo { get; set; }
        public string cod_operacion { get; set; }
    }
}
