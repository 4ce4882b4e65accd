/*
 * One evaluation row in LdiEvaluationInput: creation time and user, searched name, document and
 * IdTributaria, system result, and verdict with evaluator and evaluation time.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class LdiEvaluationInputMatch : EntityDto<long>
    {
        public DateTime CreatedOnUtc { get; set; }
        public string CreatedByUser { get; set; }

        public string SearchedName { get; set; }
        public string SearchedDocument { get; set; }
        public string SearchedIdTributaria { get; set; }

        public MatchResult SystemResult { get; set; }
        public EvaluationResultType EvaluationResult { get; set; }
        public string EvaluatedByUser { get; set; }
        public DateTime EvaluatedOnUtc { get; set; }
    }
}
