/*
 * Publishes the generated ID-exists result under the shorter contract name
 * UserIDExistsQueryResultSet in the Users namespace, adding no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserIDExistsQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class UserIDExistsQueryResultSetDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIDExistsQueryResultSetDataContractGenerated
    {
    }
}
