/*
 * No values are explicit, so NotEvaluated is 0 and the default, Negative is 1 and Positive is 2.
 */
namespace Peltafen.Compliance.LdiModule
{
    public enum EvaluationResultType
    {
        NotEvaluated,
        Negative,
        Positive
    }
}
