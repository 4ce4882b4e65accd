/*
 * Paged, sorted query over host sources with an optional text filter.
 */
using Peltafen.Compliance.Dto;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.LdiModule.Host
{
    public class HostSourceListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { get; set; }

        public void Normalize()
        {
            if (Filter != null)
            {
                Filter = Filter.Trim();
            }

            // When no order is supplied, or it is blank, the list sorts by name and then by id.
            if (string.IsNullOrWhiteSpace(Sorting))
            {
                Sorting = "name, id";
            }
        }
    }
}
