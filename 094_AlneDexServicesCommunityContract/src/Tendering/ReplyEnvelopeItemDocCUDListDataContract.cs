namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Reply Envelope Item Doc CUD List
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDocCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract>
    {
	}
}
