/*
 * Two-level shape for JSON whose payload sits under a Data object; Newtonsoft attributes bind two
 * of the payload's properties to snake_case keys instead of their own names.
 */
using Newtonsoft.Json;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class MoreInformationDto
    {
        public MoreInformationDataDto Data { get; set; }
    }

    public class MoreInformationDataDto
    {
        public string Codigo { get; set; }

        public string Fuente { get; set; }

        /// <summary>
        /// Bound from the JSON key norma_uif_descripcion rather than the property name.
        /// </summary>
        [JsonProperty("norma_uif_descripcion")]
        public string NormaUifDescripcion { get; set; }

        [JsonProperty("cache_image")]
        public string CacheImage { get; set; }
    }
}
