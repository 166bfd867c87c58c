/*
 * Concrete input for the execution invoice action, with every member inherited from the generated
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Carries the current step, the invoice unique identifier and the reject reason.
    /// </summary>
    public class ExecutionInvoiceActionBusinessTransactionInput : ExecutionInvoiceActionBusinessTransactionInputGenerated
    {
    }
}
