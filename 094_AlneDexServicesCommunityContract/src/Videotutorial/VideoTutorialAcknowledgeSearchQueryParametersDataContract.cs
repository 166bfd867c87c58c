/*
 * Public search parameters contract with no extra members. Its DataContract attribute sets the
 * wire name VideoTutorialAcknowledgeSearchQueryParameters in the Videotutorial namespace.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledgeSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeSearchQueryParametersDataContractGenerated
    {
    }
}
