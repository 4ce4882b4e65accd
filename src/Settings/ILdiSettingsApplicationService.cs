/*
 * Declares a read-all and write-all pair over one LdiSettingsEditDto, so updates take the whole
 * DTO rather than single keys.
 */
using System.Threading.Tasks;
using Abp.Application.Services;

namespace Peltafen.Compliance.LdiModule.Settings
{
    public interface ILdiSettingsApplicationService : IApplicationService
    {
        Task<LdiSettingsEditDto> GetAllSettings();

        Task UpdateAllSettings(LdiSettingsEditDto input);
    }
}
