/*
 * Public update contract with no extra members. Its DataContract attribute gives it the wire name
 * VideoTutorialAcknowledgeUpdate.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledgeUpdate", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeUpdateDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeUpdateDataContractGenerated
    {
    }
}
