/*
 * Paged, sorted evaluation query with optional filters: date range, result names, creator and
 * evaluator id lists, and service kind.
 */
using System;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.Helpers;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        /// <summary>
        /// Both result filters are plain strings, not enum values, and Normalize passes them
        /// through TrimAndToNull together with Filter.
        /// </summary>
        public string SystemResult { get; set; }
        public string EvaluationResult { get; set; }
        public long[] CreatedByIds { get; set; }
        public long[] EvaluatedByIds { get; set; }
        public long? ServiceKindId { get; set; }

        public void Normalize()
        {
            Filter = Filter.TrimAndToNull();
            SystemResult = SystemResult.TrimAndToNull();
            EvaluationResult = EvaluationResult.TrimAndToNull();
        }
    }
}
