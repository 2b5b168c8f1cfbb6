/*
 * Builds the settings for validating a state transition of one kind of information. For that kind
 * it gives the table to check, its key column, the columns to show, the column whose value goes
 * into messages, and a display name. The constructor sets TipoInf and EstadoDestino, then picks a
 * fixed set of values by kind and stores them through CargaDatos. DTGen and Ambito are not set
 * here and must be filled in separately.
 */
using System.Data;
using SYRIVO.TELVANOR.Plataforma;

namespace GalleTra
{
    /// <summary>
    /// Parámetros de la validación genérica de transiciones de un tipo de información: tabla, campo
    /// identificador, campos a mostrar, campo del mensaje y nombre del elemento, más los datos a validar (DTGen).
    /// </summary>
    public class TipoInfParamsHelper
    {
        public TipoInformacion TipoInf { get; set; }
        public string EstadoDestino { get; set; }
        public DataTable DTGen { get; set; }
        /// <summary>
        /// The empty defaults remain for any TipoInformacion not handled by the switch. Such kinds
        /// therefore end up with empty strings rather than null.
        /// </summary>
        public string TablaValidar { get; set; } = "";
        public string CampoId { get; set; } = "";
        public string CamposMostrar { get; set; } = "";
        public string CampoMensaje { get; set; } = "";
        public string NombreElemento { get; set; } = "";
        /// <summary>
        /// Neither the constructor nor CargaDatos assigns this value, so it stays 0 unless set.
        /// </summary>
        public int Ambito { get; set; }

        public TipoInfParamsHelper(TipoInformacion tipoInf, string estadoDestino)
        {
            TipoInf = tipoInf;
            EstadoDestino = estadoDestino;
            // There is no default branch, so an unlisted kind leaves all five text fields at "".
            // Subvenciones and Convenios use the same table and columns, and differ only in the
            // resource key for their name.
            switch (tipoInf)
            {
                case TipoInformacion.Operacion:
                    CargaDatos("PROYECTOS", "PRID", "PRID, ESTADO, CODOPERACION", "COD_OPERACION", "TextoOperacion");
                    break;
                case TipoInformacion.Contratos:
                    CargaDatos("CONTRATOS", "IDCONT", "IDCONT, ESTADO, CODCONTRATO", "COD_CONTRATO", "TextoContrato");
                    break;
                case TipoInformacion.Gastos:
                    CargaDatos("GASTOS", "GAID", "GAID, ESTADO, GANUMERO", "GANUMERO", "TextoGasto");
                    break;
                case TipoInformacion.Listas:
                    CargaDatos("PRPOLITICA", "IDPOLITICA", "IDPOLITICA, ESTADO, CODIFICACIONLISTA", "CODIFICACIONLISTA", "TextoLista");
                    break;
                case TipoInformacion.PrevisionIndicadores:
                    CargaDatos("PRINDPREV", "PIPID", "PIPID, ESTADO, PIPIDIND", "PIPIDIND", "TextoIndicadorPrev");
                    break;
                case TipoInformacion.Proyectos:
                    CargaDatos("PROYEC_GASTOS", "ID", "ID, ESTADO, CODPROYECTO", "COD_PROYECTO", "TextoProyecto");
                    break;
                case TipoInformacion.Subvenciones:
                    CargaDatos("TREGIMENAYUDAS", "IDREGIMEN", "IDREGIMEN, ESTADO, NUMAYUDA", "NUMAYUDA", "TextoRegAyudasConv");
                    break;
                case TipoInformacion.Convenios:
                    CargaDatos("TREGIMENAYUDAS", "IDREGIMEN", "IDREGIMEN, ESTADO, NUMAYUDA", "NUMAYUDA", "TextoConvenio");
                    break;
            }
        }

        private void CargaDatos(string tabla, string campoId, string camposMostrar, string campoMensaje, string claveNombre)
        {
            TablaValidar = tabla;
            CampoId = campoId;
            CamposMostrar = camposMostrar;
            CampoMensaje = campoMensaje;
            // The localized name gets a trailing space. For example, a resource text "Gasto" is
            // stored as "Gasto ".
            NombreElemento = REuropa2020.Instance.GetString(claveNombre) + " ";
        }
    }
}
