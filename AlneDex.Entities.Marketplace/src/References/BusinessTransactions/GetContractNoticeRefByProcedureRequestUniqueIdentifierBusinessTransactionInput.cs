/*
 * Carries the procedure request unique identifier that the transaction reads in ExecuteInternal.
 */
namespace AlneDex.Entities.Marketplace.References.BusinessTransactions
{
    public class GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput
    {
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
