/*
 * An empty class; it defines no properties or methods here.
 */
namespace Peltafen.Compliance.LdiModule
{
    public class HostBulletinsCountryRegionDto
    {
    }
}
