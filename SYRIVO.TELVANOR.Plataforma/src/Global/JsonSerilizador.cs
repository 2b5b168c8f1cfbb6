/*
 * Serializes any object to indented JSON, writing DateTime values through a nested converter that
 * uses the round-trip "O" format. New options are built on each call. Read parses with the same
 * format and RoundtripKind, so the DateTime Kind read back matches what was written.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class JsonSerilizador
    {
        public static string Serializar(object datos)
        {
            var options = new JsonSerializerOptions { WriteIndented = true };
            options.Converters.Add(new CustomDateTimeConverter("O"));
            // With object as the declared type, the serializer uses the runtime type of datos and
            // writes its public properties.
            return JsonSerializer.Serialize<object>(datos, options);
        }

        public class CustomDateTimeConverter : JsonConverter<DateTime>
        {
            private readonly string Format;

            public CustomDateTimeConverter(string format)
            {
                Format = format;
            }

            public override void Write(Utf8JsonWriter writer, DateTime date, JsonSerializerOptions options)
            {
                writer.WriteStringValue(date.ToString(Format));
            }
            public override DateTime Read(ref Utf8JsonReader reader,
                                          Type typeToConvert,
                                          JsonSerializerOptions options)
            {
                return DateTime.ParseExact(reader.GetString(), Format, null, DateTimeStyles.RoundtripKind);
            }
        }
    }
}
