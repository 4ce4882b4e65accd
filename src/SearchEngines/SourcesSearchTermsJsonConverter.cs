/*
 * Custom System.Text.Json converter for SourcesSearchTerms that only writes; reading throws
 * NotSupportedException.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class SourcesSearchTermsJsonConverter : JsonConverter<SourcesSearchTerms>
    {
        public override SourcesSearchTerms Read(ref Utf8JsonReader reader, Type typeToConvert,
            JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, SourcesSearchTerms value, JsonSerializerOptions options)
        {
            // Only Sources is written, as one JSON string built by joining each element's ToString
            // with no separator; a null Sources gives an empty string.
            writer.WriteStringValue(string.Join("", value.Sources ?? Array.Empty<HostSourceDto>()));
        }
    }
}
