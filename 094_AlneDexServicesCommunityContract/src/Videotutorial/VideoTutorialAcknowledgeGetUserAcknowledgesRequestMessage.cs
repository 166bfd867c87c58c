/*
 * Public user acknowledges request message. It adds no members but repeats the three constructors,
 * because C# does not inherit constructors; without them this type could not be built from a
 * caller or from request info.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessageGenerated
    {
        protected VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage()
        {
        }

        public VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage(IRequestCaller reqCaller)
                : 
                base(reqCaller)
        {
        }

        public VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage(RequestMessageInfo reqInfo)
                : 
                base(reqInfo)
        {
        }
    }
}
