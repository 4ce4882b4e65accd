/*
 * Per-user evaluation tally: user id, name and picture, with Total, Positives and Negatives
 * counts.
 */
namespace Peltafen.Compliance.LdiModule.Dashboard
{
    public class EvaluationCountByUserOutput
    {
        public long UserId { get; set; }

        public string UserName { get; set; }

        public string UserProfilePicture { get; set; }

        public int Total { get; set; }

        public int Positives { get; set; }

        public int Negatives { get; set; }
    }
}
