namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMemberSearchQueryParameters", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMemberSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMemberSearchQueryParametersDataContractGenerated
    {
        
    }
}
