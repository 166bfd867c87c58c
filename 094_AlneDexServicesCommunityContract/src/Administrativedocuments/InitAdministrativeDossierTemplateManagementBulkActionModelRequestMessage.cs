namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDossierTemplate ManagementBulkActionModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage class
        ///</summary>
        protected InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage() : 
                base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
