namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// CUDAdministrativeDossierTemplateResponseMessage is used to define Response Message
    ///                         that is sent as a response message of service method which is used to Create/Update/Delete AdministrativeDossierTemplate entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAdministrativeDossierTemplateResponseMessage : Generated.CUDAdministrativeDossierTemplateResponseMessageGenerated
    {
    }
}
