namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Minimal indicator pair (id and description) for maintenance lists.
    /// </summary>
    public  class IndicadorMant
    {
        /// <summary>
        /// Descripcion de indicador
        /// </summary>
        public string ingndescrip { get; set; }
        /// <summary>
        /// Identificador
        /// </summary>
        public int ingnid { get; set; }
    }
}
