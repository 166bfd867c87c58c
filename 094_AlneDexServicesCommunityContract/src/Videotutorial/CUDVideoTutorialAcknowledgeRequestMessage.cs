namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Command that encapsulates a request to create/update/delete "Video Tutorial" Acknowledge objects.
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialAcknowledgeRequestMessage : Generated.CUDVideoTutorialAcknowledgeRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="CUDVideoTutorialAcknowledgeRequestMessage"/> class.
        protected CUDVideoTutorialAcknowledgeRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialAcknowledgeRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public CUDVideoTutorialAcknowledgeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialAcknowledgeRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public CUDVideoTutorialAcknowledgeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
