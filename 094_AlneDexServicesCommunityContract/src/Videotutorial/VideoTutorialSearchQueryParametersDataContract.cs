/*
 * Gives the generated search-parameter contract the wire name
 * "VideoTutorialSearchQueryParameters"; the search request's QueryParameters holds this type, and
 * every filter, paging and ordering field comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Custom data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "VideoTutorialSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves every filter, index and order field null, meaning unset.
        /// </summary>
        public VideoTutorialSearchQueryParametersDataContract()
        {
        }
        
    }
}
