using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialActivateRequestMessage<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialActivateRequestMessage : VideoTutorialActivateRequestMessageGenerated {
        /// <summary>
        /// Use this constructor only for serialization
        /// </summary>
        protected VideoTutorialActivateRequestMessage() : base() {}

        /// <summary>
        /// Constructor de VideoTutorialActivateRequestMessage
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Constructor de VideoTutorialActivateRequestMessage
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    }
}
