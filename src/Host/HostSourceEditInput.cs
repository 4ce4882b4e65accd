/*
 * Input for creating or editing a host source. Data annotations bound lengths and ids, and
 * Normalize trims every non-null text field.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.LdiModule.Host
{
    public class HostSourceEditInput : IShouldNormalize
    {
        /// <summary>
        /// Range treats null as valid, so Id may be omitted; when it is given, it must be at least
        /// 1.
        /// </summary>
        [Range(1, int.MaxValue)] public int? Id { get; set; }

        [Required]
        [MaxLength(100)]
        public string Name { get; set; }

        [Required]
        [Range(1, int.MaxValue)]
        public int KindId { get; set; }

        [Required]
        [MaxLength(255)]
        public string Caption { get; set; }

        /// <summary>
        /// Required on a non-nullable bool is always met, since false is still a value.
        /// </summary>
        [Required]
        public bool IsEnabled { get; set; }

        [MaxLength(4000)]
        public string Description { get; set; }

        [MaxLength(128)]
        public string RequiredFeature { get; set; }

        [MaxLength(4000)]
        public string LogoUrl { get; set; }

        /// <summary>
        /// Null fields stay null; only leading and trailing whitespace is removed.
        /// </summary>
        public void Normalize()
        {
            if (Name != null)
            {
                Name = Name.Trim();
            }

            if (Caption != null)
            {
                Caption = Caption.Trim();
            }

            if (Description != null)
            {
                Description = Description.Trim();
            }

            if (RequiredFeature != null)
            {
                RequiredFeature = RequiredFeature.Trim();
            }

            if (LogoUrl != null)
            {
                LogoUrl = LogoUrl.Trim();
            }
        }
    }
}
