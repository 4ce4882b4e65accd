/*
 * Declares an empty class with no members, state or behavior.
 */
namespace Peltafen.Compliance.LdiModule
{
    public class HostBulletinsCountryDto
    {
    }
}
