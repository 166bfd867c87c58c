namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// CUDAdministrativeDocumentTemplateResponseMessage is used to define Response Message
    ///                         that is sent as a response message of service method which is used to Create/Update/Delete AdministrativeDocumentTemplate entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAdministrativeDocumentTemplateResponseMessage : Generated.CUDAdministrativeDocumentTemplateResponseMessageGenerated
    {
    }
}
