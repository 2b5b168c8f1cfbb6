using System.ServiceModel;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    /// <summary>
    /// Tipos de botones usados en los menus de acción
    /// </summary>
    public enum TipoBotonSeleccionar
    {
        Seleccionar = 0,
        Asignar = 1,
        Desasignar = 2
    }

     /// <summary>
    /// Tipo de seleccion del usuario
    /// </summary>
    public enum TipoSeleccion
    {
        Sencilla = 0,
        Multiple = 1,
    }
}
