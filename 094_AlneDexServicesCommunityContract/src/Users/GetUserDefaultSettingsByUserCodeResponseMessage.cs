/*
 * Exposes the user-code default-settings response in the Users namespace, with all body members
 * coming from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsByUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserDefaultSettingsByUserCodeResponseMessageGenerated
    {
    }
}
