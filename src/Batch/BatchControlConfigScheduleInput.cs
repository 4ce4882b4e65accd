/*
 * A batch control schedule sent together with its control id and name, its process state, and its
 * last and next execution times, either of which may be null.
 */
using System;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlConfigScheduleInput : BatchControlConfigSchedule
    {
        public long BatchControlConfigId { get; set; }

        public string BatchControlConfigName { get; set; }

        public ProcessState State { get; set; }

        public DateTime? LastExecution { get; set; }

        public DateTime? NextExecution { get; set; }
    }
}
