namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassification", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIndustrialClassificationDataContractGenerated
    {
        
    }
}
