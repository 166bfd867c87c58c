/*
 * Names the generated search result row "VideoTutorialSearchQueryResultSet" on the wire; the
 * search response's QueryResult list holds these rows.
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
    [DataContract(Name = "VideoTutorialSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// All six data members are required, so reading a row that lacks any of them fails
        /// deserialization.
        /// </summary>
        public VideoTutorialSearchQueryResultSetDataContract()
        {
        }
        
    }
}
