/*
 * Runs ABP's validator over batch service inputs through the shared AbpValidation fixture. It
 * checks that a person record list gets its result defaults, that three inputs are each refused on
 * exactly one member, and that an export configuration with Id -1 passes.
 */
using Peltafen.Compliance.LdiModule.Batch;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [Collection(nameof(AbpValidation))]
    public class BatchInputTests
    {
        private readonly AbpValidation _abp;

        public BatchInputTests(AbpValidation abp)
        {
            _abp = abp;
        }

        [Fact]
        public void Person_records_default_to_confirmed_matches()
        {
            // An empty SystemResult and a null EvaluationResult are filled during normalization
            // with the MatchResults.Match and EvaluationResults.TruePositive values.
            var input = new PersonControlRecordListInput { ControlId = 1, SystemResult = "", EvaluationResult = null };

            _abp.Validate<ILdiBatchApplicationService>(nameof(ILdiBatchApplicationService.GetPeopleEvaluatedByControlForUIList), input);

            Assert.Equal("Match", input.SystemResult);
            Assert.Equal("TruePositive", input.EvaluationResult);
        }

        [Fact]
        public void Batch_ids_below_their_range_and_long_alert_ids_are_refused()
        {
            var config = new BatchControlConfigEditInput { Id = 0, Name = "Mensual", SegmentName = "Clientes" };
            var records = new BatchControlRecordListInput { ControlId = 0 };
            // At 51 characters AlertId is too long; Description is valid, so it adds no error.
            var attachment = new SourceKindBatchControlAlertAttachmentEditInput { AlertId = new string('A', 51), Description = "Informe" };

            // Refused returns every member named by the errors, so a one-element array proves
            // nothing else failed.
            Assert.Equal(new[] { nameof(BatchControlConfigEditInput.Id) },
                _abp.Refused<ILdiBatchApplicationService>(nameof(ILdiBatchApplicationService.CreateOrUpdateBatchControlConfig), config));
            Assert.Equal(new[] { nameof(BatchControlRecordListInput.ControlId) },
                _abp.Refused<ILdiBatchApplicationService>(nameof(ILdiBatchApplicationService.GetBatchControlRecordsForUIList), records));
            Assert.Equal(new[] { nameof(SourceKindBatchControlAlertAttachmentEditInput.AlertId) },
                _abp.Refused<ILdiBatchAlertsApplicationService>(nameof(ILdiBatchAlertsApplicationService.UpdateAlertAttachment), attachment));
        }

        [Fact]
        public void Export_configuration_accepts_id_minus_one()
        {
            // Unlike the config's Id of 0, this -1 is accepted; the test passes as long as
            // Validate does not throw.
            var input = new BatchControlExportConfigurationEditInput { Id = -1, Name = "Exportar" };

            _abp.Validate<ILdiBatchApplicationService>(nameof(ILdiBatchApplicationService.CreateOrUpdateBatchControlExportConfiguration), input);
        }
    }
}
