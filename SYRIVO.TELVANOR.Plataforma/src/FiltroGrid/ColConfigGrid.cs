using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Configuración de una columna del grid (ver ConfigGrid). Se serializa en XML para guardar la
    /// disposición del usuario y las plantillas, por eso tiene constructor sin parámetros y propiedades públicas.
    /// </summary>
    public class ColConfigGrid
    {
        public string Nombre { get; set; }
        public string Titulo { get; set; }
        /// <summary>
        /// "Ascendente", "Descendente" o "" (sin ordenar).
        /// </summary>
        public string Ordenacion { get; set; }
        public bool Visible { get; set; }
        public int Index { get; set; }
        public int DisplayIndex { get; set; }
        /// <summary>
        /// Campo de datos (DataPropertyName) de la columna.
        /// </summary>
        public string Field { get; set; }
        public int Ancho { get; set; }
        public bool NoConfigurable { get; set; }

        public ColConfigGrid()
        {
        }

        public ColConfigGrid(string nombre, string titulo, string ordenacion, bool visible, int index, int displayIndex, string field, int ancho, bool noConfigurable)
        {
            Nombre = nombre;
            Titulo = titulo;
            Ordenacion = ordenacion;
            Visible = visible;
            Index = index;
            DisplayIndex = displayIndex;
            Field = field;
            Ancho = ancho;
            NoConfigurable = noConfigurable;
        }
    }

    /// <summary>
    /// Ordena las columnas por su posición en pantalla (DisplayIndex).
    /// </summary>
    public class ColFiltroComparer : IComparer<ColConfigGrid>
    {
        public int Compare(ColConfigGrid x, ColConfigGrid y)
        {
            return x.DisplayIndex.CompareTo(y.DisplayIndex);
        }
    }
}
