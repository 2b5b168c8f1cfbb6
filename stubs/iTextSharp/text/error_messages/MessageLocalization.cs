// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System.Collections.Generic;

namespace iTextSharp.text.error_messages
{
    /// <summary>Messages by key; {1}, {2}... stand for the values passed.</summary>
    public static class MessageLocalization
    {
        private static readonly Dictionary<string, string> mensajes = new Dictionary<string, string>
        {
            { "invalid.http.response.1", "Respuesta HTTP no válida: {1}" },
            { "invalid.tsa.1.response.code.2", "Respuesta no válida de la TSA '{1}', código {2}" },
            { "tsa.1.failed.to.return.time.stamp.token.2", "La TSA '{1}' no ha devuelto un sello de tiempo: {2}" },
            { "not.enough.space", "No hay espacio suficiente para la firma" }
        };

        public static string GetComposedMessage(string key, params object[] p)
        {
            string mensaje;
            if (!mensajes.TryGetValue(key, out mensaje))
                return "No se encuentra el mensaje para " + key;
            for (int i = 0; i < p.Length; i++)
                mensaje = mensaje.Replace("{" + (i + 1) + "}", p[i]?.ToString());
            return mensaje;
        }
    }
}
