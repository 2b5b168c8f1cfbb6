/*
 * Declares four private enumerations nested in the frmOperIndPrevMant partial class; they hold no
 * logic and only the other parts of this class can see them.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    /// <summary>
    /// Mantenimiento ligero para operaciones con Indicador y Previsión
    /// Contiene Programacions, DocumMarcas, HistMarca
    /// </summary>
    public partial class frmOperIndPrevMant : WinBaseMantMarcas
    {
        private enum TipoTablaContar
        {
            /// <summary>
            /// Numbering starts at 1, so Documentos is 2 and no member has the default value 0,
            /// which an unset field of this type would hold.
            /// </summary>
            Listas = 1,
            Documentos
        }

        private enum TiposIndicador
        {
            /// <summary>
            /// Members without explicit values start at 0, so Resultado is the default here.
            /// </summary>
            Resultado,
            Realizacion,
        }

        private enum TiposValor
        {
            ValorTotal,
            ValorDesagregado,
            SinValor,
        }

        private enum TiposFondo
        {
            FSE,        //FSE
            Otro        //Otro
        }


    }
}
