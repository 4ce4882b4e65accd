/*
 * An empty class with no members, so it holds no settings.
 */
namespace Peltafen.Compliance.LdiModule.Settings
{
    public class LdiSettingsEditDto
    {
    }
}
