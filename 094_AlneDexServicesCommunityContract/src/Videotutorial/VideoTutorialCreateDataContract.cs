/*
 * Public creation contract, named VideoTutorialCreate on the wire with all its members inherited,
 * plus a closed list type that pairs it with the update contract.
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
     /// VideoTutorialCreateDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorialCreate")]
    public class VideoTutorialCreateDataContract : VideoTutorialCreateDataContractGenerated {
         public VideoTutorialCreateDataContract() : base() {}

    }
    /// <summary>
    /// A non-generic subclass gives the create/update list a fixed contract name,
    /// VideoTutorialCUDListDataContract, in the Videotutorial namespace instead of a name built
    /// from the generic arguments.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    [Serializable]
    public class VideoTutorialCUDListDataContract : CUDListDataContract<VideoTutorialCreateDataContract, VideoTutorialUpdateDataContract> {}


}
