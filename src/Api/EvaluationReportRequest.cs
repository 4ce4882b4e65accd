/*
 * Request that names one evaluation, by its id, for a report.
 */
namespace Peltafen.Compliance.LdiModule.Api
{
    public class EvaluationReportRequest
    {
        public long EvaluationId { get; set; }
    }
}
