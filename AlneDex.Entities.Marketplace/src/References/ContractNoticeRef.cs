using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// The marketplace's reference to a contract notice; all behaviour comes from ContractNoticeRefGenerated.
    /// </summary>
    [Serializable]
    public class ContractNoticeRef : ContractNoticeRefGenerated
    {
    }
}
