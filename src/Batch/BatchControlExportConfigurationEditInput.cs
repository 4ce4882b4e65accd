/*
 * Edit input for a named export configuration: a required name of up to 50 characters plus the
 * export settings.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlExportConfigurationEditInput: IShouldNormalize
    {
        /// <summary>
        /// Null passes RangeAttribute; a given Id may be -1, 0 or any positive value.
        /// </summary>
        [Range(-1, long.MaxValue)]
        public long? Id { get; set; }

        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        public BatchControlExportConfiguration Configuration { get; set; }

        public void Normalize()
        {
        }
    }
}
