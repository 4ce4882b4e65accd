/*
 * Query input for listing evaluations by source kind. Normalize fills in defaults so that later
 * code always sees non-null id arrays, a known result name and a sort order.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System;
using System.Linq;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.Enum.Ldi;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationBySourceKindListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public int[] SourceKindIds { get; set; }
        public string SystemResult { get; set; }
        public long[] CreatedByIds { get; set; }
        public long[] EvaluatedByIds { get; set; }

        public void Normalize()
        {
            // This only trims, so a blank Filter becomes an empty string rather than null.
            if (Filter != null)
            {
                Filter = Filter.Trim();
            }

            // A null id array becomes empty, so callers can use Length or Contains without a null
            // check.
            if (SourceKindIds == null)
            {
                SourceKindIds = Array.Empty<int>();
            }

            if (CreatedByIds == null)
            {
                CreatedByIds = Array.Empty<long>();
            }

            if (EvaluatedByIds == null)
            {
                EvaluatedByIds = Array.Empty<long>();
            }

            // The match against enum names is exact and case-sensitive. For example, a lower-cased
            // or unknown name falls back to the first value that Enum.GetValues returns.
            if (string.IsNullOrWhiteSpace(SystemResult) || !System.Enum.GetValues<SystemPossibleMatchType>().Any(x => x.ToString() == SystemResult)) {

                SystemResult = System.Enum.GetValues<SystemPossibleMatchType>().First().ToString();

            }

            if (string.IsNullOrWhiteSpace(Sorting))
            {
                Sorting = "createTime desc, id desc";
            }
        }
    }
}
