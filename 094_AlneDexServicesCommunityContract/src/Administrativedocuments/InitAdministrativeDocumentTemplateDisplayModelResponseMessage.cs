namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateDisplayModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateDisplayModelResponseMessage</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateDisplayModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateDisplayModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateDisplayModelResponseMessageGenerated
    {
    }
}
