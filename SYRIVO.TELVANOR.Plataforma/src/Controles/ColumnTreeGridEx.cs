/*
 * Holds settings in public properties and has no behaviour of its own. Only Visible gets a
 * default, set to true by the constructor, so every other setting starts at its type's default.
 * The StringConverter attribute makes property grids edit ValorSiChk and ValorNoChk as text.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class ColumnTreeGridEx
    {
        public ColumnTreeGridEx()
        {
            Visible = true;
        }

        public string Titulo { get; set; }

        public string Campo { get; set; }

        public eTipoDato TipoDato { get; set; }

        public bool Suma { get; set; }

        public int Ancho { get; set; }

        public bool Editable { get; set; }

        public bool Multilinea { get; set; }

        public bool Check { get; set; }

        public bool Visible { get; set; }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.StringConverter))]
        public object ValorSiChk { get; set; }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.StringConverter))]
        public object ValorNoChk { get; set; }
    }
}
