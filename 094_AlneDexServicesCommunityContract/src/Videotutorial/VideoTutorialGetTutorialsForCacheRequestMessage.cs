using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialGetTutorialsForCacheRequestMessageGenerated<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialGetTutorialsForCacheRequestMessage : VideoTutorialGetTutorialsForCacheRequestMessageGenerated {
         /// <summary>
         /// Use this constructor only for serialization
         /// </summary>
         protected VideoTutorialGetTutorialsForCacheRequestMessage() : base() {}

        /// <summary>
        /// Constructor de VideoTutorialGetTutorialsForCacheRequestMessage
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialGetTutorialsForCacheRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Constructor de VideoTutorialGetTutorialsForCacheRequestMessage
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialGetTutorialsForCacheRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    }
}
