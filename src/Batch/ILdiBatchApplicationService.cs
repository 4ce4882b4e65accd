/*
 * Declares the batch control operations: creating, updating, deleting and recovering
 * configurations, scheduling or launching control and export runs, and paging through records,
 * evaluated people and reports. Configurations are addressed with ABP's EntityDto, whose Id is an
 * int, while GetBatchControlReport takes long ids for the control and the record.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Data.Export;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public interface ILdiBatchApplicationService : IApplicationService
    {
        Task<BatchControlConfigDto> CreateOrUpdateBatchControlConfig(BatchControlConfigEditInput input);

        /// <summary>
        /// Returns the same type it receives rather than a separate DTO.
        /// </summary>
        Task<BatchControlExportConfigurationEditInput> CreateOrUpdateBatchControlExportConfiguration(BatchControlExportConfigurationEditInput input);

        Task DeleteBatchControlConfig(EntityDto input);

        Task<BatchControlDetails> GetBatchControlConfigForDetails(EntityDto input);

        Task<BatchControlConfigEditDto> GetBatchControlConfigForEdit(EntityDto input);

        /// <summary>
        /// Returns BatchControlConfigScheduleInput, the type ScheduleBatchControlProcess accepts,
        /// so a caller can fetch, edit and submit the same object.
        /// </summary>
        Task<BatchControlConfigScheduleInput> GetBatchControlConfigForSchedule(EntityDto input);

        Task<PagedResultDto<BatchControlConfigDto>> GetBatchControlConfigForUIList(BatchControlConfigListInput input);

        Task<BatchControlExportConfiguration> GetBatchControlExportConfiguration(EntityDto input);

        Task<ListResultDto<ExportConfigurationDto>> GetBatchControlExportConfigurations();

        Task<PagedResultDto<BatchControlRecordDto>> GetBatchControlRecordsForUIList(BatchControlRecordListInput input);

        Task<FileDto> GetBatchControlReport(long controlId, long batchControlRecordId);

        Task<PagedResultDto<PersonControlRecordDto>> GetPeopleEvaluatedByControlForUIList(PersonControlRecordListInput input);

        Task LaunchBatchControlProcess(EntityDto input);

        Task LaunchBatchExportProcess(BatchControlExportLaunchInput input);

        Task RecoverBatchControlConfig(EntityDto input);

        Task ScheduleBatchControlProcess(BatchControlConfigScheduleInput input);
    }
}
