/*
 * An empty class declaration with no fields, properties or methods.
 */
namespace Peltafen.Compliance.LdiModule
{
    public class HostSourceKindDto
    {
    }
}
