/*
 * Search request message; each constructor passes straight to the generated base, which holds
 * QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Custom data contract.
    /// </summary>
    [MessageContract()]
    public class VideoTutorialSearchRequestMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected VideoTutorialSearchRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base request.
        /// </summary>
        public VideoTutorialSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Hands existing request info to the base request.
        /// </summary>
        public VideoTutorialSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
