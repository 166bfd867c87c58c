/*
 * Final by-code response message type; it adds nothing, so its body is the QueryResult list
 * declared by the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.CommonLibrary.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUserCodeResponseMessageGenerated
    {
    }
}
