/*
 * Wraps a BulletinsQuery with paging values, a Rows count and a Start offset.
 */
using Abp.Extensions;

namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class BulletinsSearchTerms
    {
        public BulletinsQuery Query { get; set; }
        public int Rows { get; set; }
        public int Start { get; set; }
    }
}
