namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" management (bulk action) page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialManagementBulkActionModelRequestMessage : Generated.InitVideoTutorialManagementBulkActionModelRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="InitVideoTutorialManagementBulkActionModelRequestMessage"/> class.
        protected InitVideoTutorialManagementBulkActionModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementBulkActionModelRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementBulkActionModelRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
