/*
 * Exposes the id-by-code response in the Users namespace with no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserIdByCodeResponseMessageGenerated
    {
    }
}
