/*
 * Tracks one person under one batch control: its control state, the last evaluation as DTO and id,
 * the last execution id, when the person was last checked and CheckedOnFechaNovedad.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.LdiModule.Evaluations;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class PersonControlRecordDto : EntityDto<long>
    {
        public long PersonId { get; set; }

        public BatchControlConfigDto Control { get; set; }

        public long ControlId { get; set; }

        public DateTime CreatedOnUtc { get; set; }

        public ControlState State { get; set; }

        public EvaluationDto LastEvaluation { get; set; }

        public long LastEvaluationId { get; set; }

        public string LastExecutionId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue; the same holds for
        /// CheckedOnFechaNovedad.
        /// </summary>
        public DateTime LastCheckedOnUtc { get; set; }

        public DateTime CheckedOnFechaNovedad { get; set; }
    }
}
