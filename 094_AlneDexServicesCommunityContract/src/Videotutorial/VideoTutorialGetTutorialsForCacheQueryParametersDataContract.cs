/*
 * Public cache query parameter type; its DataContract Name sets the wire name
 * VideoTutorialGetTutorialsForCacheQueryParameters, while StartIdx, EndIdx and OrderParam come
 * from the generated base.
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
     /// VideoTutorialGetTutorialsForCacheQueryParametersDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorialGetTutorialsForCacheQueryParameters")]
    public class VideoTutorialGetTutorialsForCacheQueryParametersDataContract : VideoTutorialGetTutorialsForCacheQueryParametersDataContractGenerated {
         /// <summary>
         /// Forwards to the base constructor; all three members start null.
         /// </summary>
         public VideoTutorialGetTutorialsForCacheQueryParametersDataContract() : base() {}

    }
}
