using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialGetByIdRequestMessage<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialGetByIdRequestMessage : VideoTutorialGetByIdRequestMessageGenerated {
        /// <summary>
        /// Use this constructor only for serialization
        /// </summary>
        protected VideoTutorialGetByIdRequestMessage() : base() {}

        /// <summary>
        /// Constructor de VideoTutorialGetByIdRequestMessage
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Constructor de VideoTutorialGetByIdRequestMessage
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    }
}
