/*
 * Describes one bulletin submitted for evaluation: its id, URL, content type, country, region,
 * optional year, highlighted text, labels and a Register flag.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class OnLineEvaluationInputBulletin
    {
        public string Id { get; set; }

        public string Url { get; set; }

        public string ContentType { get; set; }

        public HostBulletinsCountryDto Country { get; set; }

        public string Region { get; set; }

        public int? Year { get; set; }

        public string Highlighting { get; set; }

        /// <summary>
        /// OnLineEvaluationInput.Normalize overwrites this array with the result of
        /// GetNormalizedLabels.
        /// </summary>
        public string[] Labels { get; set; }

        public bool Register { get; set; }
    }
}
