using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialByPortalsSearchRequestMessage<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialByPortalsSearchRequestMessage : VideoTutorialByPortalsSearchRequestMessageGenerated {
        /// <summary>
        /// Use this constructor only for serialization
        /// </summary>
        protected VideoTutorialByPortalsSearchRequestMessage() : base() {}

        /// <summary>
        /// Constructor de VideoTutorialByPortalsSearchRequestMessage
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialByPortalsSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Constructor de VideoTutorialByPortalsSearchRequestMessage
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialByPortalsSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    }
}
