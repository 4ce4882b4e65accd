/*
 * Two choices, Include or Exclude, for how an alert rule matches source kind codes.
 */
namespace Peltafen.Compliance.LdiModule.Alerts
{
    public enum MatchKind
    {
        Include,
        Exclude
    }
}
