/*
 * Public response type for the ID-exists query, adding nothing to its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;

    [MessageContract]
    public class UserIDExistsResponseMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIDExistsResponseMessageGenerated
    {
    }
}
