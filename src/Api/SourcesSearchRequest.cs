/*
 * Input shared by SourcesSearchV1Async and SourcesSearchV2Async. Omitted strings and Fuentes stay
 * null, and both similarity factors stay zero.
 */
namespace Peltafen.Compliance.LdiModule.Api
{
    public class SourcesSearchRequest
    {
        public string Nombre { get; set; }
        public string Documento { get; set; }
        public string IdTributaria { get; set; }
        public string ConfigurationName { get; set; }
        public int FactorSimilitud { get; set; }
        public int FactorSimilitudInverso { get; set; }
        public string[] Fuentes { get; set; }
    }
}
