/*
 * Message contract that adds no members to its generated base and exists as the public type name
 * for this response.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;

    [MessageContract]
    public class UserGetUsersByOldIdAndCompanyCodeResponseMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByOldIdAndCompanyCodeResponseMessageGenerated
    {
    }
}
