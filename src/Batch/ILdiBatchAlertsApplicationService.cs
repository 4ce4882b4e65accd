/*
 * Declares async operations over batch alerts and their attachments: reading an alert, registering
 * its treatment, and listing, fetching, editing, downloading and deleting attachments, plus
 * evaluation history lookups. Alerts are keyed by string and attachments by long, as the
 * EntityDto<string> and EntityDto<long> parameters show.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.LdiModule.Evaluations;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public interface ILdiBatchAlertsApplicationService : IApplicationService
    {
        Task DeleteAlertAttachment(EntityDto<long> input);

        Task<EvaluationDetailsMatches> GetEvaluationDetailsMatches(long evaluationId);

        Task<EvaluationDto[]> GetEvaluationHistory(long fromEvaluationId);

        /// <summary>
        /// Takes the same long starting id as GetEvaluationHistory, so the signature alone does not
        /// tell the two apart.
        /// </summary>
        Task<EvaluationDto[]> GetMoreEvaluationHistory(long fromEvaluationId);

        Task<SourceKindBatchControlAlertDto> GetSourceKindBatchAlert(EntityDto<string> input);

        Task<FileDto> GetSourceKindBatchAlertAttachmentFileDto(EntityDto<long> input);

        Task<SourceKindBatchControlAlertAttachmentDto> GetSourceKindBatchAlertAttachmentForEdit(EntityDto<long> input);

        Task<SourceKindBatchControlAlertAttachmentDto[]> GetSourceKindBatchAlertAttachments(string alertId);

        Task<SourceKindBatchControlAlertDto> RegisterAlertTreatment(SourceKindBatchControlAlertInput input);

        Task UpdateAlertAttachment(SourceKindBatchControlAlertAttachmentEditInput input);
    }
}
