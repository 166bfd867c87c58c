/*
 * Wraps the generated contract-notice create members in a serializable data contract and adds
 * nothing.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    /// <summary>
    /// The Name setting makes it serialize as ContractNoticeCreate.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering", Name = "ContractNoticeCreate")]
    public class ContractNoticeCreateDataContract : ContractNoticeCreateDataContractGenerated
    {

    }

}
