namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Using to update a ReplyEnvelopeItem
    /// </summary>
    [Serializable]
    [DataContract(Name = "ReplyEnvelopeItemUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemUpdateDataContractGenerated
    {
    }
}
