/*
 * Combines single-bit flags into composite results: Negative is 6, Posible is 10 and Positive is
 * 18, and each of them includes SearchCompleted (2).
 */
using System;

namespace Peltafen.Compliance.LdiModule
{
    [Flags]
    public enum MatchResult
    {
        Pending = 0b000001,

        SearchCompleted = 0b000010,

        NoMatch = 0b000100,

        Negative = SearchCompleted | NoMatch,

        Found = 0b001000,

        FoundByDocument = 0b010000,

        Posible = SearchCompleted | Found,

        Positive = SearchCompleted | FoundByDocument
    }
}
