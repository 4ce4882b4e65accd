/*
 * Declares dashboard queries for chart and usage data. GetEvaluationCountByUser and
 * GetMatchesBySourceKindChartData take an explicit from and to DateTime pair, while the other
 * chart queries take either no range or an input object.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Peltafen.Compliance.Chart;

namespace Peltafen.Compliance.LdiModule.Dashboard
{
    public interface ILdiDashboardApplicationService : IApplicationService
    {
        Task<EvaluationCountByUserOutput[]> GetEvaluationCountByUser(DateTime from, DateTime to);

        Task<EvaluationsChartOutput> GetEvaluationsByEvaluationResultChartData();

        Task<CustomerUsageChartOutput> GetFunctionUsage();

        Task<ChartData[]> GetMatchesBySourceKindChartData(DateTime from, DateTime to);

        Task<SituationBySourceKindOutput> GetSituationBySourceKindChartData(SituationBySourceKindInput input);

        Task<HostSourceKindDto[]> GetRegisteredSourceKinds();
    }
}
