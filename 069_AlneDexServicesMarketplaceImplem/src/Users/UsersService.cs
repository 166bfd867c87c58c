/*
 * Users service adding nothing beyond what its generated base class provides.
 */
namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public class UsersService : UsersServiceGenerated
    {
        /// <summary>
        /// Empty body; the base class's parameterless constructor still runs implicitly.
        /// </summary>
        public UsersService()
        { }
    }
}
