/*
 * Contract notice summary contract; its members come from ContractNoticeInfoDataContractGenerated,
 * and this class only sets the serialized name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The serializer writes this type as ContractNoticeInfo, not under its class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering", Name = "ContractNoticeInfo")]
    public class ContractNoticeInfoDataContract : ContractNoticeInfoDataContractGenerated
    {
        public ContractNoticeInfoDataContract()
        {
        }
    }
}
