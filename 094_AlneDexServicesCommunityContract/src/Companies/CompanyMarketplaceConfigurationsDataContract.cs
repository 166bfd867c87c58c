namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMarketplaceConfigurations", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMarketplaceConfigurationsDataContractGenerated
    {
        
    }
}
