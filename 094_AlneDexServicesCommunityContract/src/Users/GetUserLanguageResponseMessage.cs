/*
 * Exposes the user language response in the Users namespace without adding any members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserLanguageResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserLanguageResponseMessageGenerated
    {
    }
}
