/*
 * Declares usage queries: one tenant's service usage from an input object, and a paged list of
 * tenants with their last usage through ABP's PagedResultDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.MultiTenancy.Dto;

namespace Peltafen.Compliance.LdiModule.Usage
{
    public interface ILdiServiceUsageApplicationService : IApplicationService
    {
        Task<LdiServiceUsageByTenantOutput> GetServiceUsageByTenant(LdiServiceUsageByTenantInput input);

        Task<PagedResultDto<TenantWithLastUsageDto>> GetTenantsWithLastUsage(TenantWithLastUsageListInput input);
    }
}
