/*
 * Gives the scopes query parameters the contract name GetScopesInCompanyTypesQueryParameters; the
 * three required members are inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetScopesInCompanyTypesQueryParameters", Namespace = "http://www.tradehub.example/community/Companies")]
    public class GetScopesInCompanyTypesQueryParametersDataContract : GetScopesInCompanyTypesQueryParametersDataContractGenerated
    {
    }
}
