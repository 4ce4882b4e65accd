/*
 * Read shape of a tenant's search configuration: name, default flag, FactorSimilitud and
 * FactorSimilitudInverso, whether name and document are both required, the host sources and the
 * bulletins search settings.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class SearchConfigurationDto : EntityDto<long>
    {
        public int TenantId { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public int FactorSimilitud { get; set; }
        public int FactorSimilitudInverso { get; set; }
        public bool RequireNameAndDocument { get; set; }
        public HostSourceDto[] Sources { get; set; }

        public HostBulletinsSearchConfigurationDto BulletinsSearchConfig { get; set; }
    }
}
