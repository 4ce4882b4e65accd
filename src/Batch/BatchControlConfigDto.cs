/*
 * Holds a batch control setup: its name, segment, search configuration, which fields to search, a
 * FilterEmpresas list, and an alert configuration stored as a JSON string. The typed
 * SourceKindAlertConfiguration property reads and writes that string through Json.NET, so the
 * string is the only stored copy.
 */
using Abp.Application.Services.Dto;
using Newtonsoft.Json;
using Peltafen.Compliance.LdiModule.Alerts;
using Peltafen.Compliance.LdiModule.Configuration;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlConfigDto : FullAuditedEntityDto<long>
    {
        public string Name { get; set; }

        public string SegmentName { get; set; }

        public long SearchConfigurationId { get; set; }

        public bool SearchName { get; set; }

        public bool SearchDocument { get; set; }

        public bool SearchIdTributaria { get; set; }

        public bool SearchModifiedPeopleOnly { get; set; }

        public string SerializedSourceKindAlertConfiguration { get; set; }

        public SourceKindAlertConfig SourceKindAlertConfiguration
        {
            // Each read parses the string again, so changing the returned object leaves the stored
            // JSON as it was; assign the object back to keep the change.
            get => string.IsNullOrWhiteSpace(SerializedSourceKindAlertConfiguration)
                ? null
                : JsonConvert.DeserializeObject<SourceKindAlertConfig>(SerializedSourceKindAlertConfiguration);
            set => SerializedSourceKindAlertConfiguration = JsonConvert.SerializeObject(value);
        }

        public SearchConfigurationDto SearchConfiguration { get; set; }
        public int[] FilterEmpresas { get; set; }
    }
}
