using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.Clases
{
    public static class ParametrosGetResponseExtensions
    {
        /// <summary>
        /// Appends a parameter; without an explicit orden it takes the next position, so the third
        /// element added gets orden 3. obligatoria and usarOData change nothing: the connector
        /// always sends every parameter and never builds OData queries.
        /// </summary>
        public static void AddElement(
            this List<ParametrosGetResponse> list,
            string key,
            string value,
            bool enUrl = false,
            int? orden = null,
            bool esPath = true,
            bool obligatoria = true,
            bool usarOData = true
        )
        {
            list.Add(
                new ParametrosGetResponse
                {
                    key = key,
                    value = value,
                    enUrl = enUrl,
                    esPath = esPath,
                    orden = orden == null ? list.Count + 1 : orden.Value,
                }
            );
        }
    }

    public class ParametrosGetResponse
    {
        public string key { get; set; }
        public string value { get; set; }
        public bool enUrl { get; set; }
        public bool esPath { get; set; } = true;
        public int orden { get; set; }

        /// <summary>
        /// Same as AddElement, but returns the list so calls can be chained.
        /// </summary>
        public static List<ParametrosGetResponse> Add(
            List<ParametrosGetResponse> list,
            string key,
            string value,
            bool enUrl = false,
            int? orden = null,
            bool esPath = true
        )
        {
            list.Add(
                new ParametrosGetResponse
                {
                    key = key,
                    value = value,
                    enUrl = enUrl,
                    esPath = esPath,
                    orden = orden == null ? list.Count + 1 : orden.Value,
                }
            );
            return list;
        }
    }
}
