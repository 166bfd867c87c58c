/*
 * Publishes the generated search filter under the contract name
 * UserManagementSearchQueryParameters, adding no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [Serializable()]
    [DataContract(Name="UserManagementSearchQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
    public class UserManagementSearchQueryParametersDataContract :
        AlneDex.Services.Community.Contracts.Users.Generated.UserManagementSearchQueryParametersDataContractGenerated
    {
    }
}
