/*
 * Public query parameter type for the search by portals; its only role is the DataContract
 * attribute, whose Name sets the wire name VideoTutorialByPortalsSearchQueryParameters instead of
 * the class name, while every member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialByPortalsSearchQueryParametersDataContract<br />
     /// Documentação<br />
     /// </summary>
     /// <xml>
     /// %_DATACONTRACT_XML_%
     /// </xml>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial", Name = "VideoTutorialByPortalsSearchQueryParameters")]
    public class VideoTutorialByPortalsSearchQueryParametersDataContract : VideoTutorialByPortalsSearchQueryParametersDataContractGenerated {
         /// <summary>
         /// Public and parameterless, so both the serializer and callers can create it.
         /// </summary>
         public VideoTutorialByPortalsSearchQueryParametersDataContract() : base() {}

    }
}
