using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialDeactivateRequestMessage<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialDeactivateRequestMessage : VideoTutorialDeactivateRequestMessageGenerated {
        /// <summary>
        /// Use this constructor only for serialization
        /// </summary>
        protected VideoTutorialDeactivateRequestMessage() : base() {}

        /// <summary>
        /// Constructor de VideoTutorialDeactivateRequestMessage
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Constructor de VideoTutorialDeactivateRequestMessage
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    }
}
