/*
 * Gives the by-name result row the wire contract name UserSearchByNameQueryResultSet in the same
 * XML namespace, without adding members.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users {
    [System.Serializable]
    [DataContract(Name="UserSearchByNameQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class UserSearchByNameQueryResultSetDataContract : UserSearchByNameQueryResultSetDataContractGenerated {
    }
}
