namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" batch creation page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialBatchCreationModelRequestMessage : Generated.InitVideoTutorialBatchCreationModelRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessage"/> class.
        protected InitVideoTutorialBatchCreationModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialBatchCreationModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialBatchCreationModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
