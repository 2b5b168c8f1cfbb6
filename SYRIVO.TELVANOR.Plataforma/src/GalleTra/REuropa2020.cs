/*
 * Exposes a typed singleton of the resource helper by casting whatever GetInstance returns for
 * this type.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
namespace GalleTra
{
    /// <summary>
    /// Funciones para recursos
    /// </summary>
    public class REuropa2020 : RecursosBase
    {
        public static new REuropa2020 Instance
        {
            get {return (REuropa2020)(GetInstance(typeof(REuropa2020)));}
        }
    }
}
