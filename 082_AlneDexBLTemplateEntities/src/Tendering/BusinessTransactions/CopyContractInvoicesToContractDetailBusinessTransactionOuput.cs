/*
 * Output returned by the copy transaction. It adds nothing to the generated base, which supplies
 * the Success flag that ExecuteInternal sets.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Summary description for CopyContractInvoicesToContractDetailBusinessTransaction
    /// </summary>
    public partial class CopyContractInvoicesToContractDetailBusinessTransactionOuput : CopyContractInvoicesToContractDetailBusinessTransactionOuputGenerated
    {
        public CopyContractInvoicesToContractDetailBusinessTransactionOuput()
        {
        }
    }
}
