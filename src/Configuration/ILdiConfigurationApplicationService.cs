/*
 * Declares tenant configuration operations for client sources and search configurations: paging,
 * editing, deleting, toggling, listing options and picking a default. CreateOrUpdateClientSource,
 * GetClientSourceForEdit and ToggleClientSourceEnabled all return ClientSourceEditInput, so a
 * caller can feed any of those results back into CreateOrUpdateClientSource.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public interface ILdiConfigurationApplicationService : IApplicationService
    {
        Task<ClientSourceEditInput> CreateOrUpdateClientSource(ClientSourceEditInput input);

        Task<SearchConfigurationDto> CreateOrUpdateSearchConfiguration(SearchConfigurationEditInput input);

        Task DeleteClientSource(EntityDto input);

        Task DeleteSearchConfiguration(EntityDto input);

        Task<ClientSourceEditInput> GetClientSourceForEdit(EntityDto input);

        Task<PagedResultDto<ClientSourceListOutput>> GetClientSourcesForUIList(ClientSourceListInput input);

        Task<SearchConfigurationDto> GetDefaultSearchConfiguration();

        /// <summary>
        /// Takes an EntityDto, so the edit settings are requested per search configuration id.
        /// </summary>
        Task<SearchConfigurationEditSettings> GetSearchConfigurationEditSettings(EntityDto input);

        Task<SearchConfigurationOption[]> GetSearchConfigurationOptions();

        Task<PagedResultDto<SearchConfigurationDto>> GetSearchConfigurations(SearchConfigurationListInput input);

        Task SetSearchConfigurationAsDefault(EntityDto input);

        Task<ClientSourceEditInput> ToggleClientSourceEnabled(EntityDto input);
    }
}
