/*
 * An empty class; instances carry no data or behavior.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class TagDto
    {
    }
}
