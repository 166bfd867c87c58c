/*
 * Opening phase config creation contract, named ContractNoticeOpeningPhaseConfigCreate when
 * serialized; only the inherited Id is required, and the rest may be absent.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering", Name = "ContractNoticeOpeningPhaseConfigCreate")]
    public class ContractNoticeOpeningPhaseConfigCreateDataContract : ContractNoticeOpeningPhaseConfigCreateDataContractGenerated
    {
    }
}
