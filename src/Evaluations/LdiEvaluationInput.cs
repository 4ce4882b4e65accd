/*
 * Holds search criteria and result rows for an evaluation listing; Normalize fills blank result
 * filters and missing user-id lists with defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Helpers;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class LdiEvaluationInput : IShouldNormalize
    {
        [MaxLength(256)]
        public string SearchedName { get; set; }

        public DateTime SearchedFrom { get; set; }
        public DateTime SearchedTo { get; set; }
        public string SearchedSystemResult { get; set; }
        public string SearchedEvaluationResult { get; set; }
        public int[] SearchedCreatedByIds { get; set; }
        public int[] SearchedEvaluatedByIds { get; set; }

        public LdiEvaluationInputMatch[] Matches { get; set; }

        public void Normalize()
        {
            SearchedName = SearchedName.TrimAndToNull();
            SearchedSystemResult = SearchedSystemResult.TrimAndToNull();
            // Enum.GetName returns the name of the MatchResult member whose value is -1, or null
            // if none has that value, so the filter can stay null.
            if (SearchedSystemResult == null)
                SearchedSystemResult = System.Enum.GetName(typeof(MatchResult), -1);
            SearchedEvaluationResult = SearchedEvaluationResult.TrimAndToNull();

            if (SearchedEvaluationResult == null)
                SearchedEvaluationResult = System.Enum.GetName(typeof(EvaluationResultType), EvaluationResultType.NotEvaluated);

            // A missing id list becomes a one-element array holding -1.
            SearchedCreatedByIds = SearchedCreatedByIds ?? new int[] { -1 };
            SearchedEvaluatedByIds = SearchedEvaluatedByIds ?? new int[] { -1 };
        }
    }
}
