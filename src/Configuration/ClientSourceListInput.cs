/*
 * Paged, sorted client-source query with a free-text Filter that Normalize runs through
 * TrimAndToNull.
 */
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.Helpers;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class ClientSourceListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { get; set; }

        public void Normalize()
        {
            Filter = Filter.TrimAndToNull();
        }
    }
}
