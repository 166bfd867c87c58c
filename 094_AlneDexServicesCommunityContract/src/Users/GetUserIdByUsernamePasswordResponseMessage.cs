/*
 * Exposes the user-name-and-password response in the Users namespace, with its result body member
 * inherited unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByUsernamePasswordResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserIdByUsernamePasswordResponseMessageGenerated
    {
    }
}
