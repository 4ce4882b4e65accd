/*
 * Search settings a batch execution ran with: segment and configuration names, the two
 * FactorSimilitud values, whether name and document are both required, and the host sources.
 */
namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchSearchConfiguration
    {
        public string SegmentName { get; set; }

        public string ConfigurationName { get; set; }

        public int FactorSimilitud { get; set; }

        public int FactorSimilitudInverso { get; set; }

        public bool RequireNameAndDocument { get; set; }

        public HostSourceDto[] Sources { get; set; }
    }
}
