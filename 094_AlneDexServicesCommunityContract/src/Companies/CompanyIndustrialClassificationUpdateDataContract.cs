namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationUpdate", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIndustrialClassificationUpdateDataContractGenerated
    {
        
    }
}
