/*
 * Binds the library's generic create/update list contract to the reply-envelope item types, giving
 * ReplyEnvelopeDataContractGenerated.Items a concrete serializable type with no members of its
 * own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyEnvelopeItemCreateDataContract, ReplyEnvelopeItemUpdateDataContract> {
    }
}
