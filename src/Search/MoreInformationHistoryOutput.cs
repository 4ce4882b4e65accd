/*
 * Returns one message string alongside a list of history entries, each entry wrapping its record
 * under Data.
 */
using System.Collections.Generic;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class MoreInformationHistoryOutput
    {
        public string Message { get; set; }

        public List<MoreInformationHistoryDto> History { get; set; }
    }
}
