/*
 * Export settings for batch control results, adding three boolean flags to those of
 * ExportConfigurationBase.
 */
using Peltafen.Compliance.Data.Export;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlExportConfiguration : ExportConfigurationBase
    {
        public bool EvaluationOnly { get; set; }
        
        public bool EvaluationsWithMatchesOnly { get; set; }
        
        public bool ExportAllPeople { get; set; }
    }
}
