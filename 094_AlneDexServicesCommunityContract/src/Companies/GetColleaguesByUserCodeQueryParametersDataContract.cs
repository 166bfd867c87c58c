/*
 * Publishes the generated UserCode, CompanyCode and QuickSearch parameters under the XML name
 * GetColleaguesByUserCodeQueryParameters, adding no members; the request body carries this type.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetColleaguesByUserCodeQueryParameters", Namespace="http://schemas.example/community/Companies")]
    public class GetColleaguesByUserCodeQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetColleaguesByUserCodeQueryParametersDataContractGenerated {
    }
}
