/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Peltafen.Compliance.LdiModule
{
    public class SearchConfigurationOption
    {
    }
}
