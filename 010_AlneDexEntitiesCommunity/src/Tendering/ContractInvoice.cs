using System;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents an invoice related with a procurement contract
    /// </summary>
    [Serializable]
    public class ContractInvoice : ContractInvoiceGenerated
    {
        /// <exclude/>
        public ContractInvoice()
            : base()
        {
        }
    }
}
