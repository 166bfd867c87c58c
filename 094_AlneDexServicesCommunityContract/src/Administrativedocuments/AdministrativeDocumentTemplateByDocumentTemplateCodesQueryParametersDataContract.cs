#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters", Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract : Generated.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContractGenerated {
    }
}


#pragma warning restore 1591
