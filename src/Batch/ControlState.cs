/*
 * Values are explicit, 0 to 4, so stored or serialized numbers keep their meaning if members are
 * reordered; Evaluated is the default.
 */
namespace Peltafen.Compliance.LdiModule.Batch
{
    public enum ControlState
    {
        Evaluated = 0,
        SkippedInvalidTerms = 1,
        SkippedManualNegative = 2,
        SkippedNotModified = 3,
        SkippedSourcesNotModified = 4
    }
}
