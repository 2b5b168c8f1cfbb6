using System.Text.Json;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Realiza una copia profunda de un objeto serializándolo y deserializándolo con System.Text.Json
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="self">Objeto a copiar</param>
        public static T DeepCopy<T>(this T self) => JsonSerializer.Deserialize<T>(Global.JsonSerilizador.Serializar(self));
    }
}
