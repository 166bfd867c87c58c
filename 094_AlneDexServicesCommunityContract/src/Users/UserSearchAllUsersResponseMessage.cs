/*
 * Concrete all-users search response message that inherits every member of its base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    [System.ServiceModel.MessageContractAttribute()]
    public class UserSearchAllUsersResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserSearchAllUsersResponseMessageGenerated {
    }
}
