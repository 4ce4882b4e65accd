/*
 * Carries a generated report as raw bytes together with their content type.
 */
namespace Peltafen.Compliance.LdiModule.Api
{
    public class EvaluationReportResponse
    {
        public string ContentType { get; set; }
        public byte[] FileContent { get; set; }
    }
}
