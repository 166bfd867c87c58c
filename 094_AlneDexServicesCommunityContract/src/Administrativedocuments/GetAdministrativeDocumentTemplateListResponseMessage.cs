namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// GetAdministrativeDocumentTemplateListResponseMessage is used to define <b>Response Message</b>
    ///                         that is sent as a response message in calls of methods such as service methods from services layer:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateListResponseMessage : Generated.GetAdministrativeDocumentTemplateListResponseMessageGenerated
    {
    }
}
