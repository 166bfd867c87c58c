#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateByCodeQueryResultSet", Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByCodeQueryResultSetDataContract : Generated.AdministrativeDocumentTemplateByCodeQueryResultSetDataContractGenerated {
    }
}


#pragma warning restore 1591
