/*
 * Public result-row type for the search by portals; it adds no members, and its DataContract Name
 * sets the wire name VideoTutorialByPortalsSearchQueryResultSet while the Id member comes from the
 * generated base.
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
     /// VideoTutorialByPortalsSearchQueryResultSetDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorialByPortalsSearchQueryResultSet")]
    public class VideoTutorialByPortalsSearchQueryResultSetDataContract : VideoTutorialByPortalsSearchQueryResultSetDataContractGenerated {
        /// <summary>
        /// Only forwards to the base constructor; Id starts at zero.
        /// </summary>
        public VideoTutorialByPortalsSearchQueryResultSetDataContract() : base() {}

    }
}
