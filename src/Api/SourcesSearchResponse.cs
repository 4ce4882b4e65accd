/*
 * Implements ISourcesSearchResult with auto-properties only, so code holding either the class or
 * the interface can read and overwrite every field, including the MatchResult flags in
 * SystemResult.
 */
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Api
{
    public class SourcesSearchResponse : ISourcesSearchResult
    {
        public int MatchCount { get; set; }
        public int MaxScore { get; set; }
        public int MinScore { get; set; }
        public bool HasDocumentHits { get; set; }
        public bool IncludesOwnSources { get; set; }
        public MatchResult SystemResult { get; set; }
        public Hit[] Hits { get; set; }
    }
}
