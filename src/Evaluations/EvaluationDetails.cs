/*
 * Wraps an array of evaluation records as one details result.
 */
namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationDetails
    {
        public EvaluationDto[] Evaluations { get; set; }
    }
}
