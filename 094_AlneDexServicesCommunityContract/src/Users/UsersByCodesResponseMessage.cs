/*
 * Concrete by-code response message that inherits every member of its base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersByCodesResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UsersByCodesResponseMessageGenerated {
    }
}
