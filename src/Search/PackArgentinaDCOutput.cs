/*
 * Bundles an array of message strings with an array of PackArgentinaDCDto results.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class PackArgentinaDCOutput
    {
        public string[] Message { get; set; }

        public PackArgentinaDCDto[] PackArgentinaDC { get; set; }
    }
}
