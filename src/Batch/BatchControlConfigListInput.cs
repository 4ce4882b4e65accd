/*
 * Paging and sorting input for listing batch control configurations, with a text filter and a flag
 * to include deleted items.
 */
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlConfigListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { get; set; }

        public bool ShowDeletedItems { get; set; }

        public void Normalize()
        {
        }
    }
}
