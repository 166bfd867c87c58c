using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An invoice of a contract.
    /// </summary>
    [Serializable]
    public class ContractInvoice : ContractInvoiceGenerated
    {
    }
}
