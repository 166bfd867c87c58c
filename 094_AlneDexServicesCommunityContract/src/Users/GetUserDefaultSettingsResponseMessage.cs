/*
 * Exposes the default-settings response in the Users namespace, where the language, time zone,
 * culture and contrast members all come from the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserDefaultSettingsResponseMessageGenerated
    {
    }
}
