/*
 * Declares a private enum nested in the partial form class, naming nine table kinds with explicit
 * integer values 1 through 9.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesAsistFSE : WinBaseMant
    {
        #region PROPIEDADES
        private enum TipoTablaContar
        {
            /// <summary>
            /// Numbering starts at 1, so the enum's default value of 0 matches no named member.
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
        #endregion
    }
}
