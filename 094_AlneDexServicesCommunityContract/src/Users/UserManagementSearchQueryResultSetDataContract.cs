/*
 * Publishes the generated search result row under the contract name
 * UserManagementSearchQueryResultSet, adding no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserManagementSearchQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class UserManagementSearchQueryResultSetDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserManagementSearchQueryResultSetDataContractGenerated
    {
    }
}
