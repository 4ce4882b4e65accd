/*
 * Input for creating or updating a search configuration. Data annotations bound the name length
 * and keep both factors in 0 to 100, and the factors start at 70 and 80 when the caller leaves
 * them unset.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Helpers;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class SearchConfigurationEditInput : IShouldNormalize
    {
        /// <summary>
        /// A null Id passes Range because RangeAttribute accepts null; a set Id must be positive.
        /// </summary>
        [Range(1, long.MaxValue)]
        public long? Id { get; set; }

        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        [Required]
        [Range(0, 100)]
        public int FactorSimilitud { get; set; } = 70;

        [Required]
        [Range(0, 100)]
        public int FactorSimilitudInverso { get; set; } = 80;

        [Required]
        public bool RequireNameAndDocument { get; set; }

        public HostSourceDto[] Sources { get; set; }

        public HostBulletinsSearchConfigurationDto BulletinsSearchConfig { get; set; }

        public void Normalize()
        {
            // The name is trimmed here, and TrimAndToNull can turn a blank name into null.
            Name = Name.TrimAndToNull();

            if (Sources != null)
            {
                foreach (var source in Sources)
                {
                    if (source.KeywordsToAvoid != null)
                    {
                        for (int i = 0; i < source.KeywordsToAvoid.Length; i++)
                        {
                            // Each keyword is replaced inside the caller's own array, so the
                            // HostSourceDto objects passed in change as well.
                            source.KeywordsToAvoid[i] = source.KeywordsToAvoid[i].NormalizeKeyword();
                        }
                    }
                }
            }
        }
    }
}
