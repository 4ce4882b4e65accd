/*
 * Result of a sources search, exposed through ISourcesSearchResult: the terms used, the match
 * count, the highest and lowest score, a HasDocumentHits flag, whether own sources were included,
 * the system result and the hits.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchSourcesOutput : ISourcesSearchResult
    {
        public SourcesSearchTerms Terms { get; set; }
        public int MatchCount { get; set; }

        public int MaxScore { get; set; }

        public int MinScore { get; set; }

        public bool HasDocumentHits { get; set; }

        public bool IncludesOwnSources { get; set; }

        public MatchResult SystemResult { get; set; }

        public Hit[] Hits { get; set; }


    }
}
