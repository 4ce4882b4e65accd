// The wider application's type, kept here with only what this library uses.
namespace Peltafen.Compliance.Dto
{
    public class GetEntitiesWithIdsInput<T>
    {
    }
}
