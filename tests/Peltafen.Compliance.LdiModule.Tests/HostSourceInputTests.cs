/*
 * Validates host source, source kind and source list inputs through the shared ABP fixture. Text
 * fields come back trimmed and a blank list sorting becomes 'name, id'. A source without a kind,
 * or a kind with a long code, is refused.
 */
using Peltafen.Compliance.LdiModule.Host;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [Collection(nameof(AbpValidation))]
    public class HostSourceInputTests
    {
        private readonly AbpValidation _abp;

        public HostSourceInputTests(AbpValidation abp)
        {
            _abp = abp;
        }

        [Fact]
        public void Host_source_inputs_come_back_trimmed_and_sorted_by_name()
        {
            // Every text field has spaces at both ends; after validation each is trimmed and
            // nothing else changes.
            var source = new HostSourceEditInput
            {
                Name = " OFAC ", KindId = 1, Caption = " Lista OFAC ", Description = " SDN ",
                RequiredFeature = " Ldi ", LogoUrl = " /ofac.png "
            };
            var kind = new HostSourceKindEditInput { Code = " PEP ", Legend = " Personas " };
            // Filter is trimmed but keeps its lower case; the blank Sorting is replaced with
            // 'name, id'.
            var list = new HostSourceListInput { Filter = " ofac ", Sorting = " " };

            _abp.Validate<ILdiHostConfigurationApplicationService>(nameof(ILdiHostConfigurationApplicationService.CreateOrUpdateHostSource), source);
            _abp.Validate<ILdiHostConfigurationApplicationService>(nameof(ILdiHostConfigurationApplicationService.CreateOrUpdateHostSourceKind), kind);
            _abp.Validate<ILdiHostConfigurationApplicationService>(nameof(ILdiHostConfigurationApplicationService.GetSources), list);

            Assert.Equal(new[] { "OFAC", "Lista OFAC", "SDN", "Ldi", "/ofac.png" },
                new[] { source.Name, source.Caption, source.Description, source.RequiredFeature, source.LogoUrl });
            Assert.Equal(new[] { "PEP", "Personas" }, new[] { kind.Code, kind.Legend });
            Assert.Equal("ofac", list.Filter);
            Assert.Equal("name, id", list.Sorting);
        }

        [Fact]
        public void Host_source_without_kind_and_kind_with_long_code_are_refused()
        {
            // KindId 0 is refused while Name and Caption are valid, so the only error names
            // KindId.
            var source = new HostSourceEditInput { Name = "OFAC", KindId = 0, Caption = "OFAC" };
            // At six characters 'ABCDEF' is too long for Code, while the trimmed 'PEP' above
            // passes.
            var kind = new HostSourceKindEditInput { Code = "ABCDEF", Legend = "Personas" };

            Assert.Equal(new[] { nameof(HostSourceEditInput.KindId) },
                _abp.Refused<ILdiHostConfigurationApplicationService>(nameof(ILdiHostConfigurationApplicationService.CreateOrUpdateHostSource), source));
            Assert.Equal(new[] { nameof(HostSourceKindEditInput.Code) },
                _abp.Refused<ILdiHostConfigurationApplicationService>(nameof(ILdiHostConfigurationApplicationService.CreateOrUpdateHostSourceKind), kind));
        }
    }
}
