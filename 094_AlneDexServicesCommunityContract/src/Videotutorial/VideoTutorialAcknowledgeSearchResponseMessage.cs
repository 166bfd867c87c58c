/*
 * Public acknowledge search response message; it only inherits the search result body part.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;


    [MessageContract()]
    public class VideoTutorialAcknowledgeSearchResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeSearchResponseMessageGenerated
    {
    }
}
