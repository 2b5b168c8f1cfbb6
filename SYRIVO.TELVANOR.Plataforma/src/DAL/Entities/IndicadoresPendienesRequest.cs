using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Filter for pending indicators. cp is required. Null in a nullable field leaves that
    /// criterion out.
    /// </summary>
    public class IndicadoresPendienesRequest
    {
        public int cp { get; set; }
        public int? fondo { get; set; }
        public bool? soloEstadoActual { get; set; }
        public bool? esRehacer { get; set; }
        public int? estadoOrigen { get; set; }
        public int? estado { get; set; }
        public bool? todosGestores { get; set; }
        public List<int> gestores { get; set; }
        public bool? todasActuaciones { get; set; }
        /// <summary>
        /// Taken together with todasActuaciones.
        /// </summary>
        public List<int> actuaciones { get; set; }
        /// <summary>
        /// De momento solo para check de marcar todas las checkbox (excepto actualmente seleccionadas)
        /// </summary>
        public bool? havingSelect { get; set; }

        public int? tipoFiltroSeleccionado { get; set; }

        public string filtroIdSeleccionado { get; set; }

        public bool? soloATransitar { get; set; }
        /// <summary>
        /// True-> Revisado, False-> no revisado.
        /// </summary>
        public bool? revisado { get; set; }
    }
}
