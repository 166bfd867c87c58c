/*
 * Gives the generated reply-envelope class its contract name, ReplyEnvelope, in the same XML
 * namespace, adding no members, so the wire shape is the generated base's data members under that
 * name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEnvelope", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeDataContractGenerated {
    }
}
