/*
 * Holds the description of one table column: its database and on-screen names, how it is shown
 * (combo, check, button, hidden or fill), whether it is required, its length, width and data type,
 * and where combo entries come from. Every member is a plain auto-property with no checks.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class CampoTabla
    {
        public string NombreBD { get; set; }
        public string NombrePantalla { get; set; }
        public bool EsCombo { get; set; }
        public bool EsCheck { get; set; }
        public bool ComboAdmiteVacio { get; set; }
        public bool EsOculto { get; set; }
        public bool EsCampoFill { get; set; }
        public int MaxLength { get; set; }
        public int ColumnWidth { get; set; }
        public eTipoDatoColTextBoxEX TipoDato { get; set; }
        /// <summary>
        /// Typed as object, so any kind of item source can be assigned and nothing checks it.
        /// </summary>
        public Object ElementosCombo { get; set; }
        public bool EsBoton { get; set; }
        public bool Obligatorio { get; set; }
        public string TablaOrigen { get; set; }
        public string ValorCombo { get; set; }
        public string DescripcionCombo { get; set; }
        public CampoTabla()
        {
        }
    }
}
