/*
 * Holds one result row as four plain strings: Pais, Tipo, Url and Iso2.
 */
using System.Text.Json;
using Abp.Extensions;
using Peltafen.Compliance.StringHelpers;
using Peltafen.SearchHelpers;

namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class GafiSearchResult
    {
        public string Pais { get; set; }

        public string Tipo { get; set; }

        public string Url { get; set; }

        public string Iso2 { get; set; }
    }
}
