/*
 * Declares a class with no members, so instances carry no data.
 */
namespace Peltafen.Compliance.LdiModule
{
    public class HostBulletinsSearchConfigurationDto
    {
    }
}
