/*
 * Wraps one history record under Data; the record carries an SdnId, a source, a nullable
 * FechaNovedad date and a Cargo text.
 */
using System;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class MoreInformationHistoryDto
    {
        public MoreInformationHistoryDataDto Data { get; set; }
    }

    public class MoreInformationHistoryDataDto
    {
        public string SdnId { get; set; }

        public string Fuente { get; set; }

        public DateTime? FechaNovedad { get; set; }

        public string Cargo { get; set; }
    }
}
