/*
 * Carries one bulletin tied to an evaluation, keyed by a long Id: its link, country, region,
 * optional year, highlighted text and labels.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.LdiModule.Evaluations
{
    public class EvaluationBulletinDto: EntityDto<long>
    {
        public long EvaluationId { get; set; }
        public string Url { get; set; }
        public HostBulletinsCountryDto Country { get; set; }
        public string Region { get; set; }
        public int? Year { get; set; }
        public string Highlighting { get; set; }
        public string[] Labels { get; set; }
    }
}
