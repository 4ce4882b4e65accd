/*
 * Dashboard query for one source kind over the From to To dates.
 */
using System;

namespace Peltafen.Compliance.LdiModule.Dashboard
{
    public class SituationBySourceKindInput
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public int SourceKindId { get; set; }
    }
}
