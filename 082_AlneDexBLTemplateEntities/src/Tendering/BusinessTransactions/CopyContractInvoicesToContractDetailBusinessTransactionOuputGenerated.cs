/*
 * The output base holds Success, which defaults to false and becomes true only when the tendering
 * service accepts the saved invoice.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Summary description for CopyContractInvoicesToContractDetailBusinessTransaction.
    /// </summary>
    public partial class CopyContractInvoicesToContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
