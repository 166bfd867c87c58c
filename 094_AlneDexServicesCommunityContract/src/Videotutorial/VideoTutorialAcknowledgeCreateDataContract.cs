/*
 * Public create contract that adds nothing to its base. Its DataContract attribute sets the wire
 * name VideoTutorialAcknowledgeCreate.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledgeCreate", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeCreateDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeCreateDataContractGenerated
    {
    }
}
