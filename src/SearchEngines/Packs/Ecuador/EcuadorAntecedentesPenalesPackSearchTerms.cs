/*
 * Search terms for this pack: a single Identificacion string.
 */
namespace Peltafen.Compliance.LdiModule.SearchEngines.Packs.Ecuador
{
    public class EcuadorAntecedentesPenalesPackSearchTerms
    {
        public string Identificacion { get; set; }
    }
}
