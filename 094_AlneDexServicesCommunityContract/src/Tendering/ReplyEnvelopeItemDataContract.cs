/*
 * Gives the generated reply-envelope item class its contract name, ReplyEnvelopeItem, in the same
 * XML namespace, without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEnvelopeItem", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDataContractGenerated {
    }
}
