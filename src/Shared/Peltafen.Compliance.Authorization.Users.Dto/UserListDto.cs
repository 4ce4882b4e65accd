// The wider application's type, kept here with only what this library uses.
namespace Peltafen.Compliance.Authorization.Users.Dto
{
    public class UserListDto
    {
    }
}
