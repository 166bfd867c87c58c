namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDossierTemplate ManagementModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementModelRequestMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementModelRequestMessage class
        ///</summary>
        protected InitAdministrativeDossierTemplateManagementModelRequestMessage() : 
                base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementModelRequestMessage class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDossierTemplateManagementModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementModelRequestMessage class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDossierTemplateManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
