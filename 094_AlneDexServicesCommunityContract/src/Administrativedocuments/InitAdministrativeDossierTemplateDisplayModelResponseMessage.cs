namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDossierTemplate DisplayModel.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateDisplayModelResponseMessageGenerated
    {
        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModelResponseMessage class
        ///</summary>
        public InitAdministrativeDossierTemplateDisplayModelResponseMessage() : 
                base()
        {
        }
    }
}
