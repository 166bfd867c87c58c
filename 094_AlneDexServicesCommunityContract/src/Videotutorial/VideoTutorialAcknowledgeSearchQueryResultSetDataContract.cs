/*
 * Public search result row contract that adds nothing to its base. Its DataContract attribute
 * names it VideoTutorialAcknowledgeSearchQueryResultSet on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "VideoTutorialAcknowledgeSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialAcknowledgeSearchQueryResultSetDataContractGenerated
    {
    }
}
