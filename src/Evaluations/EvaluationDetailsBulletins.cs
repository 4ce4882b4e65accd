/*
 * Bulletins for an evaluation, with one flag for whether the feature is enabled and one for
 * whether a search ran.
 */
namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationDetailsBulletins
    {
        public bool IsBulltinsFeatureEnabled { get; set; }
        public bool WasSearchPerformed { get; set; }
        public EvaluationBulletinDto[] Bulletins { get; set; }
    }
}
