namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationCreate", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIndustrialClassificationCreateDataContractGenerated
    {
        
    }
}
