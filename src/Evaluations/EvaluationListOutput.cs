/*
 * One page of evaluations together with creator and evaluator user id arrays.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationListOutput
    {
        public PagedResultDto<EvaluationDto> Evaluations { get; set; }
        public long[] CreatedByIds { get; set; }
        public long[] EvaluatedByIds { get; set; }
    }
}
