/*
 * Gives the by-code result row the wire contract name UsersByCodesQueryResultSet in the same XML
 * namespace, adding no members.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users {
    [System.Serializable]
    [DataContract(Name="UsersByCodesQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class UsersByCodesQueryResultSetDataContract : UsersByCodesQueryResultSetDataContractGenerated {
    }
}
