/*
 * Entity for a gestor row: codes and names, several Organos references, one PerfilEntidad, address
 * strings and nullable extra fields. Only geid, gecod and genombre carry EuropaDAL with
 * MostrarEnGrid set. ToString returns geid as text. GestoresCombo and GestoresGrid read these
 * fields directly to build their lighter shapes.
 */
using System;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Gestores : Entity
    {
        public string comboLabel { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public int? geid { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string gecod { get; set; }
        public string geref { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string genombre { get; set; }
        public string geobs { get; set; }
        public int? externo { get; set; }
        public int? geconectado { get; set; }
        public string gecodfondos { get; set; }
        public string gedestfondos { get; set; }
        public int? tipo { get; set; }
        public string gefiltroconta { get; set; }
        public int? infnuevapublicable { get; set; }
        /// <summary>
        /// Holds a whole Organos object, while idorgintermedio and idorgaux1 to idorgaux3 hold only
        /// nullable int ids.
        /// </summary>
        public Organos idorgsenda { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public int? idorgintermedio { get; set; }
        public Organos idorgapr { get; set; }
        public Organos idorgbenef { get; set; }
        public Organos idorgverifadm { get; set; }
        public Organos idorgverifinsitu { get; set; }
        public Organos idorgdeca { get; set; }
        public Organos idorgadjudicador { get; set; }
        public Organos idorgconservdoc { get; set; }
        public int? idorgaux1 { get; set; }
        public int? idorgaux2 { get; set; }
        public int? idorgaux3 { get; set; }
        public string geprefijo { get; set; }
        public int? notransitar { get; set; }
        /// <summary>
        /// A single PerfilEntidad; GestoresGrid.ObtenerGestorGrid builds its perfil text from a
        /// separate GestPerfil list instead of this field.
        /// </summary>
        public PerfilEntidad perfil { get; set; }

        public string gedireccion { get; set; }
        public string gelocalidad { get; set; }
        public string gecodpostal { get; set; }
        public string gedir3 { get; set; }
        public string gecodpais { get; set; }
        public string gecodigoinvente { get; set; }

        /// <summary>
        /// Nullable int, the same shape as cp on Organos and USGestor.
        /// </summary>
        public int? cp { get; set; }

        public string genif { get; set; }

        /// <summary>
        /// Una rejilla que muestra el gestor (la columna "Id gestor" de la importación de contratos) muestra su identificador.
        /// </summary>
        public override string ToString()
        {
            // Convert.ToString on a null int? returns an empty string, so a gestor without geid
            // shows blank instead of throwing; geid 42 gives "42".
            return Convert.ToString(geid);
        }
    }
}
