/*
 * Names which batch control record to export and with which export configuration.
 */
namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlExportLaunchInput
    {
        public long BatchControlRecordId { get; set; }

        public long BatchControlExportConfigurationId { get; set; }
    }
}
