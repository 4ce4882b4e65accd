/*
 * View model for the search page: the configuration option, whether the service is configured, the
 * evaluation id, and the searched name, document and tax id.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchViewModel
    {
        public SearchConfigurationOption Configuration { get; set; }
        public bool IsServiceConfigured { get; set; }
        public long EvaluationId { get; set; }
        public string SearchedName { get; set; }
        public string SearchedDocument { get; set; }
        public string SearchedIdTributaria { get; set; }
    }
}
