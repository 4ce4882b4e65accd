/*
 * One source match under evaluation: it inherits a long Id from ABP's EntityDto and carries the
 * hit, its labels and a verdict.
 */
using Abp.AutoMapper;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.LdiModule.SearchEngines;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class OnLineEvaluationInputMatch : EntityDto<long>
    {
        public Hit Hit { get; set; }
        public string[] Labels { get; set; }

        public EvaluationResultType Evaluation { get; set; }
    }
}
