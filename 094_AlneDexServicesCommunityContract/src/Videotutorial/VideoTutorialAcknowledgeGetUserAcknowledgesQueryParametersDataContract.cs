/*
 * Public parameters type for the user acknowledges query. It adds no members and only sets the
 * wire name VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContractGenerated
    {
    }
}
