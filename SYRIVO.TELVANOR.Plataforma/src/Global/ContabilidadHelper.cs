/*
 * Holds shared pieces for accounting processes: a static list of log-line types, the delegate
 * types used to report progress, status text and progress-bar maximum, and the interfaces that
 * importers implement. ClsReorganizarHelper declares its events with these delegates, and both
 * importer interfaces declare the same three events.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq.Expressions;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System.Security.Policy;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ContabilidadHelper
    {
        /// <summary>
        /// Pairs of a code and localized text; the list is empty until
        /// RellenaTipoLineaLogTextoMostrar runs.
        /// </summary>
        public static List<TipoCargaCombo> TipoLineaLogTextoMostrar = new List<TipoCargaCombo>();

        /// <summary>
        /// Fills the list only when it is empty, so repeated calls add no duplicates. Codes 0 to 15
        /// map in order to resource keys read through RMessage.Instance, and the text is taken
        /// once, at first fill.
        /// </summary>
        public static void RellenaTipoLineaLogTextoMostrar()
        {
            if (TipoLineaLogTextoMostrar.Count == 0)
            {
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumTipoLineaLogTodos")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumTipoLineaLogEntrada")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumTipoLineaLogSalida")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(3, RMessage.Instance.GetString("EnumTipoLineaLogCreacion")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(4, RMessage.Instance.GetString("EnumTipoLineaLogModif")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(5, RMessage.Instance.GetString("EnumTipoLineaLogBorrado")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(6, RMessage.Instance.GetString("EnumTipoLineaLogFallo")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(7, RMessage.Instance.GetString("EnumTipoLineaLogImpCont")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(8, RMessage.Instance.GetString("EnumTipoLineaLogTransicion")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(9, RMessage.Instance.GetString("EnumTipoLineaLogExpFondos")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(10, RMessage.Instance.GetString("EnumTipoLineaLogEmision")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(11, RMessage.Instance.GetString("EnumTipoLineaLogExpRejilla")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(12, RMessage.Instance.GetString("EnumTipoLineaLogAcciones")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(13, RMessage.Instance.GetString("EnumTipoLineaLogSeleccion")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(14, RMessage.Instance.GetString("EnumTipoLineaLogImpGest")));
                TipoLineaLogTextoMostrar.Add(new TipoCargaCombo(15, RMessage.Instance.GetString("EnumTipoLineaLogImpInd")));
            }
        }

        /// <summary>
        /// Each delegate passes the sender and one value: the status text, the new progress-bar
        /// maximum, or the amount to advance the progress.
        /// </summary>
        public delegate void CambiaLabelEstado(object sender, string textLabel);
        public delegate void CambiaMaxBarra(object sender, int valorMax);
        public delegate void SiguientePaso(object sender, int incremento);

        public interface iImportContabilidad
        {
            event SiguientePaso SumaPasoProgreso;
            event CambiaLabelEstado CambiaEstado;
            event CambiaMaxBarra CambiaMaximoBarra;

            /// <summary>
            /// Imports from one file and reports success as a bool.
            /// </summary>
            bool Importar(string strFichero);
            int Fondo { get; set; }
            void Dispose();
        }

        public interface iImportContabilidadCYL
        {
            event SiguientePaso SumaPasoProgreso;
            event CambiaLabelEstado CambiaEstado;
            event CambiaMaxBarra CambiaMaximoBarra;

            /// <summary>
            /// Takes two files, a certificate number, two operation types, an int and two flags,
            /// and reports success as a bool.
            /// </summary>
            bool Importar(string strFicheroPEP, string strFicheroDOC, string strNumCertif, TipoOperacionContabilidad tipoGenOper, TipoOperacionContabilidad tipoGenProy, int intGestor, bool esDeAyudas, bool estadoAnterior);

            void Dispose();
        }

        /// <summary>
        /// Adds a separate import of contracts from a file to the single-file importer contract.
        /// </summary>
        public interface iImportContabilidadyContratos : iImportContabilidad
        {
            bool ImportarContratos(string strFichero);
        }
    }
}
