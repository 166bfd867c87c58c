/*
 * Holds the contract notice reference that the transaction's ExecuteInternal sets, on a fresh
 * output object on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Marketplace.References.BusinessTransactions
{
    public class GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput : BusinessTransactionOutput
    {
        public ContractNoticeRef ContractNoticeRef { get; set; }
    }
}
