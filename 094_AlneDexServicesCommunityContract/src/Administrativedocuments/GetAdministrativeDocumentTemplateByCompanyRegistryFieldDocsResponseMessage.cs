namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage is used to define <b>Response Message</b>
    ///                         that is sent as a response message in calls of methods such as service methods from services layer:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage : Generated.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessageGenerated
    {
    }
}
