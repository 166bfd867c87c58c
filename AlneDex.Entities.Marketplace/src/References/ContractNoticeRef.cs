using System;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public class ContractNoticeRef
    {
    }
}
