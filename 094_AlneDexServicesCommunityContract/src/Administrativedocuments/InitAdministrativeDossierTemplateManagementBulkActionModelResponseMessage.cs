namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDossierTemplate ManagementBulkActionModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage class
        ///</summary>
        public InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage() : 
                base()
        {
        }
    }
}
