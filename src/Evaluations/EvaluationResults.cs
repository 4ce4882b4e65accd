namespace Peltafen.Compliance.LdiModule.Evaluations
{
    /// <summary>
    /// Evaluation result names used as list filters.
    /// </summary>
    public static class EvaluationResults
    {
        public const string TruePositive = "TruePositive";
    }
}
