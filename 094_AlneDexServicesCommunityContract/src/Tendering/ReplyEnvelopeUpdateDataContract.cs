namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Using to update a ReplyEnvelope
    /// </summary>
    [Serializable]
    [DataContract(Name = "ReplyEnvelopeUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeUpdateDataContractGenerated
    {
    }
}
