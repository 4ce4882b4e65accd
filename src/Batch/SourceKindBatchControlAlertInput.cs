/*
 * Pairs an alert id with an online evaluation input.
 */
using Peltafen.Compliance.LdiModule.Search;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class SourceKindBatchControlAlertInput
    {
        public string AlertId { get; set; }

        public OnLineEvaluationInput Evaluation { get; set; }
    }
}
