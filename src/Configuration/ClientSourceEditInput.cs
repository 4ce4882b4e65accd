/*
 * Carries the fields for creating or editing a client source, checked by data-annotation limits
 * and normalized through IShouldNormalize.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Helpers;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class ClientSourceEditInput : IShouldNormalize
    {
        /// <summary>
        /// A null Id passes the Range check because RangeAttribute accepts null; a set Id must be
        /// at least 1.
        /// </summary>
        [Range(1, int.MaxValue)]
        public int? Id { get; set; }

        [Required]
        [MaxLength(100)]
        public string Name { get; set; }

        [Required]
        [MaxLength(256)]
        public string Caption { get; set; }

        [Required]
        public bool IsEnabled { get; set; }

        [MaxLength(4000)]
        public string Description { get; set; }

        public void Normalize()
        {
            Description = Description.TrimAndNormalize();
        }
    }
}
