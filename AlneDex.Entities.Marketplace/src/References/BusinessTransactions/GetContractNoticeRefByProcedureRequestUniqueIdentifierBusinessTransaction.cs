/*
 * Runs as a named child business transaction. The caller sets Input before execution.
 * ExecuteInternal then replaces Output with a new object holding the contract notice reference
 * found for the request's unique identifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Marketplace.References.BusinessTransactions
{
    /// <summary>
    /// The reference of the contract notice of one procedure request (null when the request has
    /// none).
    /// </summary>
    public class GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// The fixed transaction name and the parent go to the base BusinessTransaction.
        /// </summary>
        public GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base("GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction", parent)
        {
        }

        public GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput();
            // Input must be set before execution. A null Input throws here, after Output has
            // already been replaced with an empty output.
            Output.ContractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
        }
    }
}
