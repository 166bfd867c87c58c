using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;

using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    /// <summary>
    /// Data contract to carry a collection of (Create, Update or Delete) operations inside a service call
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentCUDListDataContract : CUDListDataContract<PublicityAmendmentCreateDataContract, PublicityAmendmentUpdateDataContract>
    { 
    }
}
