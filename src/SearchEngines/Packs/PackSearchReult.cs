/*
 * Base for pack search results: a success flag plus a message string.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines.Packs
{
    public class PackSearchReult
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
