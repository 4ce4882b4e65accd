/*
 * Declares host-level management of sources and source kinds: create or update, delete, toggle
 * enablement, list, and load for edit. GetSourceForEdit returns HostSourceEditInput, the type
 * CreateOrUpdateHostSource accepts, so a loaded source can be edited and sent back.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Host
{
    public interface ILdiHostConfigurationApplicationService : IApplicationService
    {
        Task<HostSourceDto> CreateOrUpdateHostSource(HostSourceEditInput input);

        Task<HostSourceKindDto> CreateOrUpdateHostSourceKind(HostSourceKindEditInput input);

        Task DeleteHostSource(EntityDto input);

        Task DeleteHostSourceKind(EntityDto input);

        Task<HostSourceEditInput> GetSourceForEdit(EntityDto input);

        Task<HostSourceKindDto[]> GetSourceKindsForSelect();

        Task<PagedResultDto<HostSourceListOutput>> GetSources(HostSourceListInput input);

        Task<HostSourceDto> ToggleSourceEnabled(EntityDto input);
    }
}
