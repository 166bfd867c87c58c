namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Command that encapsulates a request to create/update/delete "Video Tutorial" objects.
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialRequestMessage : Generated.CUDVideoTutorialRequestMessageGenerated
    {
        
        // Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessage"/> class.
        protected CUDVideoTutorialRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessage"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public CUDVideoTutorialRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessage"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public CUDVideoTutorialRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
