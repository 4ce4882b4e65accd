/*
 * Declares an empty class; it holds no state or behavior.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class AdvancedSearchViewModel
    {
    }
}
