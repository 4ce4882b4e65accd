/*
 * Input for a host source kind with a short code and a legend; Normalize trims both when they are
 * present.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.LdiModule.Host
{
    public class HostSourceKindEditInput : IShouldNormalize
    {
        /// <summary>
        /// Null passes Range, so Id can be left out; a supplied Id must be 1 or more.
        /// </summary>
        [Range(1, int.MaxValue)]
        public int? Id { get; set; }

        [Required]
        [MaxLength(5)]
        public string Code { get; set; }

        [Required]
        [MaxLength(20)]
        public string Legend { get; set; }

        public void Normalize()
        {
            if (Code != null)
            {
                Code = Code.Trim();
            }

            if (Legend != null)
            {
                Legend = Legend.Trim();
            }
        }
    }
}
