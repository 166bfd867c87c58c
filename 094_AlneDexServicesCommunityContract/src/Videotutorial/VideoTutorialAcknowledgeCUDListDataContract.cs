/*
 * Closes the shared CUDListDataContract over the acknowledge create and update contracts, giving
 * that pairing one named, serializable type with no members of its own. No Name is set, so its
 * wire name follows the class name.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<VideoTutorialAcknowledgeCreateDataContract, VideoTutorialAcknowledgeUpdateDataContract>
    {
    }
}
