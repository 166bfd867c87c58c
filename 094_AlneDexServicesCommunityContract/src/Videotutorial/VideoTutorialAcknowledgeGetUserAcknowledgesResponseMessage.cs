/*
 * Public response message for user acknowledges. It only inherits the query result body part and
 * restates MessageContract.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;


    [MessageContract()]
    public class VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessageGenerated
    {
    }
}
