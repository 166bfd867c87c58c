/*
 * Gives the update contract the wire name PublicityAmendmentUpdate in the Tendering namespace;
 * every member comes from the generated base class.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    [Serializable()]
    [DataContract(Name="PublicityAmendmentUpdate", Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentUpdateDataContract : PublicityAmendmentUpdateDataContractGenerated
    { 
    }
}
