/*
 * Has the same read-all and write-all shape as ILdiSettingsApplicationService, but works over
 * LdiTenantSettingsEditDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;

namespace Peltafen.Compliance.LdiModule.Settings
{
    public interface ILdiTenantSettingsApplicationService : IApplicationService
    {
        Task<LdiTenantSettingsEditDto> GetAllSettings();

        Task UpdateAllSettings(LdiTenantSettingsEditDto input);
    }
}
