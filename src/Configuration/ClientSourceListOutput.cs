/*
 * One row of a client-source listing: the int id from EntityDto plus name, caption, enabled flag
 * and description.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class ClientSourceListOutput : EntityDto
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool IsEnabled { get; set; }
        public string Description { get; set; }
    }
}
