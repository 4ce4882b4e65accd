/*
 * Lists repository name strings. "Ldi.Evaluation" is also a prefix of "Ldi.Evaluation.Match", so
 * prefix-based matching would catch both.
 */
namespace Peltafen.Compliance.LdiModule
{
    public static class LdiSystemRepositoryNames
    {
        public const string Evaluation = "Ldi.Evaluation";
        public const string EvaluationMatch = "Ldi.Evaluation.Match";
        public const string HostSource = "Ldi.HostSource";
        public const string HostSourceKind = "Ldi.HostSourceKind";
        public const string PersonControlRecord = "Ldi.PersonControlRecord";
    }
}
