/*
 * Customer usage chart data as an array of periods with series.
 */
using Peltafen.Compliance.Chart;

namespace Peltafen.Compliance.LdiModule.Dashboard
{
    public class CustomerUsageChartOutput
    {
        public ChartDataWithSeries[] Periods { get; set; }
    }
}
