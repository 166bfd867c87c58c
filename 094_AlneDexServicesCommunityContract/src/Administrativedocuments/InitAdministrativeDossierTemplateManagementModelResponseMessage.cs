/*
 * Reply type for InitAdministrativeDossierTemplateManagementModel that adds only a public
 * parameterless constructor calling base(); every body part comes from
 * InitAdministrativeDossierTemplateManagementModelResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de resposta do serviço: InitAdministrativeDossierTemplateManagementModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementModelResponseMessage : InitAdministrativeDossierTemplateManagementModelResponseMessageGenerated
    {
        public InitAdministrativeDossierTemplateManagementModelResponseMessage() : 
                base()
        {
        }
    }
}
