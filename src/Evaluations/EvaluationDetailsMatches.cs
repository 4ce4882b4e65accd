/*
 * Summarises the matches of an evaluation: counts by category, integer maximum, minimum and
 * average scores, and arrays of negative, positive and not-yet-evaluated matches, the last typed
 * as online input matches.
 */
using Peltafen.Compliance.LdiModule.Search;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationDetailsMatches
    {
        public int MatchCount { get; set; }
        public int NegativeMatchCount { get; set; }
        public int PositiveMatchCount { get; set; }
        public int SystemPosibleMatchCount { get; set; }
        public int SystemPositiveMatchCount { get; set; }
        public int MaxScore { get; set; }
        public int MinScore { get; set; }
        public int AverageScore { get; set; }

        public EvaluationMatchDto[] NegativeMatches { get; set; }
        public EvaluationMatchDto[] PositiveMatches { get; set; }
        public OnLineEvaluationInputMatch[] NonEvaluatedMatches { get; set; }
    }
}
