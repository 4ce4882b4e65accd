/*
 * Two choices, None or SkipNotExpired, stored as an alert rule's SkipOption.
 */
namespace Peltafen.Compliance.LdiModule.Alerts
{
    public enum SkipOptionKind
    {
        None,
        SkipNotExpired
    }
}
