/*
 * Public acknowledge search request message with no members of its own. It redeclares the
 * protected and the two public constructors, since constructors are not inherited, and each passes
 * its argument unchanged to the base.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class VideoTutorialAcknowledgeSearchRequestMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeSearchRequestMessageGenerated
    {
        protected VideoTutorialAcknowledgeSearchRequestMessage()
        {
        }

        public VideoTutorialAcknowledgeSearchRequestMessage(IRequestCaller reqCaller)
                : 
                base(reqCaller)
        {
        }

        public VideoTutorialAcknowledgeSearchRequestMessage(RequestMessageInfo reqInfo)
                : 
                base(reqInfo)
        {
        }
    }
}
