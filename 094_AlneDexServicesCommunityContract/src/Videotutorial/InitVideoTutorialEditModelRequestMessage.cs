namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" detail page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialEditModelRequestMessage : Generated.InitVideoTutorialEditModelRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessage"/> class.
        protected InitVideoTutorialEditModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialEditModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialEditModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
