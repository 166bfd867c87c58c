/*
 * Exposes the user-info-by-name response, with its list of result records, in the Users namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserInfoByUserNameResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserInfoByUserNameResponseMessageGenerated
    {
    }
}
