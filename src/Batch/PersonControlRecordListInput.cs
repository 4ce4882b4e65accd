/*
 * Paging and sorting input for listing the people of one control, filtered by text, system result
 * and evaluation result, with defaults filled in by Normalize.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.LdiModule.Evaluations;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class PersonControlRecordListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        [Required]
        public long ControlId { get; set; }

        public string Filter { get; set; }

        public string SystemResult { get; set; }

        public string EvaluationResult { get; set; }

        public void Normalize()
        {
            // ABP calls Normalize on IShouldNormalize inputs before the service method runs; a
            // null or empty SystemResult becomes MatchResults.Match.
            if (SystemResult.IsNullOrEmpty())
                SystemResult = MatchResults.Match;

            // EvaluationResult falls back to EvaluationResults.TruePositive the same way; any
            // value already present is kept as sent.
            if (EvaluationResult.IsNullOrEmpty())
                EvaluationResult = EvaluationResults.TruePositive;
        }
    }
}
