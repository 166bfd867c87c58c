namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDocumentTemplate ManagementModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDocumentTemplateManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelRequestMessage class
        ///</summary>
        protected InitAdministrativeDocumentTemplateManagementModelRequestMessage() : 
                base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelRequestMessage class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDocumentTemplateManagementModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelRequestMessage class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDocumentTemplateManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
