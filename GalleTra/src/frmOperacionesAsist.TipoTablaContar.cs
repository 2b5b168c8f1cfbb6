/*
 * Declares a private nested enum in this form that gives nine table kinds fixed integer values
 * from 1 to 9.
 */
using Serilog;
using System.Data.Common;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    public partial class frmOperacionesAsist : WinBaseMant
    {
        private enum TipoTablaContar
        {
            /// <summary>
            /// Numbering starts at 1, so the enum's default value 0 matches no named member.
            /// </summary>
            Contratos = 1,
            Gastos = 2,
            Indicadores = 3,
            Controles = 4,
            Listas = 5,
            Documentos = 6,
            Proyectos = 7,
            CSO = 8,
            CPO = 9
        }
    }
}
