namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDossierTemplate EditModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateEditModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateEditModelResponseMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateEditModelResponseMessage class
        ///</summary>
        public InitAdministrativeDossierTemplateEditModelResponseMessage() : 
                base()
        {
        }
    }
}
