/*
 * Edit input for a batch control configuration, checked through data annotations: a name of up to
 * 50 characters, a segment name of up to 128, a search configuration id, which fields to search,
 * source kind alert settings and FilterEmpresas.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;
using Peltafen.Compliance.LdiModule.Alerts;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlConfigEditInput : IShouldNormalize
    {
        /// <summary>
        /// RangeAttribute treats null as valid, so a null Id passes validation; any value that is
        /// given must be at least 1.
        /// </summary>
        [Range(1, long.MaxValue)]
        public long? Id { get; set; }

        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        [Required]
        [MaxLength(128)]
        public string SegmentName { get; set; }

        [Required]
        public long SearchConfigurationId { get; set; }

        public bool SearchName { get; set; }

        public bool SearchDocument { get; set; }

        public bool SearchIdTributaria { get; set; }

        public bool SearchModifiedPeopleOnly { get; set; }

        public SourceKindAlertConfig SourceKindAlertConfiguration { get; set; }

        public int[] FilterEmpresas { get; set; }

        public void Normalize()
        {
        }
    }
}
