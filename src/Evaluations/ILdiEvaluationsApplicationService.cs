/*
 * Declares evaluation queries: details, bulletins, matches and previous evaluations by long id,
 * paged lists, source kinds by id, and PDF exports returning FileDto. GetSourceKindsWithIds takes
 * GetEntitiesWithIdsInput<int>, so source kind ids are ints.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public interface ILdiEvaluationsApplicationService : IApplicationService
    {
        Task<EvaluationDetails> EvaluationDetails(long id);

        Task<EvaluationDetailsBulletins> EvaluationDetailsBulletins(long id);

        Task<EvaluationDetailsMatches> EvaluationDetailsMarches(long id);

        Task<EvaluationDto[]> EvaluationDetailsPrevs(long id);

        Task<EvaluationListOutput> Evaluations(EvaluationListInput input);

        Task<EvaluationBySourceKindListOutput> EvaluationsBySourceKinds(EvaluationBySourceKindListInput input);

        Task<ListResultDto<HostSourceKindDto>> GetSourceKindsWithIds(GetEntitiesWithIdsInput<int> input);

        Task<FileDto> GetEvaluationScreenDataAsPdf(LdiEvaluationInput input);

        Task<FileDto> GetEvaluationHistoryAsPdf(EvaluationHistoryInput input);
    }
}
