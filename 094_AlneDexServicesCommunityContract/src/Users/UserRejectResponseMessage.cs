/*
 * Concrete reject response message that inherits every member of its base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UserRejectResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserRejectResponseMessageGenerated {
    }
}
