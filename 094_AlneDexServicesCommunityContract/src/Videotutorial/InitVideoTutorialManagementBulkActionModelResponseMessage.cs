namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" management (bulk action) page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialManagementBulkActionModelResponseMessage : Generated.InitVideoTutorialManagementBulkActionModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for building the response on the service side.
        /// </summary>
        public InitVideoTutorialManagementBulkActionModelResponseMessage()
        {
        }
    }
}
