using System.ComponentModel;

namespace SYRIVO.TELVANOR.Plataforma.UI.Localization
{
    /// <summary>
    /// Componente de localización que el diseñador coloca en WinBase; los textos se localizan por los recursos de cada formulario.
    /// </summary>
    public class LocalizationFilter : Component
    {
    }
}
