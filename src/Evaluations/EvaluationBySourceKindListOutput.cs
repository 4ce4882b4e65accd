/*
 * Returns one page of evaluations together with id arrays for source kinds, creators and
 * evaluators, named like the list input's filters.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationBySourceKindListOutput
    {
        public PagedResultDto<EvaluationDto> Evaluations { get; set; }
        public int[] SourceKindIds { get; set; }
        public long[] CreatedByIds { get; set; }
        public long[] EvaluatedByIds { get; set; }
    }
}
