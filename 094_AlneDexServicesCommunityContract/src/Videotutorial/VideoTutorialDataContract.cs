/*
 * Public tutorial contract; it adds no members, and its DataContract Name sets the wire name
 * VideoTutorial, the type the get-by-id reply returns.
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
     /// VideoTutorialDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorial")]
    public class VideoTutorialDataContract : VideoTutorialDataContractGenerated {
         /// <summary>
         /// Forwards to the base constructor; every field starts at its default.
         /// </summary>
         public VideoTutorialDataContract() : base() {}

    }
}
