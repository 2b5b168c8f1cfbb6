/*
 * Gives typed access to the RGlobal object that RecursosBase.GetInstance returns for this type.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class RGlobal : RecursosBase
    {
        /// <summary>
        /// Hides the base Instance; the cast throws unless GetInstance returns an RGlobal.
        /// </summary>
        public static new RGlobal Instance { get { return (RGlobal)RecursosBase.GetInstance(typeof(RGlobal)); } }

    }
}
