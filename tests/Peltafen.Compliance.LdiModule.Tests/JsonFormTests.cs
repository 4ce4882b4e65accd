/*
 * Checks JSON forms without booting ABP. An alert rule set on a batch control config round-trips
 * through its serialized string. A sources search terms converter writes only joined source names
 * and refuses to read. More information data is read from snake_case keys with Newtonsoft.
 */
using System;
using System.Text.Json;
using Newtonsoft.Json;
using Peltafen.Compliance.LdiModule.Alerts;
using Peltafen.Compliance.LdiModule.Batch;
using Peltafen.Compliance.LdiModule.Search;
using Peltafen.Compliance.LdiModule.SearchEngines;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    public class JsonFormTests
    {
        [Fact]
        public void Alert_rule_is_kept_as_json_on_the_batch_control()
        {
            var stored = new BatchControlConfigDto
            {
                SourceKindAlertConfiguration = new SourceKindAlertConfig
                {
                    Name = "PEP", SourceKindCodeMatching = MatchKind.Exclude, SourceKindCodes = new[] { "PEP", "SAN" },
                    SkipOption = SkipOptionKind.SkipNotExpired, DaysToExpiration = 30, IsEnabled = true
                }
            };

            // A fresh DTO given only the string rebuilds the rule, so the serialized property
            // holds all six values; a blank string reads as null.
            var read = new BatchControlConfigDto { SerializedSourceKindAlertConfiguration = stored.SerializedSourceKindAlertConfiguration }
                .SourceKindAlertConfiguration;

            Assert.Equal("PEP", read.Name);
            Assert.Equal(MatchKind.Exclude, read.SourceKindCodeMatching);
            Assert.Equal(new[] { "PEP", "SAN" }, read.SourceKindCodes);
            Assert.Equal(SkipOptionKind.SkipNotExpired, read.SkipOption);
            Assert.Equal(30, read.DaysToExpiration);
            Assert.True(read.IsEnabled);
            Assert.Null(new BatchControlConfigDto { SerializedSourceKindAlertConfiguration = " " }.SourceKindAlertConfiguration);
        }

        [Fact]
        public void Sources_search_terms_are_written_as_their_joined_source_names()
        {
            // The converter is added through the options, so serialization goes through it rather
            // than the default object form.
            var options = new JsonSerializerOptions { Converters = { new SourcesSearchTermsJsonConverter() } };
            var terms = new SourcesSearchTerms
            {
                Name = "Jose Perez",
                Sources = new[] { new HostSourceDto { Name = "OFAC" }, new HostSourceDto { Name = "UN" } }
            };

            // Names are concatenated with no separator, so 'OFAC' and 'UN' give 'OFACUN', and Name
            // is not written. The full System.Text.Json name avoids a clash with Newtonsoft's
            // JsonSerializer.
            Assert.Equal("\"OFACUN\"", System.Text.Json.JsonSerializer.Serialize(terms, options));
            // Default terms are written as an empty JSON string.
            Assert.Equal("\"\"", System.Text.Json.JsonSerializer.Serialize(new SourcesSearchTerms(), options));
            // Reading is not supported and throws.
            Assert.Throws<NotSupportedException>(() => System.Text.Json.JsonSerializer.Deserialize<SourcesSearchTerms>("\"OFAC\"", options));
        }

        [Fact]
        public void More_information_is_read_with_its_snake_case_names()
        {
            var json = "{\"data\":{\"codigo\":\"123\",\"fuente\":\"OFAC\",\"norma_uif_descripcion\":\"Res. 134\",\"cache_image\":\"img.png\"}}";

            var read = JsonConvert.DeserializeObject<MoreInformationDto>(json).Data;

            Assert.Equal(new[] { "123", "OFAC", "Res. 134", "img.png" },
                new[] { read.Codigo, read.Fuente, read.NormaUifDescripcion, read.CacheImage });
        }
    }
}
