namespace Peltafen.Compliance.LdiModule.Evaluations
{
    /// <summary>
    /// System result names used as list filters.
    /// </summary>
    public static class MatchResults
    {
        public const string Match = "Match";
    }
}
