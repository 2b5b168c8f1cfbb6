namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Recursos de texto de los mensajes (RMessage.resx).
    /// </summary>
    public class RMessage : RecursosBase
    {
        public static new RMessage Instance { get { return (RMessage)RecursosBase.GetInstance(typeof(RMessage)); } }
    }
}
