/*
 * Bundles what a search-configuration edit needs: selectable bulletins countries and host sources,
 * the premium features, and the configuration being edited.
 */
using System.Collections.Generic;
using Peltafen.Compliance.Settings;

namespace Peltafen.Compliance.LdiModule.Configuration
{
    public class SearchConfigurationEditSettings
    {
        public List<HostBulletinsCountryDto> AvailableBulletinsCountries { get; set; }
        public List<HostSourceDto> AvailableSources { get; set; }
        public LdiPremiumFeatures Features { get; set; }
        public SearchConfigurationEditInput SearchConfiguration { get; set; }
    }
}
