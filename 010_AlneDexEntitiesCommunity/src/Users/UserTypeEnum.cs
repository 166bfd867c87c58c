/*
 * User types numbered 0 to 3, plus User, which C# numbers 4 since it has no explicit value.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum UserTypeEnum: int
    {
        Private = 0,
        Enterprise = 1,
        Legal = 2,
        Physical = 3,
        User,
    }
}
