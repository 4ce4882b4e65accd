/*
 * Terms for searching sources: name, document, tax id, two integer factors, a flag requiring both
 * name and document, and the sources to search.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class SourcesSearchTerms
    {
        public string Name { get; set; }
        public string Document { get; set; }
        public string IdTributaria { get; set; }
        public int FactorSimilitud { get; set; }
        public int FactorSimilitudInverso { get; set; }
        public bool RequireNameAndDocument { get; set; }
        public HostSourceDto[] Sources { get; set; }
    }
}
