/*
 * Public acknowledge contract with no extra members. Its DataContract attribute sets the wire name
 * VideoTutorialAcknowledge.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledge", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeDataContractGenerated
    {
    }
}
