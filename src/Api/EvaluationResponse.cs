/*
 * Result of one evaluation: its id, the match count, the highest and lowest score, flags for
 * document hits, own sources and a negative mark, the system result and the hits themselves,
 * exposed through ISourcesSearchResult.
 */
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Api
{
    public class EvaluationResponse : ISourcesSearchResult
    {
        public long EvaluationId { get; set; }

        public int MatchCount { get; set; }

        public int MaxScore { get; set; }

        public int MinScore { get; set; }

        public bool HasDocumentHits { get; set; }

        public bool IncludesOwnSources { get; set; }

        public bool IsMarkedNegative { get; set; }

        public MatchResult SystemResult { get; set; }

        public Hit[] Hits { get; set; }
    }
}
