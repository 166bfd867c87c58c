/*
 * Public response type for identification info, with no members beyond its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;

    [MessageContract]
    public class UserIdentificationInfoResponseMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIdentificationInfoResponseMessageGenerated
    {
    }
}
