namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDocumentTemplate ManagementModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDocumentTemplateManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementModelResponseMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelResponseMessage class
        ///</summary>
        public InitAdministrativeDocumentTemplateManagementModelResponseMessage() : 
                base()
        {
        }
    }
}
