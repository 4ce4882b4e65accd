/*
 * One host source row in a list. It gives the kind both as KindId and as a nested kind object,
 * plus display and feature fields.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Host
{
    public class HostSourceListOutput : EntityDto
    {
        public string Name { get; set; }
        public int KindId { get; set; }
        public HostSourceKindDto Kind { get; set; }
        public string Caption { get; set; }
        public bool IsEnabled { get; set; }
        public string Description { get; set; }
        public string RequiredFeature { get; set; }
        public string LogoUrl { get; set; }
    }
}
