/*
 * Gives the generated create-item class its contract name, ReplyEnvelopeItemCreate, adding no
 * members, and serves as the create type of ReplyEnvelopeItemCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEnvelopeItemCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemCreateDataContractGenerated {
    }
}
