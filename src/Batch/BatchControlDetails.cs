/*
 * Groups a batch control with its segment display name and its most recent execution record.
 */
namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlDetails
    {
        public BatchControlConfigDto Control { get; set; }
        
        public string SegmentDisplayName { get; set; }
        
        public BatchControlRecordDto LastControlExecution { get; set; }
    }
}
