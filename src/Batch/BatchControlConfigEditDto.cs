/*
 * Bundles what an edit view of a batch control configuration needs: the configuration itself
 * alongside arrays of search configuration options, segments, host source kinds and workflow
 * definitions.
 */
using Peltafen.Compliance.Data.Segments;
using Peltafen.Compliance.Workflows;

namespace Peltafen.Compliance.LdiModule.Batch
{
    public class BatchControlConfigEditDto
    {
        public BatchControlConfigEditInput Configuration { get; set; }

        public SearchConfigurationOption[] SearchConfigurations { get; set; }

        public Segment[] Segments { get; set; }

        public HostSourceKindDto[] SourceKinds { get; set; }

        public WorkflowDefinitionDto[] Workflows { get; set; }
    }
}
