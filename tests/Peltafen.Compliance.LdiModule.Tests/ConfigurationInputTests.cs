/*
 * Validates tenant configuration inputs through the shared ABP fixture. Three valid inputs are
 * normalized in place, and a similarity factor of 101 is refused.
 */
using Peltafen.Compliance.LdiModule.Configuration;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [Collection(nameof(AbpValidation))]
    public class ConfigurationInputTests
    {
        private readonly AbpValidation _abp;

        public ConfigurationInputTests(AbpValidation abp)
        {
            _abp = abp;
        }

        [Fact]
        public void Tenant_configuration_inputs_are_normalized()
        {
            var clientSource = new ClientSourceEditInput { Name = "Propia", Caption = "Propia", Description = "  Lista propia " };
            // A filter of only spaces becomes null rather than an empty string.
            var clientSources = new ClientSourceListInput { Filter = "   " };
            // Keywords to avoid get the same clean-up as search text: '  Ñandú   SA ' loses its
            // edge spaces, collapses its inner run to one space and drops its accents, giving
            // 'Nandu SA'.
            var searchConfiguration = new SearchConfigurationEditInput
            {
                Name = " Principal ",
                Sources = new[] { new HostSourceDto { Name = "OFAC", KeywordsToAvoid = new[] { "  Ñandú   SA " } } }
            };

            // Each call normalizes its argument in place, so the assertions below read the same
            // objects.
            _abp.Validate<ILdiConfigurationApplicationService>(nameof(ILdiConfigurationApplicationService.CreateOrUpdateClientSource), clientSource);
            _abp.Validate<ILdiConfigurationApplicationService>(nameof(ILdiConfigurationApplicationService.GetClientSourcesForUIList), clientSources);
            _abp.Validate<ILdiConfigurationApplicationService>(nameof(ILdiConfigurationApplicationService.CreateOrUpdateSearchConfiguration), searchConfiguration);

            // Trimming keeps the inner space of 'Lista propia'.
            Assert.Equal("Lista propia", clientSource.Description);
            Assert.Null(clientSources.Filter);
            Assert.Equal("Principal", searchConfiguration.Name);
            Assert.Equal(new[] { "Nandu SA" }, searchConfiguration.Sources[0].KeywordsToAvoid);
        }

        [Fact]
        public void Search_configuration_with_similarity_over_100_is_refused()
        {
            // 101 is one past 100; the error names only FactorSimilitud.
            var input = new SearchConfigurationEditInput { Name = "Principal", FactorSimilitud = 101 };

            Assert.Equal(new[] { nameof(SearchConfigurationEditInput.FactorSimilitud) },
                _abp.Refused<ILdiConfigurationApplicationService>(nameof(ILdiConfigurationApplicationService.CreateOrUpdateSearchConfiguration), input));
        }
    }
}
