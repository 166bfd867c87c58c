/*
 * Gives the by-name search parameters the wire contract name UserSearchByNameQueryParameters in
 * the same XML namespace, without adding members.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users {
    [System.Serializable]
    [DataContract(Name="UserSearchByNameQueryParameters", Namespace="http://www.platform.example/community/Users")]
    public class UserSearchByNameQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserSearchByNameQueryParametersDataContractGenerated {
    }
}
