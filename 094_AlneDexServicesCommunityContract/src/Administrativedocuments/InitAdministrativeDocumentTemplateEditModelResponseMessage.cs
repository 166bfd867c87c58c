namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateEditModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateEditModelResponseMessage</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateEditModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateEditModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateEditModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateEditModelResponseMessageGenerated
    {
    }
}
