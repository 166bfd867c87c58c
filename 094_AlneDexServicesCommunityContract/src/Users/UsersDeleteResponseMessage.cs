/*
 * Concrete delete response message that inherits every member of its base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersDeleteResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UsersDeleteResponseMessageGenerated {
    }
}
