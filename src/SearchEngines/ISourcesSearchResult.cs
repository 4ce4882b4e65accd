/*
 * Every member has both a getter and a setter, so implementers such as SourcesSearchResponse must
 * accept overwrites of counts, scores, flags and hits.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public interface ISourcesSearchResult
    {
        int MatchCount { get; set; }
        int MaxScore { get; set; }
        int MinScore { get; set; }
        bool HasDocumentHits { get; set; }
        bool IncludesOwnSources { get; set; }
        MatchResult SystemResult { get; set; }
        Hit[] Hits { get; set; }
    }
}
