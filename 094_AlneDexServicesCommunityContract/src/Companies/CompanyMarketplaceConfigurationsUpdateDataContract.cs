namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMarketplaceConfigurationsUpdate", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMarketplaceConfigurationsUpdateDataContractGenerated
    {
        
    }
}
