/*
 * One match from an evaluation: its score, whether the document matched, and its own verdict. It
 * also holds the host source and kind, the client-own source name and type, the matched name,
 * document and IdTributaria, the labels, and the raw hit.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationMatchDto : EntityDto<long>
    {
        public long EvaluationId { get; set; }
        public EvaluationResultType EvaluationResult { get; set; }
        public int Score { get; set; }
        public bool IsDocumentMatch { get; set; }
        public HostSourceDto Source { get; set; }
        public HostSourceKindDto SourceKind { get; set; }
        public string ClientOwnSourceName { get; set; }
        public string ClientOwnSourceType { get; set; }

        public string Name { get; set; }
        public string Document { get; set; }
        public string IdTributaria { get; set; }

        public string[] Labels { get; set; }
        public Hit Hit { get; set; }
    }
}
