/*
 * Input type that the bidders export transaction reads; it adds nothing to the generated
 * properties it inherits.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public  class SolvelinBiddersListExportBusinessTransactionInput : SolvelinBiddersListExportBusinessTransactionInputGenerated
    {
        public SolvelinBiddersListExportBusinessTransactionInput()
            : base()
        {
        }
    }
}
