namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" management page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialManagementModelRequestMessage : Generated.InitVideoTutorialManagementModelRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessage"/> class.
        protected InitVideoTutorialManagementModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialManagementModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
