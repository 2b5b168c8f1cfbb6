namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    /// <summary>
    /// Recursos de texto de las ventanas base (RBaseUI.resx).
    /// </summary>
    public class RBaseUI : RecursosBase
    {
        public static new RBaseUI Instance { get { return (RBaseUI)RecursosBase.GetInstance(typeof(RBaseUI)); } }
    }
}
