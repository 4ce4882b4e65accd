/*
 * Paging input for listing the execution records of one control; Range rejects a ControlId of 0 or
 * below.
 */
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlRecordListInput : PagedInputDto
    {
        [Required]
        [Range(1, long.MaxValue)]
        public long ControlId { get; set; }
    }
}
