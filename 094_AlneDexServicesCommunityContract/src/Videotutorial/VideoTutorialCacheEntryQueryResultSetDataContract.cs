/*
 * Public cache-entry type; it adds no members, and its DataContract Name sets the wire name
 * VideoTutorialCacheEntryQueryResultSet while all eight members come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialCacheEntryQueryResultSetDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorialCacheEntryQueryResultSet")]
    public class VideoTutorialCacheEntryQueryResultSetDataContract : VideoTutorialCacheEntryQueryResultSetDataContractGenerated {
         /// <summary>
         /// Forwards to the base constructor; PortalId starts null and the sizes start at zero.
         /// </summary>
         public VideoTutorialCacheEntryQueryResultSetDataContract() : base() {}

    }
}
