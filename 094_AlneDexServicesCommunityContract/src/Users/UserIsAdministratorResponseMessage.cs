/*
 * Public response type for the administrator query, with no members beyond its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;

    [MessageContract]
    public class UserIsAdministratorResponseMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIsAdministratorResponseMessageGenerated
    {
    }
}
