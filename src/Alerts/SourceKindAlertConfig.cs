/*
 * Holds one alert rule's settings as plain mutable properties with no validation, so
 * SourceKindCodes may be null and DaysToExpiration zero or negative unless the caller checks them.
 */
namespace Peltafen.Compliance.LdiModule.Alerts
{
    public class SourceKindAlertConfig
    {
        public string Name { get; set; }

        public string WorkflowId { get; set; }

        public MatchKind SourceKindCodeMatching { get; set; }

        public string[] SourceKindCodes { get; set; }

        public bool SystemPositiveOnly { get; set; }

        public SkipOptionKind SkipOption { get; set; }

        public int DaysToExpiration { get; set; }

        public bool IsEnabled { get; set; }
    }
}
