/*
 * Chart data points for one source kind, paired with that kind's details.
 */
using Peltafen.Compliance.Chart;

namespace Peltafen.Compliance.LdiModule.Dashboard
{
    public class SituationBySourceKindOutput
    {
        public HostSourceKindDto SourceKind { get; set; }
        public ChartData[] Data { get; set; }
    }
}
