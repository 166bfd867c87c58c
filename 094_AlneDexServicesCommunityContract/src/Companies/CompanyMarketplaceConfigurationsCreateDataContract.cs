namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMarketplaceConfigurationsCreate", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMarketplaceConfigurationsCreateDataContractGenerated
    {
        
    }
}
