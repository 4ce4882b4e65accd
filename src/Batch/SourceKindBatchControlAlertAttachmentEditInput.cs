/*
 * Edit input for an alert attachment: an optional id, a required alert id of up to 50 characters,
 * a required description of up to 256 and notes with no length limit.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class SourceKindBatchControlAlertAttachmentEditInput : IShouldNormalize
    {
        public long? Id { get; set; }

        [Required]
        [MaxLength(50)]
        public string AlertId { get; set; }

        [Required]
        [MaxLength(256)]
        public string Description { get; set; }

        public string Notes { get; set; }

        public void Normalize()
        {
        }
    }
}
