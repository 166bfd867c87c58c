namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessageGenerated
    {
    }
}
