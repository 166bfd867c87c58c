/*
 * Search filters and index bounds for a company-users query, all inherited from the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Name omits the DataContract suffix, so the wire element is CompanyUsersQueryParameters.
    /// </summary>
    [Serializable()]
    [DataContract(Name="CompanyUsersQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
    public class CompanyUsersQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUsersQueryParametersDataContractGenerated {
    }
}
