/*
 * Record of one batch control execution: its execution id, the control and the search
 * configuration it ran with, process state, creator and creation time, start and end times, people
 * counts, a failure reason and FechaNovedad.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Agent;
using Peltafen.Compliance.Data.Segments;


namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlRecordDto : EntityDto<long>
    {
        public string ExecutionId { get; set; }

        /// <summary>
        /// The control appears both as a nested DTO and as ControlId; nothing in this class keeps
        /// the two in step.
        /// </summary>
        public BatchControlConfigDto Control { get; set; }

        public long ControlId { get; set; }

        public BatchSearchConfiguration SearchConfiguration { get; set; }
        public ProcessState State { get; set; }

        public long? CreatedBy { get; set; }

        public DateTime CreatedOnUtc { get; set; }

        public DateTime StartedOnUtc { get; set; }

        public DateTime? EnddedAtUtc { get; set; }

        /// <summary>
        /// Personas con novedad incluidas en el control
        /// </summary>
        public int TotalPeople { get; set; }

        public int TotalEvaluatedPeople { get; set; }

        public int TotalSkippedPeople { get; set; }

        public string FailureReason { get; set; }
        
        public DateTime? FechaNovedad { get; set; }
    }
}
