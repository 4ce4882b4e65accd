/*
 * Holds one dotted data set name as a compile-time constant.
 */
namespace Peltafen.Compliance.LdiModule
{
    public static class LdiDataSetNames
    {
        public const string PersonEvaluationResults = "Ldi.Person.Evaluation.Results"; 
    }
}
