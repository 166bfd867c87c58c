using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of a contract: its name and its file in the archive; all behaviour comes from ContractDocumentGenerated.
    /// </summary>
    [Serializable]
    public class ContractDocument : ContractDocumentGenerated
    {
    }
}
