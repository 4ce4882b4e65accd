/*
 * Bundles an array of message strings with an array of PackArgentinaSODto results.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class PackArgentinaSOOutput
    {
        public string[] Message { get; set; }

        public PackArgentinaSODto[] PackArgentinaSO { get; set; }
    }
}
