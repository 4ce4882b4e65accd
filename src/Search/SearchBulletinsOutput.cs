/*
 * Bulletin search response: it echoes the terms used, reports Count, Matches and the Start offset,
 * and lists the returned bulletins.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class SearchBulletinsOutput
    {
        public BulletinsSearchTerms Terms { get; set; }
        public int Count { get; set; }
        public int Matches { get; set; }
        public int Start { get; set; }
        public OnLineEvaluationInputBulletin[] Bulletins { get; set; }


    }
}
